/*
 * Sets up and drives the menu's logic nodes across the Unity component lifecycle. SetParent hands
 * the owner object to each node. Awake subscribes to the Finished and Loaded events of the audio
 * and level-load nodes, and OnDestroy removes those same subscriptions. OnEnable and Start
 * register or sync the Unity hooks and set m_RegisteredForEvents, while OnDisable unregisters them
 * and clears it. Update ticks the audio and load nodes and then runs the Driven relay of each
 * interpolation node whose flag is set. The remaining handlers copy event arguments into numbered
 * fields and forward to the matching Relay method.
 */
using UnityEngine;

public partial class UIMenu : uScriptLogic
{
	public override void SetParent(UnityEngine.GameObject g)
	{
		// parentGameObject is stored before any node is told, and each node listed below then
		// receives the same object that was passed in.
		parentGameObject = g;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_12.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_14.SetParent(g);
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_19.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_24.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_32.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
		logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_52.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_56.SetParent(g);
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_58.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_59.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
		logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_68.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.SetParent(g);
		// The interpolation nodes get their parent here and are driven each frame from Update
		// through their Driven flags, not through an event subscription.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_87.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_102.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_106.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_108.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_114.SetParent(g);
		// Load nodes 120, 132, 151, 156 and 393 are the same five that Awake subscribes to and
		// Update ticks.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_120.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122.SetParent(g);
		logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_124.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_131.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_132.SetParent(g);
		logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_134.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_151.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_160.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_169.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_173.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_178.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_181.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_182.SetParent(g);
		// The fourteen PlayAudioSource nodes set up here match the ones subscribed in Awake,
		// ticked in Update and unsubscribed in OnDestroy.
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_193.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
		logic_uScriptAct_Quit_uScriptAct_Quit_196.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_236.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_239.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_246.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_247.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_251.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_261.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_269.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_271.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_275.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_280.SetParent(g);
		logic_uScriptAct_GetSubString_uScriptAct_GetSubString_281.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_290.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_292.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_294.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_295.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_305.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_324.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_327.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_343.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_347.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_365.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_371.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_385.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_389.SetParent(g);
		logic_uScriptCon_IsChild_uScriptCon_IsChild_390.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_393.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_394.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_402.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_411.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_414.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_417.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_420.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_423.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_427.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_438.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_452.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_456.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_459.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_461.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_463.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_466.SetParent(g);
		logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_467.SetParent(g);
		logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_468.SetParent(g);
		logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_469.SetParent(g);
		logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_470.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_476.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_477.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_478.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_481.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_487.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_488.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_491.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_493.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_496.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_498.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_500.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_504.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_512.SetParent(g);
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_515.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1088.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1095.SetParent(g);
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1104.SetParent(g);
	}
	
	public void Awake()
	{
		// Unity calls Awake before OnEnable and Start, so these handlers are attached before any
		// hook is registered, and they remain attached until OnDestroy removes them. Each Finished
		// or Loaded handler forwards to the relay with the same number.
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Finished += uScriptAct_PlayAudioSource_Finished_186;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Finished += uScriptAct_PlayAudioSource_Finished_197;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Finished += uScriptAct_PlayAudioSource_Finished_200;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Finished += uScriptAct_PlayAudioSource_Finished_205;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Finished += uScriptAct_PlayAudioSource_Finished_209;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Finished += uScriptAct_PlayAudioSource_Finished_213;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Finished += uScriptAct_PlayAudioSource_Finished_315;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Finished += uScriptAct_PlayAudioSource_Finished_334;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Finished += uScriptAct_PlayAudioSource_Finished_362;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Finished += uScriptAct_PlayAudioSource_Finished_380;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Finished += uScriptAct_PlayAudioSource_Finished_404;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Finished += uScriptAct_PlayAudioSource_Finished_506;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Finished += uScriptAct_PlayAudioSource_Finished_508;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Finished += uScriptAct_PlayAudioSource_Finished_510;
		// Loaded is subscribed on each of the five level-load nodes in the same order OnDestroy
		// later detaches them.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_120.Loaded += uScriptAct_LoadLevel_Loaded_120;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_132.Loaded += uScriptAct_LoadLevel_Loaded_132;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_151.Loaded += uScriptAct_LoadLevel_Loaded_151;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.Loaded += uScriptAct_LoadLevel_Loaded_156;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_393.Loaded += uScriptAct_LoadLevel_Loaded_393;
	}
	
	public void Start()
	{
		// Unity has already run OnEnable, and so set the flag, by the time it calls Start. Start
		// syncs the hooks and then sets the flag again.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		// Called on every enable, so the hooks are registered again after a disable.
		// m_RegisteredForEvents becomes true only after registration returns.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// On disable the listeners are unregistered first and the flag is cleared afterwards, the
		// reverse of the order in OnEnable.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		// Each frame, SyncEventListeners runs first, then each audio and load node gets its Update
		// call, and only after that do the Driven relays run.
		SyncEventListeners();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_120.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_132.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_151.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_393.Update();
		// While an interpolation node's Driven flag is true, its Relay_Driven method runs once per
		// frame. A false flag skips that node for the frame without affecting the others.
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78)
		{
			Relay_Driven_78();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82)
		{
			Relay_Driven_82();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87)
		{
			Relay_Driven_87();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89)
		{
			Relay_Driven_89();
		}
		// The float interpolators 201, 204, 208 and 212 follow the same once-per-frame rule as the
		// Vector3 ones above.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201)
		{
			Relay_Driven_201();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204)
		{
			Relay_Driven_204();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208)
		{
			Relay_Driven_208();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212)
		{
			Relay_Driven_212();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324)
		{
			Relay_Driven_324();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326)
		{
			Relay_Driven_326();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343)
		{
			Relay_Driven_343();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345)
		{
			Relay_Driven_345();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347)
		{
			Relay_Driven_347();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363)
		{
			Relay_Driven_363();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365)
		{
			Relay_Driven_365();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381)
		{
			Relay_Driven_381();
		}
		// Float interpolator 405 is polled among the Vector3 interpolators. Checks are in fixed
		// number order, so node 381 is driven before 405 and 405 before 427 in the same frame.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405)
		{
			Relay_Driven_405();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427)
		{
			Relay_Driven_427();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429)
		{
			Relay_Driven_429();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436)
		{
			Relay_Driven_436();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438)
		{
			Relay_Driven_438();
		}
	}
	
	public void OnDestroy()
	{
		// Removes, node for node, the same subscriptions Awake added, so the audio and load nodes'
		// events stop calling into this component once it is destroyed.
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Finished -= uScriptAct_PlayAudioSource_Finished_186;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Finished -= uScriptAct_PlayAudioSource_Finished_197;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Finished -= uScriptAct_PlayAudioSource_Finished_200;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Finished -= uScriptAct_PlayAudioSource_Finished_205;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Finished -= uScriptAct_PlayAudioSource_Finished_209;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Finished -= uScriptAct_PlayAudioSource_Finished_213;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Finished -= uScriptAct_PlayAudioSource_Finished_315;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Finished -= uScriptAct_PlayAudioSource_Finished_334;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Finished -= uScriptAct_PlayAudioSource_Finished_362;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Finished -= uScriptAct_PlayAudioSource_Finished_380;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Finished -= uScriptAct_PlayAudioSource_Finished_404;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Finished -= uScriptAct_PlayAudioSource_Finished_506;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Finished -= uScriptAct_PlayAudioSource_Finished_508;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Finished -= uScriptAct_PlayAudioSource_Finished_510;
		// The five Loaded handlers are detached here, matching the five attached in Awake.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_120.Loaded -= uScriptAct_LoadLevel_Loaded_120;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_132.Loaded -= uScriptAct_LoadLevel_Loaded_132;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_151.Loaded -= uScriptAct_LoadLevel_Loaded_151;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.Loaded -= uScriptAct_LoadLevel_Loaded_156;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_393.Loaded -= uScriptAct_LoadLevel_Loaded_393;
	}
	
	/// <summary>
	/// The start and late-start events of sources 21, 65, 245, 422, 458 and 475 each forward
	/// straight to their relay and pass no data.
	/// </summary>
	void Instance_uScriptStart_21(object o, System.EventArgs e)
	{
		Relay_uScriptStart_21();
	}
	void Instance_uScriptLateStart_21(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_21();
	}
	void Instance_uScriptStart_65(object o, System.EventArgs e)
	{
		Relay_uScriptStart_65();
	}
	void Instance_uScriptLateStart_65(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_65();
	}
	void Instance_uScriptStart_245(object o, System.EventArgs e)
	{
		Relay_uScriptStart_245();
	}
	void Instance_uScriptLateStart_245(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_245();
	}
	void Instance_uScriptStart_422(object o, System.EventArgs e)
	{
		Relay_uScriptStart_422();
	}
	void Instance_uScriptLateStart_422(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_422();
	}
	void Instance_uScriptStart_458(object o, System.EventArgs e)
	{
		Relay_uScriptStart_458();
	}
	void Instance_uScriptLateStart_458(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_458();
	}
	void Instance_uScriptStart_475(object o, System.EventArgs e)
	{
		Relay_uScriptStart_475();
	}
	void Instance_uScriptLateStart_475(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_475();
	}
	/// <summary>
	/// All five touch phases of source 51 write the same five fields, so each phase's relay reads
	/// the values of its own touch, and the next phase overwrites them.
	/// </summary>
	void Instance_OnTouchBegan_51(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		// The relay is called only after every field is set, so it never sees part of the previous
		// touch.
		Relay_OnTouchBegan_51();
	}
	void Instance_OnTouchMoved_51(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchMoved_51();
	}
	void Instance_OnTouchStationary_51(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchStationary_51();
	}
	void Instance_OnTouchEnded_51(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchEnded_51();
	}
	void Instance_OnTouchCanceled_51(object o, uScript_Touch.TouchEventArgs e)
	{
		event_UnityEngine_GameObject_FingerId_51 = e.FingerId;
		event_UnityEngine_GameObject_Position_51 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_51 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_51 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_51 = e.TapCount;
		Relay_OnTouchCanceled_51();
	}
	/// <summary>
	/// Key events carry no data. Relay_KeyEvent_53 decides what follows.
	/// </summary>
	void Instance_KeyEvent_53(object o, System.EventArgs e)
	{
		Relay_KeyEvent_53();
	}
	/// <summary>
	/// Each device orientation event of source 62 has its own handler and relay, face up and face
	/// down included.
	/// </summary>
	void Instance_OnDevicePortrait_62(object o, System.EventArgs e)
	{
		Relay_OnDevicePortrait_62();
	}
	void Instance_OnDevicePortraitUpsideDown_62(object o, System.EventArgs e)
	{
		Relay_OnDevicePortraitUpsideDown_62();
	}
	void Instance_OnDeviceLandscapeLeft_62(object o, System.EventArgs e)
	{
		Relay_OnDeviceLandscapeLeft_62();
	}
	void Instance_OnDeviceLandscapeRight_62(object o, System.EventArgs e)
	{
		Relay_OnDeviceLandscapeRight_62();
	}
	void Instance_OnDeviceFaceUp_62(object o, System.EventArgs e)
	{
		Relay_OnDeviceFaceUp_62();
	}
	void Instance_OnDeviceFaceDown_62(object o, System.EventArgs e)
	{
		Relay_OnDeviceFaceDown_62();
	}
	/// <summary>
	/// Custom-event handlers store the sender and name under the event's own number, so one custom
	/// event never overwrites another's fields.
	/// </summary>
	void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_70 = e.Sender;
		event_UnityEngine_GameObject_EventName_70 = e.EventName;
		// The relay reads the name from EventName_70, so it must be stored before this call.
		Relay_OnCustomEvent_70();
	}
	void Instance_OnCustomEvent_88(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_88 = e.Sender;
		event_UnityEngine_GameObject_EventName_88 = e.EventName;
		Relay_OnCustomEvent_88();
	}
	void Instance_OnCustomEvent_112(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_112 = e.Sender;
		event_UnityEngine_GameObject_EventName_112 = e.EventName;
		Relay_OnCustomEvent_112();
	}
	void Instance_OnCustomEvent_130(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_130 = e.Sender;
		event_UnityEngine_GameObject_EventName_130 = e.EventName;
		Relay_OnCustomEvent_130();
	}
	void Instance_OnCustomEvent_144(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_144 = e.Sender;
		event_UnityEngine_GameObject_EventName_144 = e.EventName;
		Relay_OnCustomEvent_144();
	}
	void Instance_OnCustomEvent_164(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_164 = e.Sender;
		event_UnityEngine_GameObject_EventName_164 = e.EventName;
		Relay_OnCustomEvent_164();
	}
	void Instance_OnCustomEvent_190(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_190 = e.Sender;
		event_UnityEngine_GameObject_EventName_190 = e.EventName;
		Relay_OnCustomEvent_190();
	}
	void Instance_OnCustomEvent_318(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_318 = e.Sender;
		event_UnityEngine_GameObject_EventName_318 = e.EventName;
		Relay_OnCustomEvent_318();
	}
	void Instance_OnCustomEvent_337(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_337 = e.Sender;
		event_UnityEngine_GameObject_EventName_337 = e.EventName;
		Relay_OnCustomEvent_337();
	}
	void Instance_OnCustomEvent_359(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_359 = e.Sender;
		event_UnityEngine_GameObject_EventName_359 = e.EventName;
		Relay_OnCustomEvent_359();
	}
	void Instance_OnCustomEvent_377(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_377 = e.Sender;
		event_UnityEngine_GameObject_EventName_377 = e.EventName;
		Relay_OnCustomEvent_377();
	}
	void Instance_OnCustomEvent_384(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_384 = e.Sender;
		event_UnityEngine_GameObject_EventName_384 = e.EventName;
		Relay_OnCustomEvent_384();
	}
	void Instance_OnCustomEvent_445(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_445 = e.Sender;
		event_UnityEngine_GameObject_EventName_445 = e.EventName;
		Relay_OnCustomEvent_445();
	}
	void Instance_OnCustomEvent_484(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_484 = e.Sender;
		event_UnityEngine_GameObject_EventName_484 = e.EventName;
		Relay_OnCustomEvent_484();
	}
	void Instance_OnCustomEvent_495(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_495 = e.Sender;
		event_UnityEngine_GameObject_EventName_495 = e.EventName;
		Relay_OnCustomEvent_495();
	}
	/// <summary>
	/// Same pattern as the other custom events: sender and name are stored under number 1091 before
	/// Relay_OnCustomEvent_1091 runs.
	/// </summary>
	void Instance_OnCustomEvent_1091(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_1091 = e.Sender;
		event_UnityEngine_GameObject_EventName_1091 = e.EventName;
		Relay_OnCustomEvent_1091();
	}
	/// <summary>
	/// Finished callbacks from the audio nodes, attached in Awake, each go to the relay with the
	/// same number and pass no data.
	/// </summary>
	void uScriptAct_PlayAudioSource_Finished_186(object o, System.EventArgs e)
	{
		Relay_Finished_186();
	}
	void uScriptAct_PlayAudioSource_Finished_197(object o, System.EventArgs e)
	{
		Relay_Finished_197();
	}
	void uScriptAct_PlayAudioSource_Finished_200(object o, System.EventArgs e)
	{
		Relay_Finished_200();
	}
	void uScriptAct_PlayAudioSource_Finished_205(object o, System.EventArgs e)
	{
		Relay_Finished_205();
	}
	void uScriptAct_PlayAudioSource_Finished_209(object o, System.EventArgs e)
	{
		Relay_Finished_209();
	}
	void uScriptAct_PlayAudioSource_Finished_213(object o, System.EventArgs e)
	{
		Relay_Finished_213();
	}
	void uScriptAct_PlayAudioSource_Finished_315(object o, System.EventArgs e)
	{
		Relay_Finished_315();
	}
	void uScriptAct_PlayAudioSource_Finished_334(object o, System.EventArgs e)
	{
		Relay_Finished_334();
	}
	void uScriptAct_PlayAudioSource_Finished_362(object o, System.EventArgs e)
	{
		Relay_Finished_362();
	}
	void uScriptAct_PlayAudioSource_Finished_380(object o, System.EventArgs e)
	{
		Relay_Finished_380();
	}
	void uScriptAct_PlayAudioSource_Finished_404(object o, System.EventArgs e)
	{
		Relay_Finished_404();
	}
	void uScriptAct_PlayAudioSource_Finished_506(object o, System.EventArgs e)
	{
		Relay_Finished_506();
	}
	void uScriptAct_PlayAudioSource_Finished_508(object o, System.EventArgs e)
	{
		Relay_Finished_508();
	}
	void uScriptAct_PlayAudioSource_Finished_510(object o, System.EventArgs e)
	{
		Relay_Finished_510();
	}
	/// <summary>
	/// Loaded callbacks from the five load nodes, attached in Awake and detached in OnDestroy, each
	/// forward to the relay with the same number.
	/// </summary>
	void uScriptAct_LoadLevel_Loaded_120(object o, System.EventArgs e)
	{
		Relay_Loaded_120();
	}
	void uScriptAct_LoadLevel_Loaded_132(object o, System.EventArgs e)
	{
		Relay_Loaded_132();
	}
	void uScriptAct_LoadLevel_Loaded_151(object o, System.EventArgs e)
	{
		Relay_Loaded_151();
	}
	void uScriptAct_LoadLevel_Loaded_156(object o, System.EventArgs e)
	{
		Relay_Loaded_156();
	}
	void uScriptAct_LoadLevel_Loaded_393(object o, System.EventArgs e)
	{
		Relay_Loaded_393();
	}
}

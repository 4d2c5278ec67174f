/*
 * Connects the node objects of a uScriptLogic graph to one host GameObject and to lifecycle calls.
 * It also supplies small accessors that read or write Unity component properties for graph
 * parameters. SetParent pushes a single GameObject into every node object. Awake and OnDestroy add
 * and remove two node event handlers as a pair, while Start, OnEnable and OnDisable register or
 * unregister hooks and keep m_RegisteredForEvents in step. Each Get_Refresh accessor returns a
 * property from one component on a fixed GameObject field, or the type's default, and each
 * Set_Refresh accessor copies a value field into one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Stores g in parentGameObject and then hands the same g to each node object listed below, so
	/// all of them share one parent. A node object that is not named in this list never receives g
	/// from this method, so any new node of the graph needs its own call here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		// The number at the end of each field name tells apart nodes of the same type, for example
		// SetActive nodes 1, 12 and 95. Each is a separate object, and each one must receive g on
		// its own.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_1.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.SetParent(g);
		logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_12.SetParent(g);
		logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42.SetParent(g);
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69.SetParent(g);
		logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.SetParent(g);
		logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_95.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
		logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_104.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_106.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_114.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_120.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_126.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.SetParent(g);
		logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_170.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_192.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_199.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_211.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_222.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_236.SetParent(g);
		logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
		logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_254.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetParent(g);
		logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262.SetParent(g);
		logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_285.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_295.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_302.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.SetParent(g);
		logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_318.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_319.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326.SetParent(g);
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338.SetParent(g);
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_339.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_340.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_342.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_347.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_350.SetParent(g);
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_383.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_384.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_389.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_393.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_396.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_402.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_403.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_408.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_412.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_415.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_421.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_422.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_427.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_431.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_440.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_441.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_446.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_450.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_453.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_459.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_460.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_465.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_469.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_472.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_478.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_479.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_484.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_488.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_491.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_497.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_498.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_503.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_507.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_510.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_516.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_517.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_522.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_526.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_529.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_534.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_541.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_546.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_549.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_553.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_560.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_565.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_568.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_572.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_579.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_584.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_587.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_591.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_598.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_603.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_606.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.SetParent(g);
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_613.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_619.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_632.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635.SetParent(g);
		logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650.SetParent(g);
		logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654.SetParent(g);
		logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_660.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_662.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_667.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.SetParent(g);
		logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_679.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_681.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_688.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_694.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_696.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_706.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_712.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_715.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_718.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_719.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_720.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724.SetParent(g);
		logic_uScriptAct_SplitString_uScriptAct_SplitString_731.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_734.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_735.SetParent(g);
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_737.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_741.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_742.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_743.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_745.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_747.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_748.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_750.SetParent(g);
		logic_uScriptAct_SetTag_uScriptAct_SetTag_752.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_754.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_784.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800.SetParent(g);
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_804.SetParent(g);
		logic_veldaNo_GetBounds_veldaNo_GetBounds_806.SetParent(g);
		logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_808.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_813.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_814.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_816.SetParent(g);
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_822.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_824.SetParent(g);
		logic_veldaNo_GetBounds_veldaNo_GetBounds_826.SetParent(g);
		logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_828.SetParent(g);
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854.SetParent(g);
	}

	/// <summary>
	/// Subscribes this object's handlers to the LookAt node's Finished event and the LoadLevel
	/// node's Loaded event. If Awake ran twice on one instance, each handler would be attached
	/// twice and would then run twice for every event.
	/// </summary>
	public void Awake()
	{
		// The handler named here must be the same method that OnDestroy removes. Removing a
		// different delegate would leave this one subscribed, and the node would keep a reference
		// to this object.
		logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Finished += uScriptAct_LookAt_Finished_114;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.Loaded += uScriptAct_LoadLevel_Loaded_789;
	}

	/// <summary>
	/// Calls SyncUnityHooks first and then sets m_RegisteredForEvents. The flag therefore turns
	/// true only after that call returns, and if the call throws, the flag keeps its old value.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Mirrors Start but calls RegisterForUnityHooks instead. Paired with OnDisable, it lets the
	/// object be switched off and on repeatedly, with each enable registering again and each
	/// disable unregistering.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Unregisters the event listeners and clears m_RegisteredForEvents. The flag stays false until
	/// the next OnEnable or Start sets it again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Every call runs three steps in a fixed order. Listeners are synced first, then the LookAt
	/// node is stepped, then the deferred Destroy relay is checked, so the later two run after that
	/// frame's sync.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// The LookAt node is stepped once per Update here. It reports completion back through its
		// Finished event, which Awake routes to uScriptAct_LookAt_Finished_114.
		logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Update();
		// The Destroy node's WaitOneTick flag is polled on every Update. While it stays true,
		// Relay_WaitOneTick_192 runs once per frame, so whatever clears the flag decides how many
		// frames the relay repeats.
		if (logic_uScriptAct_Destroy_WaitOneTick_192)
		{
			Relay_WaitOneTick_192();
		}
	}

	/// <summary>
	/// Detaches the two handlers attached in Awake. After this, the LookAt and LoadLevel nodes no
	/// longer hold delegates that point at this object.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Finished -= uScriptAct_LookAt_Finished_114;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.Loaded -= uScriptAct_LoadLevel_Loaded_789;
	}

	/// <summary>
	/// Reads GOEditar's own active flag for graph parameter 610. activeSelf reflects only
	/// GOEditar's own setting, so it can be true while an inactive parent keeps the object from
	/// being shown.
	/// </summary>
	bool property_active_Detox_ScriptEditor_Parameter_active_610_Get_Refresh()
	{
		// Unity overloads this comparison for UnityEngine.Object, so a GOEditar that has been
		// destroyed also counts as null. In that case the method returns false, the default for
		// bool, instead of reading the flag.
		if (null != GOEditar)
		{
			return GOEditar.activeSelf;
		}
		return default(bool);
	}

	/// <summary>
	/// Has the same body as the parameter 610 reader but belongs to parameter 623. The two are
	/// separate methods, so changing one does not change the other.
	/// </summary>
	bool property_active_Detox_ScriptEditor_Parameter_active_623_Get_Refresh()
	{
		if (null != GOEditar)
		{
			return GOEditar.activeSelf;
		}
		return default(bool);
	}

	/// <summary>
	/// Copies the enabled value held for parameter 157 onto the Camara_Component found on that
	/// parameter's Instance object. The method writes whatever the value field holds when it runs,
	/// so that field must be set first.
	/// </summary>
	void property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh()
	{
		// GetComponent returns the first matching component on the object. If several
		// Camara_Component instances are attached, only that first one is updated.
		Camara_Component temp = property_enabled_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<Camara_Component>();
		// With no Camara_Component present, nothing is written and no error is raised, so the
		// enabled value is silently dropped.
		if (null != temp)
		{
			temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_157;
		}
	}

	/// <summary>
	/// Returns the world-space rotation, in degrees, of the object in local_ObjetoActual. Unity
	/// reports each angle in the 0 to 360 range, so a rotation set as (0, -90, 0) reads back as (0,
	/// 270, 0).
	/// </summary>
	Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_643_Get_Refresh()
	{
		Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.eulerAngles;
		}
		// Returns (0, 0, 0) when no Transform is found, which a caller cannot tell apart from a
		// real zero rotation.
		return default(Vector3);
	}

	/// <summary>
	/// Writes parameter 369's Euler angles onto its Instance object as a world rotation, replacing
	/// the previous rotation rather than adding to it. For example, (0, 45, 0) leaves the object
	/// turned 45 degrees about world Y, whatever its earlier rotation was.
	/// </summary>
	void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369_Set_Refresh()
	{
		Transform temp = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369.GetComponent<Transform>();
		if (null != temp)
		{
			temp.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369;
		}
	}

	/// <summary>
	/// Rotates the object in local_ObjetoCargado using the angles stored for parameter 751. The
	/// parameter 746 setter moves the same object, so together the two place and orient it.
	/// </summary>
	void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_751_Set_Refresh()
	{
		Transform temp = local_ObjetoCargado_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_751;
		}
	}

	/// <summary>
	/// Sets the Instance camera's orthographicSize, which is half the view's vertical extent in
	/// world units. A value of 5 shows 10 units from top to bottom, and about 17.8 units across at
	/// a 16:9 aspect. It has a visible effect only while the camera is orthographic.
	/// </summary>
	void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119_Set_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<Camera>();
		if (null != temp)
		{
			temp.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119;
		}
	}

	/// <summary>
	/// Performs the same write as the parameter 119 setter, but uses parameter 276's own Instance
	/// and value fields, so it can target a different camera.
	/// </summary>
	void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276_Set_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<Camera>();
		if (null != temp)
		{
			temp.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276;
		}
	}

	/// <summary>
	/// Performs the same orthographicSize write for parameter 286, again using that parameter's own
	/// Instance and value fields.
	/// </summary>
	void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286_Set_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286.GetComponent<Camera>();
		if (null != temp)
		{
			temp.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286;
		}
	}

	/// <summary>
	/// Switches the Instance camera between orthographic projection (true) and perspective
	/// projection (false). In perspective mode, the size written by the setters above is kept on
	/// the camera but does not affect the view.
	/// </summary>
	void property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146_Set_Refresh()
	{
		Camera temp = property_orthographic_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<Camera>();
		if (null != temp)
		{
			temp.orthographic = property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146;
		}
	}

	/// <summary>
	/// Returns Unity's per-platform writable data folder for parameter 633. No component lookup is
	/// involved, so this accessor has no default fallback.
	/// </summary>
	string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_633_Get_Refresh()
	{
		return Application.persistentDataPath;
	}

	/// <summary>
	/// Has the same body as the parameter 633 reader; parameter 831 keeps its own copy.
	/// </summary>
	string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_831_Get_Refresh()
	{
		return Application.persistentDataPath;
	}

	/// <summary>
	/// Has the same body again, here for parameter 845.
	/// </summary>
	string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_845_Get_Refresh()
	{
		return Application.persistentDataPath;
	}

	/// <summary>
	/// Reads GOEditar's world position for parameter 113 and returns (0, 0, 0) if no Transform is
	/// found. Parameters 21, 283, 38 and 327 read the same value through their own accessors.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_113_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Moves the object in local_287 to the position stored for parameter 206. Transform.position
	/// is in world space, so (1, 2, 3) puts the object at world (1, 2, 3) even if its parent is
	/// moved or scaled.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_206_Set_Refresh()
	{
		Transform temp = local_287_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_206;
		}
	}

	/// <summary>
	/// Reads GOEditar's world position, here for parameter 21.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Writes parameter 233's world position onto the object held in local_208.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_233_Set_Refresh()
	{
		Transform temp = local_208_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_233;
		}
	}

	/// <summary>
	/// Reads GOEditar's world position, here for parameter 283.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_283_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Writes parameter 284's position onto that parameter's own Instance object rather than onto a
	/// local field.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_284_Set_Refresh()
	{
		Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_284.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_284;
		}
	}

	/// <summary>
	/// Writes parameter 290's world position onto the object held in local_35.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_290_Set_Refresh()
	{
		Transform temp = local_35_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_290;
		}
	}

	/// <summary>
	/// Writes parameter 297's world position onto the object held in local_143.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh()
	{
		Transform temp = local_143_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_297;
		}
	}

	/// <summary>
	/// Writes parameter 330's position onto local_30. The parameter 62 setter writes to the same
	/// object, so whichever of the two runs last decides where the object ends up.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_330_Set_Refresh()
	{
		Transform temp = local_30_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_330;
		}
	}

	/// <summary>
	/// Reads the world position of the object held in local_246 and returns (0, 0, 0) when no
	/// Transform is found.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_336_Get_Refresh()
	{
		Transform temp = local_246_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Writes parameter 371's world position onto the object held in local_164.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_371_Set_Refresh()
	{
		Transform temp = local_164_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_371;
		}
	}

	/// <summary>
	/// Reads GOEditar's world position, here for parameter 38.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Moves GOEditar itself to parameter 614's position. The parameter 86 setter also moves
	/// GOEditar, and the GOEditar position readers report whichever value was written last.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_614_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_614;
		}
	}

	/// <summary>
	/// Together with the setter below, this reader forms a get/set pair on local_30 for parameter
	/// 62. If the value changes between the read and the write, for example from (2, 0, 0) to (3,
	/// 0, 0), the object moves one unit along X.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh()
	{
		Transform temp = local_30_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Writes parameter 62's current value back to local_30, completing the pair with the reader
	/// above.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_62_Set_Refresh()
	{
		Transform temp = local_30_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_62;
		}
	}

	/// <summary>
	/// Reads the world position of the object held in local_ObjetoActual. The parameter 643 reader
	/// returns the rotation of the same object.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_642_Get_Refresh()
	{
		Transform temp = local_ObjetoActual_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Reads the position of GOEditarAnterior rather than GOEditar. This is the only accessor here
	/// that uses that field.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh()
	{
		Transform temp = GOEditarAnterior.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Moves GOEditar to parameter 86's world position.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_86_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_86;
		}
	}

	/// <summary>
	/// Reads GOEditar's world position, here for parameter 327.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_327_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp)
		{
			return temp.position;
		}
		return default(Vector3);
	}

	/// <summary>
	/// Writes parameter 328's world position onto the object held in local_213.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh()
	{
		Transform temp = local_213_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_328;
		}
	}

	/// <summary>
	/// Moves the object held in local_ObjetoCargado to parameter 746's world position.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_746_Set_Refresh()
	{
		Transform temp = local_ObjetoCargado_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp)
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_746;
		}
	}

	/// <summary>
	/// Reads the UI Text string on parameter 678's Instance object. When no Text component is
	/// present it returns null, not an empty string, so code that compares or joins the result has
	/// to allow for null.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_678_Get_Refresh()
	{
		Text temp = property_text_Detox_ScriptEditor_Parameter_Instance_678.GetComponent<Text>();
		if (null != temp)
		{
			return temp.text;
		}
		return default(string);
	}

	/// <summary>
	/// Reads a UI Text string in the same way for parameter 841, returning null when no Text
	/// component is present.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_841_Get_Refresh()
	{
		Text temp = property_text_Detox_ScriptEditor_Parameter_Instance_841.GetComponent<Text>();
		if (null != temp)
		{
			return temp.text;
		}
		return default(string);
	}

	/// <summary>
	/// Reads a UI Text string in the same way for parameter 853, returning null when no Text
	/// component is present.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_853_Get_Refresh()
	{
		Text temp = property_text_Detox_ScriptEditor_Parameter_Instance_853.GetComponent<Text>();
		if (null != temp)
		{
			return temp.text;
		}
		return default(string);
	}

	/// <summary>
	/// Replaces the Instance object's UI Text with parameter 716's string. Nothing happens when the
	/// object has no Text component.
	/// </summary>
	void property_text_Detox_ScriptEditor_Parameter_text_716_Set_Refresh()
	{
		Text temp = property_text_Detox_ScriptEditor_Parameter_Instance_716.GetComponent<Text>();
		if (null != temp)
		{
			temp.text = property_text_Detox_ScriptEditor_Parameter_text_716;
		}
	}

	/// <summary>
	/// Reads a UI Text string for parameter 726, returning null when no Text component is present.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_726_Get_Refresh()
	{
		Text temp = property_text_Detox_ScriptEditor_Parameter_Instance_726.GetComponent<Text>();
		if (null != temp)
		{
			return temp.text;
		}
		return default(string);
	}

	/// <summary>
	/// Returns the touches Unity reports for the current frame, for parameter 314. When no finger
	/// is down, the array is empty.
	/// </summary>
	Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_314_Get_Refresh()
	{
		return Input.touches;
	}
}

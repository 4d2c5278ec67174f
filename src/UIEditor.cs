/*
 * Holds the per-instance state of a uScriptLogic subclass that works with GameObjects, touches,
 * mouse position, raycasts, bounds, overlap spheres, camera orthographic size, custom events and
 * an application-info group. Each field is a slot: a graph variable, a constant, an input or
 * output of an action or condition, an event argument, or a property or method argument. Fields
 * that share a numeric suffix form a group, such as the five RaycastFromCursor fields ending in
 * 51. GameObject variables are each paired with a private _previous field of the same type. Every
 * field starts at a constant: GameObject and Camera slots are null, vectors and Bounds are zero,
 * and fields with no initializer get C#'s default of 0 or false.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class UIEditor : uScriptLogic
{
	/// <summary>
	/// parentGameObject, thisScriptsOnGuiListener and m_RegisteredForEvents have no _previous twin,
	/// unlike the GameObject variables further down. They all start empty: two null references and
	/// a false flag.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false, so a new instance begins unregistered. No initializer in this list ever sets
	/// it to true.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Each public GameObject here (ComprobarGO, CurrentGO, GOEditar) is followed by a private
	/// _previous field of the same type, and both start null. Every public or local_ GameObject
	/// variable in this class follows that pairing, so a new GameObject variable should get a twin
	/// too.
	/// </summary>
	public GameObject ComprobarGO;
	private GameObject ComprobarGO_previous;
	public GameObject CurrentGO;
	private GameObject CurrentGO_previous;
	public GameObject GOEditar;
	private GameObject GOEditar_previous;
	/// <summary>
	/// Intersecciona has no initializer, so as a bool field it starts false. The same holds for
	/// MoverCamara, PC and Rotar further down.
	/// </summary>
	public System.Boolean Intersecciona;
	/// <summary>
	/// Local names carry a number and a type. They are sorted as text, not by numeric value, so
	/// local_197 comes before local_20 and local_239 before local_24. Look a slot up by its full
	/// name, not by its position in the list.
	/// </summary>
	private GameObject local_128_UnityEngine_GameObject = default(GameObject);
	private GameObject local_128_UnityEngine_GameObject_previous;
	/// <summary>
	/// The cast turns the double literal 0.01 into the nearest float, about 0.00999999977, not
	/// exactly 0.01. A comparison for equality with a double 0.01 would fail. local_62 holds the
	/// same rounded value in a separate field.
	/// </summary>
	private System.Single local_131_System_Single = (float)0.01;
	/// <summary>
	/// local_147, local_268 and local_75 are separate float slots that all start at 0. Setting one
	/// leaves the others at 0.
	/// </summary>
	private System.Single local_147_System_Single = (float)0;
	private GameObject local_148_UnityEngine_GameObject = default(GameObject);
	private GameObject local_148_UnityEngine_GameObject_previous;
	/// <summary>
	/// The value 0.0001 appears in four independent fields: local_153, local_182, local_318 and
	/// local_321. Changing this constant in one place does not change the other three.
	/// </summary>
	private System.Single local_153_System_Single = (float)0.0001;
	private GameObject local_155_UnityEngine_GameObject = default(GameObject);
	private GameObject local_155_UnityEngine_GameObject_previous;
	private GameObject local_180_UnityEngine_GameObject = default(GameObject);
	private GameObject local_180_UnityEngine_GameObject_previous;
	private System.Single local_182_System_Single = (float)0.0001;
	private GameObject local_197_UnityEngine_GameObject = default(GameObject);
	private GameObject local_197_UnityEngine_GameObject_previous;
	private GameObject local_20_UnityEngine_GameObject = default(GameObject);
	private GameObject local_20_UnityEngine_GameObject_previous;
	private GameObject local_207_UnityEngine_GameObject = default(GameObject);
	private GameObject local_207_UnityEngine_GameObject_previous;
	private GameObject local_221_UnityEngine_GameObject = default(GameObject);
	private GameObject local_221_UnityEngine_GameObject_previous;
	private GameObject local_222_UnityEngine_GameObject = default(GameObject);
	private GameObject local_222_UnityEngine_GameObject_previous;
	private GameObject local_223_UnityEngine_GameObject = default(GameObject);
	private GameObject local_223_UnityEngine_GameObject_previous;
	private GameObject local_231_UnityEngine_GameObject = default(GameObject);
	private GameObject local_231_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_235 starts at 10. It is the largest positive float constant among the local_ slots,
	/// ahead of local_38 at 1.
	/// </summary>
	private System.Single local_235_System_Single = (float)10;
	private GameObject local_237_UnityEngine_GameObject = default(GameObject);
	private GameObject local_237_UnityEngine_GameObject_previous;
	private GameObject local_239_UnityEngine_GameObject = default(GameObject);
	private GameObject local_239_UnityEngine_GameObject_previous;
	private GameObject local_24_UnityEngine_GameObject = default(GameObject);
	private GameObject local_24_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_247 is the only float local_ slot with a negative starting value, -50. All the other
	/// float constants here are 0 or positive.
	/// </summary>
	private System.Single local_247_System_Single = (float)-50;
	private System.Single local_268_System_Single = (float)0;
	private GameObject local_271_UnityEngine_GameObject = default(GameObject);
	private GameObject local_271_UnityEngine_GameObject_previous;
	private GameObject local_281_UnityEngine_GameObject = default(GameObject);
	private GameObject local_281_UnityEngine_GameObject_previous;
	private GameObject local_287_UnityEngine_GameObject = default(GameObject);
	private GameObject local_287_UnityEngine_GameObject_previous;
	private GameObject local_296_UnityEngine_GameObject = default(GameObject);
	private GameObject local_296_UnityEngine_GameObject_previous;
	private GameObject local_300_UnityEngine_GameObject = default(GameObject);
	private GameObject local_300_UnityEngine_GameObject_previous;
	private GameObject local_309_UnityEngine_GameObject = default(GameObject);
	private GameObject local_309_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_31 starts at 0.005, the same value local_X and local_Z start with. They are three
	/// distinct fields, so each can drift from the others once written.
	/// </summary>
	private System.Single local_31_System_Single = (float)0.005;
	/// <summary>
	/// local_312 and local_313 both start at 0.1 but are independent fields. Like 0.01, the value
	/// 0.1 is stored as the nearest float, not exactly.
	/// </summary>
	private System.Single local_312_System_Single = (float)0.1;
	private System.Single local_313_System_Single = (float)0.1;
	private System.Single local_318_System_Single = (float)0.0001;
	private GameObject local_320_UnityEngine_GameObject = default(GameObject);
	private GameObject local_320_UnityEngine_GameObject_previous;
	private System.Single local_321_System_Single = (float)0.0001;
	private GameObject local_327_UnityEngine_GameObject = default(GameObject);
	private GameObject local_327_UnityEngine_GameObject_previous;
	private GameObject local_330_UnityEngine_GameObject = default(GameObject);
	private GameObject local_330_UnityEngine_GameObject_previous;
	private GameObject local_331_UnityEngine_GameObject = default(GameObject);
	private GameObject local_331_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_34 is an int 1 while local_38 is a float 1. They are separate types, so mixing them in
	/// arithmetic converts the int to float.
	/// </summary>
	private System.Int32 local_34_System_Int32 = (int)1;
	private GameObject local_349_UnityEngine_GameObject = default(GameObject);
	private GameObject local_349_UnityEngine_GameObject_previous;
	private GameObject local_350_UnityEngine_GameObject = default(GameObject);
	private GameObject local_350_UnityEngine_GameObject_previous;
	private GameObject local_351_UnityEngine_GameObject = default(GameObject);
	private GameObject local_351_UnityEngine_GameObject_previous;
	private GameObject local_359_UnityEngine_GameObject = default(GameObject);
	private GameObject local_359_UnityEngine_GameObject_previous;
	private GameObject local_360_UnityEngine_GameObject = default(GameObject);
	private GameObject local_360_UnityEngine_GameObject_previous;
	private GameObject local_372_UnityEngine_GameObject = default(GameObject);
	private GameObject local_372_UnityEngine_GameObject_previous;
	private GameObject local_378_UnityEngine_GameObject = default(GameObject);
	private GameObject local_378_UnityEngine_GameObject_previous;
	private GameObject local_379_UnityEngine_GameObject = default(GameObject);
	private GameObject local_379_UnityEngine_GameObject_previous;
	private System.Single local_38_System_Single = (float)1;
	private GameObject local_383_UnityEngine_GameObject = default(GameObject);
	private GameObject local_383_UnityEngine_GameObject_previous;
	private GameObject local_393_UnityEngine_GameObject = default(GameObject);
	private GameObject local_393_UnityEngine_GameObject_previous;
	private GameObject local_395_UnityEngine_GameObject = default(GameObject);
	private GameObject local_395_UnityEngine_GameObject_previous;
	private GameObject local_396_UnityEngine_GameObject = default(GameObject);
	private GameObject local_396_UnityEngine_GameObject_previous;
	private GameObject local_397_UnityEngine_GameObject = default(GameObject);
	private GameObject local_397_UnityEngine_GameObject_previous;
	private GameObject local_415_UnityEngine_GameObject = default(GameObject);
	private GameObject local_415_UnityEngine_GameObject_previous;
	private GameObject local_417_UnityEngine_GameObject = default(GameObject);
	private GameObject local_417_UnityEngine_GameObject_previous;
	private GameObject local_424_UnityEngine_GameObject = default(GameObject);
	private GameObject local_424_UnityEngine_GameObject_previous;
	private GameObject local_55_UnityEngine_GameObject = default(GameObject);
	private GameObject local_55_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_62 repeats local_131's 0.01 as its own slot. Both hold the same rounded float.
	/// </summary>
	private System.Single local_62_System_Single = (float)0.01;
	private GameObject local_65_UnityEngine_GameObject = default(GameObject);
	private GameObject local_65_UnityEngine_GameObject_previous;
	private System.Single local_75_System_Single = (float)0;
	private GameObject local_82_UnityEngine_GameObject = default(GameObject);
	private GameObject local_82_UnityEngine_GameObject_previous;
	private GameObject local_83_UnityEngine_GameObject = default(GameObject);
	private GameObject local_83_UnityEngine_GameObject_previous;
	/// <summary>
	/// deltaMagnitudeDiff, TouchOneMag and TouchZeroMag are floats that all start at 0. Before they
	/// are written, any difference between the two Mag fields is 0 - 0 = 0.
	/// </summary>
	private System.Single local_deltaMagnitudeDiff_System_Single = (float)0;
	/// <summary>
	/// Starts at -1 rather than 0. The fingerId slots in groups 3 and 216 and the event FingerId
	/// fields start at 0, so at start FingerIDActual never equals any of them.
	/// </summary>
	private System.Int32 local_FingerIDActual_System_Int32 = (int)-1;
	/// <summary>
	/// GOEditarAnterior follows the same pattern as GOEditar: a GameObject that starts null with a
	/// private _previous twin.
	/// </summary>
	private GameObject local_GOEditarAnterior_UnityEngine_GameObject = default(GameObject);
	private GameObject local_GOEditarAnterior_UnityEngine_GameObject_previous;
	/// <summary>
	/// NumeroTouch starts at 0 and PulsandoBoton at false. Both are private, so Unity does not
	/// serialize them under the rule on the class attribute.
	/// </summary>
	private System.Int32 local_NumeroTouch_System_Int32 = (int)0;
	private System.Boolean local_PulsandoBoton_System_Boolean = (bool)false;
	private System.Single local_TouchOneMag_System_Single = (float)0;
	private System.Single local_TouchZeroMag_System_Single = (float)0;
	private System.Single local_X_System_Single = (float)0.005;
	private System.Single local_Z_System_Single = (float)0.005;
	/// <summary>
	/// MoverCamara, PC and Rotar are public bools with no initializer, so each starts false.
	/// </summary>
	public System.Boolean MoverCamara;
	public System.Boolean PC;
	public System.Boolean Rotar;
	/// <summary>
	/// There are seven owner_Connection GameObject slots (195, 211, 276, 282, 352, 391, 407), each
	/// starting null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_195 = null;
	private UnityEngine.GameObject owner_Connection_211 = null;
	private UnityEngine.GameObject owner_Connection_276 = null;
	private UnityEngine.GameObject owner_Connection_282 = null;
	private UnityEngine.GameObject owner_Connection_352 = null;
	private UnityEngine.GameObject owner_Connection_391 = null;
	private UnityEngine.GameObject owner_Connection_407 = null;
	/// <summary>
	/// Group 1 declares X, Y and Z inputs plus an output vector, all zero at start. Groups 5, 311
	/// and 317 declare only X and Z with their output and have no Y field.
	/// </summary>
	float logic_uScriptAct_SetComponentsVector3_X_1 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_1 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_1 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_1 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// SetBool target slots (2, 67, 76, 111, 202, 266, 290, 334, 347, 363, 366, 914) are separate
	/// bools that all start false.
	/// </summary>
	System.Boolean logic_uScriptAct_SetBool_Target_2 = (bool)false;
	/// <summary>
	/// Group 3 mirrors the fields of a UnityEngine.Touch: fingerId, position, deltaPosition,
	/// deltaTime and tapCount, all zero. Group 216 has the same shape.
	/// </summary>
	System.Int32 logic_veldaNo_GetComponentsTouch_fingerId_3 = (int)0;
	UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_3 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_3 = new Vector2( (float)0, (float)0 );
	System.Single logic_veldaNo_GetComponentsTouch_deltaTime_3 = (float)0;
	System.Int32 logic_veldaNo_GetComponentsTouch_tapCount_3 = (int)0;
	/// <summary>
	/// The phase slot starts as TouchPhase.Began, which is a real phase value, not an empty one.
	/// Reading it before the group is filled reads as a touch that has just begun. Group 216 starts
	/// the same way.
	/// </summary>
	UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_3 = UnityEngine.TouchPhase.Began;
	float logic_uScriptAct_SetComponentsVector3_X_5 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_5 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_5 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// GetComponentsVector3 groups 6, 16, 135, 142, 315 and 323 each hold separate X, Y and Z
	/// floats, all 0. Each group is independent of the others.
	/// </summary>
	float logic_uScriptAct_GetComponentsVector3_X_6 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_6 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_6 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_7 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// CompareInt_A_8 starts at 1 and declares no B field. Group 69 declares both A and B at 1, so
	/// its two operands are equal at start.
	/// </summary>
	System.Int32 logic_uScriptCon_CompareInt_A_8 = (int)1;
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_9 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_10 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_SetFloat_Target_11 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_14 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// CompareGameObjects groups differ in their flags. CompareByTag starts true in groups 15, 374
	/// and 411 and false in 89, 188, 225, 283, 328 and 355. Only groups 89, 225, 328 and 374 also
	/// declare a CompareByName flag, and it is false in each.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_15 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_15 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_15 = (bool)true;
	float logic_uScriptAct_GetComponentsVector3_X_16 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_16 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_16 = (float)0;
	float logic_uScriptAct_GetComponentsVector2_X_17 = (float)0;
	float logic_uScriptAct_GetComponentsVector2_Y_17 = (float)0;
	/// <summary>
	/// Both inputs of IsVisibleFromCamera group 26 start null: the target GameObject and the
	/// Camera.
	/// </summary>
	UnityEngine.GameObject logic_veldaNo_IsVisibleFromCamera_target_26 = default(UnityEngine.GameObject);
	UnityEngine.Camera logic_veldaNo_IsVisibleFromCamera_camera_26 = default(UnityEngine.Camera);
	System.Boolean logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
	/// <summary>
	/// All group 35 fields are fixed initial constants, not values read from
	/// UnityEngine.Application when the object is built. For example, platform starts as
	/// WindowsPlayer, systemLanguage as English, internetReachability as NotReachable,
	/// targetFrameRate as -1 and runInBackground as true, whatever device runs the code.
	/// </summary>
	System.Int32 logic_uScriptAct_ApplicationInfo_levelCount_35 = (int)0;
	System.Int32 logic_uScriptAct_ApplicationInfo_loadedLevel_35 = (int)0;
	System.String logic_uScriptAct_ApplicationInfo_loadedLevelName_35 = "";
	System.Boolean logic_uScriptAct_ApplicationInfo_isEditor_35 = (bool)false;
	System.Boolean logic_uScriptAct_ApplicationInfo_isLoadingLevel_35 = (bool)false;
	System.Boolean logic_uScriptAct_ApplicationInfo_isPlaying_35 = (bool)false;
	System.Boolean logic_uScriptAct_ApplicationInfo_isWebPlayer_35 = (bool)false;
	System.Int32 logic_uScriptAct_ApplicationInfo_streamedBytes_35 = (int)0;
	UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_35 = UnityEngine.RuntimePlatform.WindowsPlayer;
	System.String logic_uScriptAct_ApplicationInfo_dataPath_35 = "";
	System.String logic_uScriptAct_ApplicationInfo_persistentDataPath_35 = "";
	System.String logic_uScriptAct_ApplicationInfo_temporaryCachePath_35 = "";
	System.String logic_uScriptAct_ApplicationInfo_srcValue_35 = "";
	System.String logic_uScriptAct_ApplicationInfo_absoluteURL_35 = "" +"";
	UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_35 = UnityEngine.SystemLanguage.English;
	UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_35 = UnityEngine.NetworkReachability.NotReachable;
	System.Boolean logic_uScriptAct_ApplicationInfo_webSecurityEnabled_35 = (bool)false;
	System.String logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_35 = "";
	System.Boolean logic_uScriptAct_ApplicationInfo_runInBackground_35 = (bool)true;
	System.Int32 logic_uScriptAct_ApplicationInfo_targetFrameRate_35 = (int)-1;
	UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_35 = UnityEngine.ThreadPriority.High;
	System.String logic_uScriptAct_ApplicationInfo_unityVersion_35 = "";
	/// <summary>
	/// The AddFloat results for groups 37 and 56 and the MultiplyFloat results for groups 47 and
	/// 171 have no initializer. C# still zeroes them, so each float result starts at 0 and each int
	/// result at 0.
	/// </summary>
	float logic_uScriptAct_AddFloat_FloatResult_37;
	int logic_uScriptAct_AddFloat_IntResult_37;
	/// <summary>
	/// Clamp groups 39 and 126 carry identical bounds, Min 0 and Max 5, in separate fields. Editing
	/// one range leaves the other at 0 to 5.
	/// </summary>
	System.Single logic_uScriptAct_ClampFloat_Target_39 = (float)0;
	System.Single logic_uScriptAct_ClampFloat_Min_39 = (float)0;
	System.Single logic_uScriptAct_ClampFloat_Max_39 = (float)5;
	/// <summary>
	/// Each clamp group keeps its result in two forms, a float and an int, and both start at 0.
	/// </summary>
	System.Single logic_uScriptAct_ClampFloat_FloatResult_39 = (float) 0;
	System.Int32 logic_uScriptAct_ClampFloat_IntResult_39 = (int) 0;
	/// <summary>
	/// SubtractVector2 results for groups 40, 176, 187 and 279 each start as the zero vector (0,
	/// 0).
	/// </summary>
	UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_40 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_42 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// ModifyListGameObject list counts for groups 43 and 156 start at 0. They hold only a count;
	/// no list field is declared alongside them.
	/// </summary>
	System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_43 = (int)0;
	System.Single logic_uScriptAct_MultiplyFloat_FloatResult_47;
	System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_47;
	System.Boolean logic_uScriptCon_CompareBool_Bool_48 = (bool)false;
	/// <summary>
	/// RayGetPoint groups 50 and 86 start with distance 0 and point (0, 0, 0).
	/// </summary>
	System.Single logic_veldaNo_RayGetPoint_Distance_50 = (float)0;
	UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_50 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// RaycastFromCursor groups 51, 70, 98 and 292 share one shape: a camera input plus hit object,
	/// distance, location and normal outputs. They start with null camera and hit object, distance
	/// 0, and a zero normal. A zero normal has length 0, not the length 1 of a real surface normal.
	/// </summary>
	UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_51 = default(UnityEngine.Camera);
	UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_51 = default(UnityEngine.GameObject);
	System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_51 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_51 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_51 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_AddFloat_FloatResult_56;
	int logic_uScriptAct_AddFloat_IntResult_56;
	System.Boolean logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_60 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Target_67 = (bool)false;
	System.Int32 logic_uScriptCon_CompareInt_A_69 = (int)1;
	System.Int32 logic_uScriptCon_CompareInt_B_69 = (int)1;
	UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_70 = default(UnityEngine.Camera);
	UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_70 = default(UnityEngine.GameObject);
	System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_70 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_70 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_70 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// MagnitudeVector2 results for groups 71 and 114 start at 0, the length of a zero vector.
	/// </summary>
	System.Single logic_veldaNo_MagnitudeVector2_result_71 = (float)0;
	/// <summary>
	/// new Bounds() is the struct default, with center and size both (0, 0, 0). GetBounds groups 72
	/// and 206 each keep separate collider and renderer bounds, all empty at start.
	/// </summary>
	UnityEngine.GameObject logic_veldaNo_GetBounds_Target_72 = default(UnityEngine.GameObject);
	UnityEngine.Bounds logic_veldaNo_GetBounds_ColliderBounds_72 = new Bounds(); 
	UnityEngine.Bounds logic_veldaNo_GetBounds_RendererBounds_72 = new Bounds(); 
	float logic_uScriptAct_SetComponentsVector3_X_74 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_74 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_74 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_74 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SetBool_Target_76 = (bool)false;
	System.Single logic_veldaNo_RayGetPoint_Distance_86 = (float)0;
	UnityEngine.Vector3 logic_veldaNo_RayGetPoint_Point_86 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_89 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_89 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)false;
	/// <summary>
	/// SendCustomEvent groups 92, 254, 385 and 421 start with sendGroup ToChildrenOf and a null
	/// sender. Groups 136 and 234 declare only a sender and no sendGroup field.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_92 = uScriptCustomEvent.SendGroup.ToChildrenOf;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_92 = null;
	UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_96 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_98 = default(UnityEngine.Camera);
	UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_98 = default(UnityEngine.GameObject);
	System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_98 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_98 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_98 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_SetComponentsVector3_X_99 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_99 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_99 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_99 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_105 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptAct_SetBool_Target_111 = (bool)false;
	float logic_uScriptAct_GetComponentsVector2_X_113 = (float)0;
	float logic_uScriptAct_GetComponentsVector2_Y_113 = (float)0;
	System.Single logic_veldaNo_MagnitudeVector2_result_114 = (float)0;
	/// <summary>
	/// RaycastFromScreenPoint group 117 has a showRay flag that starts false. Its outputs start
	/// like the cursor raycast groups: null hit object, distance 0 and zero vectors.
	/// </summary>
	UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_117 = default(UnityEngine.Camera);
	System.Boolean logic_uScriptAct_RaycastFromScreenPoint_showRay_117 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_117 = default(UnityEngine.GameObject);
	System.Single logic_uScriptAct_RaycastFromScreenPoint_HitDistance_117 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_117 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_117 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_123 = new Vector3( (float)0, (float)0, (float)0 );
	System.Single logic_uScriptAct_ClampFloat_Target_126 = (float)0;
	System.Single logic_uScriptAct_ClampFloat_Min_126 = (float)0;
	System.Single logic_uScriptAct_ClampFloat_Max_126 = (float)5;
	System.Single logic_uScriptAct_ClampFloat_FloatResult_126 = (float) 0;
	System.Int32 logic_uScriptAct_ClampFloat_IntResult_126 = (int) 0;
	float logic_uScriptAct_GetComponentsVector3_X_135 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_135 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_135 = (float)0;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_136 = null;
	/// <summary>
	/// MultiplyVector3 results for groups 137 and 152 start as (0, 0, 0). AddVector3 groups 7, 60,
	/// 105 and 159 and SubtractVector3 groups 96 and 123 start the same way.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_137 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_GetComponentsVector3_X_142 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_142 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_142 = (float)0;
	/// <summary>
	/// The touch list count for group 150 starts at 0.
	/// </summary>
	System.Int32 logic_veldaNo_GetListSizeTouch_ListCount_150 = (int)0;
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_152 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_SetComponentsVector3_X_154 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_154 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_154 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_154 = new Vector3( (float)0, (float)0, (float)0 );
	System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_156 = (int)0;
	UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_159 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// GetMousePosition groups 161 and 220 each hold the position three ways: a Vector2, a Vector3
	/// and separate X and Y floats. InvertY starts false in both.
	/// </summary>
	bool logic_uScriptAct_GetMousePosition_InvertY_161 = (bool)false;
	UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_161 = new Vector2( (float)0, (float)0 );
	float logic_uScriptAct_GetMousePosition_XPosition_161 = (float)0;
	float logic_uScriptAct_GetMousePosition_YPosition_161 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_161 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_MultiplyFloat_FloatResult_171;
	int logic_uScriptAct_MultiplyFloat_IntResult_171;
	System.Boolean logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
	UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_176 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_178 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The overlap-sphere GameObject and Collider arrays start as empty arrays, not null, so
	/// reading Length gives 0. That matches listSize, which also starts at 0.
	/// </summary>
	UnityEngine.GameObject[] logic_veldaNo_PhysicsOverlapSphere_gameObjectList_186 = {};
	UnityEngine.Collider[] logic_veldaNo_PhysicsOverlapSphere_colliderList_186 = {};
	System.Int32 logic_veldaNo_PhysicsOverlapSphere_listSize_186 = 0;
	UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_187 = new Vector2( (float)0, (float)0 );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_188 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_188 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_188 = (bool)false;
	/// <summary>
	/// SetGameObject groups 190, 209, 240, 304, 308, 338 and 342 each pair a Value with a Target,
	/// and both start null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_190 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_190 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_SetBool_Target_202 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_203 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
	UnityEngine.GameObject logic_veldaNo_GetBounds_Target_206 = default(UnityEngine.GameObject);
	UnityEngine.Bounds logic_veldaNo_GetBounds_ColliderBounds_206 = new Bounds(); 
	UnityEngine.Bounds logic_veldaNo_GetBounds_RendererBounds_206 = new Bounds(); 
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_209 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_209 = default(UnityEngine.GameObject);
	float logic_uScriptAct_SetComponentsVector3_X_210 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_210 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_210 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_210 = new Vector3( (float)0, (float)0, (float)0 );
	System.Int32 logic_veldaNo_GetComponentsTouch_fingerId_216 = (int)0;
	UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_216 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_216 = new Vector2( (float)0, (float)0 );
	System.Single logic_veldaNo_GetComponentsTouch_deltaTime_216 = (float)0;
	System.Int32 logic_veldaNo_GetComponentsTouch_tapCount_216 = (int)0;
	UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_216 = UnityEngine.TouchPhase.Began;
	bool logic_uScriptAct_GetMousePosition_InvertY_220 = (bool)false;
	UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_220 = new Vector2( (float)0, (float)0 );
	float logic_uScriptAct_GetMousePosition_XPosition_220 = (float)0;
	float logic_uScriptAct_GetMousePosition_YPosition_220 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_220 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_225 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_225 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_225 = (bool)false;
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_225 = (bool)false;
	/// <summary>
	/// GetParent group 229 starts with both its target and its parent output null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetParent_Target_229 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_229 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_234 = null;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_240 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_240 = default(UnityEngine.GameObject);
	/// <summary>
	/// SubtractFloat group 245 starts with A and B at 0. Its float and int results therefore start
	/// consistent with A minus B: 0 - 0 = 0.
	/// </summary>
	float logic_uScriptAct_SubtractFloat_A_245 = (float)0;
	float logic_uScriptAct_SubtractFloat_B_245 = (float)0;
	float logic_uScriptAct_SubtractFloat_FloatResult_245 = (float) 0;
	System.Int32 logic_uScriptAct_SubtractFloat_IntResult_245 = (int) 0;
	/// <summary>
	/// ForEachListGameObject group 246 starts with no current object and index 0.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_246 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_246 = (int)0;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_254 = uScriptCustomEvent.SendGroup.ToChildrenOf;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_254 = null;
	System.Boolean logic_uScriptAct_SetBool_Target_266 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_272 = (bool)false;
	UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_279 = new Vector2( (float)0, (float)0 );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_283 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_283 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_283 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Target_290 = (bool)false;
	UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_292 = default(UnityEngine.Camera);
	UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_292 = default(UnityEngine.GameObject);
	System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_292 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_292 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_292 = new Vector3( (float)0, (float)0, (float)0 );
	System.Boolean logic_uScriptCon_CompareBool_Bool_293 = (bool)false;
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_298 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// LookAt time starts at 0.
	/// </summary>
	float logic_uScriptAct_LookAt_time_302 = (float)0;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_304 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_304 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_308 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_308 = default(UnityEngine.GameObject);
	float logic_uScriptAct_SetComponentsVector3_X_311 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_311 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_311 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_GetComponentsVector3_X_315 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_315 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_315 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_X_317 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_317 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_317 = new Vector3( (float)0, (float)0, (float)0 );
	float logic_uScriptAct_GetComponentsVector3_X_323 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Y_323 = (float)0;
	float logic_uScriptAct_GetComponentsVector3_Z_323 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_X_326 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_326 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_326 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_326 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_328 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_328 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_328 = (bool)false;
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_328 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Target_334 = (bool)false;
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_338 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_338 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_342 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_342 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_SetBool_Target_347 = (bool)false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_355 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_355 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_355 = (bool)false;
	/// <summary>
	/// There are seven SetVector3 target slots (9, 10, 14, 42, 178, 298, 402), each starting at (0,
	/// 0, 0).
	/// </summary>
	System.Boolean logic_uScriptAct_SetBool_Target_363 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Target_366 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_368 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_370 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_Bool_373 = (bool)false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_374 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_374 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_374 = (bool)true;
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_374 = (bool)false;
	UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_380 = default(UnityEngine.GameObject);
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_385 = uScriptCustomEvent.SendGroup.ToChildrenOf;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_385 = null;
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_402 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Destroy group 403 starts with a delay of 0 seconds and WaitOneTick false.
	/// </summary>
	float logic_uScriptAct_Destroy_DelayTime_403 = (float)0f;
	bool logic_uScriptAct_Destroy_WaitOneTick_403 = (bool)false;
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_411 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_411 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_411 = (bool)true;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_421 = uScriptCustomEvent.SendGroup.ToChildrenOf;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_421 = null;
	/// <summary>
	/// The ConvertObjectToGameObject results for groups 380 and 423 are typed GameObject and start
	/// null.
	/// </summary>
	UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_423 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_SetBool_Target_914 = (bool)false;
	/// <summary>
	/// Event groups 27 and 46 carry the same four arguments: finger id, delta time, tap count and
	/// instance, all zero or null. Group 168 carries axis, button, mouse and window-shake values
	/// instead. Groups 78, 140 and 181 carry only an instance.
	/// </summary>
	int event_UnityEngine_GameObject_FingerId_27 = (int)0;
	float event_UnityEngine_GameObject_DeltaTime_27 = (float)0;
	int event_UnityEngine_GameObject_TapCount_27 = (int)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
	int event_UnityEngine_GameObject_FingerId_46 = (int)0;
	float event_UnityEngine_GameObject_DeltaTime_46 = (float)0;
	int event_UnityEngine_GameObject_TapCount_46 = (int)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_46 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_78 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_140 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_149 = default(UnityEngine.GameObject);
	float event_UnityEngine_GameObject_Horizontal_168 = (float)0;
	float event_UnityEngine_GameObject_Vertical_168 = (float)0;
	/// <summary>
	/// The Fire1, Fire2, Fire3 and Jump slots of group 168 start false. Its Horizontal, Vertical
	/// and mouse floats start at 0.
	/// </summary>
	bool event_UnityEngine_GameObject_Fire1_168 = (bool)false;
	bool event_UnityEngine_GameObject_Fire2_168 = (bool)false;
	bool event_UnityEngine_GameObject_Fire3_168 = (bool)false;
	bool event_UnityEngine_GameObject_Jump_168 = (bool)false;
	float event_UnityEngine_GameObject_MouseX_168 = (float)0;
	float event_UnityEngine_GameObject_MouseY_168 = (float)0;
	float event_UnityEngine_GameObject_MouseScrollWheel_168 = (float)0;
	float event_UnityEngine_GameObject_WindowShakeX_168 = (float)0;
	float event_UnityEngine_GameObject_WindowShakeY_168 = (float)0;
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_168 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_181 = default(UnityEngine.GameObject);
	/// <summary>
	/// Sender slots for events 149, 264, 274, 284, 356, 387 and 422 are GameObjects that start
	/// null.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_264 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_274 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_284 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_356 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_387 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_422 = default(UnityEngine.GameObject);
	/// <summary>
	/// Each property_ group pairs a value with an Instance GameObject. Groups 122 (position) and
	/// 267 (eulerAngles) declare only the Instance field.
	/// </summary>
	System.Boolean property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49 = (bool)false;
	UnityEngine.GameObject property_orthographic_Detox_ScriptEditor_Parameter_Instance_49 = default(UnityEngine.GameObject);
	/// <summary>
	/// Groups 110, 228 and 278 keep three separate orthographicSize values, each starting at 0.
	/// Group 49 holds an orthographic flag that starts false.
	/// </summary>
	System.Single property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110 = (float)0;
	UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
	UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
	System.Single property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228 = (float)0;
	UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228 = default(UnityEngine.GameObject);
	/// <summary>
	/// Group 265 pairs an enabled flag, starting false, with a null Instance.
	/// </summary>
	System.Boolean property_enabled_Detox_ScriptEditor_Parameter_enabled_265 = (bool)false;
	UnityEngine.GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_265 = default(UnityEngine.GameObject);
	UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267 = default(UnityEngine.GameObject);
	System.Single property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278 = (float)0;
	UnityEngine.GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278 = default(UnityEngine.GameObject);
	/// <summary>
	/// The method_ Plug group 226 holds an int index that starts at 0.
	/// </summary>
	int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_226 = (int)0;
	/// <summary>
	/// The original and Return slots of groups 260 and 414 are typed UnityEngine.Object, not
	/// GameObject. A value taken from them needs a cast before it can be used as a GameObject.
	/// </summary>
	UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_260 = null;
	UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260 = null;
	UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_414 = null;
	UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414 = null;
}

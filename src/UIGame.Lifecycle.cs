/*
 * Connects a generated logic graph to Unity's component lifecycle. SetParent passes the owning
 * GameObject to each listed node. Awake and OnDestroy add and remove the handlers on the two
 * level-loading nodes. Start, OnEnable and OnDisable register or remove listeners and keep
 * m_RegisteredForEvents matching the enabled state. Update syncs listeners, ticks the
 * level-loading nodes and advances any interpolation node whose Driven flag is set. The event
 * handlers at the end turn device-orientation and touch callbacks into Relay calls; the touch ones
 * first copy the event data into shared fields.
 */
using UnityEngine;

using System;
using Uni = UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
  /// <summary>
  /// Saves g in parentGameObject, then gives the same GameObject to every node field listed below,
  /// so all of them work against one parent. A node field that is not listed here never gets g from
  /// this method. Adding a node to the graph therefore means adding a matching SetParent line, or
  /// that node keeps whatever parent it had before.
  /// </summary>
  public override void SetParent(UnityEngine.GameObject g) {
    parentGameObject = g;
    // The numeric suffix tells apart separate instances of the same node type. The SendCustomEvent
    // nodes 4, 14, 182, 185 and 530 each keep their own state, so each one needs its own call.
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
    logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.SetParent(g);
    logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.SetParent(g);
    logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
    // A second RaycastFromCursor instance. Instances 13, 29 and 223 each get the parent
    // separately, because setting one does not affect the others.
    logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.SetParent(g);
    logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_30.SetParent(g);
    logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_31.SetParent(g);
    logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.SetParent(g);
    logic_veldaNo_GetBounds_veldaNo_GetBounds_36.SetParent(g);
    logic_veldaNo_GetBounds_veldaNo_GetBounds_38.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_51.SetParent(g);
    logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_52.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.SetParent(g);
    logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.SetParent(g);
    logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_75.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_76.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_77.SetParent(g);
    logic_uScriptAct_AddVector3_uScriptAct_AddVector3_78.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.SetParent(g);
    logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_88.SetParent(g);
    logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_91.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_93.SetParent(g);
    logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_98.SetParent(g);
    logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_99.SetParent(g);
    logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_100.SetParent(g);
    logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_102.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.SetParent(g);
    logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_105.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.SetParent(g);
    logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.SetParent(g);
    logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_114.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_128.SetParent(g);
    logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129.SetParent(g);
    logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_138.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_139.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
    logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.SetParent(g);
    logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_166.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_169.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_185.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_186.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_189.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_193.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_199.SetParent(g);
    logic_uScriptAct_AddVector3_uScriptAct_AddVector3_201.SetParent(g);
    logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_202.SetParent(g);
    logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204.SetParent(g);
    logic_uScriptAct_GetParent_uScriptAct_GetParent_206.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_209.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_221.SetParent(g);
    logic_uScriptCon_IsNull_uScriptCon_IsNull_222.SetParent(g);
    logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_223.SetParent(g);
    logic_uScriptAct_AddVector3_uScriptAct_AddVector3_224.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_225.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_226.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_230.SetParent(g);
    logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_231.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_235.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_241.SetParent(g);
    logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_243.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_244.SetParent(g);
    logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_245.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.SetParent(g);
    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
    // One of the two LoadLevel nodes. Awake also subscribes to its Loaded event, and Update ticks
    // it every frame, so it is wired in three places that must stay consistent.
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_269.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.SetParent(g);
    logic_uScriptAct_SetTag_uScriptAct_SetTag_271.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_275.SetParent(g);
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.SetParent(g);
    logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_279.SetParent(g);
    logic_uScriptAct_AddInt_uScriptAct_AddInt_285.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_286.SetParent(g);
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.SetParent(g);
    logic_uScriptAct_AddInt_uScriptAct_AddInt_290.SetParent(g);
    logic_uScriptAct_SplitString_uScriptAct_SplitString_291.SetParent(g);
    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300.SetParent(g);
    logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_301.SetParent(g);
    logic_uScriptAct_AddInt_uScriptAct_AddInt_302.SetParent(g);
    logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_309.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
    logic_uScriptAct_Raycast_uScriptAct_Raycast_321.SetParent(g);
    logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_326.SetParent(g);
    logic_uScriptAct_AddVector3_uScriptAct_AddVector3_329.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_338.SetParent(g);
    // The second LoadLevel node. Like node 269, it has a handler attached in Awake, removed in
    // OnDestroy and a per-frame tick in Update.
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_340.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_347.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_348.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_351.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_352.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_362.SetParent(g);
    logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_365.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_371.SetParent(g);
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_376.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_383.SetParent(g);
    logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.SetParent(g);
    logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_387.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
    // This interpolation node and nodes 395, 458 and 461 are also advanced from Update while their
    // Driven flags are set, so they need a parent before the first frame that drives them.
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.SetParent(g);
    logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_394.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
    logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_411.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_417.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.SetParent(g);
    logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_423.SetParent(g);
    logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_425.SetParent(g);
    logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_428.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_436.SetParent(g);
    logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_439.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_451.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.SetParent(g);
    logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_465.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_467.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_468.SetParent(g);
    logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_471.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.SetParent(g);
    logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_476.SetParent(g);
    logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_480.SetParent(g);
    logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_482.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_497.SetParent(g);
    logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_499.SetParent(g);
    logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_503.SetParent(g);
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_506.SetParent(g);
    logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_510.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_513.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_514.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_515.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_524.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_528.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_530.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_537.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_540.SetParent(g);
    logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_542.SetParent(g);
    logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_543.SetParent(g);
    logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_544.SetParent(g);
    logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_545.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_554.SetParent(g);
    logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_557.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_563.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_565.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_567.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_572.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_579.SetParent(g);
    logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_586.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_588.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_589.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_591.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_594.SetParent(g);
    logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_595.SetParent(g);
    logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_603.SetParent(g);
    logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_606.SetParent(g);
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_608.SetParent(g);
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_610.SetParent(g);
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_612.SetParent(g);
    logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_614.SetParent(g);
    logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_620.SetParent(g);
    logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_621.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_627.SetParent(g);
    logic_uScriptAct_AddInt_uScriptAct_AddInt_629.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_632.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_633.SetParent(g);
    logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.SetParent(g);
    logic_uScriptAct_AddInt_uScriptAct_AddInt_640.SetParent(g);
    logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_641.SetParent(g);
    logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_644.SetParent(g);
    logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_645.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_654.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_655.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_656.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_660.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_665.SetParent(g);
    logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_667.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_672.SetParent(g);
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_673.SetParent(g);
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_681.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_694.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_697.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_700.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_714.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_715.SetParent(g);
    logic_veldaNo_SetActive_veldaNo_SetActive_716.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_717.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_719.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_722.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_731.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_733.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_735.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_737.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_739.SetParent(g);
    logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_742.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_743.SetParent(g);
    logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_747.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_749.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_751.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_754.SetParent(g);
    logic_uScriptAct_AddFloat_uScriptAct_AddFloat_756.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_759.SetParent(g);
  }
  
	/// <summary>
	/// Runs once, when Unity creates the component and before OnEnable and Start. Handlers attached
	/// here stay in place until OnDestroy, whatever the enabled state. OnDisable does not touch
	/// them, so a disabled component keeps its Loaded subscriptions.
	/// </summary>
	public void Awake()
	{
    // Each LoadLevel node gets its own handler (the _269 or _340 suffix), so a finished load is
    // reported through the relay for the node that raised it rather than through a shared one.
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_269.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_269);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_340.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_340);

	}
	
	/// <summary>
	/// Unity calls OnEnable before Start, so by the time this runs RegisterForUnityHooks has
	/// already run once. SyncUnityHooks runs next, and the flag is set again after it.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// m_RegisteredForEvents is set true here and in OnEnable and set false only in OnDisable.
		// It therefore reads true from the first enable onward, for as long as the component stays
		// enabled.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unity calls this on every enable, including after a disable. Listeners removed by OnDisable
	/// are added back here before the next Update runs.
	/// </summary>
	public void OnEnable()
	{
		// Registration has to come before the flag is set, so the flag never claims listeners
		// exist that were not added.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Removes the listeners that OnEnable added and clears the flag. Unity stops calling Update
	/// while the component is disabled, so the LoadLevel nodes and Driven interpolations are not
	/// ticked until it is enabled again.
	/// </summary>
	public void OnDisable()
	{
		// Only the listeners are removed here. The Loaded handlers from Awake remain, because
		// their removal is paired with OnDestroy.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs once per frame while enabled, in a fixed order. First listeners are synced, then the
	/// two LoadLevel nodes are ticked, then each Driven interpolation is advanced. A handler that
	/// the listener sync adds or removes therefore takes effect before the node work of the same
	/// frame.
	/// </summary>
	public void Update()
	{
		// Syncing first means any change to the registered state since the last frame is applied
		// before the nodes below run.
		SyncEventListeners();
		// The LoadLevel nodes get their per-frame tick from these two calls, and both are ticked
		// every frame whether or not a load was requested. If a call were removed, that node would
		// receive no update from this class.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_269.Update();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_340.Update();
		// A Driven flag marks an interpolation node that is in progress. While it is true, its
		// Relay_Driven method runs once each frame. The four checks are independent, so any
		// combination of the nodes 393, 395, 458 and 461 can advance in the same frame. They
		// always advance in that order.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393 )
		{
			Relay_Driven_393();
		}
		// Checked whether or not node 393 ran this frame; one interpolation's state does not gate
		// another's.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 )
		{
			Relay_Driven_395();
		}
		// Same pattern for node 458. A node whose flag is false costs only this test per frame.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 )
		{
			Relay_Driven_458();
		}
		// Last of the four. If the relays above change shared values, node 461 sees those updates
		// made earlier in the same frame.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 )
		{
			Relay_Driven_461();
		}
	}
	
	/// <summary>
	/// Removes the handlers added in Awake. C# delegate removal matches by target and method, so a
	/// new delegate instance built from the same method removes the one added earlier. The
	/// LoadLevel nodes then no longer reference this object.
	/// </summary>
	public void OnDestroy()
	{
    // Both removals mirror the two subscriptions in Awake. Adding a third LoadLevel handler there
    // needs a matching line here.
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_269.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_269);
    logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_340.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_340);

	}

#region Functions

	/// <summary>
	/// The six orientation handlers all carry suffix _0 because they come from one source node.
	/// Each ignores its sender and arguments and only calls the matching relay, so the relays get
	/// no data from the event itself.
	/// </summary>
	private void Instance_OnDevicePortrait_0( object o , System.EventArgs e )
	{
		Relay_OnDevicePortrait_0();
	}
	
	/// <summary>
	/// Upside-down portrait is a separate callback from portrait, so each goes to its own relay
	/// method.
	/// </summary>
	private void Instance_OnDevicePortraitUpsideDown_0( object o , System.EventArgs e )
	{
		Relay_OnDevicePortraitUpsideDown_0();
	}
	
	/// <summary>
	/// Landscape left and right, like the portrait pair, each lead to a separate relay.
	/// </summary>
	private void Instance_OnDeviceLandscapeLeft_0( object o , System.EventArgs e )
	{
		Relay_OnDeviceLandscapeLeft_0();
	}
	
	private void Instance_OnDeviceLandscapeRight_0( object o , System.EventArgs e )
	{
		Relay_OnDeviceLandscapeRight_0();
	}
	
	/// <summary>
	/// Face-up and face-down report the device lying flat. They are forwarded like the other four
	/// orientation callbacks, with no data copied.
	/// </summary>
	private void Instance_OnDeviceFaceUp_0( object o , System.EventArgs e )
	{
		Relay_OnDeviceFaceUp_0();
	}
	
	private void Instance_OnDeviceFaceDown_0( object o , System.EventArgs e )
	{
		Relay_OnDeviceFaceDown_0();
	}
	
	/// <summary>
	/// Copies the five touch values from the event arguments into the event_ fields, then relays.
	/// The fields are shared with the touch-moved handler and overwritten on each event, so they
	/// always hold the most recent touch. For example, if finger 0 begins and then finger 1 moves,
	/// the fields end up holding finger 1's id and position.
	/// </summary>
	private void Instance_OnTouchBegan_2( object o , uScript_Touch.TouchEventArgs e )
	{
		// All five fields are assigned before the relay call, so whatever reads them during the
		// relay sees values from this single touch, not a mix of the old and new touch.
		event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
		event_UnityEngine_GameObject_Position_2 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
		// The relay comes last. Calling it before the copies would expose the previous event's
		// finger id, position, deltas and tap count.
		Relay_OnTouchBegan_2();
	}
	
	/// <summary>
	/// Follows the same steps as the touch-began handler and writes the same five fields. A move
	/// event replaces whatever a began event left there, and only the relay method differs.
	/// </summary>
	private void Instance_OnTouchMoved_2( object o , uScript_Touch.TouchEventArgs e )
	{
		event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
		event_UnityEngine_GameObject_Position_2 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
		// Relays after the copy, like the touch-began handler, so the moved finger's data is in
		// place when the relay runs.
		Relay_OnTouchMoved_2();
	}
#endregion
}

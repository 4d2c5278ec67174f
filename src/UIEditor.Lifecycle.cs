/*
 * Connects a visual-script graph of node objects to Unity's component lifecycle and feeds incoming
 * events into the graph's relay methods. SetParent passes the owner GameObject to the nodes, Awake
 * and OnDestroy attach and detach the LookAt node's Finished callback, and Start, OnEnable and
 * OnDisable change event registration and the m_RegisteredForEvents flag. Update re-syncs
 * listeners, advances the LookAt node and services a pending destroy tick. Event handlers copy any
 * event arguments into per-node fields and then call the matching Relay_ method, which reads those
 * fields. Relay_In_N methods load node inputs from locals or properties, call the node's In, store
 * its outputs, and move to the next relay only when the node reports Out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class UIEditor : uScriptLogic
{

    /// <summary>
    /// Records g in parentGameObject, then forwards the same object to every node field listed
    /// below. A node field gets the parent from this method only if it has a line here, so a node
    /// added to the graph needs its own call added.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // The number at the end of each node field matches the relay methods that drive it. For
        // example, node 1 is run by Relay_In_1 and node 6 by Relay_In_6.
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_3.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.SetParent(g);
        logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_58.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_61.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_68.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70.SetParent(g);
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71.SetParent(g);
        logic_veldaNo_GetBounds_veldaNo_GetBounds_72.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_84.SetParent(g);
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_86.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_92.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_96.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_98.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_105.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_113.SetParent(g);
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_114.SetParent(g);
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_126.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SetParent(g);
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_137.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_146.SetParent(g);
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_150.SetParent(g);
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_152.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_161.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_171.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_176.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_178.SetParent(g);
        logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_186.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_187.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_194.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
        logic_veldaNo_GetBounds_veldaNo_GetBounds_206.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_210.SetParent(g);
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_216.SetParent(g);
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_220.SetParent(g);
        logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_224.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_229.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_230.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.SetParent(g);
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_245.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_253.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_279.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_280.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_302.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_311.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_348.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_354.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_361.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_371.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_377.SetParent(g);
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_380.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_382.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_388.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_392.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_394.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_400.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_402.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_403.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_404.SetParent(g);
        logic_veldaNo_SetActive_veldaNo_SetActive_406.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_418.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_420.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_421.SetParent(g);
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_423.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_914.SetParent(g);
    }

    /// <summary>
    /// Subscribing here and unsubscribing in OnDestroy keeps the LookAt Finished handler attached
    /// for the component's whole lifetime, whether or not it is enabled. Enable and disable do not
    /// touch this subscription.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Finished += uScriptAct_LookAt_Finished_302;
    }

    /// <summary>
    /// Runs SyncUnityHooks and then marks events as registered. The flag is set after the call, so
    /// it only claims registration once the hook sync has returned.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers the Unity hooks again on every enable and sets the flag. Paired with OnDisable,
    /// this lets the component be toggled repeatedly without the flag drifting from the calls made
    /// here.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes the event listeners and clears the flag. Afterward, m_RegisteredForEvents is false
    /// until the next Start or OnEnable sets it again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// The order is listener sync first, then the LookAt node's per-frame Update, then the pending
    /// destroy check. The relays that run later in this frame therefore see the listener state that
    /// was synced at the top.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The LookAt node is advanced explicitly every frame here. Any Finished event it raises
        // goes through uScriptAct_LookAt_Finished_302, which is attached in Awake.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Update();
        
        // While logic_uScriptAct_Destroy_WaitOneTick_403 stays true, Relay_WaitOneTick_403 is
        // called once per frame. This method never clears the flag itself.
        if (logic_uScriptAct_Destroy_WaitOneTick_403)
        {
            Relay_WaitOneTick_403();
        }
        
    }

    public void OnDestroy()
    {
        // Detaches the handler added in Awake, so the node no longer holds a callback into this
        // destroyed component.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Finished -= uScriptAct_LookAt_Finished_302;
    }
    
    /// <summary>
    /// The five touch-phase handlers with suffix 27 all write the same fields. Those fields hold
    /// the values of whichever touch event arrived most recently, whatever its phase. The fields
    /// are assigned before the relay call because Relay_OnTouchBegan_27 reads them.
    /// </summary>
    private void Instance_OnTouchBegan_27(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_27 = e.FingerId;
        event_UnityEngine_GameObject_Position_27 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_27 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_27 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_27 = e.TapCount;
        Relay_OnTouchBegan_27();
    }
    
    /// <summary>
    /// Same copy-then-relay pattern as the began handler. A moved event overwrites the values a
    /// began event stored in the shared _27 fields.
    /// </summary>
    private void Instance_OnTouchMoved_27(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_27 = e.FingerId;
        event_UnityEngine_GameObject_Position_27 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_27 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_27 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_27 = e.TapCount;
        Relay_OnTouchMoved_27();
    }
    
    /// <summary>
    /// Stationary touches refresh the _27 fields too. DeltaPosition and DeltaTime are copied as the
    /// event supplies them, without any check here.
    /// </summary>
    private void Instance_OnTouchStationary_27(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_27 = e.FingerId;
        event_UnityEngine_GameObject_Position_27 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_27 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_27 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_27 = e.TapCount;
        Relay_OnTouchStationary_27();
    }
    
    /// <summary>
    /// An ended touch stores its final position and tap count in the _27 fields before
    /// Relay_OnTouchEnded_27 runs.
    /// </summary>
    private void Instance_OnTouchEnded_27(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_27 = e.FingerId;
        event_UnityEngine_GameObject_Position_27 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_27 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_27 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_27 = e.TapCount;
        Relay_OnTouchEnded_27();
    }
    
    /// <summary>
    /// A canceled touch overwrites the _27 fields in the same way as the other phases, then relays.
    /// </summary>
    private void Instance_OnTouchCanceled_27(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_27 = e.FingerId;
        event_UnityEngine_GameObject_Position_27 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_27 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_27 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_27 = e.TapCount;
        Relay_OnTouchCanceled_27();
    }
    
    /// <summary>
    /// The _46 handlers repeat the _27 pattern with their own fields. Events arriving through the
    /// second touch source do not overwrite the values stored for the first.
    /// </summary>
    private void Instance_OnTouchBegan_46(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        Relay_OnTouchBegan_46();
    }
    
    /// <summary>
    /// Moved events for source 46 update only the _46 fields, then relay.
    /// </summary>
    private void Instance_OnTouchMoved_46(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        Relay_OnTouchMoved_46();
    }
    
    /// <summary>
    /// Stationary events for source 46 copy all five values into the _46 fields before relaying.
    /// </summary>
    private void Instance_OnTouchStationary_46(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        Relay_OnTouchStationary_46();
    }
    
    /// <summary>
    /// Ended events for source 46 store their values in the _46 fields, then call
    /// Relay_OnTouchEnded_46.
    /// </summary>
    private void Instance_OnTouchEnded_46(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        Relay_OnTouchEnded_46();
    }
    
    /// <summary>
    /// Canceled events for source 46 update the _46 fields last-write-wins, then relay.
    /// </summary>
    private void Instance_OnTouchCanceled_46(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_46 = e.FingerId;
        event_UnityEngine_GameObject_Position_46 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_46 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_46 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_46 = e.TapCount;
        Relay_OnTouchCanceled_46();
    }
    
    /// <summary>
    /// The key event carries no arguments to store, so the handler just relays.
    /// </summary>
    private void Instance_KeyEvent_78(object o, System.EventArgs e)
    {
        Relay_KeyEvent_78();
    }
    
    /// <summary>
    /// The six orientation handlers for node 140 copy nothing. Each one maps its event to a
    /// separate relay, so the graph branches by which handler fired rather than by a stored value.
    /// </summary>
    private void Instance_OnDevicePortrait_140(object o, System.EventArgs e)
    {
        Relay_OnDevicePortrait_140();
    }
    
    private void Instance_OnDevicePortraitUpsideDown_140(object o, System.EventArgs e)
    {
        Relay_OnDevicePortraitUpsideDown_140();
    }
    
    private void Instance_OnDeviceLandscapeLeft_140(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeLeft_140();
    }
    
    private void Instance_OnDeviceLandscapeRight_140(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeRight_140();
    }
    
    private void Instance_OnDeviceFaceUp_140(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceUp_140();
    }
    
    private void Instance_OnDeviceFaceDown_140(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceDown_140();
    }
    
    /// <summary>
    /// Stores the sender and event name in fields for node 149 before relaying. The relay can then
    /// compare them, for example against a wanted event name.
    /// </summary>
    private void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_149 = e.Sender;
        event_UnityEngine_GameObject_EventName_149 = e.EventName;
        Relay_OnCustomEvent_149();
    }
    
    /// <summary>
    /// Copies all eleven managed-input values, the axes, the fire and jump buttons, the mouse
    /// movement and scroll, and the window-shake values, into fields for node 168. This happens
    /// before Relay_OnInputEvent_168 reads any of them.
    /// </summary>
    private void Instance_OnInputEvent_168(object o, uScript_ManagedInput.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Horizontal_168 = e.Horizontal;
        event_UnityEngine_GameObject_Vertical_168 = e.Vertical;
        event_UnityEngine_GameObject_Fire1_168 = e.Fire1;
        event_UnityEngine_GameObject_Fire2_168 = e.Fire2;
        event_UnityEngine_GameObject_Fire3_168 = e.Fire3;
        event_UnityEngine_GameObject_Jump_168 = e.Jump;
        event_UnityEngine_GameObject_MouseX_168 = e.MouseX;
        event_UnityEngine_GameObject_MouseY_168 = e.MouseY;
        event_UnityEngine_GameObject_MouseScrollWheel_168 = e.MouseScrollWheel;
        event_UnityEngine_GameObject_WindowShakeX_168 = e.WindowShakeX;
        event_UnityEngine_GameObject_WindowShakeY_168 = e.WindowShakeY;
        Relay_OnInputEvent_168();
    }
    
    /// <summary>
    /// The start and late-start events for node 181 carry no data and only relay.
    /// </summary>
    private void Instance_uScriptStart_181(object o, System.EventArgs e)
    {
        Relay_uScriptStart_181();
    }
    
    private void Instance_uScriptLateStart_181(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_181();
    }
    
    /// <summary>
    /// Custom-event nodes 264, 274, 284, 356, 387 and 422 each have their own Sender and EventName
    /// fields. Events handled by one node do not overwrite another node's stored values.
    /// </summary>
    private void Instance_OnCustomEvent_264(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_264 = e.Sender;
        event_UnityEngine_GameObject_EventName_264 = e.EventName;
        Relay_OnCustomEvent_264();
    }
    
    private void Instance_OnCustomEvent_274(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_274 = e.Sender;
        event_UnityEngine_GameObject_EventName_274 = e.EventName;
        Relay_OnCustomEvent_274();
    }
    
    private void Instance_OnCustomEvent_284(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_284 = e.Sender;
        event_UnityEngine_GameObject_EventName_284 = e.EventName;
        Relay_OnCustomEvent_284();
    }
    
    private void Instance_OnCustomEvent_356(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_356 = e.Sender;
        event_UnityEngine_GameObject_EventName_356 = e.EventName;
        Relay_OnCustomEvent_356();
    }
    
    private void Instance_OnCustomEvent_387(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_387 = e.Sender;
        event_UnityEngine_GameObject_EventName_387 = e.EventName;
        Relay_OnCustomEvent_387();
    }
    
    private void Instance_OnCustomEvent_422(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_422 = e.Sender;
        event_UnityEngine_GameObject_EventName_422 = e.EventName;
        Relay_OnCustomEvent_422();
    }
    
    /// <summary>
    /// Bridges the LookAt node's Finished event into the graph through Relay_Finished_302.
    /// </summary>
    private void uScriptAct_LookAt_Finished_302(object o, System.EventArgs e)
    {
        Relay_Finished_302();
    }



    /// <summary>
    /// Builds a vector from node inputs. X comes from local_147 and Z from local_268, both written
    /// by Relay_In_6. Y is never assigned in this method, so it keeps whatever
    /// logic_uScriptAct_SetComponentsVector3_Y_1 already holds. For example, if local_18 reads
    /// (2,5,7), node 6's X and Z outputs pass 2 and 7 here.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_SetComponentsVector3_X_1 = local_147_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_1 = local_268_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.In(logic_uScriptAct_SetComponentsVector3_X_1, logic_uScriptAct_SetComponentsVector3_Y_1, logic_uScriptAct_SetComponentsVector3_Z_1, out logic_uScriptAct_SetComponentsVector3_OutputVector3_1);
        // The result is stored in local_112 before the Out check, so local_112 is updated even
        // when the chain stops here.
        local_112_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_1;
        
        // The chain continues to Relay_In_60 only when node 1 signals Out. Otherwise the sequence
        // ends at this step.
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1.Out)
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// Writes the node's output into Intersecciona. The path then continues only if the node's
    /// SetFalse flag is set, not its Out flag.
    /// </summary>
    private void Relay_True_2()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out logic_uScriptAct_SetBool_Target_2);
        Intersecciona = logic_uScriptAct_SetBool_Target_2;
        
        // Both Relay_True_2 and Relay_False_2 lead to Relay_In_298 through this same SetFalse
        // check.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse)
        {
            Relay_In_298();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_2 through the node's False entry. Intersecciona is overwritten on every
    /// call, and 298 is reached under the same SetFalse condition.
    /// </summary>
    private void Relay_False_2()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out logic_uScriptAct_SetBool_Target_2);
        Intersecciona = logic_uScriptAct_SetBool_Target_2;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetFalse)
        {
            Relay_In_298();
        }
    }
    
    /// <summary>
    /// Splits the touch held in local_134 into its parts. Only position and delta position are
    /// copied out, into the TouchZero locals. The finger id, delta time, tap count and phase stay
    /// in the node's own output fields.
    /// </summary>
    private void Relay_In_3()
    {
        logic_veldaNo_GetComponentsTouch_touch_3 = local_134_UnityEngine_Touch;
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_3.In(logic_veldaNo_GetComponentsTouch_touch_3, out logic_veldaNo_GetComponentsTouch_fingerId_3, out logic_veldaNo_GetComponentsTouch_position_3, out logic_veldaNo_GetComponentsTouch_deltaPosition_3, out logic_veldaNo_GetComponentsTouch_deltaTime_3, out logic_veldaNo_GetComponentsTouch_tapCount_3, out logic_veldaNo_GetComponentsTouch_phase_3);
        local_TouchZeroPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_3;
        local_TouchZeroDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_3;
        
        // Relay_In_279 runs after both TouchZero locals are written, so it sees this touch's
        // position and delta together.
        if (logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_3.Out)
        {
            Relay_In_279();
        }
    }
    
    /// <summary>
    /// Takes X and Z from local_X and local_Z, while Y keeps the value already stored in the node's
    /// Y_5 field. This method has no Out check, so the chain always ends after the position is
    /// written.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_SetComponentsVector3_X_5 = local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_5 = local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5.In(logic_uScriptAct_SetComponentsVector3_X_5, logic_uScriptAct_SetComponentsVector3_Y_5, logic_uScriptAct_SetComponentsVector3_Z_5, out logic_uScriptAct_SetComponentsVector3_OutputVector3_5);
        // The property field is assigned first, and the _Set_Refresh call that follows pushes that
        // stored value out. Reversing the two lines would refresh with the previous position.
        property_position_Detox_ScriptEditor_Parameter_position_13 = logic_uScriptAct_SetComponentsVector3_OutputVector3_5;
        property_position_Detox_ScriptEditor_Parameter_position_13_Set_Refresh();
    }
    
    /// <summary>
    /// Breaks local_18 into components and keeps only X and Z, in local_147 and local_268. The Y
    /// output is dropped at this step.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_6 = local_18_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.In(logic_uScriptAct_GetComponentsVector3_InputVector3_6, out logic_uScriptAct_GetComponentsVector3_X_6, out logic_uScriptAct_GetComponentsVector3_Y_6, out logic_uScriptAct_GetComponentsVector3_Z_6);
        local_147_System_Single = logic_uScriptAct_GetComponentsVector3_X_6;
        local_268_System_Single = logic_uScriptAct_GetComponentsVector3_Z_6;
        
        // Relay_In_1 reads local_147 and local_268 directly, which is why they are written before
        // this call.
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The add node takes arrays. Each operand is wrapped as a one-element list, which is then
    /// converted to an array.
    /// </summary>
    private void Relay_In_7()
    {
        {
            // Each block builds its own list, and the inner braces scope uniInVal so the name can
            // be declared twice. A holds just local_90.
            System.Collections.Generic.List<UnityEngine.Vector3> uniInVal = new System.Collections.Generic.List<UnityEngine.Vector3>();
            uniInVal.Add(local_90_UnityEngine_Vector3);
            logic_uScriptAct_AddVector3_A_7 = uniInVal.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> uniInVal = new System.Collections.Generic.List<UnityEngine.Vector3>();
            // Operand B is read through the _Get_Refresh accessor, so the position is fetched at
            // the moment this relay runs rather than from an earlier snapshot.
            uniInVal.Add(property_position_Detox_ScriptEditor_Parameter_position_243_Get_Refresh());
            logic_uScriptAct_AddVector3_B_7 = uniInVal.ToArray();
        }
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.In(logic_uScriptAct_AddVector3_A_7, logic_uScriptAct_AddVector3_B_7, out logic_uScriptAct_AddVector3_Result_7);
        // The sum goes to local_118 before the Out check. Relay_In_135 then runs only when node 7
        // reports Out.
        local_118_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_7;
        
        if (logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.Out)
        {
            Relay_In_135();
        }
    }
} //END CLASS

/*
 * Connects event sources to a chain of logic nodes and walks that chain. Each Instance_ or
 * uScriptAct_ handler copies its event arguments into instance fields and then calls a Relay_
 * method. Each Relay_ method loads fields into one logic node's inputs, runs the node, reads its
 * output flags and calls the next Relay_ method. Data passes between steps only through shared
 * fields, so a step sees whatever the last writer stored, and values such as GOEditar or
 * PosicionActualCamara persist across events. The relays shown call each other directly, so a
 * chain runs inside the handler that started it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UIEditor2 : uScriptLogic
{
    /// <summary>
    /// Stores the sender and event name before relaying because Relay_OnCustomEvent_26 reads
    /// event_UnityEngine_GameObject_EventName_26; calling the relay first would compare the name
    /// left by the previous event.
    /// </summary>
    private void Instance_OnCustomEvent_26(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_26 = e.Sender;
        event_UnityEngine_GameObject_EventName_26 = e.EventName;
        Relay_OnCustomEvent_26();
    }
    
    /// <summary>
    /// The key event carries no data, so the handler only forwards to its relay.
    /// </summary>
    private void Instance_KeyEvent_52(object o, System.EventArgs e)
    {
        Relay_KeyEvent_52();
    }
    
    /// <summary>
    /// Follows the same order as handler 26: fields first, then the relay, so the chain sees this
    /// event's sender and name.
    /// </summary>
    private void Instance_OnCustomEvent_124(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_124 = e.Sender;
        event_UnityEngine_GameObject_EventName_124 = e.EventName;
        Relay_OnCustomEvent_124();
    }
    
    /// <summary>
    /// The five touch handlers for 197 all write the same five fields, so whichever phase fired
    /// last owns FingerId, Position, DeltaPosition, DeltaTime and TapCount. A step that reads them
    /// later gets that latest touch, not one copy per phase.
    /// </summary>
    private void Instance_OnTouchBegan_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchBegan_197();
    }
    
    /// <summary>
    /// Differs from the began handler only in the relay it calls; the shared fields are overwritten
    /// with this moved touch.
    /// </summary>
    private void Instance_OnTouchMoved_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchMoved_197();
    }
    
    private void Instance_OnTouchStationary_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchStationary_197();
    }
    
    private void Instance_OnTouchEnded_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchEnded_197();
    }
    
    /// <summary>
    /// A canceled touch also overwrites the shared fields, so after a cancel they hold the canceled
    /// touch's values.
    /// </summary>
    private void Instance_OnTouchCanceled_197(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_197 = e.FingerId;
        event_UnityEngine_GameObject_Position_197 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_197 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_197 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_197 = e.TapCount;
        Relay_OnTouchCanceled_197();
    }
    
    private void Instance_OnCustomEvent_212(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_212 = e.Sender;
        event_UnityEngine_GameObject_EventName_212 = e.EventName;
        Relay_OnCustomEvent_212();
    }
    
    /// <summary>
    /// The six orientation handlers for 228 take nothing from their event arguments and each calls
    /// its own relay; which orientation occurred is known only from which handler ran.
    /// </summary>
    private void Instance_OnDevicePortrait_228(object o, System.EventArgs e)
    {
        Relay_OnDevicePortrait_228();
    }
    
    private void Instance_OnDevicePortraitUpsideDown_228(object o, System.EventArgs e)
    {
        Relay_OnDevicePortraitUpsideDown_228();
    }
    
    private void Instance_OnDeviceLandscapeLeft_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeLeft_228();
    }
    
    private void Instance_OnDeviceLandscapeRight_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceLandscapeRight_228();
    }
    
    private void Instance_OnDeviceFaceUp_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceUp_228();
    }
    
    private void Instance_OnDeviceFaceDown_228(object o, System.EventArgs e)
    {
        Relay_OnDeviceFaceDown_228();
    }
    
    private void Instance_OnCustomEvent_313(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_313 = e.Sender;
        event_UnityEngine_GameObject_EventName_313 = e.EventName;
        Relay_OnCustomEvent_313();
    }
    
    private void Instance_OnCustomEvent_332(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_332 = e.Sender;
        event_UnityEngine_GameObject_EventName_332 = e.EventName;
        Relay_OnCustomEvent_332();
    }
    
    /// <summary>
    /// These touch handlers mirror those for 197 but write a separate set of fields suffixed 334,
    /// so the two touch sources do not overwrite each other.
    /// </summary>
    private void Instance_OnTouchBegan_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchBegan_334();
    }
    
    private void Instance_OnTouchMoved_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchMoved_334();
    }
    
    private void Instance_OnTouchStationary_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchStationary_334();
    }
    
    private void Instance_OnTouchEnded_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchEnded_334();
    }
    
    private void Instance_OnTouchCanceled_334(object o, uScript_Touch.TouchEventArgs e)
    {
        event_UnityEngine_GameObject_FingerId_334 = e.FingerId;
        event_UnityEngine_GameObject_Position_334 = e.Position;
        event_UnityEngine_GameObject_DeltaPosition_334 = e.DeltaPosition;
        event_UnityEngine_GameObject_DeltaTime_334 = e.DeltaTime;
        event_UnityEngine_GameObject_TapCount_334 = e.TapCount;
        Relay_OnTouchCanceled_334();
    }
    
    /// <summary>
    /// Custom event handlers 354 through 786 each store sender and name in fields keyed by their
    /// own number and then relay, so each source keeps its last event apart from the others.
    /// </summary>
    private void Instance_OnCustomEvent_354(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_354 = e.Sender;
        event_UnityEngine_GameObject_EventName_354 = e.EventName;
        Relay_OnCustomEvent_354();
    }
    
    private void Instance_OnCustomEvent_357(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_357 = e.Sender;
        event_UnityEngine_GameObject_EventName_357 = e.EventName;
        Relay_OnCustomEvent_357();
    }
    
    private void Instance_OnCustomEvent_394(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_394 = e.Sender;
        event_UnityEngine_GameObject_EventName_394 = e.EventName;
        Relay_OnCustomEvent_394();
    }
    
    private void Instance_OnCustomEvent_413(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_413 = e.Sender;
        event_UnityEngine_GameObject_EventName_413 = e.EventName;
        Relay_OnCustomEvent_413();
    }
    
    private void Instance_OnCustomEvent_432(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_432 = e.Sender;
        event_UnityEngine_GameObject_EventName_432 = e.EventName;
        Relay_OnCustomEvent_432();
    }
    
    private void Instance_OnCustomEvent_451(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_451 = e.Sender;
        event_UnityEngine_GameObject_EventName_451 = e.EventName;
        Relay_OnCustomEvent_451();
    }
    
    private void Instance_OnCustomEvent_470(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_470 = e.Sender;
        event_UnityEngine_GameObject_EventName_470 = e.EventName;
        Relay_OnCustomEvent_470();
    }
    
    private void Instance_OnCustomEvent_489(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_489 = e.Sender;
        event_UnityEngine_GameObject_EventName_489 = e.EventName;
        Relay_OnCustomEvent_489();
    }
    
    private void Instance_OnCustomEvent_508(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_508 = e.Sender;
        event_UnityEngine_GameObject_EventName_508 = e.EventName;
        Relay_OnCustomEvent_508();
    }
    
    private void Instance_OnCustomEvent_527(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_527 = e.Sender;
        event_UnityEngine_GameObject_EventName_527 = e.EventName;
        Relay_OnCustomEvent_527();
    }
    
    private void Instance_OnCustomEvent_540(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_540 = e.Sender;
        event_UnityEngine_GameObject_EventName_540 = e.EventName;
        Relay_OnCustomEvent_540();
    }
    
    private void Instance_OnCustomEvent_559(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_559 = e.Sender;
        event_UnityEngine_GameObject_EventName_559 = e.EventName;
        Relay_OnCustomEvent_559();
    }
    
    private void Instance_OnCustomEvent_578(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_578 = e.Sender;
        event_UnityEngine_GameObject_EventName_578 = e.EventName;
        Relay_OnCustomEvent_578();
    }
    
    private void Instance_OnCustomEvent_597(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_597 = e.Sender;
        event_UnityEngine_GameObject_EventName_597 = e.EventName;
        Relay_OnCustomEvent_597();
    }
    
    private void Instance_OnCustomEvent_631(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_631 = e.Sender;
        event_UnityEngine_GameObject_EventName_631 = e.EventName;
        Relay_OnCustomEvent_631();
    }
    
    private void Instance_OnCustomEvent_664(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_664 = e.Sender;
        event_UnityEngine_GameObject_EventName_664 = e.EventName;
        Relay_OnCustomEvent_664();
    }
    
    private void Instance_OnCustomEvent_669(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_669 = e.Sender;
        event_UnityEngine_GameObject_EventName_669 = e.EventName;
        Relay_OnCustomEvent_669();
    }
    
    private void Instance_OnCustomEvent_686(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_686 = e.Sender;
        event_UnityEngine_GameObject_EventName_686 = e.EventName;
        Relay_OnCustomEvent_686();
    }
    
    /// <summary>
    /// Start and late start of source 723 are separate callbacks; each forwards to its own relay
    /// without data.
    /// </summary>
    private void Instance_uScriptStart_723(object o, System.EventArgs e)
    {
        Relay_uScriptStart_723();
    }
    
    private void Instance_uScriptLateStart_723(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_723();
    }
    
    private void Instance_OnCustomEvent_786(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_786 = e.Sender;
        event_UnityEngine_GameObject_EventName_786 = e.EventName;
        Relay_OnCustomEvent_786();
    }
    
    /// <summary>
    /// Runs when LookAt node 114 raises Finished and continues the chain from that node.
    /// </summary>
    private void uScriptAct_LookAt_Finished_114(object o, System.EventArgs e)
    {
        Relay_Finished_114();
    }
    
    /// <summary>
    /// Runs when LoadLevel node 789 raises Loaded.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_789(object o, System.EventArgs e)
    {
        Relay_Loaded_789();
    }
    
    /// <summary>
    /// Only the event name is set, from local_263_System_String; the send group and sender keep
    /// whatever their fields already hold. No Out flag is read, so the chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_0()
    {
        logic_uScriptAct_SendCustomEvent_EventName_0 = local_263_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_0.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_0, logic_uScriptAct_SendCustomEvent_sendGroup_0, logic_uScriptAct_SendCustomEvent_EventSender_0 );
    }
    
    /// <summary>
    /// Wraps the single object local_261 in a one-element array because the SetActive node takes an
    /// array of targets.
    /// </summary>
    private void Relay_Active_1()
    {
        List<GameObject> local_26_uScriptAct_CreateList = new List<GameObject>();
        // After this block, local_261_UnityEngine_GameObject_previous equals the current object in
        // every case. It is copied when the two differ or when m_RegisteredForEvents is false, and
        // is already equal otherwise. The same check guards every GameObject input below.
        if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        local_26_uScriptAct_CreateList.Add( local_261_UnityEngine_GameObject );
        // A new list and array are built on each call, so the target field never carries entries
        // from an earlier call.
        logic_veldaNo_SetActive_Target_1 = local_26_uScriptAct_CreateList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_1.Active( logic_veldaNo_SetActive_Target_1, logic_veldaNo_SetActive_ApplyToChildren_1 );
        {
            // Relay_Active_1 and Relay_Inactive_1 both continue to Relay_Inactive_712 when Out is
            // set, so activating or deactivating local_261 leads to the same next step.
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
            if ( test == true )
            {
                Relay_Inactive_712();
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Active_1 but calls Inactive on the same node; both overwrite
    /// logic_veldaNo_SetActive_Target_1 on every call.
    /// </summary>
    private void Relay_Inactive_1()
    {
        List<GameObject> local_26_uScriptAct_CreateList = new List<GameObject>();
        if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        local_26_uScriptAct_CreateList.Add( local_261_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_1 = local_26_uScriptAct_CreateList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_1.Inactive( logic_veldaNo_SetActive_Target_1, logic_veldaNo_SetActive_ApplyToChildren_1 );
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
            if ( test == true )
            {
                Relay_Inactive_712();
            }
        }
    }
    
    /// <summary>
    /// Compares CurrentGO with local_325. CompareByTag, CompareByName and ReportNull come from
    /// fields that are not written here, so how the two objects are matched depends on their stored
    /// values.
    /// </summary>
    private void Relay_In_2()
    {
        if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false )
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_2 = CurrentGO;
        if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_2 = local_325_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In( logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2 );
        {
            // Only the Same outcome continues, to Relay_Inactive_106; when the objects differ, the
            // chain stops.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same;
            if ( test == true )
            {
                Relay_Inactive_106();
            }
        }
    }
    
    /// <summary>
    /// Copies the mouse scroll wheel value from input event 3 into local_307_System_Single before
    /// Relay_In_269 runs, so that step reads this event's scroll amount.
    /// </summary>
    private void Relay_OnInputEvent_3()
    {
        local_307_System_Single = event_UnityEngine_GameObject_MouseScrollWheel_3;
        Relay_In_269();
    }
    
    /// <summary>
    /// Start of source 4 goes straight to Relay_In_264.
    /// </summary>
    private void Relay_uScriptStart_4()
    {
        Relay_In_264();
    }
    
    private void Relay_uScriptLateStart_4()
    {
    }
    
    /// <summary>
    /// Copies GOEditar into GOEditarAnterior through the SetGameObject node. GameObject fields hold
    /// references, so a later assignment to GOEditar, as in Relay_In_29, leaves GOEditarAnterior
    /// pointing at the object it received here.
    /// </summary>
    private void Relay_In_5()
    {
        if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
        {
            GOEditar_previous = GOEditar;
        }
        logic_uScriptAct_SetGameObject_Value_5 = GOEditar;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In( logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_Target_5 );
        GOEditarAnterior = logic_uScriptAct_SetGameObject_Target_5;
        if ( GOEditarAnterior_previous != GOEditarAnterior || m_RegisteredForEvents == false )
        {
            GOEditarAnterior_previous = GOEditarAnterior;
        }
        {
            // Relay_In_195 runs only after GOEditarAnterior and its _previous copy have both been
            // updated.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
            if ( test == true )
            {
                Relay_In_195();
            }
        }
    }
    
    /// <summary>
    /// Saves PosicionActual into local_PosicionAnterior_UnityEngine_Vector3. Vector3 is a struct,
    /// so the saved value does not follow later changes to PosicionActual. Relay_In_74 is next.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_SetVector3_Value_7 = PosicionActual;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.In( logic_uScriptAct_SetVector3_Value_7, out logic_uScriptAct_SetVector3_TargetVector3_7 );
        local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_7;
        {
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_7.Out;
            if ( test == true )
            {
                Relay_In_74();
            }
        }
    }
    
    /// <summary>
    /// Only the NotVisible result continues, to Relay_In_199. If local_301 is visible from the
    /// camera held in the node's camera field, nothing follows.
    /// </summary>
    private void Relay_In_10()
    {
        if ( local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
        }
        logic_veldaNo_IsVisibleFromCamera_target_10 = local_301_UnityEngine_GameObject;
        logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10.In( logic_veldaNo_IsVisibleFromCamera_target_10, logic_veldaNo_IsVisibleFromCamera_camera_10 );
        {
            bool test = logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_10.NotVisible;
            if ( test == true )
            {
                Relay_In_199();
            }
        }
    }
    
    /// <summary>
    /// Uses the same pattern as Relay_Active_1, for local_159; both the Active and Inactive entries
    /// continue to Relay_True_172 when Out is set.
    /// </summary>
    private void Relay_Active_12()
    {
        List<GameObject> local_214_uScriptAct_CreateList = new List<GameObject>();
        if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        local_214_uScriptAct_CreateList.Add( local_159_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_12 = local_214_uScriptAct_CreateList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_12.Active( logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12 );
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_12.Out;
            if ( test == true )
            {
                Relay_True_172();
            }
        }
    }
    
    private void Relay_Inactive_12()
    {
        List<GameObject> local_214_uScriptAct_CreateList = new List<GameObject>();
        if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        local_214_uScriptAct_CreateList.Add( local_159_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_12 = local_214_uScriptAct_CreateList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_12.Inactive( logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12 );
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_12.Out;
            if ( test == true )
            {
                Relay_True_172();
            }
        }
    }
    
    /// <summary>
    /// Splits local_68_UnityEngine_Touch into its parts but keeps only position and delta position,
    /// in local_TouchZeroPos and local_TouchZeroDeltaPos. Finger id, delta time, tap count and
    /// phase stay in the node's output fields. Relay_In_196 runs after both values are stored.
    /// </summary>
    private void Relay_In_13()
    {
        logic_veldaNo_GetComponentsTouch_touch_13 = local_68_UnityEngine_Touch;
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13.In( logic_veldaNo_GetComponentsTouch_touch_13, out logic_veldaNo_GetComponentsTouch_fingerId_13, out logic_veldaNo_GetComponentsTouch_position_13, out logic_veldaNo_GetComponentsTouch_deltaPosition_13, out logic_veldaNo_GetComponentsTouch_deltaTime_13, out logic_veldaNo_GetComponentsTouch_tapCount_13, out logic_veldaNo_GetComponentsTouch_phase_13 );
        local_TouchZeroPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_13;
        local_TouchZeroDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_13;
        {
            bool test = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_13.Out;
            if ( test == true )
            {
                Relay_In_196();
            }
        }
    }
    
    /// <summary>
    /// True and False are tested one after the other, not with else. True goes to
    /// Relay_Inactive_342 and False to Relay_Active_170, so Intersecciona selects whether the next
    /// step deactivates or activates.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareBool_Bool_19 = Intersecciona;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In( logic_uScriptCon_CompareBool_Bool_19 );
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
            if ( testTrue == true )
            {
                Relay_Inactive_342();
            }
            if ( testFalse == true )
            {
                Relay_Active_170();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_58 only when local_360 and local_323 compare Same.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_360_System_String;
        logic_uScriptCon_CompareString_B_20 = local_323_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In( logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20 );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
            if ( test == true )
            {
                Relay_In_58();
            }
        }
    }
    
    /// <summary>
    /// Runs Relay_In_32 only when GOEditar and local_169 are Different; equal objects end the
    /// chain.
    /// </summary>
    private void Relay_In_25()
    {
        if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
        {
            GOEditar_previous = GOEditar;
        }
        logic_uScriptCon_CompareGameObjects_A_25 = GOEditar;
        if ( local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_25 = local_169_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In( logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25 );
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different;
            if ( test == true )
            {
                Relay_In_32();
            }
        }
    }
    
    /// <summary>
    /// Copies the event name into local_166 so that Relay_In_41 can compare it with local_77; only
    /// a matching name reaches Relay_In_227.
    /// </summary>
    private void Relay_OnCustomEvent_26()
    {
        local_166_System_String = event_UnityEngine_GameObject_EventName_26;
        Relay_In_41();
    }
    
    /// <summary>
    /// Builds a vector with local_215 as X and local_333 as Z. Y is never written here, so it keeps
    /// whatever logic_uScriptAct_SetComponentsVector3_Y_27 already holds; for example, X 2, Z 5 and
    /// a stored Y of 0 give (2, 0, 5).
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_SetComponentsVector3_X_27 = local_215_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_27 = local_333_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In( logic_uScriptAct_SetComponentsVector3_X_27, logic_uScriptAct_SetComponentsVector3_Y_27, logic_uScriptAct_SetComponentsVector3_Z_27, out logic_uScriptAct_SetComponentsVector3_OutputVector3_27 );
        // The refresh call comes after the property field is written, so it runs with the new
        // position. Relay_In_611 follows when Out is set.
        property_position_Detox_ScriptEditor_Parameter_position_290 = logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
        property_position_Detox_ScriptEditor_Parameter_position_290_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out;
            if ( test == true )
            {
                Relay_In_611();
            }
        }
    }
    
    /// <summary>
    /// Sets GOEditar from local_97 and then syncs GOEditar_previous. No output flag is tested, so
    /// the chain ends here.
    /// </summary>
    private void Relay_In_29()
    {
        if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_29 = local_97_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_29.In( logic_uScriptAct_SetGameObject_Value_29, out logic_uScriptAct_SetGameObject_Target_29 );
        GOEditar = logic_uScriptAct_SetGameObject_Target_29;
        if ( GOEditar_previous != GOEditar || m_RegisteredForEvents == false )
        {
            GOEditar_previous = GOEditar;
        }
    }
    
    /// <summary>
    /// Rotar decides the branch: True goes to Relay_In_177 and False to Relay_In_278.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareBool_Bool_32 = Rotar;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In( logic_uScriptCon_CompareBool_Bool_32 );
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
            if ( testTrue == true )
            {
                Relay_In_177();
            }
            if ( testFalse == true )
            {
                Relay_In_278();
            }
        }
    }
    
    /// <summary>
    /// Stores the length of local_337 in local_TouchZeroMag; for a vector of (3, 4), that length is
    /// 5. Relay_In_168 follows.
    /// </summary>
    private void Relay_In_33()
    {
        logic_veldaNo_MagnitudeVector2_vector2_33 = local_337_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33.In( logic_veldaNo_MagnitudeVector2_vector2_33, out logic_veldaNo_MagnitudeVector2_result_33 );
        local_TouchZeroMag_System_Single = logic_veldaNo_MagnitudeVector2_result_33;
        {
            bool test = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_33.Out;
            if ( test == true )
            {
                Relay_In_168();
            }
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_115 only when PC is true. The False flag is not read, so a false PC
    /// ends the chain.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptCon_CompareBool_Bool_37 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In( logic_uScriptCon_CompareBool_Bool_37 );
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
            if ( test == true )
            {
                Relay_In_115();
            }
        }
    }
    
    /// <summary>
    /// Each operand is wrapped in a one-element array because the multiply node takes arrays. With
    /// local_deltaMagnitudeDiff 4 and VelocidadZoom 0.5, the float result stored in local_154 is 2.
    /// Only the float result is used; the integer result stays in its field.
    /// </summary>
    private void Relay_In_39()
    {
        List<System.Single> local_38_uScriptAct_CreateList = new List<System.Single>();
        local_38_uScriptAct_CreateList.Add( local_deltaMagnitudeDiff_System_Single );
        logic_uScriptAct_MultiplyFloat_A_39 = local_38_uScriptAct_CreateList.ToArray();
        List<System.Single> local_40_uScriptAct_CreateList = new List<System.Single>();
        local_40_uScriptAct_CreateList.Add( VelocidadZoom );
        logic_uScriptAct_MultiplyFloat_B_39 = local_40_uScriptAct_CreateList.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.In( logic_uScriptAct_MultiplyFloat_A_39, logic_uScriptAct_MultiplyFloat_B_39, out logic_uScriptAct_MultiplyFloat_FloatResult_39, out logic_uScriptAct_MultiplyFloat_IntResult_39 );
        local_154_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_39;
        {
            bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_39.Out;
            if ( test == true )
            {
                Relay_In_179();
            }
        }
    }
    
    /// <summary>
    /// Performs the string comparison for custom event 26. A Same result on local_166 and local_77
    /// leads to Relay_In_227; any other name stops here.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = local_166_System_String;
        logic_uScriptCon_CompareString_B_41 = local_77_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In( logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41 );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
            if ( test == true )
            {
                Relay_In_227();
            }
        }
    }
    
    /// <summary>
    /// OffsetCamara is PosicionActualCamara minus local_PosicionAnteriorCamara; for example, (5, 0,
    /// 3) minus (2, 0, 1) gives (3, 0, 2). The operand order sets the sign, so swapping A and B
    /// reverses the offset. Relay_In_273 follows.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_SubtractVector3_A_42 = PosicionActualCamara;
        logic_uScriptAct_SubtractVector3_B_42 = local_PosicionAnteriorCamara_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42.In( logic_uScriptAct_SubtractVector3_A_42, logic_uScriptAct_SubtractVector3_B_42, out logic_uScriptAct_SubtractVector3_Result_42 );
        OffsetCamara = logic_uScriptAct_SubtractVector3_Result_42;
        {
            bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_42.Out;
            if ( test == true )
            {
                Relay_In_273();
            }
        }
    }
    
    /// <summary>
    /// Takes the point on local_36_UnityEngine_Ray at the distance held in the node's Distance
    /// field and stores it as PosicionActualCamara. Relay_In_42 then turns it into an offset from
    /// the previous camera position. Running 42 before this step would use a stale position.
    /// </summary>
    private void Relay_In_48()
    {
        logic_veldaNo_RayGetPoint_InputRay_48 = local_36_UnityEngine_Ray;
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48.In( logic_veldaNo_RayGetPoint_InputRay_48, logic_veldaNo_RayGetPoint_Distance_48, out logic_veldaNo_RayGetPoint_Point_48 );
        PosicionActualCamara = logic_veldaNo_RayGetPoint_Point_48;
        {
            bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_48.Out;
            if ( test == true )
            {
                Relay_In_42();
            }
        }
    }
}

/*
 * Relay methods on UIMenu that each load a node's inputs from fields, call the node, copy its
 * outputs back into fields or properties, and then follow the node's output flags to the next
 * relay. At start the editor flag is stored in PC. Key events only lead to a cursor raycast when
 * PC is true and the filtered key is down. Touch events store the finger id and position that the
 * screen-point raycast later reads. Both raycasts write the hit object into the shared CurrentGO,
 * which a custom-event relay compares against a stored object before playing. The four position
 * interpolations run in pairs: when node 78 reports Started, node 82 begins, and node 89 starts
 * node 87 the same way.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Builds the node's inputs: a one-element target array holding local_46 and an array copy of
    /// ListaArchivos2. The node updates that copy by ref, and the copy is then written back to
    /// ListaArchivos2, so the field only changes through this write-back.
    /// </summary>
    private void Relay_EmptyList_45()
    {
        System.Collections.Generic.List<string> local_19_System_String_uniModifier = new System.Collections.Generic.List<string>();
        local_19_System_String_uniModifier.Add(local_46_System_String);
        logic_uScriptAct_ModifyListString_Target_45 = local_19_System_String_uniModifier.ToArray();
        System.Collections.Generic.List<string> local_10_System_String_uniModifier = new System.Collections.Generic.List<string>();
        // ListaArchivos2 must be non-null here, because List.AddRange throws on a null collection.
        local_10_System_String_uniModifier.AddRange(ListaArchivos2);
        logic_uScriptAct_ModifyListString_StringList_45 = local_10_System_String_uniModifier.ToArray();
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.EmptyList(logic_uScriptAct_ModifyListString_Target_45, ref logic_uScriptAct_ModifyListString_StringList_45, out logic_uScriptAct_ModifyListString_ListCount_45);
        // Without this assignment, any change the node made to the ref array would be lost, since
        // the node worked on a copy and not on ListaArchivos2 itself.
        ListaArchivos2 = logic_uScriptAct_ModifyListString_StringList_45;
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.Out;
        // The flow continues to Relay_In_42 only when the node raises Out. The ListCount output is
        // stored in its field but is not used on this path.
        if (test_0)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Joins two one-element object arrays, the current persistentDataPath and local_49, using the
    /// node's Separator field. The joined result goes into local_234, which Relay_In_236 receives
    /// next.
    /// </summary>
    private void Relay_In_48()
    {
        System.Collections.Generic.List<object> local_15_System_Object_uniModifier = new System.Collections.Generic.List<object>();
        // The Get_Refresh call re-reads the path each time this relay runs, rather than reusing a
        // value stored earlier.
        local_15_System_Object_uniModifier.Add((object)property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_44_Get_Refresh());
        logic_uScriptAct_Concatenate_A_48 = local_15_System_Object_uniModifier.ToArray();
        System.Collections.Generic.List<object> local_13_System_Object_uniModifier = new System.Collections.Generic.List<object>();
        local_13_System_Object_uniModifier.Add((object)local_49_System_String);
        logic_uScriptAct_Concatenate_B_48 = local_13_System_Object_uniModifier.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In(logic_uScriptAct_Concatenate_A_48, logic_uScriptAct_Concatenate_B_48, logic_uScriptAct_Concatenate_Separator_48, out logic_uScriptAct_Concatenate_Result_48);
        local_234_System_String = (System.String)logic_uScriptAct_Concatenate_Result_48;
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out;
        if (test_0)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// A touch that begins records its finger id and screen position and then continues to
    /// Relay_In_215. The other touch phases below only record and do not continue.
    /// </summary>
    private void Relay_OnTouchBegan_51()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_51;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_51;
        Relay_In_215();
    }

    /// <summary>
    /// Moving, stationary, ended and cancelled touches all overwrite the same two fields. Whichever
    /// phase arrived last supplies the position that Relay_In_58 casts its ray from.
    /// </summary>
    private void Relay_OnTouchMoved_51()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_51;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_51;
    }

    private void Relay_OnTouchStationary_51()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_51;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_51;
    }

    private void Relay_OnTouchEnded_51()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_51;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_51;
    }

    private void Relay_OnTouchCanceled_51()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_51;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_51;
    }

    /// <summary>
    /// Queries the application-info node for all of its outputs but keeps only isEditor. That
    /// value, stored in PC, is what later lets key input reach the cursor raycast in Relay_In_66.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_52.In(out logic_uScriptAct_ApplicationInfo_levelCount_52, out logic_uScriptAct_ApplicationInfo_loadedLevel_52, out logic_uScriptAct_ApplicationInfo_loadedLevelName_52, out logic_uScriptAct_ApplicationInfo_isEditor_52, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_52, out logic_uScriptAct_ApplicationInfo_isPlaying_52, out logic_uScriptAct_ApplicationInfo_isWebPlayer_52, out logic_uScriptAct_ApplicationInfo_streamedBytes_52, out logic_uScriptAct_ApplicationInfo_platform_52, out logic_uScriptAct_ApplicationInfo_dataPath_52, out logic_uScriptAct_ApplicationInfo_persistentDataPath_52, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_52, out logic_uScriptAct_ApplicationInfo_srcValue_52, out logic_uScriptAct_ApplicationInfo_absoluteURL_52, out logic_uScriptAct_ApplicationInfo_systemLanguage_52, out logic_uScriptAct_ApplicationInfo_internetReachability_52, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_52, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_52, out logic_uScriptAct_ApplicationInfo_runInBackground_52, out logic_uScriptAct_ApplicationInfo_targetFrameRate_52, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_52, out logic_uScriptAct_ApplicationInfo_unityVersion_52);
        PC = (System.Boolean)logic_uScriptAct_ApplicationInfo_isEditor_52;
    }

    /// <summary>
    /// Every key event goes to the PC check. The key itself is filtered only later, in Relay_In_59.
    /// </summary>
    private void Relay_KeyEvent_53()
    {
        Relay_In_66();
    }

    /// <summary>
    /// Casts a ray from the cursor using the node's camera, distance, layer mask and include
    /// settings, and stores the hit object in the shared CurrentGO.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_56.In(logic_uScriptAct_RaycastFromCursor_Camera_56, logic_uScriptAct_RaycastFromCursor_Distance_56, logic_uScriptAct_RaycastFromCursor_layerMask_56, logic_uScriptAct_RaycastFromCursor_include_56, logic_uScriptAct_RaycastFromCursor_showRay_56, out logic_uScriptAct_RaycastFromCursor_HitObject_56, out logic_uScriptAct_RaycastFromCursor_HitDistance_56, out logic_uScriptAct_RaycastFromCursor_HitLocation_56, out logic_uScriptAct_RaycastFromCursor_HitNormal_56);
        CurrentGO = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromCursor_HitObject_56;
        // Afterwards CurrentGO_previous always equals CurrentGO. For example, with previous = A
        // and current = B, A.Equals(B) is false, so previous becomes B. With previous = current =
        // A and events registered, nothing is assigned because the two are already equal.
        if(null == CurrentGO_previous || false == CurrentGO_previous.Equals(CurrentGO) || m_RegisteredForEvents == false)
        {
            CurrentGO_previous = CurrentGO;
        }
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_56.Obstructed;
        // The custom event is sent only when the node reports Obstructed. Otherwise the relay ends
        // with CurrentGO updated and nothing else fired.
        if (test_0)
        {
            Relay_SendCustomEvent_67();
        }
    }

    /// <summary>
    /// Same pattern as the cursor raycast, but the ray starts at the screen position last stored by
    /// a touch relay. An obstructed hit sends event 187 instead of 67.
    /// </summary>
    private void Relay_In_58()
    {
        // local_Pos keeps its previous value until a touch relay writes it, so this relay uses the
        // last recorded touch, not necessarily the current one.
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_58 = (UnityEngine.Vector2)local_Pos_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_58.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_58, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_58, logic_uScriptAct_RaycastFromScreenPoint_Distance_58, logic_uScriptAct_RaycastFromScreenPoint_layerMask_58, logic_uScriptAct_RaycastFromScreenPoint_include_58, logic_uScriptAct_RaycastFromScreenPoint_showRay_58, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_58, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_58, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_58, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_58);
        CurrentGO = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromScreenPoint_HitObject_58;
        if(null == CurrentGO_previous || false == CurrentGO_previous.Equals(CurrentGO) || m_RegisteredForEvents == false)
        {
            CurrentGO_previous = CurrentGO;
        }
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_58.Obstructed;
        if (test_0)
        {
            Relay_SendCustomEvent_187();
        }
    }

    /// <summary>
    /// Checks the configured KeyCode. Only a KeyDown result continues to the cursor raycast, so the
    /// full key path is KeyEvent_53, then Relay_In_66 (PC true), then this relay, then Relay_In_56.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_59.In(logic_uScriptAct_OnInputEventFilter_KeyCode_59);
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_59.KeyDown;
        if (test_0)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Portrait, upside-down, face-up and face-down orientation events are handled but do nothing.
    /// </summary>
    private void Relay_OnDevicePortrait_62()
    {
    }

    private void Relay_OnDevicePortraitUpsideDown_62()
    {
    }

    /// <summary>
    /// Only the two landscape events are forwarded, each to the matching call on orientation node
    /// 68.
    /// </summary>
    private void Relay_OnDeviceLandscapeLeft_62()
    {
        Relay_LandscapeLeft_68();
    }

    private void Relay_OnDeviceLandscapeRight_62()
    {
        Relay_LandscapeRight_68();
    }

    private void Relay_OnDeviceFaceUp_62()
    {
    }

    private void Relay_OnDeviceFaceDown_62()
    {
    }

    /// <summary>
    /// On start this relay reads the application info, which sets PC. The late-start relay below
    /// does nothing.
    /// </summary>
    private void Relay_uScriptStart_65()
    {
        Relay_In_52();
    }

    private void Relay_uScriptLateStart_65()
    {
    }

    /// <summary>
    /// Branches on PC. Key input continues to the key filter only when PC is true; with PC false
    /// the relay ends there.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareBool_Bool_66 = (System.Boolean)PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
        if (test_0)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Sends an event named by local_57. The group and sender come from the node's fields, which
    /// this relay does not set.
    /// </summary>
    private void Relay_SendCustomEvent_67()
    {
        logic_uScriptAct_SendCustomEvent_EventName_67 = (System.String)local_57_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67);
    }

    /// <summary>
    /// These four relays each make one direct call on orientation node 68. Of them, only the
    /// landscape pair is reached from the device-orientation handlers above.
    /// </summary>
    private void Relay_Portrait_68()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_68.Portrait();
    }

    private void Relay_PortraitUpsideDown_68()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_68.PortraitUpsideDown();
    }

    private void Relay_LandscapeLeft_68()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_68.LandscapeLeft();
    }

    private void Relay_LandscapeRight_68()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_68.LandscapeRight();
    }

    /// <summary>
    /// Stores the incoming event name in local_72 so that Relay_In_71 can compare it.
    /// </summary>
    private void Relay_OnCustomEvent_70()
    {
        local_72_System_String = event_UnityEngine_GameObject_EventName_70;
        Relay_In_71();
    }

    /// <summary>
    /// Compares the received event name with local_73. Only an exact Same result continues to the
    /// object comparison; any other name stops here.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareString_A_71 = (System.String)local_72_System_String;
        logic_uScriptCon_CompareString_B_71 = (System.String)local_73_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
        if (test_0)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Checks whether the last raycast hit stored in CurrentGO matches local_77, using the node's
    /// by-tag, by-name and report-null settings. A match starts playback through Relay_Play_186.
    /// </summary>
    private void Relay_In_75()
    {
        // Before each value is read, its _previous field is brought in line with it, using the
        // same rule as in the raycast relays.
        if(null == CurrentGO_previous || false == CurrentGO_previous.Equals(CurrentGO) || m_RegisteredForEvents == false)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_75 = (UnityEngine.GameObject)CurrentGO;
        if(null == local_77_UnityEngine_GameObject_previous || false == local_77_UnityEngine_GameObject_previous.Equals(local_77_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_75 = (UnityEngine.GameObject)local_77_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(logic_uScriptCon_CompareGameObjects_A_75, logic_uScriptCon_CompareGameObjects_B_75, logic_uScriptCon_CompareGameObjects_CompareByTag_75, logic_uScriptCon_CompareGameObjects_CompareByName_75, logic_uScriptCon_CompareGameObjects_ReportNull_75);
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Same;
        if (test_0)
        {
            Relay_Play_186();
        }
    }

    /// <summary>
    /// Moves property 100's localPosition from its current value toward local_80. The first
    /// interpolated value from Begin is written back at once and pushed out with Set_Refresh.
    /// </summary>
    private void Relay_Begin_78()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (UnityEngine.Vector3)local_80_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78);
        // Marks node 78 as being driven. Relay_Driven_78 later replaces this flag with whatever
        // the node's Driven call returns.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Set_Refresh();
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started;
        // When the node reports Started, the second interpolation (node 82) begins as well, so
        // both motions run together.
        if (test_0)
        {
            Relay_Begin_82();
        }
    }

    /// <summary>
    /// Stop takes the same inputs as Begin. Its returned value is still written to the property,
    /// and the Started check still runs afterwards.
    /// </summary>
    private void Relay_Stop_78()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (UnityEngine.Vector3)local_80_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Set_Refresh();
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started;
        if (test_0)
        {
            Relay_Begin_82();
        }
    }

    /// <summary>
    /// Resume follows the same steps as Begin and Stop, calling Resume on the node instead.
    /// </summary>
    private void Relay_Resume_78()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (UnityEngine.Vector3)local_80_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78, logic_uScriptAct_InterpolateVector3LinearSmooth_time_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Set_Refresh();
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started;
        if (test_0)
        {
            Relay_Begin_82();
        }
    }

    /// <summary>
    /// Called for each driven step of node 78. The node's Driven call receives neither the start
    /// nor the end value, so the two assignments only keep those fields up to date.
    /// </summary>
    private void Relay_Driven_78()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = (UnityEngine.Vector3)local_80_UnityEngine_Vector3;
        // When Driven returns false, the property is left untouched and the Started check is
        // skipped.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78);
        // call input nodes in order of execution with in and out branches
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Set_Refresh();
            // Every relay of node 78 reaches Begin_82 whenever Started is true, and that includes
            // each driven step.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78.Started;
            if (test_0)
            {
                Relay_Begin_82();
            }
        }
    }

    /// <summary>
    /// Unlike node 78, node 82 starts from the stored vector local_308 rather than from the
    /// property's current position. Each Begin call therefore restarts the motion from that same
    /// point and moves property 101 toward local_81.
    /// </summary>
    private void Relay_Begin_82()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)local_308_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_81_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
        // No relay follows node 82, so its Started state is never checked here.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101_Set_Refresh();
    }

    private void Relay_Stop_82()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)local_308_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_81_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101_Set_Refresh();
    }

    private void Relay_Resume_82()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)local_308_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_81_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101_Set_Refresh();
    }

    /// <summary>
    /// Writes property 101 only on steps where the node's Driven call returns true.
    /// </summary>
    private void Relay_Driven_82()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)local_308_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)local_81_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101_Set_Refresh();
        }
    }

    /// <summary>
    /// Moves property 99 from its current localPosition toward local_96. This relay is reached from
    /// Begin_89 when node 89 reports Started.
    /// </summary>
    private void Relay_Begin_87()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_87.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87, logic_uScriptAct_InterpolateVector3LinearSmooth_time_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Set_Refresh();
    }

    private void Relay_Stop_87()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_87.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87, logic_uScriptAct_InterpolateVector3LinearSmooth_time_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Set_Refresh();
    }

    private void Relay_Resume_87()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_87.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87, logic_uScriptAct_InterpolateVector3LinearSmooth_time_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_87, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Set_Refresh();
    }

    /// <summary>
    /// As with the other driven relays, the start and end fields are refreshed but not passed to
    /// Driven. The property is updated only when Driven returns true.
    /// </summary>
    private void Relay_Driven_87()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87 = (UnityEngine.Vector3)local_96_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_87.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Set_Refresh();
        }
    }

    /// <summary>
    /// Stores the incoming event name in local_91 and hands it on to Relay_In_95.
    /// </summary>
    private void Relay_OnCustomEvent_88()
    {
        local_91_System_String = event_UnityEngine_GameObject_EventName_88;
        Relay_In_95();
    }

    /// <summary>
    /// Moves property 98 from its current localPosition toward local_85, with the first value
    /// written immediately.
    /// </summary>
    private void Relay_Begin_89()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89 = (UnityEngine.Vector3)property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89 = (UnityEngine.Vector3)local_85_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_time_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_89, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_89, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
        // call input nodes in order of execution with in and out branches
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Started;
        // When node 89 reports Started, node 87 begins too. This pairs the two motions in the same
        // way that node 78 starts node 82.
        if (test_0)
        {
            Relay_Begin_87();
        }
    }
}

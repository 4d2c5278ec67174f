/*
 * Relay methods that drive a node graph for camera, touch and object editing. Most of them copy
 * shared fields into a node's input fields, call the node, copy its outputs back into shared
 * fields or parameter properties, and then call the next relay when the node raises an output
 * flag. Because the fields are shared, the order of calls matters: for example, Relay_In_113 fills
 * local_75 and local_247, Relay_In_99 builds local_219 from them, and Relay_ScreenPointToRay_93
 * turns that into local_252 before handing on to Relay_In_50. Parameter properties are read
 * through a _Get_Refresh call and pushed out through a _Set_Refresh call after their field is
 * assigned.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIEditor : uScriptLogic
{
    private void Relay_True_76()
    {
        // The node hands its result back through the out target, which is then copied into
        // Intersecciona. The chain only goes on to Relay_In_246 when the node reports SetTrue.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76 );
        Intersecciona = logic_uScriptAct_SetBool_Target_76;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue )
        {
            Relay_In_246();
        }
    }
    
    private void Relay_False_76()
    {
        // Same flow as Relay_True_76, but it calls the node's False entry. It still continues only
        // on the SetTrue flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76 );
        Intersecciona = logic_uScriptAct_SetBool_Target_76;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue )
        {
            Relay_In_246();
        }
    }
    
    private void Relay_KeyEvent_78()
    {
        // Forwards the key event straight to Relay_In_205 and does no work of its own.
        Relay_In_205();
    }
    
    private void Relay_WorldToScreenPoint_81()
    {
        // Reads the current position parameter fresh, so the projection uses the value at call
        // time and not a cached one.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_81 = property_position_Detox_ScriptEditor_Parameter_position_160_Get_Refresh();
        {
            // The camera comes from local_148. If that object has no Camera component, Return_81
            // keeps whatever it held from an earlier call, and that earlier value is what flows on
            // into local_166.
            UnityEngine.Camera cameraFilter = local_148_UnityEngine_GameObject.GetComponent< UnityEngine.Camera >();
            if ( null != cameraFilter )
            {
                // Unity returns screen coordinates in pixels in x and y, and in z the distance in
                // world units in front of the camera. For example, a point dead ahead at 10 units
                // on a 640x480 screen gives about (320, 240, 10).
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_81 = cameraFilter.WorldToScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_81 );
            }
        }
        // local_166 is the only input Relay_In_159 reads for its A operand, so this store has to
        // come before that call.
        local_166_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_81;
        Relay_In_159();
    }
    
    private void Relay_Active_84()
    {
        // The single target is wrapped in a one-element array because the SetActive node takes an
        // array of GameObjects.
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        // The non-short-circuit | evaluates both sides. Whenever the object changed, or the graph
        // is not registered for events, the previous-value field is brought up to date, so after
        // this block it always equals the current object.
        if ( false == ( local_239_UnityEngine_GameObject_previous == local_239_UnityEngine_GameObject) | false == m_RegisteredForEvents )
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        FullGOList.Add( local_239_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_84 = FullGOList.ToArray();
        // This path never checks an output flag, so the chain ends here after the object is
        // switched on.
        logic_veldaNo_SetActive_veldaNo_SetActive_84.Active(logic_veldaNo_SetActive_Target_84 , logic_veldaNo_SetActive_ApplyToChildren_84 );
    }
    
    private void Relay_Inactive_84()
    {
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        if ( false == ( local_239_UnityEngine_GameObject_previous == local_239_UnityEngine_GameObject) | false == m_RegisteredForEvents )
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        FullGOList.Add( local_239_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_84 = FullGOList.ToArray();
        // Mirror of Relay_Active_84, switching the same object off. It also ends the chain here.
        logic_veldaNo_SetActive_veldaNo_SetActive_84.Inactive(logic_veldaNo_SetActive_Target_84 , logic_veldaNo_SetActive_ApplyToChildren_84 );
    }
    
    private void Relay_In_86()
    {
        // The ray is copied in at call time, so it must already be set. The node's Point output
        // becomes PosicionActual, and Relay_In_96 then compares it against local_PosicionAnterior.
        logic_veldaNo_RayGetPoint_InputRay_86 = local_175_UnityEngine_Ray;
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_86.In(logic_veldaNo_RayGetPoint_InputRay_86 , logic_veldaNo_RayGetPoint_Distance_86 , out logic_veldaNo_RayGetPoint_Point_86 );
        PosicionActual = logic_veldaNo_RayGetPoint_Point_86;
        if ( logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_86.Out )
        {
            Relay_In_96();
        }
    }
    
    private void Relay_In_89()
    {
        // Both objects being compared refresh their previous-value fields the same way before they
        // are copied into the node.
        if ( false == ( GOEditar_previous == GOEditar) | false == m_RegisteredForEvents )
        {
            GOEditar_previous = GOEditar;
        }
        logic_uScriptCon_CompareGameObjects_A_89 = GOEditar;
        if ( false == ( local_222_UnityEngine_GameObject_previous == local_222_UnityEngine_GameObject) | false == m_RegisteredForEvents )
        {
            local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_89 = local_222_UnityEngine_GameObject;
        // The flags CompareByTag, CompareByName and ReportNull come from fields set elsewhere and
        // decide what counts as different. Only the Different outcome is followed, to
        // Relay_In_333.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89 , logic_uScriptCon_CompareGameObjects_B_89 , logic_uScriptCon_CompareGameObjects_CompareByTag_89 , logic_uScriptCon_CompareGameObjects_CompareByName_89 , logic_uScriptCon_CompareGameObjects_ReportNull_89 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different )
        {
            Relay_In_333();
        }
    }
    
    private void Relay_SendCustomEvent_92()
    {
        // The event name is read from local_77 at send time. Changing that field before this call
        // changes which event is raised.
        logic_uScriptAct_SendCustomEvent_EventName_92 = local_77_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_92.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_92 , logic_uScriptAct_SendCustomEvent_sendGroup_92 , logic_uScriptAct_SendCustomEvent_EventSender_92 );
    }
    
    private void Relay_ScreenPointToRay_93()
    {
        // local_219 must already hold the screen point built by Relay_In_99. Its x and y are pixel
        // coordinates.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_93 = local_219_UnityEngine_Vector3;
        {
            // If local_65 has no Camera component, Return_93 keeps its previous ray, and local_252
            // receives that earlier ray.
            UnityEngine.Camera cameraFilter = local_65_UnityEngine_GameObject.GetComponent< UnityEngine.Camera >();
            if ( null != cameraFilter )
            {
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_93 = cameraFilter.ScreenPointToRay( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_93 );
            }
        }
        local_252_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_93;
        Relay_In_50();
    }
    
    private void Relay_In_96()
    {
        // A is PosicionActual from Relay_In_86 and B is local_PosicionAnterior. The node's Result
        // is stored in Offset, which Relay_In_152 later scales by Escala.
        logic_uScriptAct_SubtractVector3_A_96 = PosicionActual;
        logic_uScriptAct_SubtractVector3_B_96 = local_PosicionAnterior_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_96.In(logic_uScriptAct_SubtractVector3_A_96 , logic_uScriptAct_SubtractVector3_B_96 , out logic_uScriptAct_SubtractVector3_Result_96 );
        Offset = logic_uScriptAct_SubtractVector3_Result_96;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_96.Out )
        {
            Relay_In_178();
        }
    }
    
    private void Relay_In_98()
    {
        // Camera, distance, layer mask, include and showRay all come from fields. Of the hit
        // outputs, only HitObject is copied out of the node, into CurrentGO.
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_98.In(logic_uScriptAct_RaycastFromCursor_Camera_98 , logic_uScriptAct_RaycastFromCursor_Distance_98 , logic_uScriptAct_RaycastFromCursor_layerMask_98 , logic_uScriptAct_RaycastFromCursor_include_98 , logic_uScriptAct_RaycastFromCursor_showRay_98 , out logic_uScriptAct_RaycastFromCursor_HitObject_98 , out logic_uScriptAct_RaycastFromCursor_HitDistance_98 , out logic_uScriptAct_RaycastFromCursor_HitLocation_98 , out logic_uScriptAct_RaycastFromCursor_HitNormal_98 );
        CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_98;
        if ( false == ( CurrentGO_previous == CurrentGO) | false == m_RegisteredForEvents )
        {
            CurrentGO_previous = CurrentGO;
        }
        // The two outcome flags are tested separately, not with else. Whichever flags the node
        // sets decide whether Relay_In_57, Relay_SendCustomEvent_234, or both, run.
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_98.NotObstructed )
        {
            Relay_In_57();
        }
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_98.Obstructed )
        {
            Relay_SendCustomEvent_234();
        }
    }
    
    private void Relay_In_99()
    {
        // The Z input is not assigned here, so it keeps the value of field Z_99. With local_33 =
        // (320, 240) and Z_99 = 0, the output is (320, 240, 0).
        logic_uScriptAct_SetComponentsVector3_X_99 = local_75_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_99 = local_247_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.In(logic_uScriptAct_SetComponentsVector3_X_99 , logic_uScriptAct_SetComponentsVector3_Y_99 , logic_uScriptAct_SetComponentsVector3_Z_99 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_99 );
        local_219_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_99;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.Out )
        {
            Relay_ScreenPointToRay_93();
        }
    }
    
    private void Relay_In_101()
    {
        // local_25 is filled from the custom event name in Relay_OnCustomEvent_149, and local_32
        // is the string it is compared with.
        logic_uScriptCon_CompareString_A_101 = local_25_System_String;
        logic_uScriptCon_CompareString_B_101 = local_32_System_String;
        // No outcome flag is tested after this comparison, so the chain stops here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101 , logic_uScriptCon_CompareString_B_101 );
    }
    
    private void Relay_In_105()
    {
        // The current value is read through Get_Refresh into a one-element array, because the add
        // node takes an array for A. B_105 comes from a field.
        List<UnityEngine.Vector3> values = new List<UnityEngine.Vector3>(  );
        values.Add( property_position_Detox_ScriptEditor_Parameter_position_259_Get_Refresh() );
        logic_uScriptAct_AddVector3_A_105 = values.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_105.In(logic_uScriptAct_AddVector3_A_105 , logic_uScriptAct_AddVector3_B_105 , out logic_uScriptAct_AddVector3_Result_105 );
        // The sum is written back into the same parameter it was read from. Set_Refresh must run
        // after this assignment so the new value is pushed out.
        property_position_Detox_ScriptEditor_Parameter_position_259 = logic_uScriptAct_AddVector3_Result_105;
        property_position_Detox_ScriptEditor_Parameter_position_259_Set_Refresh();
    }
    
    private void Relay_True_111()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out logic_uScriptAct_SetBool_Target_111 );
        // Editor and the orthographic parameter receive the same bool, so the two stay in step
        // whenever either relay of node 111 runs.
        Editor = logic_uScriptAct_SetBool_Target_111;
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49 = logic_uScriptAct_SetBool_Target_111;
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetTrue )
        {
            Relay_False_67();
        }
    }
    
    private void Relay_False_111()
    {
        // Same as Relay_True_111 with the False entry. It too continues to Relay_False_67 only
        // when the node reports SetTrue.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out logic_uScriptAct_SetBool_Target_111 );
        Editor = logic_uScriptAct_SetBool_Target_111;
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49 = logic_uScriptAct_SetBool_Target_111;
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetTrue )
        {
            Relay_False_67();
        }
    }
    
    private void Relay_In_113()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_113 = local_33_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_113.In(logic_uScriptAct_GetComponentsVector2_InputVector2_113 , out logic_uScriptAct_GetComponentsVector2_X_113 , out logic_uScriptAct_GetComponentsVector2_Y_113 );
        // The X and Y outputs are stored in the two floats that Relay_In_99 reads. This step has
        // to finish before that call, which is why Relay_In_99 is called only from here on Out.
        local_75_System_Single = logic_uScriptAct_GetComponentsVector2_X_113;
        local_247_System_Single = logic_uScriptAct_GetComponentsVector2_Y_113;
        if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_113.Out )
        {
            Relay_In_99();
        }
    }
    
    private void Relay_In_114()
    {
        // The magnitude of local_127 is stored in local_TouchOneMag before Relay_In_245 runs. For
        // example, (3, 4) gives 5.
        logic_veldaNo_MagnitudeVector2_vector2_114 = local_127_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_114.In(logic_veldaNo_MagnitudeVector2_vector2_114 , out logic_veldaNo_MagnitudeVector2_result_114 );
        local_TouchOneMag_System_Single = logic_veldaNo_MagnitudeVector2_result_114;
        if ( logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_114.Out )
        {
            Relay_In_245();
        }
    }
    
    private void Relay_In_117()
    {
        // Unlike Relay_In_98, the screen position here comes from local_Pos rather than the
        // cursor. Both relays write the hit object into the same CurrentGO field, so whichever ran
        // last wins.
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117 = local_Pos_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_117 , logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117 , logic_uScriptAct_RaycastFromScreenPoint_Distance_117 , logic_uScriptAct_RaycastFromScreenPoint_layerMask_117 , logic_uScriptAct_RaycastFromScreenPoint_include_117 , logic_uScriptAct_RaycastFromScreenPoint_showRay_117 , out logic_uScriptAct_RaycastFromScreenPoint_HitObject_117 , out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_117 , out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_117 , out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_117 );
        CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_117;
        if ( false == ( CurrentGO_previous == CurrentGO) | false == m_RegisteredForEvents )
        {
            CurrentGO_previous = CurrentGO;
        }
        // Only the Obstructed outcome is followed, to Relay_SendCustomEvent_136. The no-hit case
        // ends here.
        if ( logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117.Obstructed )
        {
            Relay_SendCustomEvent_136();
        }
    }
    
    private void Relay_In_119()
    {
        // The key code comes from a field. KeyDown, KeyHeld and KeyUp are checked in that order
        // with independent ifs, so each flag the node sets starts its own branch.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.In(logic_uScriptAct_OnInputEventFilter_KeyCode_119 );
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.KeyDown )
        {
            Relay_In_98();
        }
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.KeyHeld )
        {
            Relay_In_368();
        }
        if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119.KeyUp )
        {
            Relay_In_370();
        }
    }
    
    private void Relay_In_123()
    {
        // Same subtraction pattern as Relay_In_96, but for the camera. The result goes to
        // OffsetCamara, which Relay_In_137 then scales by EscalaCamara.
        logic_uScriptAct_SubtractVector3_A_123 = PosicionActualCamara;
        logic_uScriptAct_SubtractVector3_B_123 = local_PosicionAnteriorCamara_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_123.In(logic_uScriptAct_SubtractVector3_A_123 , logic_uScriptAct_SubtractVector3_B_123 , out logic_uScriptAct_SubtractVector3_Result_123 );
        OffsetCamara = logic_uScriptAct_SubtractVector3_Result_123;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_123.Out )
        {
            Relay_In_42();
        }
    }
    
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareString_A_124 = local_238_System_String;
        logic_uScriptCon_CompareString_B_124 = local_63_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124 , logic_uScriptCon_CompareString_B_124 );
        // Only a match is acted on: it switches local_271 on through Relay_Active_146. A mismatch
        // does nothing.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same )
        {
            Relay_Active_146();
        }
    }
    
    private void Relay_In_126()
    {
        // Target, Min and Max are read from AlturaCamara, AlturaCamaraMin and AlturaCamaraMax at
        // call time. A change to those limits takes effect on the next call.
        logic_uScriptAct_ClampFloat_Target_126 = AlturaCamara;
        logic_uScriptAct_ClampFloat_Min_126 = AlturaCamaraMin;
        logic_uScriptAct_ClampFloat_Max_126 = AlturaCamaraMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_126.In(logic_uScriptAct_ClampFloat_Target_126 , logic_uScriptAct_ClampFloat_Min_126 , logic_uScriptAct_ClampFloat_Max_126 , out logic_uScriptAct_ClampFloat_FloatResult_126 , out logic_uScriptAct_ClampFloat_IntResult_126 );
        // The float result goes both into the orthographicSize parameter and back into
        // AlturaCamara, so the next call starts from the already-processed height. The IntResult
        // output is not used.
        property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110 = logic_uScriptAct_ClampFloat_FloatResult_126;
        AlturaCamara = logic_uScriptAct_ClampFloat_FloatResult_126;
        property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110_Set_Refresh();
    }
    
    private void Relay_In_135()
    {
        // The node also outputs Y, but it is not stored, so the height is dropped. With local_118
        // = (3, 7, -2), only 3 and -2 reach local_X and local_Z.
        logic_uScriptAct_GetComponentsVector3_InputVector3_135 = local_118_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135.In(logic_uScriptAct_GetComponentsVector3_InputVector3_135 , out logic_uScriptAct_GetComponentsVector3_X_135 , out logic_uScriptAct_GetComponentsVector3_Y_135 , out logic_uScriptAct_GetComponentsVector3_Z_135 );
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_135;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_135;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135.Out )
        {
            Relay_In_154();
        }
    }
    
    private void Relay_SendCustomEvent_136()
    {
        // Raised when the screen-point raycast in Relay_In_117 reports Obstructed. The event name
        // comes from local_53.
        logic_uScriptAct_SendCustomEvent_EventName_136 = local_53_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_136 , logic_uScriptAct_SendCustomEvent_sendGroup_136 , logic_uScriptAct_SendCustomEvent_EventSender_136 );
    }
    
    private void Relay_In_137()
    {
        List<UnityEngine.Vector3> values = new List<UnityEngine.Vector3>(  );
        // OffsetCamara and EscalaCamara are each wrapped in a one-element array, because the
        // multiply node takes arrays for both operands.
        values.Add( OffsetCamara );
        logic_uScriptAct_MultiplyVector3_A_137 = values.ToArray();
        List<UnityEngine.Vector3> values2 = new List<UnityEngine.Vector3>(  );
        values2.Add( EscalaCamara );
        logic_uScriptAct_MultiplyVector3_B_137 = values2.ToArray();
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_137.In(logic_uScriptAct_MultiplyVector3_A_137 , logic_uScriptAct_MultiplyVector3_B_137 , out logic_uScriptAct_MultiplyVector3_Result_137 );
        local_18_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_137;
        if ( logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_137.Out )
        {
            Relay_In_6();
        }
    }
    
    private void Relay_OnDevicePortrait_140()
    {
    }
    
    private void Relay_OnDevicePortraitUpsideDown_140()
    {
    }
    
    private void Relay_OnDeviceLandscapeLeft_140()
    {
        // Among the orientation events of node 140, only the two landscape ones forward anywhere,
        // both into node 242. The portrait and face up/down handlers have empty bodies.
        Relay_LandscapeLeft_242();
    }
    
    private void Relay_OnDeviceLandscapeRight_140()
    {
        Relay_LandscapeRight_242();
    }
    
    private void Relay_OnDeviceFaceUp_140()
    {
    }
    
    private void Relay_OnDeviceFaceDown_140()
    {
    }
    
    private void Relay_In_142()
    {
        // Shares local_X and local_Z with Relay_In_135, so a call here overwrites the values that
        // relay left. This path continues to Relay_In_5 instead of Relay_In_154.
        logic_uScriptAct_GetComponentsVector3_InputVector3_142 = local_44_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142.In(logic_uScriptAct_GetComponentsVector3_InputVector3_142 , out logic_uScriptAct_GetComponentsVector3_X_142 , out logic_uScriptAct_GetComponentsVector3_Y_142 , out logic_uScriptAct_GetComponentsVector3_Z_142 );
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_142;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_142;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142.Out )
        {
            Relay_In_5();
        }
    }
    
    private void Relay_Active_146()
    {
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        // local_271 is the object that Relay_In_124 switches on when its strings match. Unlike
        // node 84, both relays of node 146 go on to Relay_False_334 when the node reports Out.
        if ( false == ( local_271_UnityEngine_GameObject_previous == local_271_UnityEngine_GameObject) | false == m_RegisteredForEvents )
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        FullGOList.Add( local_271_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_146 = FullGOList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_146.Active(logic_veldaNo_SetActive_Target_146 , logic_veldaNo_SetActive_ApplyToChildren_146 );
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_146.Out )
        {
            Relay_False_334();
        }
    }
    
    private void Relay_Inactive_146()
    {
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        if ( false == ( local_271_UnityEngine_GameObject_previous == local_271_UnityEngine_GameObject) | false == m_RegisteredForEvents )
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        FullGOList.Add( local_271_UnityEngine_GameObject );
        logic_veldaNo_SetActive_Target_146 = FullGOList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_146.Inactive(logic_veldaNo_SetActive_Target_146 , logic_veldaNo_SetActive_ApplyToChildren_146 );
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_146.Out )
        {
            Relay_False_334();
        }
    }
    
    private void Relay_OnCustomEvent_149()
    {
        // Captures the name of the received custom event into local_25, so that Relay_In_101 can
        // compare it with local_32.
        local_25_System_String = event_UnityEngine_GameObject_EventName_149;
        Relay_In_101();
    }
    
    private void Relay_In_150()
    {
        List<UnityEngine.Touch> values = new List<UnityEngine.Touch>(  );
        // Touches are copied into a fresh array through Get_Refresh on every call. With no active
        // touches the array is empty, and the count stored in local_NumeroTouch is whatever the
        // node reports for it.
        values.AddRange( property_touches_Detox_ScriptEditor_Parameter_touches_236_Get_Refresh() );
        logic_veldaNo_GetListSizeTouch_TouchList_150 = values.ToArray();
        logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_150.In(logic_veldaNo_GetListSizeTouch_TouchList_150 , out logic_veldaNo_GetListSizeTouch_ListCount_150 );
        local_NumeroTouch_System_Int32 = logic_veldaNo_GetListSizeTouch_ListCount_150;
        if ( logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_150.Out )
        {
            Relay_In_8();
        }
    }
    
    private void Relay_GetTouch_151()
    {
        // The index comes from a field and must be below Input.touchCount for the current frame.
        // The returned Touch is stored in local_262 for Relay_In_216.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151 = UnityEngine.Input.GetTouch( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_151 );
        local_262_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151;
        Relay_In_216();
    }
    
    private void Relay_In_152()
    {
        List<UnityEngine.Vector3> values = new List<UnityEngine.Vector3>(  );
        // Offset is the position difference worked out in Relay_In_96. Scaling it by Escala gives
        // local_199, which Relay_In_16 uses.
        values.Add( Offset );
        logic_uScriptAct_MultiplyVector3_A_152 = values.ToArray();
        List<UnityEngine.Vector3> values2 = new List<UnityEngine.Vector3>(  );
        values2.Add( Escala );
        logic_uScriptAct_MultiplyVector3_B_152 = values2.ToArray();
        logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_152.In(logic_uScriptAct_MultiplyVector3_A_152 , logic_uScriptAct_MultiplyVector3_B_152 , out logic_uScriptAct_MultiplyVector3_Result_152 );
        local_199_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_152;
        if ( logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_152.Out )
        {
            Relay_In_16();
        }
    }
    
    private void Relay_In_154()
    {
        // Y is not assigned here, so it keeps the value of field Y_154. With X = 3, Z = -2 and
        // Y_154 = 1, position_115 becomes (3, 1, -2).
        logic_uScriptAct_SetComponentsVector3_X_154 = local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_154 = local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154.In(logic_uScriptAct_SetComponentsVector3_X_154 , logic_uScriptAct_SetComponentsVector3_Y_154 , logic_uScriptAct_SetComponentsVector3_Z_154 , out logic_uScriptAct_SetComponentsVector3_OutputVector3_154 );
        property_position_Detox_ScriptEditor_Parameter_position_115 = logic_uScriptAct_SetComponentsVector3_OutputVector3_154;
        // Set_Refresh runs before the Out check, so the new position is pushed out even if the
        // chain does not continue.
        property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh();
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154.Out )
        {
            Relay_In_293();
        }
    }
    
    private void Relay_AddToList_156()
    {
        // ComprobarGO is the one object to add. It is wrapped in an array because the list node
        // takes an array of targets.
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        if ( false == ( ComprobarGO_previous == ComprobarGO) | false == m_RegisteredForEvents )
        {
            ComprobarGO_previous = ComprobarGO;
        }
        FullGOList.Add( ComprobarGO );
        logic_uScriptAct_ModifyListGameObject_Target_156 = FullGOList.ToArray();
        List<UnityEngine.GameObject> values = new List<UnityEngine.GameObject>(  );
        // ListaColiders is copied into a new array and passed by ref. The node may hand back a
        // different array, so the result is assigned back to ListaColiders afterwards, and the
        // count goes to local_34.
        values.AddRange( ListaColiders );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = values.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.AddToList(logic_uScriptAct_ModifyListGameObject_Target_156 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_156 , out logic_uScriptAct_ModifyListGameObject_ListCount_156 );
        ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_156;
        local_34_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_156;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.Out )
        {
            Relay_In_69();
        }
    }
    
    private void Relay_RemoveFromList_156()
    {
        // Same copy, by-ref call and write-back as Relay_AddToList_156, but through the node's
        // RemoveFromList entry. This keeps ListaColiders and local_34 in step.
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        if ( false == ( ComprobarGO_previous == ComprobarGO) | false == m_RegisteredForEvents )
        {
            ComprobarGO_previous = ComprobarGO;
        }
        FullGOList.Add( ComprobarGO );
        logic_uScriptAct_ModifyListGameObject_Target_156 = FullGOList.ToArray();
        List<UnityEngine.GameObject> values = new List<UnityEngine.GameObject>(  );
        values.AddRange( ListaColiders );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = values.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_156 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_156 , out logic_uScriptAct_ModifyListGameObject_ListCount_156 );
        ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_156;
        local_34_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_156;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.Out )
        {
            Relay_In_69();
        }
    }
    
    private void Relay_EmptyList_156()
    {
        // ComprobarGO is still wrapped and passed here, because the EmptyList entry takes the same
        // argument list as the other two. All three relays continue to Relay_In_69 on Out.
        List<UnityEngine.GameObject> FullGOList = new List<UnityEngine.GameObject>(  );
        if ( false == ( ComprobarGO_previous == ComprobarGO) | false == m_RegisteredForEvents )
        {
            ComprobarGO_previous = ComprobarGO;
        }
        FullGOList.Add( ComprobarGO );
        logic_uScriptAct_ModifyListGameObject_Target_156 = FullGOList.ToArray();
        List<UnityEngine.GameObject> values = new List<UnityEngine.GameObject>(  );
        values.AddRange( ListaColiders );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = values.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_156 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_156 , out logic_uScriptAct_ModifyListGameObject_ListCount_156 );
        ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_156;
        local_34_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_156;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156.Out )
        {
            Relay_In_69();
        }
    }
    
    private void Relay_In_159()
    {
        List<UnityEngine.Vector3> values = new List<UnityEngine.Vector3>(  );
        // local_166 is the screen point produced by Relay_WorldToScreenPoint_81. B_159 comes from
        // a field and is added to it before the sum becomes position_12.
        values.Add( local_166_UnityEngine_Vector3 );
        logic_uScriptAct_AddVector3_A_159 = values.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.In(logic_uScriptAct_AddVector3_A_159 , logic_uScriptAct_AddVector3_B_159 , out logic_uScriptAct_AddVector3_Result_159 );
        property_position_Detox_ScriptEditor_Parameter_position_12 = logic_uScriptAct_AddVector3_Result_159;
        // The parameter is refreshed before the Out check. The position is pushed out first, and
        // only then does the chain go on to Relay_In_26.
        property_position_Detox_ScriptEditor_Parameter_position_12_Set_Refresh();
        if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.Out )
        {
            Relay_In_26();
        }
    }
}

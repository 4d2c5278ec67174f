/*
 * Each method here is one relay step in a chain of logic calls that drive the editor camera, touch
 * input, raycasts, a collider list and object activation. A relay copies shared fields of this
 * class into the input fields of one logic object, calls it, copies the outputs back into shared
 * fields, and then reads a result flag (Out, True, EqualTo, Obstructed and so on) to choose the
 * next relay. Control passes through direct calls, so one entry point can run a long chain
 * synchronously before it returns. Most state lives in fields shared across relays, which makes
 * the order of steps matter: a relay reads values that earlier relays in the same chain have just
 * written.
 */
using UnityEngine;

public partial class UIEditor : uScriptLogic
{
    private void Relay_In_8()
    {
        // The touch count is copied into the A input before the call, while B_8 keeps whatever
        // value the field already holds, so the comparison is against that stored constant.
        logic_uScriptCon_CompareInt_A_8 = local_NumeroTouch_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, 
                                                               logic_uScriptCon_CompareInt_B_8);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.EqualTo;
        if (test)
        {
            // The touch is fetched only when the EqualTo flag is set; if the count differs, the
            // chain stops here and nothing further runs.
            Relay_GetTouch_226();
        }
    }
    
    private void Relay_In_9()
    {
        // Get_Refresh reads the position parameter at the moment of the call, so the value stored
        // as the previous position is the current one, not a cached copy.
        logic_uScriptAct_SetVector3_Value_9 = property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.In(logic_uScriptAct_SetVector3_Value_9, out logic_uScriptAct_SetVector3_TargetVector3_9);
        local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_9;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9.Out;
        if (test)
        {
            // Emptying the collider list comes after the previous position has been recorded, so
            // that later relays start from both a fresh reference position and an empty list.
            Relay_EmptyList_43();
        }
    }
    
    private void Relay_In_10()
    {
        // Relay_In_10, Relay_In_14 and Relay_In_11 run as one chain that sets position, then
        // rotation, then orthographic size, so entering at Relay_In_10 applies all three camera
        // settings in that order.
        logic_uScriptAct_SetVector3_Value_10 = CamaraPosOrto;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.In(logic_uScriptAct_SetVector3_Value_10, out logic_uScriptAct_SetVector3_TargetVector3_10);
        property_position_Detox_ScriptEditor_Parameter_position_122 = logic_uScriptAct_SetVector3_TargetVector3_10;
        // Set_Refresh pushes the field value to the underlying parameter; without it the
        // assignment on the line above would stay in the field only.
        property_position_Detox_ScriptEditor_Parameter_position_122_Set_Refresh();
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10.Out;
        if (test)
        {
            Relay_In_14();
        }
    }
    
    private void Relay_In_11()
    {
        // Value_11 is not assigned in this method, so the size applied comes from whatever value
        // that field already holds.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In(logic_uScriptAct_SetFloat_Value_11, out logic_uScriptAct_SetFloat_Target_11);
        property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228 = logic_uScriptAct_SetFloat_Target_11;
        
        // AlturaCamara is kept equal to the size just applied, so later zoom arithmetic in
        // Relay_In_37 and Relay_In_56 starts from the size actually set.
        AlturaCamara = logic_uScriptAct_SetFloat_Target_11;
        property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228_Set_Refresh();
    }
    
    private void Relay_In_14()
    {
        logic_uScriptAct_SetVector3_Value_14 = CamaraRotOrto;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.In(logic_uScriptAct_SetVector3_Value_14, out logic_uScriptAct_SetVector3_TargetVector3_14);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267 = logic_uScriptAct_SetVector3_TargetVector3_14;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Set_Refresh();
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14.Out;
        if (test)
        {
            Relay_In_11();
        }
    }
    
    private void Relay_In_15()
    {
        // After this line CurrentGO_previous always equals CurrentGO: it is assigned when the two
        // differ, and they are already equal otherwise.
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents){ CurrentGO_previous = CurrentGO; }
        logic_uScriptCon_CompareGameObjects_A_15 = CurrentGO;
        if(local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents){ local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject; }
        logic_uScriptCon_CompareGameObjects_B_15 = local_223_UnityEngine_GameObject;
        // The tag, name and null-report settings are fields that are not set here, so they decide
        // how the two objects are compared.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15, logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Same;
        if (test)
        {
            // Only a Same result leads anywhere; when the objects differ, the chain ends with no
            // output.
            Relay_Active_61();
        }
    }
    
    private void Relay_In_16()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_16 = local_199_UnityEngine_Vector3;
        // The Y output is produced but discarded; only X and Z are kept for Relay_In_74, which
        // rebuilds a vector from them.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16.In(logic_uScriptAct_GetComponentsVector3_InputVector3_16, out logic_uScriptAct_GetComponentsVector3_X_16, out logic_uScriptAct_GetComponentsVector3_Y_16, out logic_uScriptAct_GetComponentsVector3_Z_16);
        local_182_System_Single = logic_uScriptAct_GetComponentsVector3_X_16;
        local_31_System_Single = logic_uScriptAct_GetComponentsVector3_Z_16;
        bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16.Out;
        if (test)
        {
            Relay_In_74();
        }
    }
    
    private void Relay_In_17()
    {
        // The two components are stored in separate shared floats so that Relay_In_210 and later
        // steps can read them one at a time.
        logic_uScriptAct_GetComponentsVector2_InputVector2_17 = local_232_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.In(logic_uScriptAct_GetComponentsVector2_InputVector2_17, out logic_uScriptAct_GetComponentsVector2_X_17, out logic_uScriptAct_GetComponentsVector2_Y_17);
        local_38_System_Single = logic_uScriptAct_GetComponentsVector2_X_17;
        local_235_System_Single = logic_uScriptAct_GetComponentsVector2_Y_17;
        bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17.Out;
        if (test)
        {
            Relay_In_210();
        }
    }
    
    private void Relay_In_26()
    {
        if(local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents){ local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject; }
        logic_veldaNo_IsVisibleFromCamera_target_26 = local_180_UnityEngine_GameObject;
        // The camera argument is a field not set here, so visibility is checked against whichever
        // camera that field holds.
        logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26.In(logic_veldaNo_IsVisibleFromCamera_target_26
             , logic_veldaNo_IsVisibleFromCamera_camera_26);
        bool test = logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26.NotVisible;
        if (test)
        {
            // Only the NotVisible outcome continues the chain; a visible object ends it here.
            Relay_In_105();
        }
    }
    
    private void Relay_OnTouchBegan_27()
    {
        // The finger id and position are stored for every phase of this touch, but only the began
        // phase goes on to Relay_In_117.
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_27;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_27;
        // The locals are written first so that Relay_In_117 and the relays after it read this
        // touch's id and position.
        Relay_In_117();
    }
    
    /// <summary>
    /// The moved, stationary, ended and canceled phases refresh the stored finger id and position
    /// only and start no chain.
    /// </summary>
    private void Relay_OnTouchMoved_27()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_27;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_27;
    }
    
    private void Relay_OnTouchStationary_27()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_27;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_27;
    }
    
    private void Relay_OnTouchEnded_27()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_27;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_27;
    }
    
    private void Relay_OnTouchCanceled_27()
    {
        local_FingerIDActual_System_Int32 = event_UnityEngine_GameObject_FingerId_27;
        local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_27;
    }
    
    private void Relay_In_30()
    {
        // MoverCamara picks between two camera paths: True continues to Relay_In_220 and False to
        // Relay_In_230.
        logic_uScriptCon_CompareBool_Bool_30 = MoverCamara;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        // The two flags are tested one after the other rather than as if/else, so if the logic set
        // both, Relay_In_220 would run before Relay_In_230.
        if (test)
        {
            Relay_In_220();
        }
        
        if (test_0)
        {
            Relay_In_230();
        }
    }
    
    private void Relay_In_35()
    {
        // Of the many outputs written into fields, only isEditor is used below; the others stay in
        // their fields.
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35.In(out logic_uScriptAct_ApplicationInfo_levelCount_35, out logic_uScriptAct_ApplicationInfo_loadedLevel_35, out logic_uScriptAct_ApplicationInfo_loadedLevelName_35, out logic_uScriptAct_ApplicationInfo_isEditor_35, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_35, out logic_uScriptAct_ApplicationInfo_isPlaying_35, out logic_uScriptAct_ApplicationInfo_isWebPlayer_35, out logic_uScriptAct_ApplicationInfo_streamedBytes_35, out logic_uScriptAct_ApplicationInfo_platform_35, out logic_uScriptAct_ApplicationInfo_dataPath_35, out logic_uScriptAct_ApplicationInfo_persistentDataPath_35, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_35, out logic_uScriptAct_ApplicationInfo_srcValue_35, out logic_uScriptAct_ApplicationInfo_absoluteURL_35, out logic_uScriptAct_ApplicationInfo_systemLanguage_35, out logic_uScriptAct_ApplicationInfo_internetReachability_35, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_35, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_35, out logic_uScriptAct_ApplicationInfo_runInBackground_35, out logic_uScriptAct_ApplicationInfo_targetFrameRate_35, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_35, out logic_uScriptAct_ApplicationInfo_unityVersion_35);
        // PC becomes true exactly when the isEditor output is true, and it is set before
        // Relay_Inactive_280 runs, so that relay and later ones see it.
        PC = logic_uScriptAct_ApplicationInfo_isEditor_35;
        bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35.Out;
        if (test)
        {
            Relay_Inactive_280();
        }
    }
    
    private void Relay_In_37()
    {
        // Each operand is wrapped in a one-element array because the add logic takes arrays; A
        // holds the zoom step in local_153_System_Single and B holds the current AlturaCamara.
        logic_uScriptAct_AddFloat_A_37 = new System.Collections.Generic.List < float > { local_153_System_Single }.ToArray();
        logic_uScriptAct_AddFloat_B_37 = new System.Collections.Generic.List < float > { AlturaCamara }.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.In(logic_uScriptAct_AddFloat_A_37, logic_uScriptAct_AddFloat_B_37, out logic_uScriptAct_AddFloat_FloatResult_37, out logic_uScriptAct_AddFloat_IntResult_37);
        AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_37;
        bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37.Out;
        if (test)
        {
            // The sum is not applied to the camera here; Relay_In_39 clamps AlturaCamara before
            // writing it to the orthographic size.
            Relay_In_39();
        }
    }
    
    private void Relay_In_39()
    {
        // Min and max come from the AlturaCamaraMin and AlturaCamaraMax fields on every call, so
        // changing those fields takes effect on the next zoom.
        logic_uScriptAct_ClampFloat_Target_39 = AlturaCamara;
        logic_uScriptAct_ClampFloat_Min_39 = AlturaCamaraMin;
        logic_uScriptAct_ClampFloat_Max_39 = AlturaCamaraMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39.In(logic_uScriptAct_ClampFloat_Target_39, logic_uScriptAct_ClampFloat_Min_39, logic_uScriptAct_ClampFloat_Max_39, out logic_uScriptAct_ClampFloat_FloatResult_39, out logic_uScriptAct_ClampFloat_IntResult_39);
        // The clamped result goes to the orthographic size parameter and to AlturaCamara alike, so
        // the two stay equal after each zoom step.
        property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278 = logic_uScriptAct_ClampFloat_FloatResult_39;
        AlturaCamara = logic_uScriptAct_ClampFloat_FloatResult_39;
        property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278_Set_Refresh();
    }
    
    private void Relay_In_40()
    {
        // A is the first touch position and B the second, so the result stored in
        // local_127_UnityEngine_Vector2 is the first minus the second.
        logic_uScriptAct_SubtractVector2_A_40 = local_TouchZeroPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_40 = local_TouchOnePos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.In(logic_uScriptAct_SubtractVector2_A_40, logic_uScriptAct_SubtractVector2_B_40, out logic_uScriptAct_SubtractVector2_Result_40);
        local_127_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_40;
        bool test = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40.Out;
        if (test)
        {
            Relay_In_114();
        }
    }
    
    private void Relay_In_42()
    {
        // Copying PosicionActualCamara into the previous-position local before Relay_In_137 lets
        // later steps compare the next current position with this one.
        logic_uScriptAct_SetVector3_Value_42 = PosicionActualCamara;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.In(logic_uScriptAct_SetVector3_Value_42, out logic_uScriptAct_SetVector3_TargetVector3_42);
        local_PosicionAnteriorCamara_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_42;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.Out;
        if (test)
        {
            Relay_In_137();
        }
    }
    
    private void Relay_AddToList_43()
    {
        // The list logic works on a new array built from ListaColiders, so its ref argument
        // changes that copy, and the result is written back on the following lines; a null
        // ListaColiders makes the List constructor throw.
        logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = new System.Collections.Generic.List < GameObject > ( ListaColiders ).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.AddToList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        // ListaColiders is replaced by the array the logic returned, which can be a different
        // array from the one passed in.
        ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_0)
        {
            Relay_Inactive_253();
        }
    }
    
    private void Relay_RemoveFromList_43()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = new System.Collections.Generic.List < GameObject > ( ListaColiders ).ToArray();
        // This uses the same copy, call and write-back steps as AddToList, only with the remove
        // operation on the Target_43 field.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_0)
        {
            Relay_Inactive_253();
        }
    }
    
    private void Relay_EmptyList_43()
    {
        logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = new System.Collections.Generic.List < GameObject > ( ListaColiders ).ToArray();
        // Relay_In_9 reaches this relay; afterwards ListaColiders holds whatever array the
        // EmptyList operation returned.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_43, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_43, out logic_uScriptAct_ModifyListGameObject_ListCount_43);
        ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_43;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43.Out;
        if (test_0)
        {
            // The add, remove and empty variants all finish by calling Relay_Inactive_253 when the
            // Out flag is set.
            Relay_Inactive_253();
        }
    }
    
    /// <summary>
    /// Only the moved phase of this touch source does anything; began, stationary, ended and
    /// canceled have empty bodies.
    /// </summary>
    private void Relay_OnTouchBegan_46()
    {
    }
    
    private void Relay_OnTouchMoved_46()
    {
        // Each move event starts the chain that is gated on Editor in Relay_In_64 before it
        // reaches Relay_In_150.
        Relay_In_64();
        
    }
    
    private void Relay_OnTouchStationary_46()
    {
    }
    
    private void Relay_OnTouchEnded_46()
    {
    }
    
    private void Relay_OnTouchCanceled_46()
    {
    }
    
    private void Relay_In_47()
    {
        // local_131_System_Single is scaled by VelocidadZoom; the product is kept in
        // local_62_System_Single, which Relay_In_56 then adds to AlturaCamara.
        logic_uScriptAct_MultiplyFloat_A_47 = new System.Collections.Generic.List < float > { local_131_System_Single }.ToArray();
        logic_uScriptAct_MultiplyFloat_B_47 = new System.Collections.Generic.List < float > { VelocidadZoom }.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47.In(logic_uScriptAct_MultiplyFloat_A_47, logic_uScriptAct_MultiplyFloat_B_47, out logic_uScriptAct_MultiplyFloat_FloatResult_47, out logic_uScriptAct_MultiplyFloat_IntResult_47);
        local_62_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_47;
        bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47.Out;
        if (test)
        {
            Relay_In_56();
        }
    }
    
    private void Relay_In_48()
    {
        // Relay_In_30 runs only while Editor is true; when Editor is false this chain stops here.
        logic_uScriptCon_CompareBool_Bool_48 = Editor;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        if (test)
        {
            Relay_In_30();
        }
    }
    
    private void Relay_In_50()
    {
        logic_veldaNo_RayGetPoint_InputRay_50 = local_252_UnityEngine_Ray;
        // Distance_50 is a field not set in this method, so the point taken along the ray uses
        // that stored distance.
        logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.In(logic_veldaNo_RayGetPoint_InputRay_50, 
                                                            logic_veldaNo_RayGetPoint_Distance_50, 
                                                            out logic_veldaNo_RayGetPoint_Point_50);
        // The point becomes the current camera position before Relay_In_123 runs, so Relay_In_42
        // copies this value the next time it runs.
        PosicionActualCamara = logic_veldaNo_RayGetPoint_Point_50;
        bool test = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50.Out;
        if (test)
        {
            Relay_In_123();
        }
    }
    
    private void Relay_In_51()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.In(
            logic_uScriptAct_RaycastFromCursor_Camera_51, 
            logic_uScriptAct_RaycastFromCursor_Distance_51, 
            logic_uScriptAct_RaycastFromCursor_layerMask_51, 
            logic_uScriptAct_RaycastFromCursor_include_51, 
            logic_uScriptAct_RaycastFromCursor_showRay_51, 
            out logic_uScriptAct_RaycastFromCursor_HitObject_51, 
            out logic_uScriptAct_RaycastFromCursor_HitDistance_51, 
            out logic_uScriptAct_RaycastFromCursor_HitLocation_51, 
            out logic_uScriptAct_RaycastFromCursor_HitNormal_51);
        // The hit object is stored before either flag is read, so whichever of Relay_In_292 or
        // Relay_In_373 runs sees the object reported by this raycast.
        local_197_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_51;
        if(local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents){ local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject; }
        bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.NotObstructed;
        bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51.Obstructed;
        if (test)
        {
            Relay_In_292();
        }
        
        if (test_1)
        {
            Relay_In_373();
        }
    }
    
    private void Relay_In_56()
    {
        logic_uScriptAct_AddFloat_A_56 = new System.Collections.Generic.List < float > { local_62_System_Single }.ToArray();
        logic_uScriptAct_AddFloat_B_56 = new System.Collections.Generic.List < float > { AlturaCamara }.ToArray();
        // This is the second half of the zoom chain: the scaled step from Relay_In_47 is added to
        // AlturaCamara, and the sum is stored back before Relay_In_126.
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.In(logic_uScriptAct_AddFloat_A_56, logic_uScriptAct_AddFloat_B_56, out logic_uScriptAct_AddFloat_FloatResult_56, out logic_uScriptAct_AddFloat_IntResult_56);
        AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_56;
        bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.Out;
        if (test)
        {
            Relay_In_126();
        }
    }
    
    private void Relay_In_57()
    {
        // Relay_In_57 and Relay_In_48 share the same Editor gate, each before its own path; here
        // only an Editor of true leads to the raycast in Relay_In_51.
        logic_uScriptCon_CompareBool_Bool_57 = Editor;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
        if (test)
        {
            Relay_In_51();
        }
    }
    
    private void Relay_In_58()
    {
        if(local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents){ local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject; }
        // The single object is wrapped in an array because the null check takes an array of
        // targets.
        logic_uScriptCon_IsNull_Target_58 = new System.Collections.Generic.List < GameObject > { local_221_UnityEngine_GameObject }.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_58.In(logic_uScriptCon_IsNull_Target_58);
        bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_58.IsNull;
        bool test_2 = logic_uScriptCon_IsNull_uScriptCon_IsNull_58.IsNotNull;
        // IsNull leads to Relay_In_209 and IsNotNull to Relay_In_240, checked one after the other
        // in that order.
        if (test)
        {
            Relay_In_209();
        }
        if (test_2)
        {
            Relay_In_240();
        }
    }
    
    private void Relay_In_60()
    {
        logic_uScriptAct_AddVector3_A_60 = new System.Collections.Generic.List < UnityEngine.Vector3 > { local_112_UnityEngine_Vector3 }.ToArray();
        // B is read through Get_Refresh at call time, so local_44_UnityEngine_Vector3 is
        // local_112_UnityEngine_Vector3 added to the current value of position parameter 106.
        logic_uScriptAct_AddVector3_B_60 = new System.Collections.Generic.List < UnityEngine.Vector3 > { property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh() }.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.In(logic_uScriptAct_AddVector3_A_60, logic_uScriptAct_AddVector3_B_60, out logic_uScriptAct_AddVector3_Result_60);
        local_44_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_60;
        bool test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60.Out;
        if (test)
        {
            Relay_In_142();
        }
    }
    
    private void Relay_Active_61()
    {
        // Relay_Active_61 and Relay_Inactive_61 target the same object,
        // local_55_UnityEngine_GameObject, and the same ApplyToChildren setting; they differ only
        // in the call made on the logic.
        if(local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents){ local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject; }
        logic_veldaNo_SetActive_Target_61 = new System.Collections.Generic.List < GameObject > { local_55_UnityEngine_GameObject }.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_61.Active(logic_veldaNo_SetActive_Target_61, logic_veldaNo_SetActive_ApplyToChildren_61);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_61.Out;
        if (test_0)
        {
            // Both activation and deactivation continue to Relay_True_111 once Out is set.
            Relay_True_111();
        }
    }
    
    private void Relay_Inactive_61()
    {
        if(local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents){ local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject; }
        logic_veldaNo_SetActive_Target_61 = new System.Collections.Generic.List < GameObject > { local_55_UnityEngine_GameObject }.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_61.Inactive(logic_veldaNo_SetActive_Target_61, logic_veldaNo_SetActive_ApplyToChildren_61);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_61.Out;
        if (test_0)
        {
            Relay_True_111();
        }
    }
    
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareBool_Bool_64 = Editor;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
        if (test)
        {
            Relay_In_150();
        }
    }
    
    private void Relay_True_67()
    {
        // Relay_True_67 and Relay_False_67 write the enabled parameter from the logic's output and
        // then push it with Set_Refresh before testing the flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_265 = logic_uScriptAct_SetBool_Target_67;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Set_Refresh();
        // The flag read is SetFalse in both variants, and when it is set the chain continues into
        // the camera reset that starts at Relay_In_10.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetFalse;
        if (test_0)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_False_67()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
        property_enabled_Detox_ScriptEditor_Parameter_enabled_265 = logic_uScriptAct_SetBool_Target_67;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetFalse;
        if (test_0)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_In_68()
    {
        if(GOEditar_previous != GOEditar || !m_RegisteredForEvents){ GOEditar_previous = GOEditar; }
        // Only a non-null GOEditar continues to Relay_In_89; a null one ends the chain with
        // nothing further run.
        logic_uScriptCon_IsNull_Target_68 = new System.Collections.Generic.List < GameObject > { GOEditar }.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_68.In(logic_uScriptCon_IsNull_Target_68);
        bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_68.IsNotNull;
        if (test)
        {
            Relay_In_89();
        }
    }
    
    private void Relay_In_69()
    {
        // Equal values lead to Relay_False_202 and unequal ones to Relay_In_246; B_69 is a field
        // not set here.
        logic_uScriptCon_CompareInt_A_69 = local_34_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.EqualTo;
        bool test_3 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.NotEqualTo;
        if (test)
        {
            Relay_False_202();
        }
        
        if (test_3)
        {
            Relay_In_246();
        }
    }
    
    private void Relay_In_70()
    {
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70.In(
            logic_uScriptAct_RaycastFromCursor_Camera_70, 
            logic_uScriptAct_RaycastFromCursor_Distance_70, 
            logic_uScriptAct_RaycastFromCursor_layerMask_70, 
            logic_uScriptAct_RaycastFromCursor_include_70, 
            logic_uScriptAct_RaycastFromCursor_showRay_70, 
            out logic_uScriptAct_RaycastFromCursor_HitObject_70, 
            out logic_uScriptAct_RaycastFromCursor_HitDistance_70, 
            out logic_uScriptAct_RaycastFromCursor_HitLocation_70, 
            out logic_uScriptAct_RaycastFromCursor_HitNormal_70);
        // Unlike Relay_In_51, the hit outputs of this raycast are not copied into shared fields;
        // only the Obstructed flag is used, to reach Relay_True_266.
        bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70.Obstructed;
        if (test)
        {
            Relay_True_266();
        }
    }
    
    private void Relay_In_71()
    {
        logic_veldaNo_MagnitudeVector2_vector2_71 = local_184_UnityEngine_Vector2;
        logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71.In(logic_veldaNo_MagnitudeVector2_vector2_71, out logic_veldaNo_MagnitudeVector2_result_71);
        // The magnitude is stored as local_TouchZeroMag before Relay_In_40 works out the
        // difference between the two touch positions.
        local_TouchZeroMag_System_Single = logic_veldaNo_MagnitudeVector2_result_71;
        bool test = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71.Out;
        if (test)
        {
            Relay_In_40();
        }
    }
    
    private void Relay_In_72()
    {
        if(ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents){ ComprobarGO_previous = ComprobarGO; }
        logic_veldaNo_GetBounds_Target_72 = ComprobarGO;
        logic_veldaNo_GetBounds_veldaNo_GetBounds_72.In(logic_veldaNo_GetBounds_Target_72, out logic_veldaNo_GetBounds_ColliderBounds_72, out logic_veldaNo_GetBounds_RendererBounds_72);
        // Only the collider bounds are kept in local_Bounds; the renderer bounds output is
        // discarded.
        local_Bounds_UnityEngine_Bounds = logic_veldaNo_GetBounds_ColliderBounds_72;
        bool test = logic_veldaNo_GetBounds_veldaNo_GetBounds_72.Out;
        if (test)
        {
            Relay_In_186();
        }
    }
    
    private void Relay_In_74()
    {
        // With X and Z from Relay_In_16 and Y from the unchanged Y_74 field, outputs of 3 and 5
        // for X and Z give local_90_UnityEngine_Vector3 a value of (3, Y_74, 5).
        logic_uScriptAct_SetComponentsVector3_X_74 = local_182_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_74 = local_31_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.In(logic_uScriptAct_SetComponentsVector3_X_74
                                                                                    , logic_uScriptAct_SetComponentsVector3_Y_74
                                                                                    , logic_uScriptAct_SetComponentsVector3_Z_74
                                                                                    , out logic_uScriptAct_SetComponentsVector3_OutputVector3_74);
        local_90_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_74;
        bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.Out;
        if (test)
        {
            // The rebuilt vector is stored in local_90_UnityEngine_Vector3 before Relay_In_7 runs,
            // so that relay can read it.
            Relay_In_7();
        }
    }
}

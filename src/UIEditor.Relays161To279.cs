/*
 * Wires one stage of a uScript graph into the next. Each Relay_ method copies fields of this class
 * into a node's input fields, calls the node, and copies its outputs back into shared fields. When
 * the node raises the chosen output flag, the relay calls the next relay directly. Control
 * therefore runs as a chain of nested calls, and values pass between relays only through fields
 * such as GOEditar, Intersecciona, ListaColiders and the touch-position fields. The relays here
 * cover mouse and touch input, a two-touch zoom value, a camera ray from a screen point, an
 * overlap-sphere scan whose objects are stepped through while comparing bounds, choosing the
 * object to edit, activation changes and custom events.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class UIEditor : uScriptLogic
{
    private void Relay_In_161()
    {
                // Reads the mouse position, with InvertY taken from its preset field. Only the
                // Vector2 output is kept; the X, Y and Vector3 outputs stay in their logic fields
                // and are not used here.
                logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_161.In(logic_uScriptAct_GetMousePosition_InvertY_161, out logic_uScriptAct_GetMousePosition_positionV2_161, out logic_uScriptAct_GetMousePosition_XPosition_161, out logic_uScriptAct_GetMousePosition_YPosition_161, out logic_uScriptAct_GetMousePosition_position_161);
        local_232_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_161;
        bool flag = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_161.Out;
        // The chain continues to Relay_In_17 only when the node reports Out; otherwise the call
        // ends with local_232 already updated.
        if (flag == true)
        {
            Relay_In_17();
        }
    }


    private void Relay_OnInputEvent_168()
    {
        // Stores the scroll-wheel value before the PC check in Relay_In_204, so the value is
        // recorded even when PC is false and nothing further runs.
        local_131_System_Single = event_UnityEngine_GameObject_MouseScrollWheel_168;
        Relay_In_204();
    }


    private void Relay_In_171()
    {
                {
            // The multiply node takes arrays, so each single value is wrapped in a one-element
            // array. For example, deltaMagnitudeDiff 2 and VelocidadZoom 0.5 become {2} and {0.5}.
            // The arrays are rebuilt on every call.
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            list.Add(local_deltaMagnitudeDiff_System_Single);
            logic_uScriptAct_MultiplyFloat_A_171 = list.ToArray();
        }
        {
            System.Collections.Generic.List<float> list = new System.Collections.Generic.List<float>();
            list.Add(VelocidadZoom);
            logic_uScriptAct_MultiplyFloat_B_171 = list.ToArray();
        }
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_171.In(logic_uScriptAct_MultiplyFloat_A_171, logic_uScriptAct_MultiplyFloat_B_171, out logic_uScriptAct_MultiplyFloat_FloatResult_171, out logic_uScriptAct_MultiplyFloat_IntResult_171);
        // Only the float result is kept in local_153 for Relay_In_37; the int result output is
        // ignored.
        local_153_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_171;
        bool flag = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_171.Out;
        if (flag == true)
        {
            Relay_In_37();
        }
    }


    private void Relay_In_173()
    {
        // Editor is read at call time. When it is false, the True output is not raised and this
        // branch stops without calling Relay_In_68.
        logic_uScriptCon_CompareBool_Bool_173 = Editor;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);
        bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
        if (flag == true)
        {
            Relay_In_68();
        }
    }


    private void Relay_In_176()
    {
        // Takes the second touch's current position and frame delta, filled in by Relay_In_216
        // just before this relay runs. The node's result is stored as that touch's previous
        // position.
        logic_uScriptAct_SubtractVector2_A_176 = local_TouchOnePos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_176 = local_TouchOneDeltaPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_176.In(logic_uScriptAct_SubtractVector2_A_176, logic_uScriptAct_SubtractVector2_B_176, out logic_uScriptAct_SubtractVector2_Result_176);
        // Relay_In_187 reads this value right after, so it must be written before the chain moves
        // on.
        local_TouchOnePrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_176;
        bool flag = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_176.Out;
        if (flag == true)
        {
            Relay_In_187();
        }
    }


    private void Relay_In_178()
    {
        // Copies the current position into local_PosicionAnterior. A later step can then compare
        // the next position against it, and it must happen before Relay_In_152 runs.
        logic_uScriptAct_SetVector3_Value_178 = PosicionActual;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_178.In(logic_uScriptAct_SetVector3_Value_178, out logic_uScriptAct_SetVector3_TargetVector3_178);
        local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_178;
        bool flag = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_178.Out;
        if (flag == true)
        {
            Relay_In_152();
        }
    }


    private void Relay_uScriptStart_181()
    {
        // Starting the graph runs Relay_In_35. The late-start hook has no follow-on step.
        Relay_In_35();
    }
    
    private void Relay_uScriptLateStart_181()
    {
    }    

    private void Relay_In_186()
    {
        // After this guard, ComprobarGO_previous always compares equal to ComprobarGO. It is
        // reassigned when the two differ, or whenever m_RegisteredForEvents is false. The same
        // guard recurs around each GameObject read in the relays below.
        if ((UnityEngine.Object)ComprobarGO_previous != (UnityEngine.Object)ComprobarGO || !m_RegisteredForEvents)
        {
            ComprobarGO_previous = ComprobarGO;
        }
        logic_veldaNo_PhysicsOverlapSphere_position_186 = ComprobarGO;
        // Scans a sphere around ComprobarGO using the radius, layer flag and layer mask held in
        // preset fields. The gameObject list replaces ListaColiders outright; the collider list
        // and size stay in their logic fields.
        logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_186.In(logic_veldaNo_PhysicsOverlapSphere_position_186, logic_veldaNo_PhysicsOverlapSphere_radius_186, logic_veldaNo_PhysicsOverlapSphere_useLayers_186, logic_veldaNo_PhysicsOverlapSphere_layerMask_186, out logic_veldaNo_PhysicsOverlapSphere_gameObjectList_186, out logic_veldaNo_PhysicsOverlapSphere_colliderList_186, out logic_veldaNo_PhysicsOverlapSphere_listSize_186);
        ListaColiders = logic_veldaNo_PhysicsOverlapSphere_gameObjectList_186;
        bool flag = logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_186.Out;
        if (flag == true)
        {
            // The freshly stored ListaColiders is what Relay_RemoveFromList_156 and the later
            // iteration in Relay_In_246 work from.
            Relay_RemoveFromList_156();
        }
    }


    private void Relay_In_187()
    {
        // Combines the previous positions of both touches. TouchZeroPrevPos comes from
        // Relay_In_279 and TouchOnePrevPos from Relay_In_176, so each holds whatever those relays
        // last wrote.
        logic_uScriptAct_SubtractVector2_A_187 = local_TouchZeroPrevPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_187 = local_TouchOnePrevPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_187.In(logic_uScriptAct_SubtractVector2_A_187, logic_uScriptAct_SubtractVector2_B_187, out logic_uScriptAct_SubtractVector2_Result_187);
        local_184_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_187;
        bool flag = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_187.Out;
        if (flag == true)
        {
            Relay_In_71();
        }
    }


    private void Relay_In_188()
    {
        if ((UnityEngine.Object)CurrentGO_previous != (UnityEngine.Object)CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        // CurrentGO is compared with local_24, using the tag, name and null-report settings held
        // in preset fields.
        logic_uScriptCon_CompareGameObjects_A_188 = CurrentGO;
        if ((UnityEngine.Object)local_24_UnityEngine_GameObject_previous != (UnityEngine.Object)local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_188 = local_24_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.In(logic_uScriptCon_CompareGameObjects_A_188, logic_uScriptCon_CompareGameObjects_B_188, logic_uScriptCon_CompareGameObjects_CompareByTag_188, logic_uScriptCon_CompareGameObjects_CompareByName_188, logic_uScriptCon_CompareGameObjects_ReportNull_188);
        bool flag = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Same;
        if (flag == true)
        {
            // Only a Same result deactivates through Relay_Inactive_382; a Different result ends
            // the chain.
            Relay_Inactive_382();
        }
    }


    private void Relay_In_190()
    {
        if ((UnityEngine.Object)local_83_UnityEngine_GameObject_previous != (UnityEngine.Object)local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        // Makes local_83 the object to edit. This relay does not check the node's Out flag and
        // calls no further relay, so the chain ends here.
        logic_uScriptAct_SetGameObject_Value_190 = local_83_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(logic_uScriptAct_SetGameObject_Value_190, out logic_uScriptAct_SetGameObject_Target_190);
        GOEditar = logic_uScriptAct_SetGameObject_Target_190;
        if ((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)GOEditar || !m_RegisteredForEvents)
        {
            GOEditar_previous = GOEditar;
        }
    }


    private void Relay_In_194()
    {
        // local_85 holds the name of the last custom event received by Relay_OnCustomEvent_264.
        // Only a match with local_45 goes on to the GameObject comparison in Relay_In_188.
        logic_uScriptCon_CompareString_A_194 = local_85_System_String;
        logic_uScriptCon_CompareString_B_194 = local_45_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_194.In(logic_uScriptCon_CompareString_A_194, logic_uScriptCon_CompareString_B_194);
        bool flag = logic_uScriptCon_CompareString_uScriptCon_CompareString_194.Same;
        if (flag == true)
        {
            Relay_In_188();
        }
    }


    private void Relay_ScreenPointToRay_198()
    {
        // Uses the screen point that Relay_In_210 built from local_38 and local_235.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_198 = local_275_UnityEngine_Vector3;
        {
            global::UnityEngine.Camera component = local_231_UnityEngine_GameObject.GetComponent<global::UnityEngine.Camera>();
            // When local_231 has no Camera component, the Return field is not reassigned.
            // local_175 then receives the ray left from an earlier call, or the default Ray if
            // none was ever computed.
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // Camera.ScreenPointToRay returns a ray from the camera through that pixel
                // position, where x and y are pixels and z is ignored.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_198 = component.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_198);
            }
        }
        local_175_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_198;
        Relay_In_86();
    }


    private void Relay_True_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True(out logic_uScriptAct_SetBool_Target_202);
        // Intersecciona is shared state. Relay_In_203 and Relay_In_272 read it later to choose
        // their branches.
        Intersecciona = logic_uScriptAct_SetBool_Target_202;
        // Both the True and False entries go on to Relay_SendCustomEvent_254 only when the node
        // reports SetFalse.
        bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse;
        if (flag == true)
        {
            Relay_SendCustomEvent_254();
        }
    }


    private void Relay_False_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False(out logic_uScriptAct_SetBool_Target_202);
        Intersecciona = logic_uScriptAct_SetBool_Target_202;
        bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse;
        if (flag == true)
        {
            Relay_SendCustomEvent_254();
        }
    }


    private void Relay_In_203()
    {
        // Checked while stepping through ListaColiders. Once Intersecciona is true, the True
        // branch re-enters Relay_In_246 to advance the loop without checking bounds, so the
        // remaining objects are passed over.
        logic_uScriptCon_CompareBool_Bool_203 = Intersecciona;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
        bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
        bool flag2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
        // Both outputs are read before either branch runs, and the True branch runs first. Each
        // branch is taken on its own flag.
        if (flag == true)
        {
            Relay_In_246();
        }
        if (flag2 == true)
        {
            Relay_In_206();
        }
    }


    private void Relay_In_204()
    {
        // Scroll input goes on to Relay_In_47 only when PC is true; with PC false the scroll value
        // is stored but unused here.
        logic_uScriptCon_CompareBool_Bool_204 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
        bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
        if (flag == true)
        {
            Relay_In_47();
        }
    }


    private void Relay_In_205()
    {
        // Same PC check as Relay_In_204, leading instead to Relay_In_119.
        logic_uScriptCon_CompareBool_Bool_205 = PC;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        if (flag == true)
        {
            Relay_In_119();
        }
    }


    private void Relay_In_206()
    {
        if ((UnityEngine.Object)local_207_UnityEngine_GameObject_previous != (UnityEngine.Object)local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        // Reads bounds from the object the list iteration is currently on. Only the collider
        // bounds are kept in local_73; the renderer bounds output is not used.
        logic_veldaNo_GetBounds_Target_206 = local_207_UnityEngine_GameObject;
        logic_veldaNo_GetBounds_veldaNo_GetBounds_206.In(logic_veldaNo_GetBounds_Target_206, out logic_veldaNo_GetBounds_ColliderBounds_206, out logic_veldaNo_GetBounds_RendererBounds_206);
        local_73_UnityEngine_Bounds = logic_veldaNo_GetBounds_ColliderBounds_206;
        bool flag = logic_veldaNo_GetBounds_veldaNo_GetBounds_206.Out;
        if (flag == true)
        {
            Relay_In_224();
        }
    }


    private void Relay_In_209()
    {
        if ((UnityEngine.Object)local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        // Makes local_197 itself the object to edit. Relay_In_240 does the same for its parent via
        // Relay_In_229, and both continue to Relay_In_9.
        logic_uScriptAct_SetGameObject_Value_209 = local_197_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.In(logic_uScriptAct_SetGameObject_Value_209, out logic_uScriptAct_SetGameObject_Target_209);
        GOEditar = logic_uScriptAct_SetGameObject_Target_209;
        if ((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)GOEditar || !m_RegisteredForEvents)
        {
            GOEditar_previous = GOEditar;
        }
        bool flag2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.Out;
        if (flag2 == true)
        {
            Relay_In_9();
        }
    }


    private void Relay_In_210()
    {
        // Builds the screen point from local_38 as X and local_235 as Y. Z comes from the preset
        // field; Relay_ScreenPointToRay_198 feeds it to Camera.ScreenPointToRay, which ignores z.
        logic_uScriptAct_SetComponentsVector3_X_210 = local_38_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_210 = local_235_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_210.In(logic_uScriptAct_SetComponentsVector3_X_210, logic_uScriptAct_SetComponentsVector3_Y_210, logic_uScriptAct_SetComponentsVector3_Z_210, out logic_uScriptAct_SetComponentsVector3_OutputVector3_210);
        local_275_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_210;
        bool flag = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_210.Out;
        if (flag == true)
        {
            Relay_ScreenPointToRay_198();
        }
    }


    private void Relay_In_216()
    {
        // Splits the Touch held in local_262. Only position and deltaPosition are kept, as the
        // second touch's values; fingerId, deltaTime, tapCount and phase are not stored.
        logic_veldaNo_GetComponentsTouch_touch_216 = local_262_UnityEngine_Touch;
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_216.In(logic_veldaNo_GetComponentsTouch_touch_216, out logic_veldaNo_GetComponentsTouch_fingerId_216, out logic_veldaNo_GetComponentsTouch_position_216, out logic_veldaNo_GetComponentsTouch_deltaPosition_216, out logic_veldaNo_GetComponentsTouch_deltaTime_216, out logic_veldaNo_GetComponentsTouch_tapCount_216, out logic_veldaNo_GetComponentsTouch_phase_216);
        local_TouchOnePos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_216;
        local_TouchOneDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_216;
        bool flag = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_216.Out;
        if (flag == true)
        {
            Relay_In_176();
        }
    }


    private void Relay_In_220()
    {
        // Same mouse-position read as Relay_In_161, but the result goes to local_33 and the chain
        // continues to Relay_In_113.
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_220.In(logic_uScriptAct_GetMousePosition_InvertY_220, out logic_uScriptAct_GetMousePosition_positionV2_220, out logic_uScriptAct_GetMousePosition_XPosition_220, out logic_uScriptAct_GetMousePosition_YPosition_220, out logic_uScriptAct_GetMousePosition_position_220);
        local_33_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_220;
        bool flag = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_220.Out;
        if (flag == true)
        {
            Relay_In_113();
        }
    }


    private void Relay_In_224()
    {
        // Compares the collider bounds of the current list object, from Relay_In_206, against
        // local_Bounds.
        logic_veldaNo_BoundsIntersects_a_224 = local_73_UnityEngine_Bounds;
        logic_veldaNo_BoundsIntersects_b_224 = local_Bounds_UnityEngine_Bounds;
        logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_224.In(logic_veldaNo_BoundsIntersects_a_224, logic_veldaNo_BoundsIntersects_b_224);
        bool flag = logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_224.True;
        bool flag2 = logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_224.False;
        // An intersection calls Relay_True_76. No intersection re-enters Relay_In_246 to move to
        // the next object, so the scan stops advancing through this path at the first overlap.
        if (flag == true)
        {
            Relay_True_76();
        }
        if (flag2 == true)
        {
            Relay_In_246();
        }
    }


    private void Relay_In_225()
    {
        if ((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)GOEditar || !m_RegisteredForEvents)
        {
            GOEditar_previous = GOEditar;
        }
        // Reached only from Relay_In_230 after GOEditar was found not null.
        logic_uScriptCon_CompareGameObjects_A_225 = GOEditar;
        if ((UnityEngine.Object)local_155_UnityEngine_GameObject_previous != (UnityEngine.Object)local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_225 = local_155_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.In(logic_uScriptCon_CompareGameObjects_A_225, logic_uScriptCon_CompareGameObjects_B_225, logic_uScriptCon_CompareGameObjects_CompareByTag_225, logic_uScriptCon_CompareGameObjects_CompareByName_225, logic_uScriptCon_CompareGameObjects_ReportNull_225);
        // Continues to the mouse read in Relay_In_161 only when GOEditar differs from local_155;
        // when they are the same, nothing more happens.
        bool flag = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.Different;
        if (flag == true)
        {
            Relay_In_161();
        }
    }


    private void Relay_GetTouch_226()
    {
        // The touch index comes from a preset field. The Touch read is kept in local_134 for
        // Relay_In_3.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226 = global::UnityEngine.Input.GetTouch(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_226);
        local_134_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226;
        Relay_In_3();
    }


    private void Relay_In_229()
    {
        if ((UnityEngine.Object)local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParent_Target_229 = local_197_UnityEngine_GameObject;
        // The parent found here is stored in local_221, which Relay_In_240 later uses as the
        // object to edit.
        logic_uScriptAct_GetParent_uScriptAct_GetParent_229.In(logic_uScriptAct_GetParent_Target_229, out logic_uScriptAct_GetParent_Parent_229);
        local_221_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_229;
        if ((UnityEngine.Object)local_221_UnityEngine_GameObject_previous != (UnityEngine.Object)local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        bool flag = logic_uScriptAct_GetParent_uScriptAct_GetParent_229.Out;
        if (flag == true)
        {
            Relay_In_58();
        }
    }


    private void Relay_In_230()
    {
        {
            // The null check node takes an array, so GOEditar is wrapped in a one-element array
            // rebuilt on every call.
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)GOEditar || !m_RegisteredForEvents)
            {
                GOEditar_previous = GOEditar;
            }
            list.Add(GOEditar);
            logic_uScriptCon_IsNull_Target_230 = list.ToArray();
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_230.In(logic_uScriptCon_IsNull_Target_230);
        // Only IsNotNull continues. When GOEditar is null, the chain stops before the comparison
        // in Relay_In_225.
        bool flag = logic_uScriptCon_IsNull_uScriptCon_IsNull_230.IsNotNull;
        if (flag == true)
        {
            Relay_In_225();
        }
    }


    private void Relay_SendCustomEvent_234()
    {
        // The event name is read from local_100 at send time. The chain continues to
        // Relay_True_363 once the node reports Out.
        logic_uScriptAct_SendCustomEvent_EventName_234 = local_100_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_234, logic_uScriptAct_SendCustomEvent_sendGroup_234, logic_uScriptAct_SendCustomEvent_EventSender_234);
        bool flag = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234.Out;
        if (flag == true)
        {
            Relay_True_363();
        }
    }


    private void Relay_In_240()
    {
        if ((UnityEngine.Object)local_221_UnityEngine_GameObject_previous != (UnityEngine.Object)local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_240 = local_221_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.In(logic_uScriptAct_SetGameObject_Value_240, out logic_uScriptAct_SetGameObject_Target_240);
        // Replaces GOEditar with the parent from Relay_In_229. Relay_In_229 must have run first,
        // or local_221 holds whatever was stored there before.
        GOEditar = logic_uScriptAct_SetGameObject_Target_240;
        if ((UnityEngine.Object)GOEditar_previous != (UnityEngine.Object)GOEditar || !m_RegisteredForEvents)
        {
            GOEditar_previous = GOEditar;
        }
        bool flag = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.Out;
        if (flag == true)
        {
            Relay_In_9();
        }
    }


    private void Relay_Portrait_242()
    {
        // Each of these four entries calls the matching orientation method on one shared node, and
        // none continues the chain.
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242.Portrait();
    }


    private void Relay_PortraitUpsideDown_242()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242.PortraitUpsideDown();
    }


    private void Relay_LandscapeLeft_242()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242.LandscapeLeft();
    }


    private void Relay_LandscapeRight_242()
    {
        logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242.LandscapeRight();
    }


    private void Relay_In_245()
    {
        // Subtracts the two touch magnitudes. The float result becomes local_deltaMagnitudeDiff,
        // which Relay_In_171 scales by VelocidadZoom; the int result is discarded.
        logic_uScriptAct_SubtractFloat_A_245 = local_TouchZeroMag_System_Single;
        logic_uScriptAct_SubtractFloat_B_245 = local_TouchOneMag_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_245.In(logic_uScriptAct_SubtractFloat_A_245, logic_uScriptAct_SubtractFloat_B_245, out logic_uScriptAct_SubtractFloat_FloatResult_245, out logic_uScriptAct_SubtractFloat_IntResult_245);
        local_deltaMagnitudeDiff_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_245;
        bool flag = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_245.Out;
        if (flag == true)
        {
            Relay_In_171();
        }
    }


    private void Relay_Reset_246()
    {
        {
            // Copies ListaColiders into a new array each time. List.AddRange throws
            // ArgumentNullException if ListaColiders is null, and an empty list gives an empty
            // array.
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ListaColiders);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_246 = list.ToArray();
        }
        // Reset starts the iteration over from the first element of the array just built, while In
        // continues from the node's current position.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_246, out logic_uScriptAct_ForEachListGameObject_go_246, out logic_uScriptAct_ForEachListGameObject_currentIndex_246);
        local_207_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_246;
        if ((UnityEngine.Object)local_207_UnityEngine_GameObject_previous != (UnityEngine.Object)local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        bool flag = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.Done;
        bool flag3 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.Iteration;
        // Done is handled before Iteration. When the list is finished, Relay_SendCustomEvent_92
        // runs, and Relay_In_203 runs only if the node also reports Iteration.
        if (flag == true)
        {
            Relay_SendCustomEvent_92();
        }
        if (flag3 == true)
        {
            Relay_In_203();
        }
    }


    private void Relay_In_246()
    {
        {
            // Rebuilds the array from ListaColiders on every step, so a change to ListaColiders
            // during the scan is seen by the next step.
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)ListaColiders);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_246 = list.ToArray();
        }
        // Advances to the next object and stores it in local_207. Each step is re-entered from
        // Relay_In_203 or Relay_In_224, so the scan runs as nested calls whose depth grows with
        // the number of objects visited.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_246, out logic_uScriptAct_ForEachListGameObject_go_246, out logic_uScriptAct_ForEachListGameObject_currentIndex_246);
        local_207_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_246;
        if ((UnityEngine.Object)local_207_UnityEngine_GameObject_previous != (UnityEngine.Object)local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        bool flag = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.Done;
        bool flag3 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246.Iteration;
        // Done leads to Relay_SendCustomEvent_92. Iteration leads to Relay_In_203, which either
        // skips ahead or checks the current object's bounds.
        if (flag == true)
        {
            Relay_SendCustomEvent_92();
        }
        if (flag3 == true)
        {
            Relay_In_203();
        }
    }


    private void Relay_Active_253()
    {
        {
            // The SetActive node takes an array, so local_237 is wrapped alone. ApplyToChildren
            // comes from a preset field.
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_237_UnityEngine_GameObject_previous != (UnityEngine.Object)local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
            }
            list.Add(local_237_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_253 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_253.Active(logic_veldaNo_SetActive_Target_253, logic_veldaNo_SetActive_ApplyToChildren_253);
        bool flag = logic_veldaNo_SetActive_veldaNo_SetActive_253.Out;
        if (flag == true)
        {
            // Activating and deactivating both continue to the same Relay_False_2 step.
            Relay_False_2();
        }
    }


    private void Relay_Inactive_253()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_237_UnityEngine_GameObject_previous != (UnityEngine.Object)local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
            }
            list.Add(local_237_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_253 = list.ToArray();
        }
        // Mirrors Relay_Active_253 but calls Inactive on the same node and target.
        logic_veldaNo_SetActive_veldaNo_SetActive_253.Inactive(logic_veldaNo_SetActive_Target_253, logic_veldaNo_SetActive_ApplyToChildren_253);
        bool flag = logic_veldaNo_SetActive_veldaNo_SetActive_253.Out;
        if (flag == true)
        {
            Relay_False_2();
        }
    }


    private void Relay_SendCustomEvent_254()
    {
        // Sends the event named in local_261 with the preset group and sender. This relay checks
        // no output, so the chain ends here.
        logic_uScriptAct_SendCustomEvent_EventName_254 = local_261_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_254, logic_uScriptAct_SendCustomEvent_sendGroup_254, logic_uScriptAct_SendCustomEvent_EventSender_254);
    }


    private void Relay_Instantiate_260()
    {
        if ((UnityEngine.Object)local_379_UnityEngine_GameObject_previous != (UnityEngine.Object)local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_260 = local_379_UnityEngine_GameObject;
        // Clones local_379 at the position and rotation held in preset fields. The clone is stored
        // as a plain object in local_381 before Relay_In_380 runs.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260 = global::UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_260, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_260, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_260);
        local_381_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_260;
        Relay_In_380();
    }


    private void Relay_OnCustomEvent_264()
    {
        // Saves the received event name so Relay_In_194 can compare it with local_45.
        local_85_System_String = event_UnityEngine_GameObject_EventName_264;
        Relay_In_194();
    }


    private void Relay_True_266()
    {
        // Only sets MoverCamara; neither entry continues the chain.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
        MoverCamara = logic_uScriptAct_SetBool_Target_266;
    }


    private void Relay_False_266()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
        MoverCamara = logic_uScriptAct_SetBool_Target_266;
    }


    private void Relay_In_272()
    {
        // Chooses activation from Intersecciona. True deactivates through Relay_Inactive_84, false
        // activates through Relay_Active_377, and the True branch is run first.
        logic_uScriptCon_CompareBool_Bool_272 = Intersecciona;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.In(logic_uScriptCon_CompareBool_Bool_272);
        bool flag = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.True;
        bool flag2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.False;
        if (flag == true)
        {
            Relay_Inactive_84();
        }
        if (flag2 == true)
        {
            Relay_Active_377();
        }
    }


    private void Relay_OnCustomEvent_274()
    {
        // Saves the received event name in local_238 for Relay_In_124.
        local_238_System_String = event_UnityEngine_GameObject_EventName_274;
        Relay_In_124();
    }


    private void Relay_In_279()
    {
        // Derives the first touch's previous position from its current position and frame delta.
        // Relay_In_187 later reads this as TouchZeroPrevPos; the chain continues to
        // Relay_GetTouch_151.
        logic_uScriptAct_SubtractVector2_A_279 = local_TouchZeroPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_B_279 = local_TouchZeroDeltaPos_UnityEngine_Vector2;
        logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_279.In(logic_uScriptAct_SubtractVector2_A_279, logic_uScriptAct_SubtractVector2_B_279, out logic_uScriptAct_SubtractVector2_Result_279);
        local_TouchZeroPrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_279;
        bool flag = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_279.Out;
        if (flag == true)
        {
            Relay_GetTouch_151();
        }
    }
}

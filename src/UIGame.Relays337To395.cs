/*
 * Relay methods of a visual-script graph on UIGame: each one loads a node's inputs from fields,
 * runs the node, copies its outputs into fields or Unity properties, and calls the next relay when
 * a named output flag is set. Several chains meet here. Custom events are matched first by name
 * and then by CurrentGO, which Relay_In_365 fills from a screen-point raycast. The active touches
 * are walked one by one and tested against a screen rectangle, and float inputs are offset and
 * scaled into motor and steering properties. Position, field of view and two float interpolations
 * are set or driven. All state lives in fields shared with the rest of the class, so a relay sees
 * whatever earlier relays or other parts of the graph last wrote.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Runs the object-compare node on CurrentGO and local_333_UnityEngine_GameObject and continues
    /// to Relay_In_499 only when the node reports them the same; it is reached from Relay_In_338
    /// after an event name match, so both checks must pass.
    /// </summary>
    private void Relay_In_337()
    {
        {
            // The _previous field is only brought in line with the current value here, on a change
            // or while m_RegisteredForEvents is false; the value handed to the node below is the
            // current one in either case.
            if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
            {
                CurrentGO_previous = CurrentGO;
            }

            logic_uScriptCon_CompareGameObjects_A_337 = CurrentGO;

            if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_B_337 = local_333_UnityEngine_GameObject;

            // The tag, name and null-report options are fields set elsewhere and passed as they
            // are.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(logic_uScriptCon_CompareGameObjects_A_337, logic_uScriptCon_CompareGameObjects_B_337, logic_uScriptCon_CompareGameObjects_CompareByTag_337, logic_uScriptCon_CompareGameObjects_CompareByName_337, logic_uScriptCon_CompareGameObjects_ReportNull_337);
        }
        // Same is read only after In has run, so it reflects this comparison and not an earlier
        // one.
        bool bCheckEquals_337 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Same;
        if (true == bCheckEquals_337)
        {
            Relay_In_499();
        }
    }

    /// <summary>
    /// Compares the event name stored in local_335_System_String with local_334_System_String and
    /// hands on to the object check in Relay_In_337 on a match, so a mismatched name stops the
    /// chain here.
    /// </summary>
    private void Relay_In_338()
    {
        logic_uScriptCon_CompareString_A_338 = local_335_System_String;
        logic_uScriptCon_CompareString_B_338 = local_334_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_338.In(logic_uScriptCon_CompareString_A_338, logic_uScriptCon_CompareString_B_338);
        bool bCheckEquals_338 = logic_uScriptCon_CompareString_uScriptCon_CompareString_338.Same;
        if (true == bCheckEquals_338)
        {
            Relay_In_337();
        }
    }

    /// <summary>
    /// Left empty: nothing follows the level-loaded output.
    /// </summary>
    private void Relay_Loaded_340()
    {}

    /// <summary>
    /// Loads the level named by local_342_System_String; the destroy-other-objects and
    /// block-until-loaded options come from fields and are not changed here, and no relay follows
    /// this call.
    /// </summary>
    private void Relay_In_340()
    {
        logic_uScriptAct_LoadLevel_name_340 = local_342_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_340.In(logic_uScriptAct_LoadLevel_name_340, logic_uScriptAct_LoadLevel_destroyOtherObjects_340, logic_uScriptAct_LoadLevel_blockUntilLoaded_340);
    }

    /// <summary>
    /// Stores the event name first, because Relay_In_338 reads it from local_335_System_String
    /// rather than taking a parameter.
    /// </summary>
    private void Relay_OnCustomEvent_341()
    {
        local_335_System_String = event_UnityEngine_GameObject_EventName_341;
        Relay_In_338();
    }

    /// <summary>
    /// Only the fixed-update output of this node leads anywhere; the update and late-update outputs
    /// do nothing.
    /// </summary>
    private void Relay_OnUpdate_343()
    {}

    private void Relay_OnLateUpdate_343()
    {}

    /// <summary>
    /// Reached from the node's fixed-update output, so Relay_In_622 runs at the physics step rate
    /// rather than the frame rate.
    /// </summary>
    private void Relay_OnFixedUpdate_343()
    {
        Relay_In_622();
    }

    /// <summary>
    /// Reads the live value of property 344, runs it with B_347 through the SubtractFloat node, and
    /// stores the float result in local_ValorAcelerador_System_Single before following the Out flag
    /// to Relay_In_472, so that relay sees the new value.
    /// </summary>
    private void Relay_In_347()
    {
        logic_uScriptAct_SubtractFloat_A_347 = property_value_Detox_ScriptEditor_Parameter_value_344_Get_Refresh();
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_347.In(logic_uScriptAct_SubtractFloat_A_347, logic_uScriptAct_SubtractFloat_B_347, out logic_uScriptAct_SubtractFloat_FloatResult_347, out logic_uScriptAct_SubtractFloat_IntResult_347 );
        local_ValorAcelerador_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_347;
        bool bCheckEquals_347 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_347.Out;
        if (true == bCheckEquals_347)
        {
            Relay_In_472();
        }
    }

    /// <summary>
    /// Runs the MultiplyFloat node on the fields A_348 and B_348, neither of which is updated in
    /// this method, and writes the float result to the motorInput property.
    /// </summary>
    private void Relay_In_348()
    {
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_348.In(logic_uScriptAct_MultiplyFloat_A_348, logic_uScriptAct_MultiplyFloat_B_348, out logic_uScriptAct_MultiplyFloat_FloatResult_348, out logic_uScriptAct_MultiplyFloat_IntResult_348 );
        // The field is assigned before its _Set_Refresh call, the order used for every property
        // write in this file.
        property_motorInput_Detox_ScriptEditor_Parameter_motorInput_346 = logic_uScriptAct_MultiplyFloat_FloatResult_348;
        property_motorInput_Detox_ScriptEditor_Parameter_motorInput_346_Set_Refresh();
    }

    /// <summary>
    /// Wraps the current local_ValorDireccion_System_Single in a one-element array, the form the
    /// node's A input is stored in, runs it with B_351 and writes the float result to the
    /// steerInput property.
    /// </summary>
    private void Relay_In_351()
    {
        // A new list is built on each call, so the array holds only the latest direction value and
        // never earlier ones.
        System.Collections.Generic.List<System.Single> l_MultiplyFloat_A_351 = new System.Collections.Generic.List<System.Single>();
        l_MultiplyFloat_A_351.Add( local_ValorDireccion_System_Single );
        logic_uScriptAct_MultiplyFloat_A_351 = l_MultiplyFloat_A_351.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_351.In(logic_uScriptAct_MultiplyFloat_A_351, logic_uScriptAct_MultiplyFloat_B_351, out logic_uScriptAct_MultiplyFloat_FloatResult_351, out logic_uScriptAct_MultiplyFloat_IntResult_351 );
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_350 = logic_uScriptAct_MultiplyFloat_FloatResult_351;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_350_Set_Refresh();
    }

    /// <summary>
    /// Same shape as Relay_In_347 for the other axis: property 345 goes with B_352 through
    /// SubtractFloat into local_ValorDireccion_System_Single, and Relay_In_351 then turns that into
    /// steerInput. Relay_In_351 reads the field, so it must run after this assignment, as it does
    /// here.
    /// </summary>
    private void Relay_In_352()
    {
        logic_uScriptAct_SubtractFloat_A_352 = property_value_Detox_ScriptEditor_Parameter_value_345_Get_Refresh();
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_352.In(logic_uScriptAct_SubtractFloat_A_352, logic_uScriptAct_SubtractFloat_B_352, out logic_uScriptAct_SubtractFloat_FloatResult_352, out logic_uScriptAct_SubtractFloat_IntResult_352 );
        local_ValorDireccion_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_352;
        bool bCheckEquals_352 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_352.Out;
        if (true == bCheckEquals_352)
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Sets the enabled property to true through the SetBool node; it goes on to Relay_In_146 only
    /// if the node's SetFalse flag is raised after the call.
    /// </summary>
    private void Relay_True_357()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True( out logic_uScriptAct_SetBool_Target_357 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_359 = logic_uScriptAct_SetBool_Target_357;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_359_Set_Refresh();
        bool bCheckEquals_357 = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetFalse;
        if (true == bCheckEquals_357)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Sets the enabled property to false and, like Relay_True_357, continues to Relay_In_146 when
    /// SetFalse is raised. Relay_True_358 and Relay_False_358 both lead here.
    /// </summary>
    private void Relay_False_357()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False( out logic_uScriptAct_SetBool_Target_357 );
        property_enabled_Detox_ScriptEditor_Parameter_enabled_359 = logic_uScriptAct_SetBool_Target_357;
        property_enabled_Detox_ScriptEditor_Parameter_enabled_359_Set_Refresh();
        bool bCheckEquals_357 = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetFalse;
        if (true == bCheckEquals_357)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Writes the node's true value to the orthographic property and then, when the node's SetTrue
    /// flag is raised, calls Relay_False_357 to set enabled to false.
    /// </summary>
    private void Relay_True_358()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True( out logic_uScriptAct_SetBool_Target_358 );
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356 = logic_uScriptAct_SetBool_Target_358;
        // local_Editor_System_Boolean is kept equal to the value written to orthographic.
        local_Editor_System_Boolean = logic_uScriptAct_SetBool_Target_358;
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356_Set_Refresh();
        bool bCheckEquals_358 = logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetTrue;
        if (true == bCheckEquals_358)
        {
            Relay_False_357();
        }
    }

    /// <summary>
    /// Same as Relay_True_358 but writes false to orthographic and local_Editor_System_Boolean; the
    /// step to Relay_False_357 is still gated by SetTrue as read after the call.
    /// </summary>
    private void Relay_False_358()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False( out logic_uScriptAct_SetBool_Target_358 );
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356 = logic_uScriptAct_SetBool_Target_358;
        local_Editor_System_Boolean = logic_uScriptAct_SetBool_Target_358;
        property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356_Set_Refresh();
        bool bCheckEquals_358 = logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetTrue;
        if (true == bCheckEquals_358)
        {
            Relay_False_357();
        }
    }

    /// <summary>
    /// Checks whether CurrentGO is the same object as local_364_UnityEngine_GameObject and, if so,
    /// activates local_360_UnityEngine_GameObject through Relay_Active_362. In this file CurrentGO
    /// is written by Relay_In_365 from a raycast hit.
    /// </summary>
    private void Relay_In_361()
    {
        {
            if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
            {
                CurrentGO_previous = CurrentGO;
            }

            logic_uScriptCon_CompareGameObjects_A_361 = CurrentGO;

            if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_B_361 = local_364_UnityEngine_GameObject;

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(logic_uScriptCon_CompareGameObjects_A_361, logic_uScriptCon_CompareGameObjects_B_361, logic_uScriptCon_CompareGameObjects_CompareByTag_361, logic_uScriptCon_CompareGameObjects_CompareByName_361, logic_uScriptCon_CompareGameObjects_ReportNull_361);
        }
        bool bCheckEquals_361 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Same;
        if (true == bCheckEquals_361)
        {
            Relay_Active_362();
        }
    }

    /// <summary>
    /// Puts local_360_UnityEngine_GameObject into a one-element target array and activates it, with
    /// children handled as the ApplyToChildren field says; after the Out flag it runs
    /// Relay_True_358, which can in turn reach Relay_False_357 and Relay_In_146.
    /// </summary>
    private void Relay_Active_362()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> l_SetActive_Target_362 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
            }

            l_SetActive_Target_362.Add( local_360_UnityEngine_GameObject );
        }
        logic_veldaNo_SetActive_Target_362 = l_SetActive_Target_362.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_362.Active( logic_veldaNo_SetActive_Target_362, logic_veldaNo_SetActive_ApplyToChildren_362 );
        bool bCheckEquals_362 = logic_veldaNo_SetActive_veldaNo_SetActive_362.Out;
        if (true == bCheckEquals_362)
        {
            Relay_True_358();
        }
    }

    /// <summary>
    /// Counterpart of Relay_Active_362 that deactivates the same single target; it follows the Out
    /// flag into the same Relay_True_358 chain, so orthographic is set to true after either one.
    /// </summary>
    private void Relay_Inactive_362()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> l_SetActive_Target_362 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
            }

            l_SetActive_Target_362.Add( local_360_UnityEngine_GameObject );
        }
        logic_veldaNo_SetActive_Target_362 = l_SetActive_Target_362.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_362.Inactive( logic_veldaNo_SetActive_Target_362, logic_veldaNo_SetActive_ApplyToChildren_362 );
        bool bCheckEquals_362 = logic_veldaNo_SetActive_veldaNo_SetActive_362.Out;
        if (true == bCheckEquals_362)
        {
            Relay_True_358();
        }
    }

    /// <summary>
    /// Casts a ray from the camera field through the screen point in local_Pos_UnityEngine_Vector2;
    /// the distance, layer mask, include and showRay inputs are fields not changed here. The hit
    /// distance, location and normal are written to fields but not read in this file.
    /// </summary>
    private void Relay_In_365()
    {
        logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_365 = local_Pos_UnityEngine_Vector2;
        logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_365.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_365, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_365, logic_uScriptAct_RaycastFromScreenPoint_Distance_365, logic_uScriptAct_RaycastFromScreenPoint_layerMask_365, logic_uScriptAct_RaycastFromScreenPoint_include_365, logic_uScriptAct_RaycastFromScreenPoint_showRay_365, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_365, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_365, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_365, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_365 );
        // CurrentGO is overwritten on every call with whatever HitObject the node returns, also
        // when nothing is hit, so the CompareGameObjects relays read the most recent ray's result.
        CurrentGO = logic_uScriptAct_RaycastFromScreenPoint_HitObject_365;
        if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
        {
            CurrentGO_previous = CurrentGO;
        }

        // Only an obstructed ray runs Relay_SendCustomEvent_14; an unobstructed one stops after
        // updating CurrentGO.
        bool bCheckEquals_365 = logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_365.Obstructed;
        if (true == bCheckEquals_365)
        {
            Relay_SendCustomEvent_14();
        }
    }

    /// <summary>
    /// Writes true to the Init property through the SetBool node; no relay follows.
    /// </summary>
    private void Relay_True_366()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.True( out logic_uScriptAct_SetBool_Target_366 );
        property_Init_Detox_ScriptEditor_Parameter_Init_367 = logic_uScriptAct_SetBool_Target_366;
        property_Init_Detox_ScriptEditor_Parameter_Init_367_Set_Refresh();
    }

    /// <summary>
    /// Writes false to the Init property; like the true branch it ends here.
    /// </summary>
    private void Relay_False_366()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.False( out logic_uScriptAct_SetBool_Target_366 );
        property_Init_Detox_ScriptEditor_Parameter_Init_367 = logic_uScriptAct_SetBool_Target_366;
        property_Init_Detox_ScriptEditor_Parameter_Init_367_Set_Refresh();
    }

    /// <summary>
    /// Stores the event name in local_375_System_String and matches it in Relay_In_371 against
    /// local_373_System_String; a match leads to the CurrentGO check in Relay_In_374 and from there
    /// to Relay_In_537.
    /// </summary>
    private void Relay_OnCustomEvent_369()
    {
        local_375_System_String = event_UnityEngine_GameObject_EventName_369;
        Relay_In_371();
    }

    private void Relay_In_371()
    {
        logic_uScriptCon_CompareString_A_371 = local_375_System_String;
        logic_uScriptCon_CompareString_B_371 = local_373_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_371.In(logic_uScriptCon_CompareString_A_371, logic_uScriptCon_CompareString_B_371);
        bool bCheckEquals_371 = logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Same;
        if (true == bCheckEquals_371)
        {
            Relay_In_374();
        }
    }

    /// <summary>
    /// Continues to Relay_In_537 only when CurrentGO is the same as
    /// local_372_UnityEngine_GameObject under the node's tag, name and null options.
    /// </summary>
    private void Relay_In_374()
    {
        {
            if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
            {
                CurrentGO_previous = CurrentGO;
            }

            logic_uScriptCon_CompareGameObjects_A_374 = CurrentGO;

            if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_B_374 = local_372_UnityEngine_GameObject;

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.In(logic_uScriptCon_CompareGameObjects_A_374, logic_uScriptCon_CompareGameObjects_B_374, logic_uScriptCon_CompareGameObjects_CompareByTag_374, logic_uScriptCon_CompareGameObjects_CompareByName_374, logic_uScriptCon_CompareGameObjects_ReportNull_374);
        }
        bool bCheckEquals_374 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.Same;
        if (true == bCheckEquals_374)
        {
            Relay_In_537();
        }
    }

    /// <summary>
    /// Sets the position property from Value_376 and, after Out, the field of view in Relay_In_379;
    /// Relay_In_382 and Relay_In_383 do the same with their own value fields and target properties.
    /// </summary>
    private void Relay_In_376()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_376.In(logic_uScriptAct_SetVector3_Value_376, out logic_uScriptAct_SetVector3_TargetVector3_376 );
        property_position_Detox_ScriptEditor_Parameter_position_377 = logic_uScriptAct_SetVector3_TargetVector3_376;
        property_position_Detox_ScriptEditor_Parameter_position_377_Set_Refresh();
        bool bCheckEquals_376 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_376.Out;
        if (true == bCheckEquals_376)
        {
            Relay_In_379();
        }
    }

    /// <summary>
    /// Copies Value_379 into both the fieldOfView property and AlturaCamara, so AlturaCamara holds
    /// the field of view last set by either Relay_In_379 or Relay_In_383.
    /// </summary>
    private void Relay_In_379()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.In(logic_uScriptAct_SetFloat_Value_379, out logic_uScriptAct_SetFloat_Target_379 );
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_378 = logic_uScriptAct_SetFloat_Target_379;
        AlturaCamara = logic_uScriptAct_SetFloat_Target_379;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_378_Set_Refresh();
    }

    private void Relay_In_382()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382.In(logic_uScriptAct_SetVector3_Value_382, out logic_uScriptAct_SetVector3_TargetVector3_382 );
        property_position_Detox_ScriptEditor_Parameter_position_380 = logic_uScriptAct_SetVector3_TargetVector3_382;
        property_position_Detox_ScriptEditor_Parameter_position_380_Set_Refresh();
        bool bCheckEquals_382 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382.Out;
        if (true == bCheckEquals_382)
        {
            Relay_In_383();
        }
    }

    /// <summary>
    /// Second field-of-view step, reached from Relay_In_382; it also overwrites AlturaCamara with
    /// its value.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_383.In(logic_uScriptAct_SetFloat_Value_383, out logic_uScriptAct_SetFloat_Target_383 );
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_381 = logic_uScriptAct_SetFloat_Target_383;
        AlturaCamara = logic_uScriptAct_SetFloat_Target_383;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_381_Set_Refresh();
    }

    /// <summary>
    /// Restarts the walk over the current touches: the touch list is copied into a fresh array and
    /// the loop node is reset. Whatever Done and Iteration flags the node then reports are
    /// followed, Done to Relay_In_404 and Iteration to Relay_In_387.
    /// </summary>
    private void Relay_Reset_384()
    {
        System.Collections.Generic.List<UnityEngine.Touch> l_ForEachListTouch_List_384 = new System.Collections.Generic.List<UnityEngine.Touch>();
        // The array is rebuilt from the touches property on every call, so each step of the loop
        // sees the touches as they are at that moment.
        l_ForEachListTouch_List_384.AddRange( property_touches_Detox_ScriptEditor_Parameter_touches_385_Get_Refresh() );
        logic_veldaNo_ForEachListTouch_List_384 = l_ForEachListTouch_List_384.ToArray();
        logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.Reset(logic_veldaNo_ForEachListTouch_List_384, out logic_veldaNo_ForEachListTouch_Value_384 );
        local_386_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_384;
        bool bCheckEquals_384 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.Done;
        bool bCheckEquals2_384 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.Iteration;
        if (true == bCheckEquals_384)
        {
            Relay_In_404();
        }
        if (true == bCheckEquals2_384)
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Advances the touch loop by one: the node yields the next touch into
    /// local_386_UnityEngine_Touch and raises Iteration, or raises Done when none are left.
    /// Iteration leads through Relay_In_387, Relay_RectangleContainsScreenPoint_390 and
    /// Relay_In_391, which calls back here for the next touch, so the loop runs as nested calls
    /// within one invocation. With three touches where only the second lies in the rectangle, the
    /// first misses and calls this method again, the second hits so Relay_Reset_384 and
    /// Relay_In_401 run, and the third is not examined.
    /// </summary>
    private void Relay_In_384()
    {
        System.Collections.Generic.List<UnityEngine.Touch> l_ForEachListTouch_List_384 = new System.Collections.Generic.List<UnityEngine.Touch>();
        l_ForEachListTouch_List_384.AddRange( property_touches_Detox_ScriptEditor_Parameter_touches_385_Get_Refresh() );
        logic_veldaNo_ForEachListTouch_List_384 = l_ForEachListTouch_List_384.ToArray();
        logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.In(logic_veldaNo_ForEachListTouch_List_384, out logic_veldaNo_ForEachListTouch_Value_384 );
        local_386_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_384;
        bool bCheckEquals_384 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.Done;
        bool bCheckEquals2_384 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384.Iteration;
        // Done is tested before Iteration, so if the node raised both, Relay_In_404 would run
        // before the next touch is handled.
        if (true == bCheckEquals_384)
        {
            Relay_In_404();
        }
        if (true == bCheckEquals2_384)
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Passes the touch into the GetComponentsTouch node and keeps only its screen position in
    /// local_388_UnityEngine_Vector2; finger id, delta, tap count and phase are written to fields
    /// but not used in this chain.
    /// </summary>
    private void Relay_In_387()
    {
        {
            UnityEngine.Touch ftmpTouch_387 = local_386_UnityEngine_Touch;

            logic_veldaNo_GetComponentsTouch_touch_387 = ftmpTouch_387;
        }
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_387.In(logic_veldaNo_GetComponentsTouch_touch_387, out logic_veldaNo_GetComponentsTouch_fingerId_387, out logic_veldaNo_GetComponentsTouch_position_387, out logic_veldaNo_GetComponentsTouch_deltaPosition_387, out logic_veldaNo_GetComponentsTouch_deltaTime_387, out logic_veldaNo_GetComponentsTouch_tapCount_387, out logic_veldaNo_GetComponentsTouch_phase_387 );
        local_388_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_387;
        bool bCheckEquals_387 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_387.Out;
        if (true == bCheckEquals_387)
        {
            Relay_RectangleContainsScreenPoint_390();
        }
    }

    /// <summary>
    /// Tests the touch position against the rect field with
    /// RectTransformUtility.RectangleContainsScreenPoint, using the cam field for the screen
    /// conversion, stores the result in local_389_System_Boolean and passes it on to Relay_In_391
    /// on every call.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_390()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_390 = local_388_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_390 = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_390, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_390, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_390);
        local_389_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_390;
        Relay_In_391();
    }

    /// <summary>
    /// Branches on the rectangle test: a hit resets the touch loop and runs Relay_In_401, so the
    /// next walk starts from the first touch; a miss calls Relay_In_384 to try the next touch.
    /// </summary>
    private void Relay_In_391()
    {
        logic_uScriptCon_CompareBool_Bool_391 = local_389_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(logic_uScriptCon_CompareBool_Bool_391);
        bool bCheckEquals_391 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True;
        bool bCheckEquals2_391 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
        if (true == bCheckEquals_391)
        {
            // Reset runs before Relay_In_401; because Reset itself follows the node's Done and
            // Iteration flags, it may start Relay_In_404 or a new pass through Relay_In_387 before
            // Relay_In_401 is reached.
            Relay_Reset_384();
            Relay_In_401();
        }
        if (true == bCheckEquals2_391)
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// Starts interpolation node 393 from the current value of property 392 with the endValue,
    /// time, loop and smooth fields, writes the first current value back to the property and sets
    /// the Driven field to true, which Relay_Driven_393 later replaces with the node's own result.
    /// Started leads to Relay_In_401 and Finished to Relay_False_405.
    /// </summary>
    private void Relay_Begin_393()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393 = property_value_Detox_ScriptEditor_Parameter_value_392_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_393, logic_uScriptAct_InterpolateFloatLinearSmooth_time_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_393, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_393, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393 = true;
        // The property receives the node's current value right away, not only on the next Driven
        // poll.
        property_value_Detox_ScriptEditor_Parameter_value_392 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393;
        property_value_Detox_ScriptEditor_Parameter_value_392_Set_Refresh();
        bool bCheckEquals_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Started;
        bool bCheckEquals2_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Finished;
        if (true == bCheckEquals_393)
        {
            Relay_In_401();
        }
        if (true == bCheckEquals2_393)
        {
            Relay_False_405();
        }
    }

    /// <summary>
    /// Stop uses the same inputs and follow-ons as Begin; it re-reads property 392 as the start
    /// value and sets Driven back to true, so Relay_Driven_393 will poll the node again after it.
    /// </summary>
    private void Relay_Stop_393()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393 = property_value_Detox_ScriptEditor_Parameter_value_392_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_393, logic_uScriptAct_InterpolateFloatLinearSmooth_time_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_393, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_393, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393 = true;
        property_value_Detox_ScriptEditor_Parameter_value_392 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393;
        property_value_Detox_ScriptEditor_Parameter_value_392_Set_Refresh();
        bool bCheckEquals_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Started;
        bool bCheckEquals2_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Finished;
        if (true == bCheckEquals_393)
        {
            Relay_In_401();
        }
        if (true == bCheckEquals2_393)
        {
            Relay_False_405();
        }
    }

    /// <summary>
    /// Resumes node 393 with the same inputs as Begin; if property 392 was changed since the stop,
    /// that new value is what is passed as startValue.
    /// </summary>
    private void Relay_Resume_393()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393 = property_value_Detox_ScriptEditor_Parameter_value_392_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_393, logic_uScriptAct_InterpolateFloatLinearSmooth_time_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_393, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_393, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_393, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393 = true;
        property_value_Detox_ScriptEditor_Parameter_value_392 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393;
        property_value_Detox_ScriptEditor_Parameter_value_392_Set_Refresh();
        bool bCheckEquals_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Started;
        bool bCheckEquals2_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Finished;
        if (true == bCheckEquals_393)
        {
            Relay_In_401();
        }
        if (true == bCheckEquals2_393)
        {
            Relay_False_405();
        }
    }

    /// <summary>
    /// Polls node 393 for its next value. The node's return value becomes the Driven field, and the
    /// property write and the Started and Finished follow-ons happen only when it is true; a false
    /// return leaves property 392 untouched.
    /// </summary>
    private void Relay_Driven_393()
    {
        // The start value is refreshed here too, although Driven takes only the out parameter.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393 = property_value_Detox_ScriptEditor_Parameter_value_392_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393 );
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393)
        {
            property_value_Detox_ScriptEditor_Parameter_value_392 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393;
            property_value_Detox_ScriptEditor_Parameter_value_392_Set_Refresh();
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Started)
            {
                Relay_In_401();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393.Finished)
            {
                Relay_False_405();
            }
        }
    }

    /// <summary>
    /// Like Relay_In_387 for another touch: reads local_400_UnityEngine_Touch, keeps its position
    /// in local_396_UnityEngine_Vector2 and tests it in Relay_RectangleContainsScreenPoint_402
    /// after the Out flag.
    /// </summary>
    private void Relay_In_394()
    {
        {
            UnityEngine.Touch ftmpTouch_394 = local_400_UnityEngine_Touch;

            logic_veldaNo_GetComponentsTouch_touch_394 = ftmpTouch_394;
        }
        logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_394.In(logic_veldaNo_GetComponentsTouch_touch_394, out logic_veldaNo_GetComponentsTouch_fingerId_394, out logic_veldaNo_GetComponentsTouch_position_394, out logic_veldaNo_GetComponentsTouch_deltaPosition_394, out logic_veldaNo_GetComponentsTouch_deltaTime_394, out logic_veldaNo_GetComponentsTouch_tapCount_394, out logic_veldaNo_GetComponentsTouch_phase_394 );
        local_396_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_394;
        bool bCheckEquals_394 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_394.Out;
        if (true == bCheckEquals_394)
        {
            Relay_RectangleContainsScreenPoint_402();
        }
    }

    /// <summary>
    /// Starts interpolation node 395 on property 403 as Relay_Begin_393 does for 392, but only the
    /// Finished flag leads anywhere, to Relay_False_408; there is no Started follow-on.
    /// </summary>
    private void Relay_Begin_395()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395 = property_value_Detox_ScriptEditor_Parameter_value_403_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_395, logic_uScriptAct_InterpolateFloatLinearSmooth_time_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_395, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_395, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 = true;
        property_value_Detox_ScriptEditor_Parameter_value_403 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395;
        property_value_Detox_ScriptEditor_Parameter_value_403_Set_Refresh();
        bool bCheckEquals_395 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Finished;
        if (true == bCheckEquals_395)
        {
            Relay_False_408();
        }
    }

    /// <summary>
    /// Stops node 395 with the same inputs as its Begin; Driven is set back to true, and a Finished
    /// flag raised by the stop still leads to Relay_False_408.
    /// </summary>
    private void Relay_Stop_395()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395 = property_value_Detox_ScriptEditor_Parameter_value_403_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_395, logic_uScriptAct_InterpolateFloatLinearSmooth_time_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_395, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_395, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 = true;
        property_value_Detox_ScriptEditor_Parameter_value_403 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395;
        property_value_Detox_ScriptEditor_Parameter_value_403_Set_Refresh();
        bool bCheckEquals_395 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Finished;
        if (true == bCheckEquals_395)
        {
            Relay_False_408();
        }
    }
}

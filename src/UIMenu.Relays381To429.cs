/*
 * Relays that carry control between the nodes of the menu's script graph: each one copies the
 * current values into the inputs of one logic node, calls it, writes the node's outputs back to
 * locals or properties, and then calls the next relay when an output flag is true. One chain
 * starts from a custom event. If the event name matches and CurrentGO is a child of local_391, it
 * sets local_Pulsando, plays audio, fades a volume, saves a preference and loads the level named
 * after CurrentGO. Other chains save preferences or drive position tweens, and a late-start chain
 * reads a preference and picks one tween.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Stop entry of the Vector3 tween 381. The start value is re-read from the live
    /// localPosition_366 through its _Get_Refresh accessor, not taken from a cached copy, and the
    /// end value is local_373. Begin_381 is not part of this set of relays; the Stop, Resume and
    /// Driven entries feed the same start and end inputs.
    /// </summary>
    private void Relay_Stop_381()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381 = (UnityEngine.Vector3) local_373_UnityEngine_Vector3;




        // The node's result comes back only through currentValue_381. That value is written
        // straight into localPosition_366 below, so stopping also snaps the property to whatever
        // value the node returns.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381, logic_uScriptAct_InterpolateVector3LinearSmooth_time_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_381, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_381, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381 );
        // Set to true after every Stop or Resume call. Relay_Driven_381 overwrites this flag with
        // the return value of Driven() on each call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381;
        // Pushes the new value through the property's _Set_Refresh. Assigning the backing property
        // alone would not run that step.
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Set_Refresh();
        {
            // The node's Started flag is tested after the Stop call too, so Relay_Begin_365 runs
            // from this path whenever that flag still reads true.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Started;
            if ( test_0 == true )
            {

                Relay_Begin_365();
            }
        }


    }

    /// <summary>
    /// Resume entry of tween 381. It prepares the inputs the same way as Relay_Stop_381 (live
    /// localPosition_366 as start, local_373 as end) and has the same write-back and Started →
    /// Relay_Begin_365 chaining.
    /// </summary>
    private void Relay_Resume_381()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381 = (UnityEngine.Vector3) local_373_UnityEngine_Vector3;




        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381, logic_uScriptAct_InterpolateVector3LinearSmooth_time_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_381, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_381, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Started;
            if ( test_0 == true )
            {

                Relay_Begin_365();
            }
        }


    }

    /// <summary>
    /// Driven entry, called repeatedly while the tween runs. Only the boolean returned by Driven()
    /// decides whether anything is written. When it is false, localPosition_366 is left untouched
    /// and nothing downstream is triggered.
    /// </summary>
    private void Relay_Driven_381()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381 = (UnityEngine.Vector3) local_373_UnityEngine_Vector3;
        // Driven() takes only the out value. The start and end inputs assigned just above are
        // stored in the fields but are not passed to this call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 == true )
        {
            this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381;
            this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Set_Refresh();
            {
                // Started is checked on every driven step in which Driven() returned true, so
                // Relay_Begin_365 can fire more than once during one tween if the flag stays true.
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Started;
                if ( test_0 == true )
                {

                    Relay_Begin_365();
                }
            }

        }
        else
        {

        }
    }

    /// <summary>
    /// Compares CurrentGO (A) with local_376 (B), using the stored CompareByTag, CompareByName and
    /// ReportNull settings. If the node reports Same, it starts the playback entry Relay_Play_380.
    /// </summary>
    private void Relay_In_382()
    {
        {
            {
                // This block does not change behaviour: in both cases CurrentGO_previous ends up
                // equal to CurrentGO. For example, previous=X and current=Y gives an assignment,
                // while previous=Y and current=Y with events registered skips it; either way
                // previous is Y afterwards.
                if ( this.CurrentGO_previous != this.CurrentGO || this.m_RegisteredForEvents == false )
                {
                    this.CurrentGO_previous = this.CurrentGO;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_A_382 = (UnityEngine.GameObject) CurrentGO;
        {
            {
                // The same previous-value bookkeeping is done for local_376 before it is used as
                // input B.
                if ( this.local_376_UnityEngine_GameObject_previous != this.local_376_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_376_UnityEngine_GameObject_previous = this.local_376_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptCon_CompareGameObjects_B_382 = (UnityEngine.GameObject) local_376_UnityEngine_GameObject;



        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.In(logic_uScriptCon_CompareGameObjects_A_382, logic_uScriptCon_CompareGameObjects_B_382, logic_uScriptCon_CompareGameObjects_CompareByTag_382, logic_uScriptCon_CompareGameObjects_CompareByName_382, logic_uScriptCon_CompareGameObjects_ReportNull_382 );
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.Same;
            if ( test_0 == true )
            {

                Relay_Play_380();
            }
        }


    }

    /// <summary>
    /// Entry point of the custom-event chain. The incoming event name is stored in local_383 before
    /// Relay_In_385 runs, because that relay reads local_383 rather than the event field.
    /// </summary>
    private void Relay_OnCustomEvent_384()
    {
        local_383_System_String = event_UnityEngine_GameObject_EventName_384;

        Relay_In_385();
    }

    /// <summary>
    /// Compares the event name held in local_383 with the expected name in local_388. Only on a
    /// Same result does control go on to the parent/child test in Relay_In_390. A non-matching
    /// event ends the chain here with no other effect.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uScriptCon_CompareString_A_385 = (System.String) local_383_System_String;
        logic_uScriptCon_CompareString_B_385 = (System.String) local_388_System_String;




























        logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In(logic_uScriptCon_CompareString_A_385, logic_uScriptCon_CompareString_B_385 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same;
            if ( test_0 == true )
            {

                Relay_In_390();
            }
        }


    }

    /// <summary>
    /// Reads the name of CurrentGO into local_392. Relay_In_393 later uses that string as the level
    /// name, so this step has to run before the level load in the same chain.
    /// </summary>
    private void Relay_In_389()
    {
        {
            {
                if ( this.CurrentGO_previous != this.CurrentGO || this.m_RegisteredForEvents == false )
                {
                    this.CurrentGO_previous = this.CurrentGO;
                }
            }
        }
        logic_uScriptAct_GetGameObjectName_gameObject_389 = (UnityEngine.GameObject) CurrentGO;



        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_389.In(logic_uScriptAct_GetGameObjectName_gameObject_389, out logic_uScriptAct_GetGameObjectName_name_389 );

        // The name is copied to local_392 before the Out test, so the local is updated even if Out
        // is false and the chain stops here.
        local_392_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_389;




        {
            // On Out, it saves a preference (Relay_In_394), and that relay in turn loads the
            // level. So the preference is written before the level load starts.
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_389.Out;
            if ( test_0 == true )
            {

                Relay_In_394();
            }
        }

    }

    /// <summary>
    /// Tests whether CurrentGO is a child of local_391, with the previous-value bookkeeping done
    /// for both objects first. A true result starts the flag, sound and fade sequence through
    /// Relay_True_408. A false result triggers nothing.
    /// </summary>
    private void Relay_In_390()
    {
        {
            {
                if ( this.CurrentGO_previous != this.CurrentGO || this.m_RegisteredForEvents == false )
                {
                    this.CurrentGO_previous = this.CurrentGO;
                }
            }
        }
        logic_uScriptCon_IsChild_Child_390 = (UnityEngine.GameObject) CurrentGO;
        {
            {
                if ( this.local_391_UnityEngine_GameObject_previous != this.local_391_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_391_UnityEngine_GameObject_previous = this.local_391_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptCon_IsChild_Parent_390 = (UnityEngine.GameObject) local_391_UnityEngine_GameObject;



        logic_uScriptCon_IsChild_uScriptCon_IsChild_390.In(logic_uScriptCon_IsChild_Child_390, logic_uScriptCon_IsChild_Parent_390 );
        {
            bool test_0 = logic_uScriptCon_IsChild_uScriptCon_IsChild_390.IsChild;
            if ( test_0 == true )
            {

                Relay_True_408();
            }
        }



    }

    /// <summary>
    /// Empty body: the Loaded output of the level-load node triggers no further relay.
    /// </summary>
    private void Relay_Loaded_393()
    {
    }

    /// <summary>
    /// Loads the level whose name was stored in local_392 by Relay_In_389. The destroyOtherObjects
    /// and blockUntilLoaded inputs are passed from their stored fields unchanged. No output flag is
    /// checked afterwards.
    /// </summary>
    private void Relay_In_393()
    {
        logic_uScriptAct_LoadLevel_name_393 = (System.String) local_392_System_String;



        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_393.In(logic_uScriptAct_LoadLevel_name_393, logic_uScriptAct_LoadLevel_destroyOtherObjects_393, logic_uScriptAct_LoadLevel_blockUntilLoaded_393 );
    }

    /// <summary>
    /// Writes the string preference whose key is local_395 and value is local_396. When the node
    /// reports Out, it calls Relay_In_393, so the level load depends on this write reporting Out.
    /// </summary>
    private void Relay_In_394()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_394 = (System.String) local_395_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_394 = (System.String) local_396_System_String;



        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_394.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_394, logic_uScriptAct_SetPreferenceKeyString_Value_394 );
        {
            bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_394.Out;
            if ( test_0 == true )
            {

                Relay_In_393();
            }
        }

    }

    /// <summary>
    /// Writes preference key local_397 with value local_399. On Out, control passes to
    /// Relay_In_156.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_398 = (System.String) local_397_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_398 = (System.String) local_399_System_String;



        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_398, logic_uScriptAct_SetPreferenceKeyString_Value_398 );
        {
            bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398.Out;
            if ( test_0 == true )
            {

                Relay_In_156();
            }
        }

    }

    /// <summary>
    /// Writes preference key local_401 with value local_400; note the order of the two locals here.
    /// On Out, control continues to Relay_In_151.
    /// </summary>
    private void Relay_In_402()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_402 = (System.String) local_401_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_402 = (System.String) local_400_System_String;



        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_402.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_402, logic_uScriptAct_SetPreferenceKeyString_Value_402 );
        {
            bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_402.Out;
            if ( test_0 == true )
            {

                Relay_In_151();
            }
        }


    }

    /// <summary>
    /// Empty body: the audio node's Finished output is not connected to any relay.
    /// </summary>
    private void Relay_Finished_404()
    {
    }

    /// <summary>
    /// Plays audio on local_406 with the stored audioClip_404. The node takes an array of targets,
    /// so the single GameObject is wrapped in a one-element list and converted to an array each
    /// time this relay is called.
    /// </summary>
    private void Relay_Play_404()
    {
        List<UnityEngine.GameObject> local_406_UnityEngine_GameObject_InList_uniform = new List<UnityEngine.GameObject>();
        {
            {
                if ( this.local_406_UnityEngine_GameObject_previous != this.local_406_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_406_UnityEngine_GameObject_previous = this.local_406_UnityEngine_GameObject;
                }
            }
        }
        local_406_UnityEngine_GameObject_InList_uniform.Add((UnityEngine.GameObject) local_406_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_404 = local_406_UnityEngine_GameObject_InList_uniform.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Play(logic_uScriptAct_PlayAudioSource_target_404, logic_uScriptAct_PlayAudioSource_audioClip_404 );

        {
            // The fade starts as soon as the play call reports Out, not when the clip ends, so the
            // fade and the playback run at the same time.
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Out;
            if ( test_0 == true )
            {

                Relay_Begin_405();
            }
        }


    }

    /// <summary>
    /// Stop entry of the audio node. It builds the same one-element target array as Relay_Play_404.
    /// Like Play, an Out result starts the volume fade through Relay_Begin_405, so stopping the
    /// sound also starts a fade.
    /// </summary>
    private void Relay_Stop_404()
    {
        List<UnityEngine.GameObject> local_406_UnityEngine_GameObject_InList_uniform = new List<UnityEngine.GameObject>();
        {
            {
                if ( this.local_406_UnityEngine_GameObject_previous != this.local_406_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
                {
                    this.local_406_UnityEngine_GameObject_previous = this.local_406_UnityEngine_GameObject;
                }
            }
        }
        local_406_UnityEngine_GameObject_InList_uniform.Add((UnityEngine.GameObject) local_406_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_404 = local_406_UnityEngine_GameObject_InList_uniform.ToArray();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Stop(logic_uScriptAct_PlayAudioSource_target_404, logic_uScriptAct_PlayAudioSource_audioClip_404 );

        {
            bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404.Out;
            if ( test_0 == true )
            {

                Relay_Begin_405();
            }
        }


    }

    /// <summary>
    /// Starts the float tween on volume_403. The start value is the live volume read through
    /// _Get_Refresh; the end, time, loop and smoothing inputs come from stored fields. The first
    /// current value is written back to the property right away.
    /// </summary>
    private void Relay_Begin_405()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405 = this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Get_Refresh();





        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_405, logic_uScriptAct_InterpolateFloatLinearSmooth_time_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_405, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_405, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405 = true;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_403 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Set_Refresh();
        {
            // The Finished flag is tested right after Begin. Relay_In_389 therefore runs from here
            // only if the node already reports Finished; otherwise it is reached through a later
            // Relay_Driven_405 step.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Finished;
            if ( test_0 == true )
            {

                Relay_In_389();
            }
        }


    }

    /// <summary>
    /// Stop entry of the volume tween. It has the same input preparation and write-back as
    /// Relay_Begin_405. If the node reports Finished, it also continues to the name lookup,
    /// preference write and level load.
    /// </summary>
    private void Relay_Stop_405()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405 = this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Get_Refresh();





        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_405, logic_uScriptAct_InterpolateFloatLinearSmooth_time_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_405, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_405, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405 = true;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_403 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Finished;
            if ( test_0 == true )
            {

                Relay_In_389();
            }
        }


    }

    /// <summary>
    /// Resume entry of the volume tween. It has the same inputs, write-back and Finished →
    /// Relay_In_389 chaining as the Begin and Stop entries.
    /// </summary>
    private void Relay_Resume_405()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405 = this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Get_Refresh();





        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_405, logic_uScriptAct_InterpolateFloatLinearSmooth_time_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_405, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_405, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_405, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405 = true;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_403 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405;
        this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Finished;
            if ( test_0 == true )
            {

                Relay_In_389();
            }
        }


    }

    /// <summary>
    /// Per-step update of the volume tween. The property is written and Finished is tested only
    /// when Driven() returns true. The finishing step of a running fade is therefore what moves the
    /// chain on to Relay_In_389.
    /// </summary>
    private void Relay_Driven_405()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405 = this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405 == true )
        {
            this.property_volume_Detox_ScriptEditor_Parameter_volume_403 = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405;
            this.property_volume_Detox_ScriptEditor_Parameter_volume_403_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405.Finished;
                if ( test_0 == true )
                {

                    Relay_In_389();
                }
            }

        }
        else
        {

        }
    }

    /// <summary>
    /// Sets local_Pulsando to true through the SetBool node's out parameter. If the node's SetTrue
    /// output is raised, playback starts with Relay_Play_404.
    /// </summary>
    private void Relay_True_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408 );

        // The flag is copied from the node's out value rather than assigned directly, so it holds
        // whatever the True call produced.
        local_Pulsando_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_408;





        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue;
            if ( test_0 == true )
            {

                Relay_Play_404();
            }
        }


    }

    /// <summary>
    /// Sets local_Pulsando from the False call. It then tests the same SetTrue output as
    /// Relay_True_408, so Relay_Play_404 runs from here only when that output reads true.
    /// </summary>
    private void Relay_False_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408 );

        local_Pulsando_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_408;





        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue;
            if ( test_0 == true )
            {

                Relay_Play_404();
            }
        }


    }

    /// <summary>
    /// Writes preference key local_410 with value local_412. On Out, control passes to
    /// Relay_In_132.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_411 = (System.String) local_410_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_411 = (System.String) local_412_System_String;



        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_411.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_411, logic_uScriptAct_SetPreferenceKeyString_Value_411 );
        {
            bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_411.Out;
            if ( test_0 == true )
            {

                Relay_In_132();
            }
        }

    }

    /// <summary>
    /// Writes preference key local_413 with value local_415. On Out, control passes to
    /// Relay_In_120.
    /// </summary>
    private void Relay_In_414()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_414 = (System.String) local_413_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_414 = (System.String) local_415_System_String;



        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_414.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_414, logic_uScriptAct_SetPreferenceKeyString_Value_414 );
        {
            bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_414.Out;
            if ( test_0 == true )
            {

                Relay_In_120();
            }
        }

    }

    /// <summary>
    /// Reads the string preference named local_416, falling back to the stored DefaultValue_417,
    /// and stores the result in local_421. Both comparison relays read local_421, so this copy must
    /// happen before they run.
    /// </summary>
    private void Relay_In_417()
    {
        logic_uScriptAct_GetPreferenceKeyString_KeyName_417 = (System.String) local_416_System_String;


        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_417.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_417, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_417, out logic_uScriptAct_GetPreferenceKeyString_Value_417 );

        local_421_System_String = (System.String) logic_uScriptAct_GetPreferenceKeyString_Value_417;




        {
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_417.Out;
            if ( test_0 == true )
            {

                // Both comparisons run, in this order, whenever Out is true. If local_418 and
                // local_419 hold the same text and local_421 matches it, then both Relay_Begin_436
                // and Relay_Begin_429 fire.
                Relay_In_420();
                Relay_In_423();
            }
        }


    }

    /// <summary>
    /// Compares the stored preference value local_421 with local_418. On a Same result it starts
    /// Relay_Begin_436.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uScriptCon_CompareString_A_420 = (System.String) local_421_System_String;
        logic_uScriptCon_CompareString_B_420 = (System.String) local_418_System_String;




























        logic_uScriptCon_CompareString_uScriptCon_CompareString_420.In(logic_uScriptCon_CompareString_A_420, logic_uScriptCon_CompareString_B_420 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_420.Same;
            if ( test_0 == true )
            {

                Relay_Begin_436();
            }
        }



    }

    /// <summary>
    /// Empty body: the start output of this graph node triggers nothing.
    /// </summary>
    private void Relay_uScriptStart_422()
    {
    }

    /// <summary>
    /// The preference read is hooked to the late-start output rather than to start, so it runs in
    /// the later of the two startup phases.
    /// </summary>
    private void Relay_uScriptLateStart_422()
    {
        Relay_In_417();
    }

    /// <summary>
    /// Compares local_421 with local_419. On a Same result it starts the position tween through
    /// Relay_Begin_429.
    /// </summary>
    private void Relay_In_423()
    {
        logic_uScriptCon_CompareString_A_423 = (System.String) local_421_System_String;
        logic_uScriptCon_CompareString_B_423 = (System.String) local_419_System_String;




























        logic_uScriptCon_CompareString_uScriptCon_CompareString_423.In(logic_uScriptCon_CompareString_A_423, logic_uScriptCon_CompareString_B_423 );
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_423.Same;
            if ( test_0 == true )
            {

                Relay_Begin_429();
            }
        }



    }

    /// <summary>
    /// Starts Vector3 tween 427, which drives localPosition_426. Unlike tween 429, its start value
    /// is the fixed local_425 and not the live position, so the object jumps to local_425 first and
    /// then moves toward local_432.
    /// </summary>
    private void Relay_Begin_427()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427 = (UnityEngine.Vector3) local_425_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427 = (UnityEngine.Vector3) local_432_UnityEngine_Vector3;




        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_427.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427, logic_uScriptAct_InterpolateVector3LinearSmooth_time_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_427, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_427, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426_Set_Refresh();
    }

    /// <summary>
    /// Stop entry of tween 427. It uses the same fixed start and end values and the same write-back
    /// to localPosition_426. It triggers no further relay.
    /// </summary>
    private void Relay_Stop_427()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427 = (UnityEngine.Vector3) local_425_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427 = (UnityEngine.Vector3) local_432_UnityEngine_Vector3;




        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_427.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427, logic_uScriptAct_InterpolateVector3LinearSmooth_time_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_427, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_427, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426_Set_Refresh();
    }

    /// <summary>
    /// Resume entry of tween 427. It prepares its inputs like the Stop entry and writes the node's
    /// current value into localPosition_426.
    /// </summary>
    private void Relay_Resume_427()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427 = (UnityEngine.Vector3) local_425_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427 = (UnityEngine.Vector3) local_432_UnityEngine_Vector3;




        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_427.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427, logic_uScriptAct_InterpolateVector3LinearSmooth_time_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_427, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_427, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_427, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426_Set_Refresh();
    }

    /// <summary>
    /// Per-step update of tween 427. localPosition_426 is written only when Driven() returns true.
    /// This tween has no follow-on output, so nothing else is triggered.
    /// </summary>
    private void Relay_Driven_427()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427 = (UnityEngine.Vector3) local_425_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427 = (UnityEngine.Vector3) local_432_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_427.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427 == true )
        {
            this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427;
            this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426_Set_Refresh();
        }
        else
        {

        }
    }

    /// <summary>
    /// Starts Vector3 tween 429, from the current localPosition_428 (read live) to local_424. If
    /// the node reports Started, it also starts tween 427, so the two objects begin moving in the
    /// same call.
    /// </summary>
    private void Relay_Begin_429()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429 = (UnityEngine.Vector3) local_424_UnityEngine_Vector3;




        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429, logic_uScriptAct_InterpolateVector3LinearSmooth_time_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_429, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_429, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Set_Refresh();
        {
            // Because Relay_Begin_427 is called from inside this relay, tween 427 begins right
            // after tween 429's first value has been written to localPosition_428.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Started;
            if ( test_0 == true )
            {

                Relay_Begin_427();
            }
        }



    }

    /// <summary>
    /// Stop entry of tween 429. It re-reads localPosition_428 as the start value. It still tests
    /// Started afterwards, so Relay_Begin_427 is started again whenever that flag reads true after
    /// the stop.
    /// </summary>
    private void Relay_Stop_429()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429 = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429 = (UnityEngine.Vector3) local_424_UnityEngine_Vector3;




        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429, logic_uScriptAct_InterpolateVector3LinearSmooth_time_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_429, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_429, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429 = true;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429;
        this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Started;
            if ( test_0 == true )
            {

                Relay_Begin_427();
            }
        }



    }
}

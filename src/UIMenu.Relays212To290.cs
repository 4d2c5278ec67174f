/*
 * Runs node-to-node chains of calls inside the class, sharing state through its fields. Each
 * Relay_ method copies fields into the inputs of one action or condition object and invokes it. It
 * then copies the outputs back into shared fields and, if the output flag it checks is set, calls
 * the next Relay_ method. In this file those chains drive a volume interpolation started from an
 * audio node, and several SetBool nodes that set local_Pulsando_System_Boolean before starting a
 * play. Another chain builds local_RutaCarpeta_System_String, creates that directory if needed and
 * moves on to Relay_GetFiles_20. A start chain walks the children of local_248, reading stored
 * preference values per child to update text and sprites; because later relays read fields written
 * by earlier ones, the call order matters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using MemoryStream = System.IO.MemoryStream;
using BinaryReader = System.IO.BinaryReader;
using Convert = System.Convert;
using Encoding = System.Text.Encoding;


public partial class UIMenu : uScriptLogic
{

    /// <summary>
    /// Stops the volume interpolation at whatever value it currently holds, writes that value back
    /// to the volume property, and continues to Relay_In_160 only if the interpolator reports
    /// Finished.
    /// </summary>
    private void Relay_Stop_212()
    {
        // The start value is re-read from the volume property on every call rather than cached, so
        // the interpolator is handed the live volume at the moment of the call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_volume_Detox_ScriptEditor_Parameter_volume_211_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
        // Set to true unconditionally here, unlike Relay_Driven_212, where this field takes the
        // interpolator's own return value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
        // The write-back is always followed by Set_Refresh, the same pairing used for every
        // property assignment in this file.
        property_volume_Detox_ScriptEditor_Parameter_volume_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
        property_volume_Detox_ScriptEditor_Parameter_volume_211_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Finished;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Same sequence as Relay_Stop_212 but calls Resume, so the volume property receives the
    /// resumed interpolator's current value and Relay_In_160 fires only when Finished is already
    /// set.
    /// </summary>
    private void Relay_Resume_212()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_volume_Detox_ScriptEditor_Parameter_volume_211_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
        property_volume_Detox_ScriptEditor_Parameter_volume_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
        property_volume_Detox_ScriptEditor_Parameter_volume_211_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Finished;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }

    /// <summary>
    /// Per-update path of the interpolation: the interpolator's Driven call decides whether
    /// anything happens, and only when it returns true is the new volume written back and Finished
    /// checked.
    /// </summary>
    private void Relay_Driven_212()
    {
        // startValue is refreshed here even though Driven does not take it as an argument, so the
        // field stays current for a later Stop or Resume call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_volume_Detox_ScriptEditor_Parameter_volume_211_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 );
        // When Driven returns false, the volume property is left untouched and Relay_In_160 cannot
        // fire from this call.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 )
        {
            property_volume_Detox_ScriptEditor_Parameter_volume_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
            property_volume_Detox_ScriptEditor_Parameter_volume_211_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Finished;
            if ( test_0 == true )
            {
                Relay_In_160();
            }
        }
    }

    /// <summary>
    /// The Finished output of node 213 leads nowhere.
    /// </summary>
    private void Relay_Finished_213()
    {
    }

    /// <summary>
    /// Plays the audio clip on local_214 and, if the action reports Out, starts the volume
    /// interpolation through Relay_Begin_212.
    /// </summary>
    private void Relay_Play_213()
    {
        // Takes the current object when previous is null, differs from current, or events are not
        // registered. Otherwise previous already equals current, so in every case the field ends
        // up referring to local_214_UnityEngine_GameObject.
        local_214_UnityEngine_GameObject_previous = ( local_214_UnityEngine_GameObject_previous == null || local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_214_UnityEngine_GameObject : local_214_UnityEngine_GameObject_previous;
        // The action takes an array of targets, so the single object is wrapped in a one-element
        // list and then converted; if local_214 is null, the array holds one null entry.
        List<UnityEngine.GameObject> local_214_UnityEngine_GameObject_as_list = new List<UnityEngine.GameObject>();
        local_214_UnityEngine_GameObject_as_list.Add( local_214_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_213 = local_214_UnityEngine_GameObject_as_list
.ToArray() ;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Play( logic_uScriptAct_PlayAudioSource_target_213 ,  logic_uScriptAct_PlayAudioSource_audioClip_213 );
        bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Out;
        if ( test_0 == true )
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Gathers the target exactly as Relay_Play_213 does but calls Stop; on Out it continues to the
    /// same Relay_Begin_212 as the play path.
    /// </summary>
    private void Relay_Stop_213()
    {
        local_214_UnityEngine_GameObject_previous = ( local_214_UnityEngine_GameObject_previous == null || local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_214_UnityEngine_GameObject : local_214_UnityEngine_GameObject_previous;
        List<UnityEngine.GameObject> local_214_UnityEngine_GameObject_as_list = new List<UnityEngine.GameObject>();
        local_214_UnityEngine_GameObject_as_list.Add( local_214_UnityEngine_GameObject);
        logic_uScriptAct_PlayAudioSource_target_213 = local_214_UnityEngine_GameObject_as_list
.ToArray() ;
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Stop( logic_uScriptAct_PlayAudioSource_target_213 ,  logic_uScriptAct_PlayAudioSource_audioClip_213 );
        bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213.Out;
        if ( test_0 == true )
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Tests local_Pulsando_System_Boolean, and only its False output continues, to Relay_In_58;
    /// when the flag is true nothing further runs from here.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptCon_CompareBool_Bool_215 = local_Pulsando_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In( logic_uScriptCon_CompareBool_Bool_215 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False;
        if ( test_0 == true )
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Sets local_Pulsando_System_Boolean through node 218 and then starts Relay_Play_200.
    /// </summary>
    private void Relay_True_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True( out logic_uScriptAct_SetBool_Target_218 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_218;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_200();
        }
    }

    /// <summary>
    /// Both relays of node 218 gate on the SetTrue output, so the False path also continues to
    /// Relay_Play_200 whenever that flag is set.
    /// </summary>
    private void Relay_False_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False( out logic_uScriptAct_SetBool_Target_218 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_218;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_200();
        }
    }

    /// <summary>
    /// Node 219 follows the same pattern as node 218, writing local_Pulsando_System_Boolean and
    /// then starting Relay_Play_205.
    /// </summary>
    private void Relay_True_219()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_219.True( out logic_uScriptAct_SetBool_Target_219 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_219;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_205();
        }
    }

    /// <summary>
    /// False counterpart of node 219; it stores the result in the same shared flag and continues to
    /// Relay_Play_205 under the same SetTrue check.
    /// </summary>
    private void Relay_False_219()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_219.False( out logic_uScriptAct_SetBool_Target_219 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_219;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_219.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_205();
        }
    }

    /// <summary>
    /// Node 221 sets local_Pulsando_System_Boolean and then starts Relay_Play_209.
    /// </summary>
    private void Relay_True_221()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True( out logic_uScriptAct_SetBool_Target_221 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_221;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_209();
        }
    }

    /// <summary>
    /// False counterpart of node 221, gated on SetTrue and continuing to Relay_Play_209.
    /// </summary>
    private void Relay_False_221()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False( out logic_uScriptAct_SetBool_Target_221 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_221;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_209();
        }
    }

    /// <summary>
    /// Node 223 sets local_Pulsando_System_Boolean and then starts Relay_Play_213, which in turn
    /// begins the volume interpolation.
    /// </summary>
    private void Relay_True_223()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_223.True( out logic_uScriptAct_SetBool_Target_223 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_223;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_213();
        }
    }

    /// <summary>
    /// False counterpart of node 223, gated on SetTrue and continuing to Relay_Play_213.
    /// </summary>
    private void Relay_False_223()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_223.False( out logic_uScriptAct_SetBool_Target_223 );
        local_Pulsando_System_Boolean = logic_uScriptAct_SetBool_Target_223;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_223.SetTrue;
        if ( test_0 == true )
        {
            Relay_Play_213();
        }
    }

    /// <summary>
    /// Reached only from the False branch of Relay_In_231, after Directory.Exists found no
    /// directory at local_RutaCarpeta_System_String.
    /// </summary>
    private void Relay_CreateDirectory_225()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_225 = local_RutaCarpeta_System_String;
        // Directory.CreateDirectory also creates any missing parent directories and returns the
        // existing directory without error if it is already there. It throws on an invalid, null
        // or empty path, or when access is denied, in which case Relay_In_239 is never reached.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_225 = System.IO.Directory.CreateDirectory( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_225 );
        // The call is unconditional, so once creation succeeds the chain always joins the same
        // step the True branch of Relay_In_231 takes.
        Relay_In_239();
    }

    /// <summary>
    /// Checks whether local_RutaCarpeta_System_String names an existing directory and routes the
    /// result through local_232 into the branch at Relay_In_231.
    /// </summary>
    private void Relay_Exists_226()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_226 = local_RutaCarpeta_System_String;
        // Directory.Exists returns false rather than throwing for a null, empty or malformed path,
        // and also when the path names a file, so those cases all lead to the create branch.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226 = System.IO.Directory.Exists( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_226 );
        local_232_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226;
        Relay_In_231();
    }

    /// <summary>
    /// First step of the path chain: joins persistentDataPath and local_242 with Separator_227 into
    /// local_243, which Relay_In_244 reads next, so this relay must run before that one.
    /// </summary>
    private void Relay_In_227()
    {
        List<System.Object> object_A = new List<System.Object>();
        // The persistentDataPath value is fetched through its Get_Refresh accessor at the moment
        // of the call, not read from a cached field.
        object_A.Add((System.Object)property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_228_Get_Refresh());
        logic_uScriptAct_Concatenate_A_227 = object_A.ToArray();
        List<System.Object> object_B = new List<System.Object>();
        object_B.Add((System.Object)local_242_System_String);
        logic_uScriptAct_Concatenate_B_227 = object_B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.In( logic_uScriptAct_Concatenate_A_227 ,  logic_uScriptAct_Concatenate_B_227 ,  logic_uScriptAct_Concatenate_Separator_227 ,out logic_uScriptAct_Concatenate_Result_227 );
        local_243_System_String = logic_uScriptAct_Concatenate_Result_227;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227.Out;
        if ( test_0 == true )
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Branches on whether the directory exists. When it exists the chain goes straight to
    /// Relay_In_239; when it does not, Relay_CreateDirectory_225 runs first and then calls
    /// Relay_In_239 itself, so that step runs once on either branch.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptCon_CompareBool_Bool_231 = local_232_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In( logic_uScriptCon_CompareBool_Bool_231 );
        // Both flags are captured before either branch runs, so anything done inside the first
        // branch cannot change whether the second branch fires.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
        if ( test_0 == true )
        {
            Relay_In_239();
        }
        if ( test_1 == true )
        {
            Relay_CreateDirectory_225();
        }
    }

    /// <summary>
    /// Joins local_234 and local_235 into local_OldChars_System_String and stops there, with no
    /// output check and no follow-on call.
    /// </summary>
    private void Relay_In_236()
    {
        List<System.Object> object_A = new List<System.Object>();
        object_A.Add((System.Object)local_234_System_String);
        logic_uScriptAct_Concatenate_A_236 = object_A.ToArray();
        List<System.Object> object_B = new List<System.Object>();
        object_B.Add((System.Object)local_235_System_String);
        logic_uScriptAct_Concatenate_B_236 = object_B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_236.In( logic_uScriptAct_Concatenate_A_236 ,  logic_uScriptAct_Concatenate_B_236 ,  logic_uScriptAct_Concatenate_Separator_236 ,out logic_uScriptAct_Concatenate_Result_236 );
        // Relay_In_239 writes the same field, so whichever of these two relays ran last decides
        // its value.
        local_OldChars_System_String = logic_uScriptAct_Concatenate_Result_236;
    }

    /// <summary>
    /// Joins the directory path local_RutaCarpeta_System_String with local_241 into
    /// local_OldChars_System_String, then continues to Relay_GetFiles_20.
    /// </summary>
    private void Relay_In_239()
    {
        // By this point the directory at local_RutaCarpeta_System_String has either been found to
        // exist or been created by Relay_CreateDirectory_225.
        List<System.Object> object_A = new List<System.Object>();
        object_A.Add((System.Object)local_RutaCarpeta_System_String);
        logic_uScriptAct_Concatenate_A_239 = object_A.ToArray();
        List<System.Object> object_B = new List<System.Object>();
        object_B.Add((System.Object)local_241_System_String);
        logic_uScriptAct_Concatenate_B_239 = object_B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_239.In( logic_uScriptAct_Concatenate_A_239 ,  logic_uScriptAct_Concatenate_B_239 ,  logic_uScriptAct_Concatenate_Separator_239 ,out logic_uScriptAct_Concatenate_Result_239 );
        local_OldChars_System_String = logic_uScriptAct_Concatenate_Result_239;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_239.Out;
        if ( test_0 == true )
        {
            Relay_GetFiles_20();
        }
    }

    /// <summary>
    /// Builds the final directory path: local_243, which Relay_In_227 produced from
    /// persistentDataPath and local_242, is joined with local_229 into
    /// local_RutaCarpeta_System_String. The existence check then runs on that path.
    /// </summary>
    private void Relay_In_244()
    {
        List<System.Object> object_A = new List<System.Object>();
        object_A.Add((System.Object)local_243_System_String);
        logic_uScriptAct_Concatenate_A_244 = object_A.ToArray();
        List<System.Object> object_B = new List<System.Object>();
        object_B.Add((System.Object)local_229_System_String);
        logic_uScriptAct_Concatenate_B_244 = object_B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.In( logic_uScriptAct_Concatenate_A_244 ,  logic_uScriptAct_Concatenate_B_244 ,  logic_uScriptAct_Concatenate_Separator_244 ,out logic_uScriptAct_Concatenate_Result_244 );
        local_RutaCarpeta_System_String = logic_uScriptAct_Concatenate_Result_244;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.Out;
        if ( test_0 == true )
        {
            Relay_Exists_226();
        }
    }

    /// <summary>
    /// Start entry point: begins the chain that reads local_NivelesDesbloqueados_System_Int32 and
    /// then walks the children of local_248.
    /// </summary>
    private void Relay_uScriptStart_245()
    {
        Relay_In_287();
    }

    /// <summary>
    /// The late-start event of node 245 leads nowhere.
    /// </summary>
    private void Relay_uScriptLateStart_245()
    {
    }

    /// <summary>
    /// Collects the children of local_248 into local_249_UnityEngine_GameObjectArray, using the
    /// recursive flag of node 246, and starts the iteration through Relay_In_247 only if any were
    /// found.
    /// </summary>
    private void Relay_In_246()
    {
        local_248_UnityEngine_GameObject_previous = ( local_248_UnityEngine_GameObject_previous == null || local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_248_UnityEngine_GameObject : local_248_UnityEngine_GameObject_previous;
        logic_uScriptAct_GetAllChildren_Target_246 = local_248_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_246.In( logic_uScriptAct_GetAllChildren_Target_246 ,  logic_uScriptAct_GetAllChildren_recursive_246 ,out logic_uScriptAct_GetAllChildren_FirstChild_246 ,out logic_uScriptAct_GetAllChildren_Children_246 ,out logic_uScriptAct_GetAllChildren_ChildrenCount_246 );
        // The array is stored even when ChildrenFound is false, but in that case the iteration is
        // not started from here.
        local_249_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_246;
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_246.ChildrenFound;
        if ( test_0 == true )
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// Restarts the iteration over local_249 from its beginning and, when the node reports an
    /// iteration, processes the first object through Relay_In_251.
    /// </summary>
    private void Relay_Reset_247()
    {
        List<UnityEngine.GameObject> local_249_UnityEngine_GameObjectArray_as_list = new List<UnityEngine.GameObject>();
        // AddRange throws ArgumentNullException if local_249 is still null, which happens when no
        // children array has been stored yet.
        local_249_UnityEngine_GameObjectArray_as_list.AddRange( local_249_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_247 = local_249_UnityEngine_GameObjectArray_as_list
.ToArray() ;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_247.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_247 ,out logic_uScriptAct_ForEachListGameObject_go_247 ,out logic_uScriptAct_ForEachListGameObject_currentIndex_247 );
        // local_NivelActual_UnityEngine_GameObject is the shared current item that Relay_In_251
        // and Relay_In_261 read, so it must be set before either of them runs.
        local_NivelActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_247;
        local_NivelActual_UnityEngine_GameObject_previous = ( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_NivelActual_UnityEngine_GameObject : local_NivelActual_UnityEngine_GameObject_previous;
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_247.Iteration;
        if ( test_0 == true )
        {
            Relay_In_251();
        }
    }

    /// <summary>
    /// Advances the iteration over local_249. The list is rebuilt from the array on every call, but
    /// the node's position carries between calls, and each step hands the next object to
    /// Relay_In_251 for processing.
    /// </summary>
    private void Relay_In_247()
    {
        List<UnityEngine.GameObject> local_249_UnityEngine_GameObjectArray_as_list = new List<UnityEngine.GameObject>();
        local_249_UnityEngine_GameObjectArray_as_list.AddRange( local_249_UnityEngine_GameObjectArray);
        logic_uScriptAct_ForEachListGameObject_GameObjectList_247 = local_249_UnityEngine_GameObjectArray_as_list
.ToArray() ;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_247.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_247 ,out logic_uScriptAct_ForEachListGameObject_go_247 ,out logic_uScriptAct_ForEachListGameObject_currentIndex_247 );
        local_NivelActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_247;
        local_NivelActual_UnityEngine_GameObject_previous = ( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_NivelActual_UnityEngine_GameObject : local_NivelActual_UnityEngine_GameObject_previous;
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_247.Iteration;
        if ( test_0 == true )
        {
            Relay_In_251();
        }
    }

    /// <summary>
    /// Reads the name of the current child into local_NombreNivelActual_System_String, which later
    /// serves as both the number source in Relay_In_281 and the key prefix in Relay_In_253 and
    /// Relay_In_269.
    /// </summary>
    private void Relay_In_251()
    {
        local_NivelActual_UnityEngine_GameObject_previous = ( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_NivelActual_UnityEngine_GameObject : local_NivelActual_UnityEngine_GameObject_previous;
        logic_uScriptAct_GetGameObjectName_gameObject_251 = local_NivelActual_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_251.In( logic_uScriptAct_GetGameObjectName_gameObject_251 ,out logic_uScriptAct_GetGameObjectName_name_251 );
        local_NombreNivelActual_System_String = logic_uScriptAct_GetGameObjectName_name_251;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_251.Out;
        if ( test_0 == true )
        {
            Relay_In_281();
        }
    }

    /// <summary>
    /// Builds the preference key for the current child: its name joined with local_254 into
    /// local_255_System_String. This runs only after Relay_In_284 found the child's number within
    /// local_NivelesDesbloqueados_System_Int32.
    /// </summary>
    private void Relay_In_253()
    {
        List<System.Object> object_A = new List<System.Object>();
        object_A.Add((System.Object)local_NombreNivelActual_System_String);
        logic_uScriptAct_Concatenate_A_253 = object_A.ToArray();
        List<System.Object> object_B = new List<System.Object>();
        object_B.Add((System.Object)local_254_System_String);
        logic_uScriptAct_Concatenate_B_253 = object_B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.In( logic_uScriptAct_Concatenate_A_253 ,  logic_uScriptAct_Concatenate_B_253 ,  logic_uScriptAct_Concatenate_Separator_253 ,out logic_uScriptAct_Concatenate_Result_253 );
        local_255_System_String = logic_uScriptAct_Concatenate_Result_253;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.Out;
        if ( test_0 == true )
        {
            Relay_In_256();
        }
    }

    /// <summary>
    /// Reads a float preference under the key from Relay_In_253, falling back to DefaultValue_256
    /// when the key is absent, and stores it in local_TiempoActual_System_Single for the comparison
    /// in Relay_In_258.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_256 = local_255_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_256 ,  logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_256 ,out logic_uScriptAct_GetPreferenceKeyFloat_Value_256 );
        local_TiempoActual_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_256;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256.Out;
        if ( test_0 == true )
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Compares local_TiempoActual_System_Single with B_258. When equal, Relay_In_295 runs directly
    /// and no text is written. When not equal, the chain goes through Relay_In_261 and
    /// Relay_Format_259, which also ends at Relay_In_295, but only if the named child is found.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptCon_CompareFloat_A_258 = local_TiempoActual_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.In( logic_uScriptCon_CompareFloat_A_258 ,  logic_uScriptCon_CompareFloat_B_258 );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258.NotEqualTo;
        if ( test_0 == true )
        {
            Relay_In_295();
        }
        if ( test_1 == true )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Formats local_TiempoActual_System_Single with the format string local_260 and writes the
    /// result to the text property. For a hypothetical format {0:F0} and a value of 12.7, the text
    /// would be 13.
    /// </summary>
    private void Relay_Format_259()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_259 = local_260_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_259 = local_TiempoActual_System_Single;
        // string.Format without a provider uses the current culture, so the decimal separator can
        // differ between machines. It throws FormatException if the format refers to an argument
        // index above 0 or is malformed.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_259 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_259 ,  method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_259 );
        property_text_Detox_ScriptEditor_Parameter_text_266 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_259;
        property_text_Detox_ScriptEditor_Parameter_text_266_Set_Refresh();
        Relay_In_295();
    }

    /// <summary>
    /// Looks under the current child for descendants named local_263, using SearchMethod_261 and
    /// the recursive flag, and keeps the first match in local_264. Formatting continues only when a
    /// match is found.
    /// </summary>
    private void Relay_In_261()
    {
        local_NivelActual_UnityEngine_GameObject_previous = ( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_NivelActual_UnityEngine_GameObject : local_NivelActual_UnityEngine_GameObject_previous;
        logic_uScriptAct_GetChildrenByName_Target_261 = local_NivelActual_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByName_Name_261 = local_263_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_261.In( logic_uScriptAct_GetChildrenByName_Target_261 ,  logic_uScriptAct_GetChildrenByName_Name_261 ,  logic_uScriptAct_GetChildrenByName_SearchMethod_261 ,  logic_uScriptAct_GetChildrenByName_recursive_261 ,out logic_uScriptAct_GetChildrenByName_FirstChild_261 ,out logic_uScriptAct_GetChildrenByName_Children_261 ,out logic_uScriptAct_GetChildrenByName_ChildrenCount_261 );
        local_264_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_261;
        local_264_UnityEngine_GameObject_previous = ( local_264_UnityEngine_GameObject_previous == null || local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false ) ? local_264_UnityEngine_GameObject : local_264_UnityEngine_GameObject_previous;
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_261.ChildrenFound;
        if ( test_0 == true )
        {
            Relay_Format_259();
        }
    }

    /// <summary>
    /// Builds a second key from the current child's name joined with local_268 into local_270,
    /// which Relay_In_271 uses to read an integer preference.
    /// </summary>
    private void Relay_In_269()
    {
        List<System.Object> object_A = new List<System.Object>();
        object_A.Add((System.Object)local_NombreNivelActual_System_String);
        logic_uScriptAct_Concatenate_A_269 = object_A.ToArray();
        List<System.Object> object_B = new List<System.Object>();
        object_B.Add((System.Object)local_268_System_String);
        logic_uScriptAct_Concatenate_B_269 = object_B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_269.In( logic_uScriptAct_Concatenate_A_269 ,  logic_uScriptAct_Concatenate_B_269 ,  logic_uScriptAct_Concatenate_Separator_269 ,out logic_uScriptAct_Concatenate_Result_269 );
        local_270_System_String = logic_uScriptAct_Concatenate_Result_269;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_269.Out;
        if ( test_0 == true )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Reads the integer preference under local_270, with DefaultValue_271 when the key is absent,
    /// into local_ValorMedallaActual_System_Int32 for the three-way comparison in Relay_In_273.
    /// </summary>
    private void Relay_In_271()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_271 = local_270_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_271.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_271 ,  logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_271 ,out logic_uScriptAct_GetPreferenceKeyInt_Value_271 );
        local_ValorMedallaActual_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_271;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_271.Out;
        if ( test_0 == true )
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Compares local_ValorMedallaActual_System_Int32 with B_273: greater goes to Relay_In_301,
    /// equal to Relay_In_292, and less to Relay_Inactive_294. All three flags are read before any
    /// branch runs.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uScriptCon_CompareInt_A_273 = local_ValorMedallaActual_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.In( logic_uScriptCon_CompareInt_A_273 ,  logic_uScriptCon_CompareInt_B_273 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.LessThan;
        if ( test_0 == true )
        {
            Relay_In_301();
        }
        if ( test_1 == true )
        {
            Relay_In_292();
        }
        if ( test_2 == true )
        {
            Relay_Inactive_294();
        }
    }

    /// <summary>
    /// Assigns the MedallaOro sprite to property 274 and continues to Relay_In_306.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptAct_SetSprite_Value_275 = MedallaOro;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_275.In( logic_uScriptAct_SetSprite_Value_275 ,out logic_uScriptAct_SetSprite_Target_275 );
        property_sprite_Detox_ScriptEditor_Parameter_sprite_274 = logic_uScriptAct_SetSprite_Target_275;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_274_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_275.Out;
        if ( test_0 == true )
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Converts the substring in local_283 and keeps only its integer result in local_285. The
    /// Int64, float, string, boolean and Vector3 outputs are left unused here.
    /// </summary>
    private void Relay_In_280()
    {
        logic_uScriptAct_ConvertVariable_Target_280 = local_283_System_String;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_280.In( logic_uScriptAct_ConvertVariable_Target_280 ,out logic_uScriptAct_ConvertVariable_IntValue_280 ,out logic_uScriptAct_ConvertVariable_Int64Value_280 ,out logic_uScriptAct_ConvertVariable_FloatValue_280 ,out logic_uScriptAct_ConvertVariable_StringValue_280 ,out logic_uScriptAct_ConvertVariable_BooleanValue_280 ,out logic_uScriptAct_ConvertVariable_Vector3Value_280 ,  logic_uScriptAct_ConvertVariable_FloatGroupSeparator_280 );
        local_285_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_280;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_280.Out;
        if ( test_0 == true )
        {
            Relay_In_284();
        }
    }

    /// <summary>
    /// Cuts a substring from the current child's name at StartPos_281 with length StringLength_281
    /// into local_283. Relay_In_280 then turns that substring into the number compared in
    /// Relay_In_284.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_GetSubString_Target_281 = local_NombreNivelActual_System_String;
        logic_uScriptAct_GetSubString_uScriptAct_GetSubString_281.In( logic_uScriptAct_GetSubString_Target_281 ,  logic_uScriptAct_GetSubString_StartPos_281 ,  logic_uScriptAct_GetSubString_StringLength_281 ,out logic_uScriptAct_GetSubString_Result_281 );
        local_283_System_String = logic_uScriptAct_GetSubString_Result_281;
        bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_281.Out;
        if ( test_0 == true )
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Compares the number taken from the child's name with
    /// local_NivelesDesbloqueados_System_Int32. With 3 unlocked, a parsed 4 goes to
    /// Relay_Inactive_305, while a parsed 3 or lower continues to Relay_In_253 to read the stored
    /// value.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptCon_CompareInt_A_284 = local_285_System_Int32;
        logic_uScriptCon_CompareInt_B_284 = local_NivelesDesbloqueados_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.In( logic_uScriptCon_CompareInt_A_284 ,  logic_uScriptCon_CompareInt_B_284 );
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_Inactive_305();
        }
        if ( test_1 == true )
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Loads local_NivelesDesbloqueados_System_Int32 from the preference keyed by local_288, or
    /// DefaultValue_287 when absent, before the children are walked. Relay_In_284 compares each
    /// child against it, so this relay has to run first.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_287 = local_288_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_287 ,  logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_287 ,out logic_uScriptAct_GetPreferenceKeyInt_Value_287 );
        local_NivelesDesbloqueados_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_287;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287.Out;
        if ( test_0 == true )
        {
            Relay_In_246();
        }
    }

    /// <summary>
    /// Assigns the MedallaPlata sprite to property 291 and, like Relay_In_275, continues to
    /// Relay_In_306.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uScriptAct_SetSprite_Value_290 = MedallaPlata;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_290.In( logic_uScriptAct_SetSprite_Value_290 ,out logic_uScriptAct_SetSprite_Target_290 );
        property_sprite_Detox_ScriptEditor_Parameter_sprite_291 = logic_uScriptAct_SetSprite_Target_290;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_291_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_290.Out;
        if ( test_0 == true )
        {
            Relay_In_306();
        }
    }
}

/*
 * Rebuilds saved scene objects from a text file and also runs camera, mouse, raycast and stepping
 * helpers, as chains of relay methods where each step calls the next only when its action's output
 * flag is set. The loading chain starts at the first start event: it reads a preference key, later
 * reads a file, and splits its text into ListaObjetosSave. It then walks that list in groups of
 * name, position and rotation, cloning a scene object for each group. All steps share state
 * through fields rather than return values: IndexActual is the read cursor, and ObjetoSaveActual
 * is the object being worked on. A second start event repeatedly moves a position by a fixed
 * offset, raycasting before each move, and stops once the ray reports something in the way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;




public partial class UIGame : uScriptLogic
{
    



    /// <summary>
    /// Reads the mouse position through the action, honouring its InvertY setting, and keeps only
    /// the Vector2 form in local_256; the X, Y and Vector3 outputs land in their own fields but are
    /// not copied on from here. Relay_In_226 runs only when the action raises Out.
    /// </summary>
    private void Relay_In_245()
    {
        {
            logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_245.In(logic_uScriptAct_GetMousePosition_InvertY_245, out logic_uScriptAct_GetMousePosition_positionV2_245, out logic_uScriptAct_GetMousePosition_XPosition_245, out logic_uScriptAct_GetMousePosition_YPosition_245, out logic_uScriptAct_GetMousePosition_position_245 );
            local_256_UnityEngine_Vector2 = logic_uScriptAct_GetMousePosition_positionV2_245;
            {
                bool test;
                test = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_245.Out;


                if ( test == true )
                {
                    Relay_In_226();
                }
            }
        }
    }

    /// <summary>
    /// Copies PosicionActual into the PosicionAnterior local by way of the SetVector3 action, so
    /// the current position becomes the previous one before Relay_In_243 runs.
    /// </summary>
    private void Relay_In_247()
    {
        {
            logic_uScriptAct_SetVector3_Value_247 = PosicionActual;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.In(logic_uScriptAct_SetVector3_Value_247, out logic_uScriptAct_SetVector3_TargetVector3_247 );
            local_PosicionAnterior_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_247;
            {
                bool test;
                test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247.Out;


                if ( test == true )
                {
                    Relay_In_243();
                }
            }
        }
    }

    /// <summary>
    /// Turns the screen point in local_260 into a ray from the Camera component on local_255 and
    /// stores it in local_246 for Relay_In_231.
    /// </summary>
    private void Relay_ScreenPointToRay_251()
    {
        {
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_251 = local_260_UnityEngine_Vector3;
			// GetComponent gives null when local_255 has no Camera, and that case is handled by
			// the check below.
			UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_251_cast = local_255_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
			// With no camera, the Return field is left untouched, so local_246 receives whatever
			// ray an earlier call stored, and Relay_In_231 is still called.
			if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_251_cast)
			{
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_251 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_251_cast.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_251);
			}
			local_246_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_251;
            Relay_In_231( );
        }
    }

    /// <summary>
    /// Builds a Vector3 screen point with X from local_228, Y from local_258 and the action's own Z
    /// field, then casts a camera ray from it.
    /// </summary>
    private void Relay_In_253()
    {
        {
            logic_uScriptAct_SetComponentsVector3_X_253 = local_228_System_Single;
            logic_uScriptAct_SetComponentsVector3_Y_253 = local_258_System_Single;
            // Only X and Y are refreshed before each call; Z is whatever value the Z field already
            // holds, so that field sets the depth of the screen point passed to ScreenPointToRay.
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.In(logic_uScriptAct_SetComponentsVector3_X_253, logic_uScriptAct_SetComponentsVector3_Y_253, logic_uScriptAct_SetComponentsVector3_Z_253, out logic_uScriptAct_SetComponentsVector3_OutputVector3_253 );
            local_260_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
            {
                bool test;
                test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.Out;


                if ( test == true )
                {
                    Relay_ScreenPointToRay_251();
                }
            }
        }
    }

    /// <summary>
    /// Branches on the MoverCamara flag: when it is true the mouse position is read through
    /// Relay_In_245, and when it is false control goes to Relay_In_222.
    /// </summary>
    private void Relay_In_263()
    {
        {
            logic_uScriptCon_CompareBool_Bool_263 = local_MoverCamara_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(logic_uScriptCon_CompareBool_Bool_263 );
            {
                bool test;
                test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True;
                bool testFalse;
                testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False;


                // The True and False outputs are tested separately rather than with if/else, so
                // the code relies on the compare action raising only one of them per call.
                if ( test == true )
                {
                    Relay_In_245();
                }
                if ( testFalse == true )
                {
                    Relay_In_222();
                }
            }
        }
    }

    /// <summary>
    /// Sets MoverCamara to true through the SetBool action's True input; nothing runs after it.
    /// </summary>
    private void Relay_True_264()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True(out logic_uScriptAct_SetBool_Target_264 );
            local_MoverCamara_System_Boolean = logic_uScriptAct_SetBool_Target_264;
        }
    }

    /// <summary>
    /// Same as Relay_True_264 but writes false into MoverCamara.
    /// </summary>
    private void Relay_False_264()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False(out logic_uScriptAct_SetBool_Target_264 );
            local_MoverCamara_System_Boolean = logic_uScriptAct_SetBool_Target_264;
        }
    }

    /// <summary>
    /// Sets MoverCamara to true through a second SetBool action, which, unlike the one above,
    /// continues to Relay_In_221 when its SetFalse output is raised.
    /// </summary>
    private void Relay_True_266()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266 );
            local_MoverCamara_System_Boolean = logic_uScriptAct_SetBool_Target_266;
            bool test;
            // Both inputs of this action test SetFalse to decide whether to continue, so after the
            // True input Relay_In_221 runs only if the action also raises SetFalse.
            test = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;


            if ( test == true )
            {
                Relay_In_221();
            }
        }
    }

    /// <summary>
    /// Writes false into MoverCamara and then continues to Relay_In_221 under the same SetFalse
    /// test as the True input.
    /// </summary>
    private void Relay_False_266()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266 );
            local_MoverCamara_System_Boolean = logic_uScriptAct_SetBool_Target_266;
            bool test;
            test = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;


            if ( test == true )
            {
                Relay_In_221();
            }
        }
    }

    private void Relay_Loaded_269()
    {
    }

    /// <summary>
    /// Asks the LoadLevel action to load the level whose name comes from the loadedLevelName
    /// property getter, using the destroy-other-objects and block-until-loaded settings held in its
    /// fields.
    /// </summary>
    private void Relay_In_269()
    {
        {
            // The getter is called on each run, so the level name is read fresh each time rather
            // than cached.
            logic_uScriptAct_LoadLevel_name_269 = property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_268_Get_Refresh( );
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_269.In(logic_uScriptAct_LoadLevel_name_269, logic_uScriptAct_LoadLevel_destroyOtherObjects_269, logic_uScriptAct_LoadLevel_blockUntilLoaded_269 );
        }
    }

    /// <summary>
    /// Loop guard of the loading chain: keeps reading records while IndexActual is below local_306,
    /// the number of parts produced by the string split.
    /// </summary>
    private void Relay_In_270()
    {
        {
            logic_uScriptCon_CompareInt_A_270 = local_IndexActual_System_Int32;
            logic_uScriptCon_CompareInt_B_270 = local_306_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.In(logic_uScriptCon_CompareInt_A_270, logic_uScriptCon_CompareInt_B_270 );
            {
                bool test;
                test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.LessThan;


                // Only LessThan continues the chain. Equal or greater ends loading with no further
                // call, so a cursor that steps past the count also stops the loop.
                if ( test == true )
                {
                    Relay_AtIndex_295();
                }
            }
        }
    }

    /// <summary>
    /// Final step of each loaded record: gives the current object the tag in local_305, then moves
    /// the cursor on through Relay_In_302.
    /// </summary>
    private void Relay_In_271()
    {
        List<GameObject> local_74_List_UnityEngine_GameObject = new List<GameObject>( );
        // This block leaves the previous field equal to the current object in every case. It
        // assigns when the two differ or events are not registered, and otherwise they already
        // match.
        if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
        }
        local_74_List_UnityEngine_GameObject.Add( local_ObjetoSaveActual_UnityEngine_GameObject );
        // The action takes an array of targets, so the single current object is wrapped in a
        // one-element list and converted.
        logic_uScriptAct_SetTag_Target_271 = local_74_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_SetTag_Tags_271 = local_305_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_271.In(logic_uScriptAct_SetTag_Target_271, logic_uScriptAct_SetTag_Tags_271 );

        {
            bool test;
            test = logic_uScriptAct_SetTag_uScriptAct_SetTag_271.Out;


            if ( test == true )
            {
                Relay_In_302();
            }
        }
    }

    /// <summary>
    /// Clones the object found by name, then passes the clone on as a plain object in local_273 to
    /// be converted back to a GameObject in Relay_In_279.
    /// </summary>
    private void Relay_Instantiate_272()
    {
        if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_272 = local_ObjetoSaveActual_UnityEngine_GameObject;
        // Reached only after Relay_In_309 reports GameObjectFound, so the original passed here is
        // the object that the name lookup returned.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_272 = GameObject.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_272);
        // Stored as System.Object because the conversion step that follows takes an object input;
        // the cast back happens in Relay_In_279.
        local_273_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_272;
        Relay_In_279( );
    }

    /// <summary>
    /// Reads a string preference whose key name is in local_287, falling back to the value in aaaaa
    /// when the key is absent, and stores the result in local_422 before continuing to
    /// Relay_In_417.
    /// </summary>
    private void Relay_In_275()
    {
        {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_275 = local_287_System_String;
            // The fallback is passed on each call, so a missing key still yields a value and lets
            // the chain continue.
            logic_uScriptAct_GetPreferenceKeyString_DefaultValue_275 = aaaaa;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_275.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_275, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_275, out logic_uScriptAct_GetPreferenceKeyString_Value_275 );
            local_422_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_275;
            {
                bool test;
                test = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_275.Out;


                if ( test == true )
                {
                    Relay_In_417();
                }
            }
        }
    }

    /// <summary>
    /// First, Last, Random and AtIndex of this action all copy ListaObjetosSave into a new array,
    /// pass the cursor, write the chosen entry to local_274 and continue to Relay_In_286. The chain
    /// in this code enters through AtIndex from Relay_In_290.
    /// </summary>
    private void Relay_First_278()
    {
        {
            // The list is rebuilt from ListaObjetosSave on each call, so the action sees the list
            // as it stands after the most recent split.
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_278 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_278 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.First(logic_uScriptAct_AccessListString_StringList_278, logic_uScriptAct_AccessListString_Index_278, out logic_uScriptAct_AccessListString_Value_278 );
            local_274_System_String = logic_uScriptAct_AccessListString_Value_278;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.Out;


                if ( test == true )
                {
                    Relay_In_286();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_278 except that the Last input is used to pick the entry.
    /// </summary>
    private void Relay_Last_278()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_278 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_278 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.Last(logic_uScriptAct_AccessListString_StringList_278, logic_uScriptAct_AccessListString_Index_278, out logic_uScriptAct_AccessListString_Value_278 );
            local_274_System_String = logic_uScriptAct_AccessListString_Value_278;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.Out;


                if ( test == true )
                {
                    Relay_In_286();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_278 except that the Random input is used to pick the entry.
    /// </summary>
    private void Relay_Random_278()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_278 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_278 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.Random(logic_uScriptAct_AccessListString_StringList_278, logic_uScriptAct_AccessListString_Index_278, out logic_uScriptAct_AccessListString_Value_278 );
            local_274_System_String = logic_uScriptAct_AccessListString_Value_278;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.Out;


                if ( test == true )
                {
                    Relay_In_286();
                }
            }
        }
    }

    /// <summary>
    /// Reads the entry at IndexActual, which Relay_In_290 has just advanced past the record's name,
    /// so in a name, position, rotation layout this is the position text.
    /// </summary>
    private void Relay_AtIndex_278()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_278 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_278 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.AtIndex(logic_uScriptAct_AccessListString_StringList_278, logic_uScriptAct_AccessListString_Index_278, out logic_uScriptAct_AccessListString_Value_278);
            local_274_System_String = logic_uScriptAct_AccessListString_Value_278;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278.Out;


                if ( test == true )
                {
                    Relay_In_286();
                }
            }
        }
    }

    /// <summary>
    /// Turns the cloned object back into a GameObject and makes it the current object, so the tag
    /// step later applies to the clone rather than to the object found by name.
    /// </summary>
    private void Relay_In_279()
    {
        {
			logic_veldaNo_ConvertObjectToGameObject_Target_279 = local_273_System_Object;
            logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_279.In(logic_veldaNo_ConvertObjectToGameObject_Target_279, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_279 );
            local_ObjetoSaveActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_279;
            // After the assignment above, this keeps the previous field in step with the new
            // current object.
            if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
            }
            {
                bool test;
                test = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_279.Out;


                // Only a successful conversion advances the cursor; otherwise the loading chain
                // stops at this record.
                if ( test == true )
                {
                    Relay_In_290();
                }
            }
        }
    }

    /// <summary>
    /// First start event: starts the loading chain, which goes on only when NivelPorDefecto is
    /// false.
    /// </summary>
    private void Relay_uScriptStart_280()
    {
        Relay_In_319( );
    }

    private void Relay_uScriptLateStart_280()
    {
    }

    /// <summary>
    /// Reads the whole file at the path in local_415 into local_304 and hands it to the split step.
    /// </summary>
    private void Relay_ReadAllText_284()
    {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_284 = local_415_System_String;
         // File.ReadAllText throws when the file is missing or cannot be read, and in that case
         // the split and the whole loading loop do not run.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_284 = File.ReadAllText(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_284);
         local_304_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_284;
         Relay_In_291( );
    }

    /// <summary>
    /// Advances the cursor after a record's position has been applied, then reads the rotation
    /// entry at the new index.
    /// </summary>
    private void Relay_In_285()
    {
        {
            // The action sums arrays, so the cursor is wrapped as the one-element B array and
            // added to the A operand set elsewhere. With an A of one, a cursor of 1 becomes 2.
            List<Int32> local_75_List_System_Int32 = new List<Int32>( );
			local_75_List_System_Int32.Add( local_IndexActual_System_Int32 );
            logic_uScriptAct_AddInt_B_285 = local_75_List_System_Int32.ToArray();
            logic_uScriptAct_AddInt_uScriptAct_AddInt_285.In(logic_uScriptAct_AddInt_A_285, logic_uScriptAct_AddInt_B_285, out logic_uScriptAct_AddInt_IntResult_285, out logic_uScriptAct_AddInt_FloatResult_285 );
            local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_285;
            {
                bool test;
                test = logic_uScriptAct_AddInt_uScriptAct_AddInt_285.Out;


                if ( test == true )
                {
                    Relay_AtIndex_289();
                }
            }
        }
    }

    /// <summary>
    /// Parses the position text in local_274 as a Vector3, writes it through the position property
    /// setter, and then steps on to the rotation entry.
    /// </summary>
    private void Relay_In_286()
    {
        {
            logic_uScriptAct_ConvertVariable_Target_286 = local_274_System_String;
            // Only the Vector3 output is used; the other converted forms are computed by the
            // action and left in their fields.
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_286.In(logic_uScriptAct_ConvertVariable_Target_286, out logic_uScriptAct_ConvertVariable_IntValue_286, out logic_uScriptAct_ConvertVariable_Int64Value_286, out logic_uScriptAct_ConvertVariable_FloatValue_286, out logic_uScriptAct_ConvertVariable_StringValue_286, out logic_uScriptAct_ConvertVariable_BooleanValue_286, out logic_uScriptAct_ConvertVariable_Vector3Value_286, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_286 );
            property_position_Detox_ScriptEditor_Parameter_position_282 = logic_uScriptAct_ConvertVariable_Vector3Value_286;
            // The Set_Refresh call follows the assignment so that the new position is applied and
            // not just stored in the field.
            property_position_Detox_ScriptEditor_Parameter_position_282_Set_Refresh();
            {
                bool test;
                test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_286.Out;


                if ( test == true )
                {
                    Relay_In_285();
                }
            }
        }
    }

    /// <summary>
    /// The variants of this second list action write into local_312 and continue to Relay_In_301,
    /// which treats the entry as rotation text. The chain enters through AtIndex from Relay_In_285.
    /// </summary>
    private void Relay_First_289()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_289 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_289 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.First(logic_uScriptAct_AccessListString_StringList_289, logic_uScriptAct_AccessListString_Index_289, out logic_uScriptAct_AccessListString_Value_289);
            local_312_System_String = logic_uScriptAct_AccessListString_Value_289;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.Out;


                if ( test == true )
                {
                    Relay_In_301();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_289 except that the Last input is used to pick the entry.
    /// </summary>
    private void Relay_Last_289()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_289 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_289 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.Last(logic_uScriptAct_AccessListString_StringList_289, logic_uScriptAct_AccessListString_Index_289, out logic_uScriptAct_AccessListString_Value_289 );
            local_312_System_String = logic_uScriptAct_AccessListString_Value_289;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.Out;


                if ( test == true )
                {
                    Relay_In_301();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_289 except that the Random input is used to pick the entry.
    /// </summary>
    private void Relay_Random_289()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave);
            logic_uScriptAct_AccessListString_StringList_289 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_289 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.Random(logic_uScriptAct_AccessListString_StringList_289, logic_uScriptAct_AccessListString_Index_289, out logic_uScriptAct_AccessListString_Value_289 );
            local_312_System_String = logic_uScriptAct_AccessListString_Value_289;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.Out;


                if ( test == true )
                {
                    Relay_In_301();
                }
            }
        }
    }

    /// <summary>
    /// Reads the rotation entry of the current record at the index that Relay_In_285 has just set.
    /// </summary>
    private void Relay_AtIndex_289()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_289 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_289 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.AtIndex(logic_uScriptAct_AccessListString_StringList_289, logic_uScriptAct_AccessListString_Index_289, out logic_uScriptAct_AccessListString_Value_289 );
            local_312_System_String = logic_uScriptAct_AccessListString_Value_289;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289.Out;


                if ( test == true )
                {
                    Relay_In_301();
                }
            }
        }
    }

    /// <summary>
    /// Advances the cursor from the name entry to the position entry once the clone is in place,
    /// then reads it through Relay_AtIndex_278.
    /// </summary>
    private void Relay_In_290()
    {
        {
            List<Int32> local_75_List_System_Int32 = new List<Int32>( );
			local_75_List_System_Int32.Add( local_IndexActual_System_Int32 );
            logic_uScriptAct_AddInt_B_290 = local_75_List_System_Int32.ToArray();
            logic_uScriptAct_AddInt_uScriptAct_AddInt_290.In(logic_uScriptAct_AddInt_A_290, logic_uScriptAct_AddInt_B_290, out logic_uScriptAct_AddInt_IntResult_290, out logic_uScriptAct_AddInt_FloatResult_290 );
            local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_290;
            {
                bool test;
                test = logic_uScriptAct_AddInt_uScriptAct_AddInt_290.Out;


                if ( test == true )
                {
                    Relay_AtIndex_278();
                }
            }
        }
    }

    /// <summary>
    /// Splits the file text into ListaObjetosSave using the separator and split options held in the
    /// action's fields, records the part count in local_306, and enters the loop guard.
    /// </summary>
    private void Relay_In_291()
    {
        {
            logic_uScriptAct_SplitString_Target_291 = local_304_System_String;
            // The part count sets the loop limit, so split options that drop empty entries also
            // change how many entries the loop reads.
            logic_uScriptAct_SplitString_uScriptAct_SplitString_291.In(logic_uScriptAct_SplitString_Target_291, logic_uScriptAct_SplitString_Separator_291, logic_uScriptAct_SplitString_SplitOptions_291, out logic_uScriptAct_SplitString_Result_291, out logic_uScriptAct_SplitString_Count_291 );
            // Replacing ListaObjetosSave here is what makes each later list read see the file's
            // entries.
            ListaObjetosSave = logic_uScriptAct_SplitString_Result_291;
            local_306_System_Int32 = logic_uScriptAct_SplitString_Count_291;
            {
                bool test;
                test = logic_uScriptAct_SplitString_uScriptAct_SplitString_291.Out;


                if ( test == true )
                {
                    Relay_In_270();
                }
            }
        }
    }

    /// <summary>
    /// The variants of the name-reading action write into local_308 and continue to the lookup by
    /// name. The loop guard enters through AtIndex.
    /// </summary>
    private void Relay_First_295()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_295 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_295 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.First(logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
            local_308_System_String = logic_uScriptAct_AccessListString_Value_295;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;


                if ( test == true )
                {
                    Relay_In_309();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_295 except that the Last input is used to pick the entry.
    /// </summary>
    private void Relay_Last_295()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_295 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_295 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Last(logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
            local_308_System_String = logic_uScriptAct_AccessListString_Value_295;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;


                if ( test == true )
                {
                    Relay_In_309();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_295 except that the Random input is used to pick the entry.
    /// </summary>
    private void Relay_Random_295()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_295 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_295 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Random(logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295 );
            local_308_System_String = logic_uScriptAct_AccessListString_Value_295;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;


                if ( test == true )
                {
                    Relay_In_309();
                }
            }
        }
    }

    /// <summary>
    /// Reads the name entry that starts a record. With three entries per record and an increment of
    /// one, the names sit at 0, 3, 6 and so on.
    /// </summary>
    private void Relay_AtIndex_295()
    {
        {
            List<string> local_70_List_System_String = new List<string>( );
            local_70_List_System_String.AddRange((IEnumerable<System.String>) ListaObjetosSave );
            logic_uScriptAct_AccessListString_StringList_295 = local_70_List_System_String.ToArray();
            logic_uScriptAct_AccessListString_Index_295 = local_IndexActual_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.AtIndex(logic_uScriptAct_AccessListString_StringList_295, logic_uScriptAct_AccessListString_Index_295, out logic_uScriptAct_AccessListString_Value_295);
            local_308_System_String = logic_uScriptAct_AccessListString_Value_295;
            {
                bool test;
                test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.Out;


                if ( test == true )
                {
                    Relay_In_309();
                }
            }
        }
    }

    /// <summary>
    /// Joins the persistentDataPath value with local_283 and local_318, using the action's
    /// separator field, and stores the path in local_297. No further step is called from here.
    /// </summary>
    private void Relay_In_300()
    {
        {
            List<object> local_58_System_Object = new List<object>( );
            // The data path goes in the A group and the two strings in the B group, so the joined
            // result has the data path first.
            local_58_System_Object.Add( property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_314_Get_Refresh() );
            logic_uScriptAct_Concatenate_A_300 = local_58_System_Object.ToArray();
            List<object> local_254_System_Object = new List<object>( );
            local_254_System_Object.Add( local_283_System_String );
            local_254_System_Object.Add( local_318_System_String );
            logic_uScriptAct_Concatenate_B_300 = local_254_System_Object.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300.In(logic_uScriptAct_Concatenate_A_300, logic_uScriptAct_Concatenate_B_300, logic_uScriptAct_Concatenate_Separator_300, out logic_uScriptAct_Concatenate_Result_300 );
            local_297_System_String = logic_uScriptAct_Concatenate_Result_300;
        }
    }

    /// <summary>
    /// Parses the rotation text in local_312 as a Vector3, applies it through the eulerAngles
    /// property setter, and moves on to tagging the current object.
    /// </summary>
    private void Relay_In_301()
    {
        {
            logic_uScriptAct_ConvertVariable_Target_301 = local_312_System_String;
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_301.In(logic_uScriptAct_ConvertVariable_Target_301, out logic_uScriptAct_ConvertVariable_IntValue_301, out logic_uScriptAct_ConvertVariable_Int64Value_301, out logic_uScriptAct_ConvertVariable_FloatValue_301, out logic_uScriptAct_ConvertVariable_StringValue_301, out logic_uScriptAct_ConvertVariable_BooleanValue_301, out logic_uScriptAct_ConvertVariable_Vector3Value_301, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_301 );
            // The parsed value is treated as Euler angles in degrees, because eulerAngles takes
            // angles rather than a quaternion.
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_294 = logic_uScriptAct_ConvertVariable_Vector3Value_301;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_294_Set_Refresh();
            {
                bool test;
                test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_301.Out;


                if ( test == true )
                {
                    Relay_In_271();
                }
            }
        }
    }

    /// <summary>
    /// Advances the cursor past the rotation entry to the next record's name and goes back to the
    /// loop guard. For example, a split count of 3 with an increment of one gives a cursor of 3, so
    /// 3 &lt; 3 is false and loading ends.
    /// </summary>
    private void Relay_In_302()
    {
        {
            List<Int32> local_75_List_System_Int32 = new List<Int32>( );
			local_75_List_System_Int32.Add( local_IndexActual_System_Int32 );
            logic_uScriptAct_AddInt_B_302 = local_75_List_System_Int32.ToArray();
            logic_uScriptAct_AddInt_uScriptAct_AddInt_302.In(logic_uScriptAct_AddInt_A_302, logic_uScriptAct_AddInt_B_302, out logic_uScriptAct_AddInt_IntResult_302, out logic_uScriptAct_AddInt_FloatResult_302 );
            local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_302;
            {
                bool test;
                test = logic_uScriptAct_AddInt_uScriptAct_AddInt_302.Out;


                if ( test == true )
                {
                    Relay_In_270( );
                }
            }
        }
    }

    /// <summary>
    /// Looks up a scene object by the name in local_308 and makes it the current object; cloning
    /// happens only if one is found.
    /// </summary>
    private void Relay_In_309()
    {
        {
            logic_uScriptAct_GetGameObjectByName_Name_309 = local_308_System_String;
            logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_309.In(logic_uScriptAct_GetGameObjectByName_Name_309, out logic_uScriptAct_GetGameObjectByName_gameObject_309 );
            local_ObjetoSaveActual_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_309;
            if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
            }
            {
                bool test;
                // Without a match nothing further runs, so the cursor does not advance and loading
                // stops at this record.
                test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_309.GameObjectFound;


                if ( test == true )
                {
                    Relay_Instantiate_272();
                }
            }
        }
    }

    /// <summary>
    /// Starts file loading only when NivelPorDefecto is false; a true value leaves the scene as it
    /// is.
    /// </summary>
    private void Relay_In_319()
    {
        {
			logic_uScriptCon_CompareBool_Bool_319 = NivelPorDefecto;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(logic_uScriptCon_CompareBool_Bool_319 );
            {
                bool test;
                test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.False;


                if ( test == true )
                {
                    Relay_In_275();
                }
            }
        }
    }

    /// <summary>
    /// Casts a ray from the local_323 object toward local_328. A clear path moves the position
    /// again through Relay_In_329; a blocked path goes to Relay_True_366.
    /// </summary>
    private void Relay_In_321()
    {
        {
            if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
            }
            logic_uScriptAct_Raycast_Start_321 = local_323_UnityEngine_GameObject;
            logic_uScriptAct_Raycast_End_321 = local_328_UnityEngine_Vector3;
            // The layer mask, include flag and show-ray setting come from fields set elsewhere.
            // The hit outputs are written here but are not used in this method.
            logic_uScriptAct_Raycast_uScriptAct_Raycast_321.In(logic_uScriptAct_Raycast_Start_321, logic_uScriptAct_Raycast_End_321, logic_uScriptAct_Raycast_layerMask_321, logic_uScriptAct_Raycast_include_321, logic_uScriptAct_Raycast_showRay_321, out logic_uScriptAct_Raycast_HitObject_321, out logic_uScriptAct_Raycast_HitDistance_321, out logic_uScriptAct_Raycast_HitLocation_321, out logic_uScriptAct_Raycast_HitNormal_321 );
            {
                bool test;
                test = logic_uScriptAct_Raycast_uScriptAct_Raycast_321.NotObstructed;
                bool testObstructed;
                testObstructed = logic_uScriptAct_Raycast_uScriptAct_Raycast_321.Obstructed;


                // NotObstructed and Obstructed are tested independently, so a call that raises
                // neither flag ends the stepping with no follow-up.
                if ( test == true )
                {
                    Relay_In_329();
                }
                if ( testObstructed == true )
                {
                    Relay_True_366();
                }
            }
        }
    }

    /// <summary>
    /// Second start event: begins the stepping loop by computing the first ray end point.
    /// </summary>
    private void Relay_uScriptStart_322()
    {
        Relay_In_326( );
    }

    private void Relay_uScriptLateStart_322()
    {
    }

    /// <summary>
    /// Subtracts local_327 from the value read through the position property getter, giving the end
    /// point that the raycast aims at.
    /// </summary>
    private void Relay_In_326()
    {
        {
            // The position is read fresh on each pass, so after Relay_In_329 moves it, the next
            // end point is computed from the new position.
            logic_uScriptAct_SubtractVector3_A_326 = property_position_Detox_ScriptEditor_Parameter_position_324_Get_Refresh();
            logic_uScriptAct_SubtractVector3_B_326 = local_327_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_326.In(logic_uScriptAct_SubtractVector3_A_326, logic_uScriptAct_SubtractVector3_B_326, out logic_uScriptAct_SubtractVector3_Result_326 );
            local_328_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_326;
            {
                bool test;
                test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_326.Out;


                if ( test == true )
                {
                    Relay_In_321( );
                }
            }
        }
    }

    /// <summary>
    /// Adds the offset in local_330 to the position read through its getter, writes it back, and
    /// recomputes the ray end point through Relay_In_326.
    /// </summary>
    private void Relay_In_329()
    {
        {
            List<Vector3> local_333_List_UnityEngine_Vector3 = new List<Vector3>( );
			local_333_List_UnityEngine_Vector3.Add( property_position_Detox_ScriptEditor_Parameter_position_332_Get_Refresh() );
            logic_uScriptAct_AddVector3_A_329 = local_333_List_UnityEngine_Vector3.ToArray();
            List<Vector3> local_334_List_UnityEngine_Vector3 = new List<Vector3>( );
			local_334_List_UnityEngine_Vector3.Add( local_330_UnityEngine_Vector3 );
            logic_uScriptAct_AddVector3_B_329 = local_334_List_UnityEngine_Vector3.ToArray();
            logic_uScriptAct_AddVector3_uScriptAct_AddVector3_329.In(logic_uScriptAct_AddVector3_A_329, logic_uScriptAct_AddVector3_B_329, out logic_uScriptAct_AddVector3_Result_329 );
            property_position_Detox_ScriptEditor_Parameter_position_332 = logic_uScriptAct_AddVector3_Result_329;
            // The write has to happen through Set_Refresh before Relay_In_326 reads the position,
            // or the next raycast would use the old position.
            property_position_Detox_ScriptEditor_Parameter_position_332_Set_Refresh();
            {
                bool test;
                test = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_329.Out;


                // Each clear ray adds another nested call of Relay_In_326, Relay_In_321 and this
                // method within the same start event. The repetition ends only when the raycast
                // stops reporting NotObstructed.
                if ( test == true )
                {
                    Relay_In_326();
                }
            }
        }
    }
}

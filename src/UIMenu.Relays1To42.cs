/*
 * Builds and places items for the entries of ListaArchivos through a chain of relays. Each relay
 * copies shared fields into a logic object's inputs and calls it, writes the outputs back into
 * fields, and calls the next relay only when the object's Out or branch flag is set.
 * Relay_GetFiles_20 fills ListaArchivos from local_RutaCarpeta. Relay_Reset_42 and Relay_In_42
 * then step through it; each step runs Relay_In_41, then Relay_In_34, which either instantiates
 * local_23 and goes on through Relay_In_24, Relay_In_19, Relay_SetParent_15 and Relay_In_5, or
 * goes to Relay_In_169. When the loop reports Done, Relay_In_1 counts the children of local_0 and
 * passes the count through Relay_In_14 and Relay_In_32. State moves only through fields, so the
 * call order decides which values each relay sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Runs when the ListaArchivos loop reports Done. GetAllChildren is called on local_0 with the
    /// recursive_1 flag. Its ChildrenCount is stored in local_35 before the ChildrenFound test, so
    /// the count is written even when no children are found. Only ChildrenFound lets the chain go
    /// on to Relay_In_14.
    /// </summary>
    void Relay_In_1()
    {
        // When the object has changed, or events are not registered yet, the _previous copy is
        // brought up to date. This branch has no other effect here, and the same pattern recurs in
        // the other relays.
        if(local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_1 = local_0_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.In(logic_uScriptAct_GetAllChildren_Target_1, logic_uScriptAct_GetAllChildren_recursive_1, out logic_uScriptAct_GetAllChildren_FirstChild_1, out logic_uScriptAct_GetAllChildren_Children_1, out logic_uScriptAct_GetAllChildren_ChildrenCount_1);
        local_35_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_1;
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1.ChildrenFound;
        if(test_0 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Advances the placement position for the next item. local_ArchivoActualPosicion and
    /// DistanciaArchivos are each wrapped in a one-element array for AddVector3. The result becomes
    /// both the new running position and the localPosition value. For example, a position of
    /// (0,-60,0) with DistanciaArchivos of (0,-30,0) gives (0,-90,0), so each item sits one step
    /// further on.
    /// </summary>
    void Relay_In_5()
    {
        List<UnityEngine.Vector3> temp_0 = new List<UnityEngine.Vector3>();
        temp_0.Add(local_ArchivoActualPosicion_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_5 = temp_0.ToArray();
        List<UnityEngine.Vector3> temp_1 = new List<UnityEngine.Vector3>();
        temp_1.Add(DistanciaArchivos);
        logic_uScriptAct_AddVector3_B_5 = temp_1.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.In(logic_uScriptAct_AddVector3_A_5, logic_uScriptAct_AddVector3_B_5, out logic_uScriptAct_AddVector3_Result_5);
        local_ArchivoActualPosicion_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_5;
        // The same result that updated the running position is stored in the localPosition
        // parameter, and the _Set_Refresh call follows it.
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13 = logic_uScriptAct_AddVector3_Result_5;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5.Out;
        if(test_0 == true)
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Sets local_ArchivoActualPosicion from AddVector3 on the A_7 and B_7 fields rather than on
    /// the running position. The position therefore restarts from that sum before Relay_In_42 takes
    /// the next loop step.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.In(logic_uScriptAct_AddVector3_A_7, logic_uScriptAct_AddVector3_B_7, out logic_uScriptAct_AddVector3_Result_7);
        local_ArchivoActualPosicion_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_7;
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7.Out;
        if(test_0 == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Computes a height from the item count: local_NumeroArchivos times local_110, each passed as
    /// a one-element array. The float result goes into local_2, and Relay_SetHeight_30 applies it.
    /// For example, 6 items with local_110 of 40 give 240.
    /// </summary>
    void Relay_In_10()
    {
        List<System.Single> temp_0 = new List<System.Single>();
        temp_0.Add(local_NumeroArchivos_System_Single);
        logic_uScriptAct_MultiplyFloat_A_10 = temp_0.ToArray();
        List<System.Single> temp_1 = new List<System.Single>();
        temp_1.Add(local_110_System_Single);
        logic_uScriptAct_MultiplyFloat_B_10 = temp_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.In(logic_uScriptAct_MultiplyFloat_A_10, logic_uScriptAct_MultiplyFloat_B_10, out logic_uScriptAct_MultiplyFloat_FloatResult_10, out logic_uScriptAct_MultiplyFloat_IntResult_10);
        local_2_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_10;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10.Out;
        if(test_0 == true)
        {
            Relay_SetHeight_30();
        }
    }

    /// <summary>
    /// Restarts the ListaArchivos2 loop with a fresh array copy of the current list. ListaArchivos2
    /// must not be null, because List.AddRange throws ArgumentNullException on null. The Value and
    /// currentIndex outputs stay in the logic fields, and no relay follows.
    /// </summary>
    void Relay_Reset_12()
    {
        List<System.String> temp_0 = new List<System.String>();
        temp_0.AddRange(ListaArchivos2);
        logic_uScriptAct_ForEachListString_List_12 = temp_0.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_12.Reset(logic_uScriptAct_ForEachListString_List_12, out logic_uScriptAct_ForEachListString_Value_12, out logic_uScriptAct_ForEachListString_currentIndex_12);
    }

    /// <summary>
    /// Takes the next step of the same ListaArchivos2 loop. Like the Reset relay, it rebuilds the
    /// array from the list on every call and chains nothing further.
    /// </summary>
    void Relay_In_12()
    {
        List<System.String> temp_0 = new List<System.String>();
        temp_0.AddRange(ListaArchivos2);
        logic_uScriptAct_ForEachListString_List_12 = temp_0.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_12.In(logic_uScriptAct_ForEachListString_List_12, out logic_uScriptAct_ForEachListString_Value_12, out logic_uScriptAct_ForEachListString_currentIndex_12);
    }

    /// <summary>
    /// Converts the child count in local_35 to a float for the size calculations. For example, a
    /// count of 7 becomes 7.0 in local_NumeroArchivos, which Relay_In_10 multiplies.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_ConvertVariable_Target_14 = local_35_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_14.In(logic_uScriptAct_ConvertVariable_Target_14, out logic_uScriptAct_ConvertVariable_IntValue_14, out logic_uScriptAct_ConvertVariable_Int64Value_14, out logic_uScriptAct_ConvertVariable_FloatValue_14, out logic_uScriptAct_ConvertVariable_StringValue_14, out logic_uScriptAct_ConvertVariable_BooleanValue_14, out logic_uScriptAct_ConvertVariable_Vector3Value_14, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_14);
        local_NumeroArchivos_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_14;
        bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_14.Out;
        if(test_0 == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Attaches the current instance under local_18, the transform found by Relay_In_19. The
    /// worldPositionStays flag decides whether the instance keeps its world position or its local
    /// values when it is reparented.
    /// </summary>
    void Relay_SetParent_15()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_15 = local_18_UnityEngine_Transform;
        UnityEngine.Transform component = local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if(null != component)
        {
            component.SetParent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_15, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_15);
        }
        // This call sits outside the null test, so the position still advances even when no
        // Transform was found and parenting was skipped.
        Relay_In_5();
    }

    /// <summary>
    /// Looks up the transform of local_4 for use as the parent. local_18 is written before the Out
    /// check, but Relay_SetParent_15 runs only after the lookup reports Out.
    /// </summary>
    void Relay_In_19()
    {
        if(local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetTransform_Target_19 = local_4_UnityEngine_GameObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_19.In(logic_uScriptAct_GetTransform_Target_19, out logic_uScriptAct_GetTransform_targetTransform_19);
        local_18_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_19;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_19.Out;
        if(test_0 == true)
        {
            Relay_SetParent_15();
        }
    }

    /// <summary>
    /// Fills ListaArchivos with the file paths directly inside local_RutaCarpeta.
    /// Directory.GetFiles with no pattern skips subfolders and gives no guaranteed order. It throws
    /// if the folder does not exist, and then Relay_In_173 is never reached.
    /// </summary>
    void Relay_GetFiles_20()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_20 = local_RutaCarpeta_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20 = System.IO.Directory.GetFiles(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_20);
        ListaArchivos = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20;
        Relay_In_173();
    }

    /// <summary>
    /// The start event goes straight to Relay_Inactive_182; the late start has nothing chained.
    /// </summary>
    void Relay_uScriptStart_21()
    {
        Relay_Inactive_182();
    }

    void Relay_uScriptLateStart_21()
    {
    }

    /// <summary>
    /// Creates a new copy of local_23 with Object.Instantiate. The clone is held in local_25 until
    /// Relay_In_24 turns it into a GameObject. A new instance is made on every call, one per loop
    /// entry that passes the Relay_In_34 test.
    /// </summary>
    void Relay_Instantiate_22()
    {
        if(local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_22 = local_23_UnityEngine_GameObject;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_22 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_22);
        local_25_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_22;
        Relay_In_24();
    }

    /// <summary>
    /// Converts local_25 to a GameObject and makes it the current item, local_ArchivoActual, which
    /// Relay_SetParent_15 then reparents. The chain continues to Relay_In_19 only when Out is set.
    /// </summary>
    void Relay_In_24()
    {
        logic_veldaNo_ConvertObjectToGameObject_Target_24 = local_25_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_24.In(logic_veldaNo_ConvertObjectToGameObject_Target_24, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_24);
        local_ArchivoActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_24;
        if(local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;
        }
        bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_24.Out;
        if(test_0 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Applies the height in local_2 to the RectTransform local_29 through
    /// RectTransformExtensions.SetHeight. This chain ends here.
    /// </summary>
    void Relay_SetHeight_30()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_30 = local_29_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_30 = local_2_System_Single;
        RectTransformExtensions.SetHeight(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_30, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_30);
    }

    /// <summary>
    /// Reads cellSize fresh through its getter and keeps only the Y component, in local_33; X is
    /// discarded. The chain then continues at Relay_In_108.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_32 = property_cellSize_Detox_ScriptEditor_Parameter_cellSize_31_Get_Refresh();
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_32.In(logic_uScriptAct_GetComponentsVector2_InputVector2_32, out logic_uScriptAct_GetComponentsVector2_X_32, out logic_uScriptAct_GetComponentsVector2_Y_32);
        local_33_System_Single = logic_uScriptAct_GetComponentsVector2_Y_32;
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_32.Out;
        if(test_0 == true)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Decides for each loop entry whether to build an item by comparing the entry index in local_9
    /// with B_34. GreaterThanOrEqualTo and LessThan are complementary, so one branch runs per call.
    /// With B_34 of 2, indexes 0 and 1 go to Relay_In_169, while index 2 and later are
    /// instantiated.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptCon_CompareInt_A_34 = local_9_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.LessThan;
        if(test_0 == true)
        {
            Relay_Instantiate_22();
        }
        if(test_1 == true)
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Writes local_NombreArchivoActual into a text property, after the SetString options for case
    /// and trimming. It then takes the Relay_In_7 path, which resets the position before the next
    /// loop step.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_SetString_Value_37 = local_NombreArchivoActual_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_37.In(logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37);
        property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_SetString_Target_37;
        property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
        if(test_0 == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Performs the same text update as Relay_In_37 on a second text property. It goes straight to
    /// Relay_In_42, so the running position is left unchanged.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_SetString_Value_39 = local_NombreArchivoActual_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_39.In(logic_uScriptAct_SetString_Value_39, logic_uScriptAct_SetString_ToUpperCase_39, logic_uScriptAct_SetString_ToLowerCase_39, logic_uScriptAct_SetString_TrimWhitespace_39, out logic_uScriptAct_SetString_Target_39);
        property_text_Detox_ScriptEditor_Parameter_text_38 = logic_uScriptAct_SetString_Target_39;
        property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_39.Out;
        if(test_0 == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Derives the name used for the current entry. In local_43, the path from the loop, characters
    /// matching local_OldChars are replaced with NewChars_41. The result is stored in
    /// local_NombreArchivoActual before the index test in Relay_In_34.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_ReplaceCharacters_Target_41 = local_43_System_String;
        logic_uScriptAct_ReplaceCharacters_OldChars_41 = local_OldChars_System_String;
        logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.In(logic_uScriptAct_ReplaceCharacters_Target_41, logic_uScriptAct_ReplaceCharacters_OldChars_41, logic_uScriptAct_ReplaceCharacters_NewChars_41, out logic_uScriptAct_ReplaceCharacters_Result_41);
        local_NombreArchivoActual_System_String = logic_uScriptAct_ReplaceCharacters_Result_41;
        bool test_0 = logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41.Out;
        if(test_0 == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Starts the ListaArchivos loop from its first element, copying the list into a new array on
    /// each call. The current value goes to local_43 and its index to local_9, and the later relays
    /// read both.
    /// </summary>
    void Relay_Reset_42()
    {
        List<System.String> temp_0 = new List<System.String>();
        temp_0.AddRange(ListaArchivos);
        logic_uScriptAct_ForEachListString_List_42 = temp_0.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.Reset(logic_uScriptAct_ForEachListString_List_42, out logic_uScriptAct_ForEachListString_Value_42, out logic_uScriptAct_ForEachListString_currentIndex_42);
        local_43_System_String = logic_uScriptAct_ForEachListString_Value_42;
        local_9_System_Int32 = logic_uScriptAct_ForEachListString_currentIndex_42;
        bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.Done;
        bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.Iteration;
        // Done and Iteration are tested one after the other without else. If both were set,
        // Relay_In_1 would run before Relay_In_41.
        if(test_0 == true)
        {
            Relay_In_1();
        }
        if(test_1 == true)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Takes the next step of the ListaArchivos loop. Relay_In_7 and Relay_In_39 call back here,
    /// and the array copy made on each step picks up any change to ListaArchivos since the last
    /// step.
    /// </summary>
    void Relay_In_42()
    {
        List<System.String> temp_0 = new List<System.String>();
        temp_0.AddRange(ListaArchivos);
        logic_uScriptAct_ForEachListString_List_42 = temp_0.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.In(logic_uScriptAct_ForEachListString_List_42, out logic_uScriptAct_ForEachListString_Value_42, out logic_uScriptAct_ForEachListString_currentIndex_42);
        local_43_System_String = logic_uScriptAct_ForEachListString_Value_42;
        local_9_System_Int32 = logic_uScriptAct_ForEachListString_currentIndex_42;
        bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.Done;
        bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42.Iteration;
        if(test_0 == true)
        {
            Relay_In_1();
        }
        if(test_1 == true)
        {
            Relay_In_41();
        }
    }
}

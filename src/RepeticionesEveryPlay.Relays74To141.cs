/*
 * Drives a replay scrubber and the setup around it as chains of small relay methods. Each method
 * loads a node's inputs from shared fields, runs the node, copies its outputs back into fields,
 * and calls the next method only when the node raises the matching output flag. The scrub path
 * runs from the scrollbar event through a float conversion of NumeroKeys, a multiply and an int
 * conversion into local_IndexActualReplay_System_Int32. It then loops over ListaActualObjetos,
 * writing the position and euler angles stored at that index. A second loop over
 * ListaActualObjetos sets isKinematic to true for each object; when that loop is done, it counts
 * ListaTiempos into NumeroKeys and subtracts from the count. Custom-event handlers compare the
 * event name with a stored string, then CurrentGO with a stored object, before branching; because
 * all state lives in class fields, the order in which these methods run decides what each node
 * sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Compares local_71_System_String with local_73_System_String and continues to Relay_False_56
   /// only when the node reports them the same. A mismatch ends the chain here with no other field
   /// changed.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptCon_CompareString_A_74 = local_71_System_String;
      logic_uScriptCon_CompareString_B_74 = local_73_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_74_Same_1 )
      {
         Relay_False_56();
      }
   }

   /// <summary>
   /// Counts the entries in local_ListaTiempos_System_SingleArray and stores the count in
   /// NumeroKeys, which the scrub path later converts to a float and the next step reduces. For
   /// example, 40 stored times give NumeroKeys = 40 before Relay_In_114 runs.
   /// </summary>
   private void Relay_In_75()
   {
      System.Collections.Generic.List<float> logic_uScriptAct_GetListSizeFloat_List_75_temp = new System.Collections.Generic.List<float>();
      // AddRange copies the array's values into a new list and ToArray builds a separate array
      // from it, so the node is handed a copy and not local_ListaTiempos_System_SingleArray
      // itself; AddRange throws if that array is null.
      logic_uScriptAct_GetListSizeFloat_List_75_temp.AddRange( local_ListaTiempos_System_SingleArray );
      logic_uScriptAct_GetListSizeFloat_List_75 = logic_uScriptAct_GetListSizeFloat_List_75_temp.ToArray();
      logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_75.In(logic_uScriptAct_GetListSizeFloat_List_75, out logic_uScriptAct_GetListSizeFloat_ListSize_75);
      // NumeroKeys is overwritten here, so any value left from an earlier run is replaced before
      // the subtraction in Relay_In_114.
      NumeroKeys = logic_uScriptAct_GetListSizeFloat_ListSize_75;
      bool logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_75_Out_1 = logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_75.Out;
      // Only the node's Out flag lets the chain reach Relay_In_114; without it NumeroKeys keeps
      // the raw count.
      if ( logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_75_Out_1 )
      {
         Relay_In_114();
      }
   }

   /// <summary>
   /// Restarts the loop over ListaActualObjetos through the node's Reset input and then reacts to
   /// the same Done and Iteration flags as Relay_In_77. A reset that raises Iteration therefore
   /// also runs Relay_True_80 for the object it yields.
   /// </summary>
   private void Relay_Reset_77()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_77_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObject_GameObjectList_77_temp.AddRange( ListaActualObjetos );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_77 = logic_uScriptAct_ForEachListGameObject_GameObjectList_77_temp.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_77, out logic_uScriptAct_ForEachListGameObject_go_77, out logic_uScriptAct_ForEachListGameObject_currentIndex_77);
      // local_ObjetoActual_UnityEngine_GameObject holds the object the node handed out; it is a
      // shared field, so any other chain reading it sees the object from the latest loop step.
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_77;
      // This block only brings the _previous copy in line with the current object, and does so on
      // every call while m_RegisteredForEvents is false; nothing in this method reacts to the
      // change.
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Done_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.Done;
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Iteration_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.Iteration;
      // Both flags were read into locals before either branch runs, so calls made inside
      // Relay_In_75 cannot change which branch this call takes. Done is tested first; if both
      // flags were set, the count chain would run before Relay_True_80.
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Done_0 )
      {
         Relay_In_75();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Iteration_0 )
      {
         Relay_True_80();
      }
   }

   /// <summary>
   /// Advances the loop over ListaActualObjetos. Each step that yields an object sets isKinematic
   /// to true through Relay_True_80, and the step that raises Done moves on to counting keys in
   /// Relay_In_75.
   /// </summary>
   private void Relay_In_77()
   {
      // The array is rebuilt from ListaActualObjetos on every call, so objects added to or removed
      // from that list between calls are in the array the next call passes.
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_77_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObject_GameObjectList_77_temp.AddRange( ListaActualObjetos );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_77 = logic_uScriptAct_ForEachListGameObject_GameObjectList_77_temp.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_77, out logic_uScriptAct_ForEachListGameObject_go_77, out logic_uScriptAct_ForEachListGameObject_currentIndex_77);
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_77;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Done_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.Done;
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Iteration_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.Iteration;
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Done_0 )
      {
         Relay_In_75();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77_Iteration_0 )
      {
         Relay_True_80();
      }
   }

   /// <summary>
   /// Feeds the SetBool node's True input and stores its output in the isKinematic property field.
   /// The field is followed at once by its _Set_Refresh call; keep the two in that order so the
   /// refresh sees the new value.
   /// </summary>
   private void Relay_True_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79 = logic_uScriptAct_SetBool_Target_80;
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79_Set_Refresh();
      // Continues to Relay_AddToList_188 only when the node's SetTrue flag is raised.
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue_2 )
      {
         Relay_AddToList_188();
      }
   }

   /// <summary>
   /// Same as Relay_True_80 but feeds the node's False input, so the property field receives the
   /// node's output from that input before the same refresh and the same SetTrue test.
   /// </summary>
   private void Relay_False_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79 = logic_uScriptAct_SetBool_Target_80;
      property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79_Set_Refresh();
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80_SetTrue_2 )
      {
         Relay_AddToList_188();
      }
   }

   /// <summary>
   /// Converts the integer NumeroKeys so it can be multiplied with the scrollbar value; of the
   /// node's many outputs, only FloatValue is kept, in local_84_System_Single.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_ConvertVariable_Target_83 = NumeroKeys;
      // The node fills every output form at once; the int, long, string, bool and vector results
      // are written to fields but are not read in this method.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_83.In(logic_uScriptAct_ConvertVariable_Target_83, out logic_uScriptAct_ConvertVariable_IntValue_83, out logic_uScriptAct_ConvertVariable_Int64Value_83, out logic_uScriptAct_ConvertVariable_FloatValue_83, out logic_uScriptAct_ConvertVariable_StringValue_83, out logic_uScriptAct_ConvertVariable_BooleanValue_83, out logic_uScriptAct_ConvertVariable_Vector3Value_83, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_83);
      local_84_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_83;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_83_Out_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_83.Out;
      // Relay_In_111 reads both local_87_System_Single and local_84_System_Single, so it must run
      // after the scrollbar value was stored and after this conversion.
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_83_Out_0 )
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Entry point of the scrub path when the scrollbar changes. The new value is stored in
   /// local_87_System_Single first, and only then does Relay_In_83 start the chain that reads it.
   /// </summary>
   private void Relay_OnScrollbarValueChanged_85()
   {
      local_87_System_Single = event_UnityEngine_GameObject_ScrollbarValue_85;
      Relay_In_83();
   }

   /// <summary>
   /// Reads from the ListaPosiciones list through the node's First input, with
   /// local_IndexActualReplay_System_Int32 passed as the index. Writes the result to the position
   /// property, refreshes it, then moves on to the rotation read in Relay_AtIndex_109.
   /// </summary>
   private void Relay_First_90()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_90_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      // The list comes from the ListaPosiciones getter on every call, so each read uses the
      // getter's current result and not a copy kept from an earlier call.
      logic_uScriptAct_AccessListVector3_List_90_temp.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_90 = logic_uScriptAct_AccessListVector3_List_90_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_90 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.First(logic_uScriptAct_AccessListVector3_List_90, logic_uScriptAct_AccessListVector3_Index_90, out logic_uScriptAct_AccessListVector3_Value_90);
      property_position_Detox_ScriptEditor_Parameter_position_107 = logic_uScriptAct_AccessListVector3_Value_90;
      property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 )
      {
         Relay_AtIndex_109();
      }
   }

   /// <summary>
   /// Variant of the position read that uses the node's Last input; the inputs, the write to
   /// position and the continuation to Relay_AtIndex_109 match the other variants.
   /// </summary>
   private void Relay_Last_90()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_90_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_90_temp.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_90 = logic_uScriptAct_AccessListVector3_List_90_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_90 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.Last(logic_uScriptAct_AccessListVector3_List_90, logic_uScriptAct_AccessListVector3_Index_90, out logic_uScriptAct_AccessListVector3_Value_90);
      property_position_Detox_ScriptEditor_Parameter_position_107 = logic_uScriptAct_AccessListVector3_Value_90;
      property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 )
      {
         Relay_AtIndex_109();
      }
   }

   /// <summary>
   /// Variant of the position read that uses the node's Random input, ending in Relay_AtIndex_109
   /// like the others.
   /// </summary>
   private void Relay_Random_90()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_90_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_90_temp.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_90 = logic_uScriptAct_AccessListVector3_List_90_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_90 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.Random(logic_uScriptAct_AccessListVector3_List_90, logic_uScriptAct_AccessListVector3_Index_90, out logic_uScriptAct_AccessListVector3_Value_90);
      property_position_Detox_ScriptEditor_Parameter_position_107 = logic_uScriptAct_AccessListVector3_Value_90;
      property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 )
      {
         Relay_AtIndex_109();
      }
   }

   /// <summary>
   /// The variant the scrub loop uses: Relay_In_101 and Relay_Reset_101 call it for each object it
   /// yields. With the index at 10, position is set to the entry at index 10 of ListaPosiciones,
   /// and then the rotation entry at index 10 follows in Relay_AtIndex_109.
   /// </summary>
   private void Relay_AtIndex_90()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_90_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_90_temp.AddRange( property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_90 = logic_uScriptAct_AccessListVector3_List_90_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_90 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.AtIndex(logic_uScriptAct_AccessListVector3_List_90, logic_uScriptAct_AccessListVector3_Index_90, out logic_uScriptAct_AccessListVector3_Value_90);
      property_position_Detox_ScriptEditor_Parameter_position_107 = logic_uScriptAct_AccessListVector3_Value_90;
      // position is assigned and refreshed before the rotation read runs, so within one loop step
      // the position is written first and the euler angles second.
      property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90_Out_2 )
      {
         Relay_AtIndex_109();
      }
   }

   /// <summary>
   /// Attaches the script named in local_93_System_String to local_44_UnityEngine_GameObject and
   /// continues to Relay_In_43 when the node raises Out.
   /// </summary>
   private void Relay_In_92()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AttachScript_Target_92_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // The node takes arrays, so the single object and the single script name are each wrapped in
      // a one-element array.
      logic_uScriptAct_AttachScript_Target_92_temp.Add(local_44_UnityEngine_GameObject);
      logic_uScriptAct_AttachScript_Target_92 = logic_uScriptAct_AttachScript_Target_92_temp.ToArray();
      System.Collections.Generic.List<string> logic_uScriptAct_AttachScript_ScriptName_92_temp = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AttachScript_ScriptName_92_temp.Add(local_93_System_String);
      logic_uScriptAct_AttachScript_ScriptName_92 = logic_uScriptAct_AttachScript_ScriptName_92_temp.ToArray();
      logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92.In(logic_uScriptAct_AttachScript_Target_92, logic_uScriptAct_AttachScript_ScriptName_92);
      bool logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92_Out_1 = logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92.Out;
      if ( logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92_Out_1 )
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Attaches the script named in local_95_System_String to local_97_UnityEngine_GameObject, the
   /// object the loop in Relay_In_96 last handed out, and then continues to Relay_AddToList_46.
   /// </summary>
   private void Relay_In_94()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_AttachScript_Target_94_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // local_97_UnityEngine_GameObject is written by the loop just before this call, so the
      // _previous copy is brought in line with it here before the object is read.
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      logic_uScriptAct_AttachScript_Target_94_temp.Add(local_97_UnityEngine_GameObject);
      logic_uScriptAct_AttachScript_Target_94 = logic_uScriptAct_AttachScript_Target_94_temp.ToArray();
      System.Collections.Generic.List<string> logic_uScriptAct_AttachScript_ScriptName_94_temp = new System.Collections.Generic.List<string>();
      logic_uScriptAct_AttachScript_ScriptName_94_temp.Add(local_95_System_String);
      logic_uScriptAct_AttachScript_ScriptName_94 = logic_uScriptAct_AttachScript_ScriptName_94_temp.ToArray();
      logic_uScriptAct_AttachScript_uScriptAct_AttachScript_94.In(logic_uScriptAct_AttachScript_Target_94, logic_uScriptAct_AttachScript_ScriptName_94);
      bool logic_uScriptAct_AttachScript_uScriptAct_AttachScript_94_Out_1 = logic_uScriptAct_AttachScript_uScriptAct_AttachScript_94.Out;
      if ( logic_uScriptAct_AttachScript_uScriptAct_AttachScript_94_Out_1 )
      {
         Relay_AddToList_46();
      }
   }

   /// <summary>
   /// Restarts the loop over local_47_UnityEngine_GameObjectArray. Unlike the isKinematic loop, it
   /// reads only the Iteration flag, so nothing here runs when the loop reports it is done.
   /// </summary>
   private void Relay_Reset_96()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_96_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObject_GameObjectList_96_temp.AddRange( local_47_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_96 = logic_uScriptAct_ForEachListGameObject_GameObjectList_96_temp.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_96, out logic_uScriptAct_ForEachListGameObject_go_96, out logic_uScriptAct_ForEachListGameObject_currentIndex_96);
      local_97_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_96;
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96_Iteration_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96.Iteration;
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96_Iteration_0 )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Steps through local_47_UnityEngine_GameObjectArray, storing each yielded object in
   /// local_97_UnityEngine_GameObject and sending it to Relay_In_94 to have a script attached.
   /// </summary>
   private void Relay_In_96()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_96_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObject_GameObjectList_96_temp.AddRange( local_47_UnityEngine_GameObjectArray );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_96 = logic_uScriptAct_ForEachListGameObject_GameObjectList_96_temp.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_96, out logic_uScriptAct_ForEachListGameObject_go_96, out logic_uScriptAct_ForEachListGameObject_currentIndex_96);
      local_97_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_96;
      if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96_Iteration_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96.Iteration;
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96_Iteration_0 )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Restarts the scrub loop over ListaActualObjetos. Like Relay_In_101, it reacts only to
   /// Iteration, starting the position and rotation writes for the object it yields.
   /// </summary>
   private void Relay_Reset_101()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_101_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObject_GameObjectList_101_temp.AddRange( ListaActualObjetos );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_101 = logic_uScriptAct_ForEachListGameObject_GameObjectList_101_temp.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_101, out logic_uScriptAct_ForEachListGameObject_go_101, out logic_uScriptAct_ForEachListGameObject_currentIndex_101);
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_101;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101_Iteration_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Iteration;
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101_Iteration_0 )
      {
         Relay_AtIndex_90();
      }
   }

   /// <summary>
   /// Heart of the scrub loop; each call advances over ListaActualObjetos, and a step that yields
   /// an object runs Relay_AtIndex_90. That chain ends in Relay_AtIndex_109 calling back here, as
   /// long as each node raises Out, so the list is walked by nested calls and the call stack
   /// deepens with the list's length. No branch follows Done, so when the node raises no Iteration
   /// flag the nested calls unwind and nothing further runs.
   /// </summary>
   private void Relay_In_101()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObject_GameObjectList_101_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
      logic_uScriptAct_ForEachListGameObject_GameObjectList_101_temp.AddRange( ListaActualObjetos );
      logic_uScriptAct_ForEachListGameObject_GameObjectList_101 = logic_uScriptAct_ForEachListGameObject_GameObjectList_101_temp.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_101, out logic_uScriptAct_ForEachListGameObject_go_101, out logic_uScriptAct_ForEachListGameObject_currentIndex_101);
      // The yielded object goes into local_ObjetoActual_UnityEngine_GameObject, the same field the
      // isKinematic loop writes, so whichever loop ran last decides what that field holds.
      local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_101;
      if ( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101_Iteration_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.Iteration;
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101_Iteration_0 )
      {
         Relay_AtIndex_90();
      }
   }

   /// <summary>
   /// Reads from the ListaRotaciones list through the node's First input, writes the result to
   /// eulerAngles and refreshes it, then returns to Relay_In_101 to advance the object loop.
   /// </summary>
   private void Relay_First_109()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_109_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_109_temp.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_109 = logic_uScriptAct_AccessListVector3_List_109_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_109 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.First(logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108 = logic_uScriptAct_AccessListVector3_Value_109;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Last variant of the rotation read, with the same inputs, the same write to eulerAngles and
   /// the same return to Relay_In_101.
   /// </summary>
   private void Relay_Last_109()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_109_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_109_temp.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_109 = logic_uScriptAct_AccessListVector3_List_109_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_109 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Last(logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108 = logic_uScriptAct_AccessListVector3_Value_109;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Random variant of the rotation read, ending like the others in Relay_In_101.
   /// </summary>
   private void Relay_Random_109()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_109_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_109_temp.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_109 = logic_uScriptAct_AccessListVector3_List_109_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_109 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Random(logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108 = logic_uScriptAct_AccessListVector3_Value_109;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Step of the scrub loop that writes the rotation, reading ListaRotaciones at
   /// local_IndexActualReplay_System_Int32. That is the same index the position step just used, so
   /// one loop step applies the entries at one index from both lists.
   /// </summary>
   private void Relay_AtIndex_109()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> logic_uScriptAct_AccessListVector3_List_109_temp = new System.Collections.Generic.List<UnityEngine.Vector3>();
      logic_uScriptAct_AccessListVector3_List_109_temp.AddRange( property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105_Get_Refresh());
      logic_uScriptAct_AccessListVector3_List_109 = logic_uScriptAct_AccessListVector3_List_109_temp.ToArray();
      logic_uScriptAct_AccessListVector3_Index_109 = local_IndexActualReplay_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.AtIndex(logic_uScriptAct_AccessListVector3_List_109, logic_uScriptAct_AccessListVector3_Index_109, out logic_uScriptAct_AccessListVector3_Value_109);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108 = logic_uScriptAct_AccessListVector3_Value_109;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108_Set_Refresh();
      bool logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.Out;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109_Out_2 )
      {
         // Calling Relay_In_101 here is what moves the loop to the next object; without it the
         // scrub would stop after the first object.
         Relay_In_101();
      }
   }

   /// <summary>
   /// Multiplies the scrollbar value in local_87_System_Single by the key count in
   /// local_84_System_Single and stores the product in local_113_System_Single. For example, a
   /// scrollbar value of 0.25 with 40 keys gives 10.0.
   /// </summary>
   private void Relay_In_111()
   {
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_111_temp = new System.Collections.Generic.List<float>();
      // Each factor is wrapped in a one-element array because the node takes arrays of floats.
      logic_uScriptAct_MultiplyFloat_A_111_temp.Add(local_87_System_Single);
      logic_uScriptAct_MultiplyFloat_A_111 = logic_uScriptAct_MultiplyFloat_A_111_temp.ToArray();
      System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_B_111_temp = new System.Collections.Generic.List<float>();
      logic_uScriptAct_MultiplyFloat_B_111_temp.Add(local_84_System_Single);
      logic_uScriptAct_MultiplyFloat_B_111 = logic_uScriptAct_MultiplyFloat_B_111_temp.ToArray();
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.In(logic_uScriptAct_MultiplyFloat_A_111, logic_uScriptAct_MultiplyFloat_B_111, out logic_uScriptAct_MultiplyFloat_FloatResult_111, out logic_uScriptAct_MultiplyFloat_IntResult_111);
      local_113_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_111;
      bool logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111_Out_2 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.Out;
      if ( logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111_Out_2 )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Turns the product into the integer replay index, then starts the scrub loop through
   /// Relay_In_101 so each object in ListaActualObjetos is moved to that key. Continuing the
   /// example, 10.0 becomes index 10; how a fractional product becomes an int is decided by the
   /// node.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptAct_ConvertVariable_Target_112 = local_113_System_Single;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112.In(logic_uScriptAct_ConvertVariable_Target_112, out logic_uScriptAct_ConvertVariable_IntValue_112, out logic_uScriptAct_ConvertVariable_Int64Value_112, out logic_uScriptAct_ConvertVariable_FloatValue_112, out logic_uScriptAct_ConvertVariable_StringValue_112, out logic_uScriptAct_ConvertVariable_BooleanValue_112, out logic_uScriptAct_ConvertVariable_Vector3Value_112, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_112);
      // Every position and rotation read takes its index from this field, which is why it is set
      // before Relay_In_101 is called.
      local_IndexActualReplay_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_112;
      bool logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112_Out_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112.Out;
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112_Out_0 )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Subtracts logic_uScriptAct_SubtractInt_B_114 from NumeroKeys, writes the result back into
   /// NumeroKeys and then continues to Relay_Inactive_181. For example, with B_114 at 1, a count of
   /// 40 becomes 39.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_SubtractInt_A_114 = NumeroKeys;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114.In(logic_uScriptAct_SubtractInt_A_114, logic_uScriptAct_SubtractInt_B_114, out logic_uScriptAct_SubtractInt_IntResult_114, out logic_uScriptAct_SubtractInt_FloatResult_114);
      // The result overwrites NumeroKeys, so running this step a second time without a new count
      // subtracts again from the already reduced value.
      NumeroKeys = logic_uScriptAct_SubtractInt_IntResult_114;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114_Out_2 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114.Out;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114_Out_2 )
      {
         Relay_Inactive_181();
      }
   }

   /// <summary>
   /// Stores the custom event's name in local_115_System_String, then hands it to the compare in
   /// Relay_In_119.
   /// </summary>
   private void Relay_OnCustomEvent_118()
   {
      local_115_System_String = event_UnityEngine_GameObject_EventName_118;
      Relay_In_119();
   }

   /// <summary>
   /// Passes the stored event name and local_116_System_String to the string compare node.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptCon_CompareString_A_119 = local_115_System_String;
      logic_uScriptCon_CompareString_B_119 = local_116_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(logic_uScriptCon_CompareString_A_119, logic_uScriptCon_CompareString_B_119);
   }

   /// <summary>
   /// Opens the sharing dialog through Everyplay.ShowSharingModal; nothing else in this method
   /// follows the call.
   /// </summary>
   private void Relay_ShowSharingModal_121()
   {
      Everyplay.ShowSharingModal();
   }

   /// <summary>
   /// First gate for the event from Relay_OnCustomEvent_128: the object test in Relay_In_125 runs
   /// only when the event name matches local_123_System_String.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptCon_CompareString_A_122 = local_127_System_String;
      logic_uScriptCon_CompareString_B_122 = local_123_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_122_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_122_Same_1 )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Second gate: compares CurrentGO with local_124_UnityEngine_GameObject using the tag, name and
   /// null-report settings held in fields. Continues to Relay_In_157 only when the node reports
   /// them the same.
   /// </summary>
   private void Relay_In_125()
   {
      // CurrentGO is fetched from its getter at each call, so the test uses whatever object the
      // getter returns when the event is handled.
      logic_uScriptCon_CompareGameObjects_A_125 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_129_Get_Refresh();
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_125 = local_124_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125_Same_0 )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Stores the event's name in local_127_System_String before Relay_In_122 runs, because that
   /// compare reads the field.
   /// </summary>
   private void Relay_OnCustomEvent_128()
   {
      local_127_System_String = event_UnityEngine_GameObject_EventName_128;
      Relay_In_122();
   }

   /// <summary>
   /// Entry for another custom event: its name goes to local_131_System_String and is tested in
   /// Relay_In_135.
   /// </summary>
   private void Relay_OnCustomEvent_133()
   {
      local_131_System_String = event_UnityEngine_GameObject_EventName_133;
      Relay_In_135();
   }

   /// <summary>
   /// Passes on to the object test in Relay_In_136 only when the event name matches
   /// local_132_System_String.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptCon_CompareString_A_135 = local_131_System_String;
      logic_uScriptCon_CompareString_B_135 = local_132_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Same_1 )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// Compares CurrentGO with local_130_UnityEngine_GameObject and runs Relay_True_166 when they
   /// are the same. Relay_In_141 runs Relay_False_166 on its own match, so these two tests drive
   /// opposite inputs of the same node.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptCon_CompareGameObjects_A_136 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_134_Get_Refresh();
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_136 = local_130_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.In(logic_uScriptCon_CompareGameObjects_A_136, logic_uScriptCon_CompareGameObjects_B_136, logic_uScriptCon_CompareGameObjects_CompareByTag_136, logic_uScriptCon_CompareGameObjects_CompareByName_136, logic_uScriptCon_CompareGameObjects_ReportNull_136);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.Same;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136_Same_0 )
      {
         Relay_True_166();
      }
   }

   /// <summary>
   /// Compares CurrentGO from its getter with local_140_UnityEngine_GameObject and runs
   /// Relay_False_166 on a match. A mismatch changes nothing apart from the _previous copy updated
   /// above.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptCon_CompareGameObjects_A_141 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_144_Get_Refresh();
      if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_141 = local_140_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.In(logic_uScriptCon_CompareGameObjects_A_141, logic_uScriptCon_CompareGameObjects_B_141, logic_uScriptCon_CompareGameObjects_CompareByTag_141, logic_uScriptCon_CompareGameObjects_CompareByName_141, logic_uScriptCon_CompareGameObjects_ReportNull_141);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Same;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141_Same_0 )
      {
         Relay_False_166();
      }
   }
}

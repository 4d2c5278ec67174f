/*
 * These relay handlers each copy graph variables and property values into the input fields of one
 * node object, call that node, and copy its outputs back into class fields or properties. They
 * then fire the next handler whose output flag the node set. Control moves as chains of
 * synchronous calls: a matching custom event activates an object and projects a world position to
 * the screen, a parent lookup chooses the object held in GOEditar, and a ray point minus the
 * previous position is scaled and rebuilt into a new position. Handlers share state through fields
 * such as Intersecciona, GOEditar, Offset, PosicionActual and ListaColiders, so each chain sees
 * whatever values earlier chains left behind.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Empties the collider list through the list node, then deactivates local_194 through the
   /// Relay_Inactive_193 chain, which ends by setting Intersecciona from the bool node's False
   /// input.
   /// </summary>
   private void Relay_EmptyList_163()
   {
      // The node takes its list by ref as an array, so the current contents of ListaColiders are
      // first copied into a fresh list and turned into an array.
      List<GameObject> tempList = new List<GameObject>();
      tempList.AddRange(ListaColiders);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_163 = tempList.ToArray();

      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_163, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_163, out logic_uScriptAct_ModifyListGameObject_ListCount_163 );
      // Writes the array the node left behind back to ListaColiders. Without this, the field would
      // keep its old contents.
      ListaColiders = logic_uScriptAct_ModifyListGameObject_GameObjectList_163;

      bool logic_uScriptAct_ModifyListGameObject_Out_163 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.Out;
      // The deactivation and the reset of Intersecciona happen only when the node reports Out,
      // after ListaColiders has already been replaced.
      if ( logic_uScriptAct_ModifyListGameObject_Out_163 == true )
      {
         Relay_Inactive_193();
      }
   }

   /// <summary>
   /// Captures the current rotation read through the Get_Refresh accessor into
   /// local_CamaraRotInicial, so a later step can restore or compare against it. This handler
   /// triggers no further relay.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptAct_SetQuaternion_Value_166 = property_rotation_Detox_ScriptEditor_Parameter_rotation_165_Get_Refresh();

      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_166.In(logic_uScriptAct_SetQuaternion_Value_166, out logic_uScriptAct_SetQuaternion_TargetQuaternion_166);
      local_CamaraRotInicial_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_166;

   }

   /// <summary>
   /// Puts the camera into its orthographic pose: first the Euler angles from CamaraRotOrto, then,
   /// through Relay_In_171, the orthographic size.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptAct_SetVector3_Value_169 = CamaraRotOrto;

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_169.In(logic_uScriptAct_SetVector3_Value_169, out logic_uScriptAct_SetVector3_TargetVector3_169);
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_168 = logic_uScriptAct_SetVector3_TargetVector3_169;

      // The field assignment alone does not reach the scene object. Set_Refresh pushes the new
      // Euler angles onto the object that the property wraps.
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_168_Set_Refresh();

      bool logic_uScriptAct_SetVector3_Out_169 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_169.Out;
      if ( logic_uScriptAct_SetVector3_Out_169 == true )
      {
         // The size step runs only after the rotation has been applied and the node reports Out.
         Relay_In_171();
      }
   }

   /// <summary>
   /// One float from the node's Value field feeds two places: the orthographicSize property and
   /// AlturaCamara. The two stay equal right after this call, and only the property is pushed to
   /// the scene by Set_Refresh.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171.In(logic_uScriptAct_SetFloat_Value_171, out logic_uScriptAct_SetFloat_Target_171);
      property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_172 = logic_uScriptAct_SetFloat_Target_171;
      AlturaCamara = logic_uScriptAct_SetFloat_Target_171;

      property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_172_Set_Refresh();

   }

   /// <summary>
   /// Stores the received event's name in local_176 and passes it straight to the string comparison
   /// in Relay_In_177.
   /// </summary>
   private void Relay_OnCustomEvent_174()
   {
      local_176_System_String = event_UnityEngine_GameObject_EventName_174;
      Relay_In_177();
   }


   private void Relay_In_177()
   {
      logic_uScriptCon_CompareString_A_177 = local_176_System_String;
      logic_uScriptCon_CompareString_B_177 = local_178_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
      bool logic_uScriptCon_CompareString_Same_177 = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      // Only an exact match with local_178, as judged by the compare node's Same flag, goes on to
      // activate local_187. Any other event name ends the chain here.
      if ( logic_uScriptCon_CompareString_Same_177 == true )
      {
         Relay_Active_186();
      }
   }

   /// <summary>
   /// Sends a custom event whose name is taken from local_183, using the group and sender already
   /// held in this node's fields.
   /// </summary>
   private void Relay_SendCustomEvent_182()
   {
      logic_uScriptAct_SendCustomEvent_EventName_182 = local_183_System_String;

      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_182, logic_uScriptAct_SendCustomEvent_sendGroup_182, logic_uScriptAct_SendCustomEvent_EventSender_182 );
   }

   /// <summary>
   /// Works like Relay_SendCustomEvent_182, but the event name comes from local_184 and the send
   /// goes through a separate node instance.
   /// </summary>
   private void Relay_SendCustomEvent_185()
   {
      logic_uScriptAct_SendCustomEvent_EventName_185 = local_184_System_String;

      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_185.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_185, logic_uScriptAct_SendCustomEvent_sendGroup_185, logic_uScriptAct_SendCustomEvent_EventSender_185 );
   }

   /// <summary>
   /// Wraps local_187 in a one-element array, as the SetActive node expects, and activates it. If
   /// the node reports Out, the handler then runs the screen-projection chain.
   /// </summary>
   private void Relay_Active_186()
   {
      List<GameObject> tempList = new List<GameObject>();
      // Keeps the _previous copy in step with the current object. Whichever way the test goes, the
      // two references are equal after this block.
      if(local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      tempList.Add(local_187_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_186 = tempList.ToArray();

      logic_veldaNo_SetActive_veldaNo_SetActive_186.Active(logic_veldaNo_SetActive_Target_186, logic_veldaNo_SetActive_ApplyToChildren_186 );

      bool logic_veldaNo_SetActive_Out_186 = logic_veldaNo_SetActive_veldaNo_SetActive_186.Out;
      if ( logic_veldaNo_SetActive_Out_186 == true )
      {
         Relay_WorldToScreenPoint_192();
      }
   }

   /// <summary>
   /// Same as Relay_Active_186, but it deactivates local_187. It also continues into
   /// Relay_WorldToScreenPoint_192, so the screen projection runs after either state change.
   /// </summary>
   private void Relay_Inactive_186()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      tempList.Add(local_187_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_186 = tempList.ToArray();

      logic_veldaNo_SetActive_veldaNo_SetActive_186.Inactive(logic_veldaNo_SetActive_Target_186, logic_veldaNo_SetActive_ApplyToChildren_186 );

      bool logic_veldaNo_SetActive_Out_186 = logic_veldaNo_SetActive_veldaNo_SetActive_186.Out;
      if ( logic_veldaNo_SetActive_Out_186 == true )
      {
         Relay_WorldToScreenPoint_192();
      }
   }

   /// <summary>
   /// Activates local_190 through its own SetActive node. Unlike the 186 and 193 handlers, nothing
   /// is chained afterwards.
   /// </summary>
   private void Relay_Active_189()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      tempList.Add(local_190_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_189 = tempList.ToArray();

      logic_veldaNo_SetActive_veldaNo_SetActive_189.Active(logic_veldaNo_SetActive_Target_189, logic_veldaNo_SetActive_ApplyToChildren_189 );
   }

   /// <summary>
   /// Deactivates local_190 and stops there, with no follow-up relay.
   /// </summary>
   private void Relay_Inactive_189()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      tempList.Add(local_190_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_189 = tempList.ToArray();

      logic_veldaNo_SetActive_veldaNo_SetActive_189.Inactive(logic_veldaNo_SetActive_Target_189, logic_veldaNo_SetActive_ApplyToChildren_189 );
   }

   /// <summary>
   /// Projects a world position, read through the position_181 accessor, into screen space using
   /// the Camera component on local_179, and then runs the offset chain in Relay_In_201.
   /// </summary>
   private void Relay_WorldToScreenPoint_192()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_192 = property_position_Detox_ScriptEditor_Parameter_position_181_Get_Refresh();


      // GetComponent returns null when local_179 has no Camera. In that case the projection below
      // is skipped.
      UnityEngine.Camera callingObject = (UnityEngine.Camera)local_179_UnityEngine_GameObject.GetComponent( typeof( UnityEngine.Camera ) );
      if(null != callingObject)
      {
         // Unity's WorldToScreenPoint returns pixel x and y, with z as the distance from the
         // camera in world units.
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_192 = callingObject.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_192);
      }

      // If no Camera was found, Return_192 still holds the value left by an earlier call, or its
      // initial value, and that stale value is passed on unchanged.
      local_200_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_192;

      Relay_In_201();
   }

   /// <summary>
   /// Activates local_194. When the node reports Out, it clears Intersecciona through
   /// Relay_False_199.
   /// </summary>
   private void Relay_Active_193()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      tempList.Add(local_194_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_193 = tempList.ToArray();

      logic_veldaNo_SetActive_veldaNo_SetActive_193.Active(logic_veldaNo_SetActive_Target_193, logic_veldaNo_SetActive_ApplyToChildren_193 );

      bool logic_veldaNo_SetActive_Out_193 = logic_veldaNo_SetActive_veldaNo_SetActive_193.Out;
      if ( logic_veldaNo_SetActive_Out_193 == true )
      {
         Relay_False_199();
      }
   }

   /// <summary>
   /// Deactivates local_194 and, just like Relay_Active_193, then sets Intersecciona through the
   /// bool node's False input.
   /// </summary>
   private void Relay_Inactive_193()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      tempList.Add(local_194_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_193 = tempList.ToArray();

      logic_veldaNo_SetActive_veldaNo_SetActive_193.Inactive(logic_veldaNo_SetActive_Target_193, logic_veldaNo_SetActive_ApplyToChildren_193 );

      bool logic_veldaNo_SetActive_Out_193 = logic_veldaNo_SetActive_veldaNo_SetActive_193.Out;
      if ( logic_veldaNo_SetActive_Out_193 == true )
      {
         Relay_False_199();
      }
   }

   /// <summary>
   /// Branches on Intersecciona: the True output leads to Relay_In_34 and the False output to
   /// Relay_In_36.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_CompareBool_Bool_196 = Intersecciona;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
      bool logic_uScriptCon_CompareBool_True_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
      bool logic_uScriptCon_CompareBool_False_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;

      // The two flags are tested one after the other rather than with else. Whichever flags the
      // compare node sets decide which relays run.
      if( logic_uScriptCon_CompareBool_True_196 == true )
      {
         Relay_In_34();
      }
      if( logic_uScriptCon_CompareBool_False_196 == true )
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Stores the bool node's True result in Intersecciona. This is the counterpart of
   /// Relay_False_199.
   /// </summary>
   private void Relay_True_199()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.True( out logic_uScriptAct_SetBool_Target_199 );
      Intersecciona = logic_uScriptAct_SetBool_Target_199;

   }

   /// <summary>
   /// Stores the bool node's False result in Intersecciona. Both Relay_Active_193 and
   /// Relay_Inactive_193 end here.
   /// </summary>
   private void Relay_False_199()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_199.False( out logic_uScriptAct_SetBool_Target_199 );
      Intersecciona = logic_uScriptAct_SetBool_Target_199;

   }

   /// <summary>
   /// Adds the B_201 vectors to the projected screen point in local_200, writes the sum to the
   /// position_191 property, and then runs the visibility check.
   /// </summary>
   private void Relay_In_201()
   {
      List<UnityEngine.Vector3> tempList = new List<UnityEngine.Vector3>();
      tempList.Add(local_200_UnityEngine_Vector3);
      // The add node takes arrays, so the single screen point becomes a one-element A list.
      logic_uScriptAct_AddVector3_A_201 = tempList.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_201.In(logic_uScriptAct_AddVector3_A_201, logic_uScriptAct_AddVector3_B_201, out logic_uScriptAct_AddVector3_Result_201 );
      property_position_Detox_ScriptEditor_Parameter_position_191 = logic_uScriptAct_AddVector3_Result_201;

      // Pushes the summed position to the scene object. Relay_In_202 runs only after this push.
      property_position_Detox_ScriptEditor_Parameter_position_191_Set_Refresh();

      bool logic_uScriptAct_AddVector3_Out_201 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_201.Out;
      if ( logic_uScriptAct_AddVector3_Out_201 == true )
      {
         Relay_In_202();
      }
   }

   /// <summary>
   /// Tests whether local_188 is visible from camera_202 and fans out on the node's three flags.
   /// </summary>
   private void Relay_In_202()
   {
      if(local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      logic_veldaNo_IsVisibleFromCamera_target_202 = local_188_UnityEngine_GameObject;

      logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_202.In(logic_veldaNo_IsVisibleFromCamera_target_202, logic_veldaNo_IsVisibleFromCamera_camera_202);
      bool logic_veldaNo_IsVisibleFromCamera_Out_202 = logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_202.Out;
      bool logic_veldaNo_IsVisibleFromCamera_Visible_202 = logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_202.Visible;
      bool logic_veldaNo_IsVisibleFromCamera_NotVisible_202 = logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_202.NotVisible;

      // Out is tested first, so GOEditar is set from local_215 before Relay_In_42 or Relay_In_204
      // can run.
      if( logic_veldaNo_IsVisibleFromCamera_Out_202 == true )
      {
         Relay_In_212();
      }
      if( logic_veldaNo_IsVisibleFromCamera_Visible_202 == true )
      {
         Relay_In_42();
      }
      // When the node reports NotVisible, the object is shifted by Relay_In_204, which itself then
      // reaches Relay_In_42. A visible object reaches Relay_In_42 directly.
      if( logic_veldaNo_IsVisibleFromCamera_NotVisible_202 == true )
      {
         Relay_In_204();
      }
   }

   /// <summary>
   /// Reads the current position_203, adds the B_204 vectors to it, and writes the sum back through
   /// Set_Refresh before going on to Relay_In_42.
   /// </summary>
   private void Relay_In_204()
   {
      List<UnityEngine.Vector3> tempList = new List<UnityEngine.Vector3>();
      tempList.Add(property_position_Detox_ScriptEditor_Parameter_position_203_Get_Refresh());
      logic_uScriptAct_AddVector3_A_204 = tempList.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204.In(logic_uScriptAct_AddVector3_A_204, logic_uScriptAct_AddVector3_B_204, out logic_uScriptAct_AddVector3_Result_204 );
      property_position_Detox_ScriptEditor_Parameter_position_203 = logic_uScriptAct_AddVector3_Result_204;

      property_position_Detox_ScriptEditor_Parameter_position_203_Set_Refresh();

      bool logic_uScriptAct_AddVector3_Out_204 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204.Out;
      if ( logic_uScriptAct_AddVector3_Out_204 == true )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Looks up the parent of local_208, stores it in local_210, and then hands over to the null
   /// check in Relay_In_209.
   /// </summary>
   private void Relay_In_206()
   {
      if(local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_206 = local_208_UnityEngine_GameObject;

      logic_uScriptAct_GetParent_uScriptAct_GetParent_206.In(logic_uScriptAct_GetParent_Target_206, out logic_uScriptAct_GetParent_Parent_206);
      local_210_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_206;
      // Keeps local_210's _previous copy in step with the parent just stored.
      if(local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }

      bool logic_uScriptAct_GetParent_Out_206 = logic_uScriptAct_GetParent_uScriptAct_GetParent_206.Out;
      if ( logic_uScriptAct_GetParent_Out_206 == true )
      {
         Relay_In_209();
      }
   }

   /// <summary>
   /// Checks the parent found by Relay_In_206. With no parent, Relay_In_213 chooses local_208
   /// itself; with a parent, Relay_In_214 chooses the parent. Both paths go on to Relay_In_87.
   /// </summary>
   private void Relay_In_209()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      tempList.Add(local_210_UnityEngine_GameObject);
      logic_uScriptCon_IsNull_Target_209 = tempList.ToArray();

      logic_uScriptCon_IsNull_uScriptCon_IsNull_209.In(logic_uScriptCon_IsNull_Target_209);
      bool logic_uScriptCon_IsNull_IsNull_209 = logic_uScriptCon_IsNull_uScriptCon_IsNull_209.IsNull;
      bool logic_uScriptCon_IsNull_IsNotNull_209 = logic_uScriptCon_IsNull_uScriptCon_IsNull_209.IsNotNull;

      if( logic_uScriptCon_IsNull_IsNull_209 == true )
      {
         Relay_In_213();
      }
      if( logic_uScriptCon_IsNull_IsNotNull_209 == true )
      {
         Relay_In_214();
      }
   }

   /// <summary>
   /// Copies local_215 into GOEditar through the SetGameObject node. Nothing is chained afterwards.
   /// </summary>
   private void Relay_In_212()
   {
      if(local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_212 = local_215_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In(logic_uScriptAct_SetGameObject_Value_212, out logic_uScriptAct_SetGameObject_Target_212);
      GOEditar = logic_uScriptAct_SetGameObject_Target_212;
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }

   }

   /// <summary>
   /// Runs when local_208 has no parent, so the object itself becomes GOEditar. For example, a root
   /// object gets a null parent, and this path selects it.
   /// </summary>
   private void Relay_In_213()
   {
      if(local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_213 = local_208_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.In(logic_uScriptAct_SetGameObject_Value_213, out logic_uScriptAct_SetGameObject_Target_213);
      GOEditar = logic_uScriptAct_SetGameObject_Target_213;
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }

      bool logic_uScriptAct_SetGameObject_Out_213 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.Out;
      if ( logic_uScriptAct_SetGameObject_Out_213 == true )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Runs when a parent exists, so GOEditar becomes the parent rather than the child in local_208.
   /// </summary>
   private void Relay_In_214()
   {
      if(local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_214 = local_210_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214.In(logic_uScriptAct_SetGameObject_Value_214, out logic_uScriptAct_SetGameObject_Target_214);
      GOEditar = logic_uScriptAct_SetGameObject_Target_214;
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }

      bool logic_uScriptAct_SetGameObject_Out_214 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214.Out;
      if ( logic_uScriptAct_SetGameObject_Out_214 == true )
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Compares GOEditar with local_216 using the tag, name and null-report options stored in the
   /// node's fields. Only a Different result runs Relay_In_38.
   /// </summary>
   private void Relay_In_217()
   {
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptCon_CompareGameObjects_A_217 = GOEditar;
      if(local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_217 = local_216_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.In(logic_uScriptCon_CompareGameObjects_A_217, logic_uScriptCon_CompareGameObjects_B_217, logic_uScriptCon_CompareGameObjects_CompareByTag_217, logic_uScriptCon_CompareGameObjects_CompareByName_217, logic_uScriptCon_CompareGameObjects_ReportNull_217);
      bool logic_uScriptCon_CompareGameObjects_Different_217 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.Different;

      if( logic_uScriptCon_CompareGameObjects_Different_217 == true )
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// Same comparison as Relay_In_217, but against local_220, and a Different result runs
   /// Relay_In_52.
   /// </summary>
   private void Relay_In_218()
   {
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptCon_CompareGameObjects_A_218 = GOEditar;
      if(local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject|| ! m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_218 = local_220_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In(logic_uScriptCon_CompareGameObjects_A_218, logic_uScriptCon_CompareGameObjects_B_218, logic_uScriptCon_CompareGameObjects_CompareByTag_218, logic_uScriptCon_CompareGameObjects_CompareByName_218, logic_uScriptCon_CompareGameObjects_ReportNull_218);
      bool logic_uScriptCon_CompareGameObjects_Different_218 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different;

      if( logic_uScriptCon_CompareGameObjects_Different_218 == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Runs Relay_In_217 only when GOEditar is not null. Nothing happens when it is null.
   /// </summary>
   private void Relay_In_221()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      tempList.Add(GOEditar);
      logic_uScriptCon_IsNull_Target_221 = tempList.ToArray();

      logic_uScriptCon_IsNull_uScriptCon_IsNull_221.In(logic_uScriptCon_IsNull_Target_221);
      bool logic_uScriptCon_IsNull_IsNotNull_221 = logic_uScriptCon_IsNull_uScriptCon_IsNull_221.IsNotNull;

      if( logic_uScriptCon_IsNull_IsNotNull_221 == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Null guard for GOEditar in front of Relay_In_218.
   /// </summary>
   private void Relay_In_222()
   {
      List<GameObject> tempList = new List<GameObject>();
      if(GOEditar_previous != GOEditar|| ! m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      tempList.Add(GOEditar);
      logic_uScriptCon_IsNull_Target_222 = tempList.ToArray();

      logic_uScriptCon_IsNull_uScriptCon_IsNull_222.In(logic_uScriptCon_IsNull_Target_222);
      bool logic_uScriptCon_IsNull_IsNotNull_222 = logic_uScriptCon_IsNull_uScriptCon_IsNull_222.IsNotNull;

      if( logic_uScriptCon_IsNull_IsNotNull_222 == true )
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Casts a ray from the cursor through the camera held in the node's fields. The hit object,
   /// distance, location and normal are stored in fields, but only the Obstructed flag is acted on
   /// here, by running Relay_True_264.
   /// </summary>
   private void Relay_In_223()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_223.In(logic_uScriptAct_RaycastFromCursor_Camera_223, logic_uScriptAct_RaycastFromCursor_Distance_223, logic_uScriptAct_RaycastFromCursor_layerMask_223, logic_uScriptAct_RaycastFromCursor_include_223, logic_uScriptAct_RaycastFromCursor_showRay_223, out logic_uScriptAct_RaycastFromCursor_HitObject_223, out logic_uScriptAct_RaycastFromCursor_HitDistance_223, out logic_uScriptAct_RaycastFromCursor_HitLocation_223, out logic_uScriptAct_RaycastFromCursor_HitNormal_223);
      bool logic_uScriptAct_RaycastFromCursor_Obstructed_223 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_223.Obstructed;

      if( logic_uScriptAct_RaycastFromCursor_Obstructed_223 == true )
      {
         Relay_True_264();
      }
   }

   /// <summary>
   /// Adds the current position_259 of the scene object to the flattened offset in local_232 and
   /// stores the sum in local_239 for Relay_In_241.
   /// </summary>
   private void Relay_In_224()
   {
      List<UnityEngine.Vector3> tempList = new List<UnityEngine.Vector3>();
      tempList.Add(local_232_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_224 = tempList.ToArray();

      List<UnityEngine.Vector3> tempList2 = new List<UnityEngine.Vector3>();
      tempList2.Add(property_position_Detox_ScriptEditor_Parameter_position_259_Get_Refresh());
      logic_uScriptAct_AddVector3_B_224 = tempList2.ToArray();

      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_224.In(logic_uScriptAct_AddVector3_A_224, logic_uScriptAct_AddVector3_B_224, out logic_uScriptAct_AddVector3_Result_224);
      local_239_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_224;

      bool logic_uScriptAct_AddVector3_Out_224 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_224.Out;
      if ( logic_uScriptAct_AddVector3_Out_224 == true )
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Splits the scaled offset into components, keeping X and Z and discarding Y. For example,
   /// (1.5, 4, -2) gives local_248 = 1.5 and local_227 = -2.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_225 = local_252_UnityEngine_Vector3;

      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_225.In(logic_uScriptAct_GetComponentsVector3_InputVector3_225, out logic_uScriptAct_GetComponentsVector3_X_225, out logic_uScriptAct_GetComponentsVector3_Y_225, out logic_uScriptAct_GetComponentsVector3_Z_225);
      local_248_System_Single = logic_uScriptAct_GetComponentsVector3_X_225;
      local_227_System_Single = logic_uScriptAct_GetComponentsVector3_Z_225;

      bool logic_uScriptAct_GetComponentsVector3_Out_225 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_225.Out;
      if ( logic_uScriptAct_GetComponentsVector3_Out_225 == true )
      {
         Relay_In_230();
      }
   }

   /// <summary>
   /// Splits local_256 into X (local_228) and Y (local_258), then runs Relay_In_253.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_226 = local_256_UnityEngine_Vector2;

      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_226.In(logic_uScriptAct_GetComponentsVector2_InputVector2_226, out logic_uScriptAct_GetComponentsVector2_X_226, out logic_uScriptAct_GetComponentsVector2_Y_226);
      local_228_System_Single = logic_uScriptAct_GetComponentsVector2_X_226;
      local_258_System_Single = logic_uScriptAct_GetComponentsVector2_Y_226;

      bool logic_uScriptAct_GetComponentsVector2_Out_226 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_226.Out;
      if ( logic_uScriptAct_GetComponentsVector2_Out_226 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Rebuilds a vector from the kept X and Z, with Y taken from the node's own Y_230 field. So
   /// (1.5, 4, -2) becomes (1.5, Y_230, -2) in local_232.
   /// </summary>
   private void Relay_In_230()
   {
      logic_uScriptAct_SetComponentsVector3_X_230 = local_248_System_Single;

      logic_uScriptAct_SetComponentsVector3_Z_230 = local_227_System_Single;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_230.In(logic_uScriptAct_SetComponentsVector3_X_230, logic_uScriptAct_SetComponentsVector3_Y_230, logic_uScriptAct_SetComponentsVector3_Z_230, out logic_uScriptAct_SetComponentsVector3_OutputVector3_230);
      local_232_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_230;

      bool logic_uScriptAct_SetComponentsVector3_Out_230 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_230.Out;
      if ( logic_uScriptAct_SetComponentsVector3_Out_230 == true )
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Takes the point at Distance_231 along ray local_246 and stores it in PosicionActual, then
   /// computes the movement in Relay_In_235.
   /// </summary>
   private void Relay_In_231()
   {
      logic_veldaNo_RayGetPoint_InputRay_231 = local_246_UnityEngine_Ray;

      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_231.In(logic_veldaNo_RayGetPoint_InputRay_231, logic_veldaNo_RayGetPoint_Distance_231, out logic_veldaNo_RayGetPoint_Point_231);
      PosicionActual = logic_veldaNo_RayGetPoint_Point_231;

      bool logic_veldaNo_RayGetPoint_Out_231 = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_231.Out;
      if ( logic_veldaNo_RayGetPoint_Out_231 == true )
      {
         Relay_In_235();
      }
   }

   /// <summary>
   /// Offset is PosicionActual minus local_PosicionAnterior. For example, (5, 0, 3) minus (2, 0, 1)
   /// gives (3, 0, 2).
   /// </summary>
   private void Relay_In_235()
   {
      logic_uScriptAct_SubtractVector3_A_235 = PosicionActual;

      logic_uScriptAct_SubtractVector3_B_235 = local_PosicionAnterior_UnityEngine_Vector3;

      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_235.In(logic_uScriptAct_SubtractVector3_A_235, logic_uScriptAct_SubtractVector3_B_235, out logic_uScriptAct_SubtractVector3_Result_235);
      Offset = logic_uScriptAct_SubtractVector3_Result_235;

      bool logic_uScriptAct_SubtractVector3_Out_235 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_235.Out;
      if ( logic_uScriptAct_SubtractVector3_Out_235 == true )
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Splits the summed position in local_239, keeping X and Z in local_X and local_Z for the final
   /// rebuild.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_241 = local_239_UnityEngine_Vector3;

      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_241.In(logic_uScriptAct_GetComponentsVector3_InputVector3_241, out logic_uScriptAct_GetComponentsVector3_X_241, out logic_uScriptAct_GetComponentsVector3_Y_241, out logic_uScriptAct_GetComponentsVector3_Z_241);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_241;
      local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_241;

      bool logic_uScriptAct_GetComponentsVector3_Out_241 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_241.Out;
      if ( logic_uScriptAct_GetComponentsVector3_Out_241 == true )
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Scales Offset by EscalaCamara through the multiply node and stores the result in local_252.
   /// From there, Relay_In_225, Relay_In_230, Relay_In_224, Relay_In_241 and Relay_In_244 turn it
   /// into the new position.
   /// </summary>
   private void Relay_In_243()
   {
      List<UnityEngine.Vector3> tempList = new List<UnityEngine.Vector3>();
      tempList.Add(Offset);
      logic_uScriptAct_MultiplyVector3_A_243 = tempList.ToArray();

      List<UnityEngine.Vector3> tempList2 = new List<UnityEngine.Vector3>();
      tempList2.Add(EscalaCamara);
      logic_uScriptAct_MultiplyVector3_B_243 = tempList2.ToArray();

      logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_243.In(logic_uScriptAct_MultiplyVector3_A_243, logic_uScriptAct_MultiplyVector3_B_243, out logic_uScriptAct_MultiplyVector3_Result_243);
      local_252_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_243;

      bool logic_uScriptAct_MultiplyVector3_Out_243 = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_243.Out;
      if ( logic_uScriptAct_MultiplyVector3_Out_243 == true )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Builds the final position from local_X and local_Z, with Y taken from the Y_244 field. The
   /// computed height never reaches the scene object.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_SetComponentsVector3_X_244 = local_X_System_Single;

      logic_uScriptAct_SetComponentsVector3_Z_244 = local_Z_System_Single;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_244.In(logic_uScriptAct_SetComponentsVector3_X_244, logic_uScriptAct_SetComponentsVector3_Y_244, logic_uScriptAct_SetComponentsVector3_Z_244, out logic_uScriptAct_SetComponentsVector3_OutputVector3_244);
      property_position_Detox_ScriptEditor_Parameter_position_237 = logic_uScriptAct_SetComponentsVector3_OutputVector3_244;

      // Pushes the rebuilt position onto the scene object. This is the end of the offset chain.
      property_position_Detox_ScriptEditor_Parameter_position_237_Set_Refresh();

   }

}

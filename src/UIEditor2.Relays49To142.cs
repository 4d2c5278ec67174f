/*
 * Routes control through a chain of relay methods. Most of them copy fields into one node object,
 * call it, store its outputs back into fields and, depending on the node's output flags, call the
 * next relay. Touches, mouse position, key phases, raycasts from the screen or cursor, comparisons
 * of strings, bools and GameObjects, and custom events decide which branch runs. Relays share
 * state through instance fields such as CurrentGO, Editor, Rotar and AlturaCamara, which one relay
 * writes and another reads, so outputs are stored before calling onward. Calls are plain nested
 * method calls, so a whole chain finishes inside the first relay's call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using LogType = UnityEngine.LogType;
public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// Tests whether the object in CurrentGO is the one held in local_252 and, if the comparison
   /// node reports Same, continues to Relay_Active_12; with no match the chain ends here. The
   /// CompareByTag, CompareByName and ReportNull fields are passed as they stand, so their current
   /// values decide how the match is made.
   /// </summary>
   private void Relay_In_49()
   {
            // The _previous field only mirrors the last value seen: it is copied when the value
            // changed or while m_RegisteredForEvents is false, and this method reads nothing from
            // it afterward. The same pattern recurs before every GameObject read in the relays
            // below.
            if ( this.CurrentGO != this.CurrentGO_previous ||
                   m_RegisteredForEvents == false )
         {
            this.CurrentGO_previous = this.CurrentGO;
         }
      // A and B are copied into node fields before the call, so the node's inputs stay visible on
      // this instance after the call returns.
      this.logic_uScriptCon_CompareGameObjects_A_49 = this.CurrentGO;
         if ( this.local_252_UnityEngine_GameObject != this.local_252_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
         }
      this.logic_uScriptCon_CompareGameObjects_B_49 = this.local_252_UnityEngine_GameObject;
      // The node receives the copied fields, not CurrentGO directly, so the comparison uses the
      // values captured just above.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(this.logic_uScriptCon_CompareGameObjects_A_49, this.logic_uScriptCon_CompareGameObjects_B_49, this.logic_uScriptCon_CompareGameObjects_CompareByTag_49, this.logic_uScriptCon_CompareGameObjects_CompareByName_49, this.logic_uScriptCon_CompareGameObjects_ReportNull_49);
      bool bool_49_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Same;
      if ( bool_49_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 == true )
      {
         Relay_Active_12();
      }
   }

   /// <summary>
   /// Compares the strings in local_312 and local_328 and runs Relay_In_2 only when the node
   /// reports them Same; otherwise nothing further happens.
   /// </summary>
   private void Relay_In_51()
   {
      this.logic_uScriptCon_CompareString_A_51 = this.local_312_System_String;
      this.logic_uScriptCon_CompareString_B_51 = this.local_328_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(this.logic_uScriptCon_CompareString_A_51, this.logic_uScriptCon_CompareString_B_51);
      bool bool_51_uScriptCon_CompareString_uScriptCon_CompareString_51 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
      if ( bool_51_uScriptCon_CompareString_uScriptCon_CompareString_51 == true )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Key events continue straight into Relay_In_37 with no filtering at this point.
   /// </summary>
   private void Relay_KeyEvent_52()
   {
      Relay_In_37();
   }

   /// <summary>
   /// Reads one touch by the index stored in the index field and hands control to Relay_In_13
   /// unconditionally.
   /// </summary>
   private void Relay_GetTouch_53()
   {
               // Input.GetTouch expects an index below Input.touchCount; the index field is not
               // checked here, so this relay should only be reached while that many touches exist.
               this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = Input.GetTouch(  this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_53 );
            // The touch is copied into local_68 so the next relay can read it from a field rather
            // than from the node's return slot.
            this.local_68_UnityEngine_Touch = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53;
      Relay_In_13();
   }

   /// <summary>
   /// Builds a Vector3 from local_X and local_Z and writes it to position property 233. For
   /// example, local_X 3, a Y field of 0 and local_Z -2 give (3, 0, -2).
   /// </summary>
   private void Relay_In_56()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_56 = this.local_X_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Z_56 = this.local_Z_System_Single;
      // Y is not assigned in this relay, so the vector carries whatever value the Y field already
      // holds.
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_56.In(logic_uScriptAct_SetComponentsVector3_X_56, logic_uScriptAct_SetComponentsVector3_Y_56, logic_uScriptAct_SetComponentsVector3_Z_56, out logic_uScriptAct_SetComponentsVector3_OutputVector3_56 );
      this.property_position_Detox_ScriptEditor_Parameter_position_233 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_56;
               // The field assignment alone does not move anything; the _Set_Refresh call pushes
               // the new value to the property, so it must follow the assignment.
               property_position_Detox_ScriptEditor_Parameter_position_233_Set_Refresh();
   }

   /// <summary>
   /// Gate on the Editor flag: when it is true, control moves to Relay_In_101 to count touches;
   /// when false the chain stops.
   /// </summary>
   private void Relay_In_57()
   {
      this.logic_uScriptCon_CompareBool_Bool_57 = this.Editor;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
      bool bool_57_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
      if ( bool_57_uScriptCon_CompareBool_uScriptCon_CompareBool_57 == true )
      {
         Relay_In_101();
      }
   }

   /// <summary>
   /// Copies position property 113 into position property 206 and then runs Relay_Active_120.
   /// </summary>
   private void Relay_In_58()
   {
               // The _Get_Refresh call reads the property's value at this moment rather than a
               // field set earlier.
               this.logic_uScriptAct_SetVector3_Value_58 = this.property_position_Detox_ScriptEditor_Parameter_position_113_Get_Refresh();
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.In(logic_uScriptAct_SetVector3_Value_58, out logic_uScriptAct_SetVector3_TargetVector3_58 );
      this.property_position_Detox_ScriptEditor_Parameter_position_206 = this.logic_uScriptAct_SetVector3_TargetVector3_58;
               // Set_Refresh applies the copy before Relay_Active_120 runs, so anything in that
               // chain already sees the updated position.
               property_position_Detox_ScriptEditor_Parameter_position_206_Set_Refresh();
      bool bool_58_uScriptAct_SetVector3_uScriptAct_SetVector3_58 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.Out;
      if ( bool_58_uScriptAct_SetVector3_uScriptAct_SetVector3_58 == true )
      {
         Relay_Active_120();
      }
   }

   /// <summary>
   /// Sends the custom event named by local_184, using the node's sendGroup and EventSender fields,
   /// then continues to Relay_True_365 once the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_60()
   {
      this.logic_uScriptAct_SendCustomEvent_EventName_60 = this.local_184_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
      bool bool_60_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.Out;
      if ( bool_60_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 == true )
      {
         Relay_True_365();
      }
   }

   /// <summary>
   /// Adds local_151 to position property 283 and stores the sum in local_364 before moving to
   /// Relay_In_190. For example, (1, 0, 2) plus (3, 0, 4) stores (4, 0, 6).
   /// </summary>
   private void Relay_In_69()
   {
      // Each operand is wrapped in a one-element list and turned into an array because the node
      // takes arrays of vectors.
      System.Collections.Generic.List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_A_69 = new System.Collections.Generic.List<UnityEngine.Vector3>();
      list_logic_uScriptAct_AddVector3_A_69.Add(this.local_151_UnityEngine_Vector3);
      this.logic_uScriptAct_AddVector3_A_69 = list_logic_uScriptAct_AddVector3_A_69.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> list_logic_uScriptAct_AddVector3_B_69 = new System.Collections.Generic.List<UnityEngine.Vector3>();
               // The property is read fresh through _Get_Refresh so the sum uses its current
               // value.
               list_logic_uScriptAct_AddVector3_B_69.Add(this.property_position_Detox_ScriptEditor_Parameter_position_283_Get_Refresh());
      this.logic_uScriptAct_AddVector3_B_69 = list_logic_uScriptAct_AddVector3_B_69.ToArray();
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69.In(logic_uScriptAct_AddVector3_A_69, logic_uScriptAct_AddVector3_B_69, out logic_uScriptAct_AddVector3_Result_69 );
      // local_364 is written before the next relay is called, so Relay_In_190 and what follows see
      // the new sum.
      this.local_364_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_Result_69;
      bool bool_69_uScriptAct_AddVector3_uScriptAct_AddVector3_69 = this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_69.Out;
      if ( bool_69_uScriptAct_AddVector3_uScriptAct_AddVector3_69 == true )
      {
         Relay_In_190();
      }
   }

   /// <summary>
   /// Casts a ray from the screen point in local_Pos and stores whatever was hit in CurrentGO, so
   /// later relays such as Relay_In_49 and Relay_In_87 compare against this object.
   /// </summary>
   private void Relay_In_71()
   {
      this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_71 = this.local_Pos_UnityEngine_Vector2;
      this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.In(logic_uScriptAct_RaycastFromScreenPoint_Camera_71, logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_71, logic_uScriptAct_RaycastFromScreenPoint_Distance_71, logic_uScriptAct_RaycastFromScreenPoint_layerMask_71, logic_uScriptAct_RaycastFromScreenPoint_include_71, logic_uScriptAct_RaycastFromScreenPoint_showRay_71, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_71, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_71, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_71, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_71 );
      // CurrentGO is overwritten before either branch runs; when the ray hits nothing, CurrentGO
      // receives whatever the node left in its HitObject output.
      this.CurrentGO = this.logic_uScriptAct_RaycastFromScreenPoint_HitObject_71;
         if ( this.CurrentGO != this.CurrentGO_previous ||
                   m_RegisteredForEvents == false )
         {
            this.CurrentGO_previous = this.CurrentGO;
         }
      bool bool_71_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71 = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.NotObstructed;
      bool bool_71_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71_obs = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71.Obstructed;
      // NotObstructed and Obstructed are read into locals first and tested with two separate if
      // statements, so if both were set, Relay_In_265 would run before Relay_SendCustomEvent_188.
      if ( bool_71_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71 == true )
      {
         Relay_In_265();
      }
      if ( bool_71_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_71_obs == true )
      {
         Relay_SendCustomEvent_188();
      }
   }

   /// <summary>
   /// Multiplies local_307 by VelocidadZoom into local_240 and then runs Relay_In_249. For example,
   /// 2.5 times 4 stores 10, and a VelocidadZoom of 0 makes the result 0.
   /// </summary>
   private void Relay_In_73()
   {
      System.Collections.Generic.List<float> list_logic_uScriptAct_MultiplyFloat_A_73 = new System.Collections.Generic.List<float>();
      list_logic_uScriptAct_MultiplyFloat_A_73.Add(this.local_307_System_Single);
      this.logic_uScriptAct_MultiplyFloat_A_73 = list_logic_uScriptAct_MultiplyFloat_A_73.ToArray();
      System.Collections.Generic.List<float> list_logic_uScriptAct_MultiplyFloat_B_73 = new System.Collections.Generic.List<float>();
      list_logic_uScriptAct_MultiplyFloat_B_73.Add(this.VelocidadZoom);
      this.logic_uScriptAct_MultiplyFloat_B_73 = list_logic_uScriptAct_MultiplyFloat_B_73.ToArray();
      // The node also fills an integer result, which this relay leaves in its field without
      // reading it.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.In(logic_uScriptAct_MultiplyFloat_A_73, logic_uScriptAct_MultiplyFloat_B_73, out logic_uScriptAct_MultiplyFloat_FloatResult_73, out logic_uScriptAct_MultiplyFloat_IntResult_73 );
      this.local_240_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_73;
      bool bool_73_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73.Out;
      if ( bool_73_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_73 == true )
      {
         Relay_In_249();
      }
   }

   /// <summary>
   /// Multiplies Offset by Escala through the vector multiply node, stores the product in local_296
   /// and continues to Relay_In_316 when the node reports Out.
   /// </summary>
   private void Relay_In_74()
   {
      System.Collections.Generic.List<UnityEngine.Vector3> list_logic_uScriptAct_MultiplyVector3_A_74 = new System.Collections.Generic.List<UnityEngine.Vector3>();
      list_logic_uScriptAct_MultiplyVector3_A_74.Add(this.Offset);
      this.logic_uScriptAct_MultiplyVector3_A_74 = list_logic_uScriptAct_MultiplyVector3_A_74.ToArray();
      System.Collections.Generic.List<UnityEngine.Vector3> list_logic_uScriptAct_MultiplyVector3_B_74 = new System.Collections.Generic.List<UnityEngine.Vector3>();
      list_logic_uScriptAct_MultiplyVector3_B_74.Add(this.Escala);
      this.logic_uScriptAct_MultiplyVector3_B_74 = list_logic_uScriptAct_MultiplyVector3_B_74.ToArray();
      this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.In(logic_uScriptAct_MultiplyVector3_A_74, logic_uScriptAct_MultiplyVector3_B_74, out logic_uScriptAct_MultiplyVector3_Result_74 );
      this.local_296_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3_Result_74;
      bool bool_74_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74 = this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.Out;
      if ( bool_74_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74 == true )
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Casts a ray from the cursor; its hit outputs stay in the node fields and only the branch
   /// matters here. An unobstructed ray leads to Relay_In_248, and an obstructed one leads to
   /// Relay_True_135, which sets Rotar to true.
   /// </summary>
   private void Relay_In_76()
   {
      this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.In(logic_uScriptAct_RaycastFromCursor_Camera_76, logic_uScriptAct_RaycastFromCursor_Distance_76, logic_uScriptAct_RaycastFromCursor_layerMask_76, logic_uScriptAct_RaycastFromCursor_include_76, logic_uScriptAct_RaycastFromCursor_showRay_76, out logic_uScriptAct_RaycastFromCursor_HitObject_76, out logic_uScriptAct_RaycastFromCursor_HitDistance_76, out logic_uScriptAct_RaycastFromCursor_HitLocation_76, out logic_uScriptAct_RaycastFromCursor_HitNormal_76 );
      bool bool_76_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.NotObstructed;
      bool bool_76_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76_obs = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76.Obstructed;
      if ( bool_76_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76 == true )
      {
         Relay_In_248();
      }
      if ( bool_76_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_76_obs == true )
      {
         Relay_True_135();
      }
   }

   /// <summary>
   /// Takes the difference of local_TouchZeroMag and local_TouchOneMag into
   /// local_deltaMagnitudeDiff, then runs Relay_In_39. Swapping the A and B assignments would flip
   /// the sign of that difference.
   /// </summary>
   private void Relay_In_84()
   {
      this.logic_uScriptAct_SubtractFloat_A_84 = this.local_TouchZeroMag_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_84 = this.local_TouchOneMag_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.In(logic_uScriptAct_SubtractFloat_A_84, logic_uScriptAct_SubtractFloat_B_84, out logic_uScriptAct_SubtractFloat_FloatResult_84, out logic_uScriptAct_SubtractFloat_IntResult_84 );
      this.local_deltaMagnitudeDiff_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_84;
      bool bool_84_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84.Out;
      if ( bool_84_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_84 == true )
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Same comparison as Relay_In_49 but against local_112; a match leads to Relay_Inactive_318
   /// instead of an activation.
   /// </summary>
   private void Relay_In_87()
   {
            if ( this.CurrentGO != this.CurrentGO_previous ||
                   m_RegisteredForEvents == false )
         {
            this.CurrentGO_previous = this.CurrentGO;
         }
      this.logic_uScriptCon_CompareGameObjects_A_87 = this.CurrentGO;
         if ( this.local_112_UnityEngine_GameObject != this.local_112_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
         }
      this.logic_uScriptCon_CompareGameObjects_B_87 = this.local_112_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(this.logic_uScriptCon_CompareGameObjects_A_87, this.logic_uScriptCon_CompareGameObjects_B_87, this.logic_uScriptCon_CompareGameObjects_CompareByTag_87, this.logic_uScriptCon_CompareGameObjects_CompareByName_87, this.logic_uScriptCon_CompareGameObjects_ReportNull_87);
      bool bool_87_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
      if ( bool_87_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 == true )
      {
         Relay_Inactive_318();
      }
   }

   /// <summary>
   /// Reads the mouse position with the node's InvertY setting, keeps only the Vector2 form in
   /// local_189 and continues to Relay_In_315; the X, Y and Vector3 outputs stay in the node
   /// fields.
   /// </summary>
   private void Relay_In_89()
   {
      this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89.In(logic_uScriptAct_GetMousePosition_InvertY_89, out logic_uScriptAct_GetMousePosition_positionV2_89, out logic_uScriptAct_GetMousePosition_XPosition_89, out logic_uScriptAct_GetMousePosition_YPosition_89, out logic_uScriptAct_GetMousePosition_position_89 );
      this.local_189_UnityEngine_Vector2 = this.logic_uScriptAct_GetMousePosition_positionV2_89;
      bool bool_89_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89 = this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89.Out;
      if ( bool_89_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_89 == true )
      {
         Relay_In_315();
      }
   }

   /// <summary>
   /// Activates local_123 and local_709 together through one node call, applying to children as the
   /// ApplyToChildren field says, then moves on to Relay_In_192.
   /// </summary>
   private void Relay_Active_95()
   {
      // A fresh list is built on each call, so the target array always holds exactly these two
      // objects in this order.
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_95 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_123_UnityEngine_GameObject != this.local_123_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_95.Add(this.local_123_UnityEngine_GameObject);
               if ( this.local_709_UnityEngine_GameObject != this.local_709_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_709_UnityEngine_GameObject_previous = this.local_709_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_95.Add(this.local_709_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_95 = list_logic_veldaNo_SetActive_Target_95.ToArray();
      // Active takes the array and the ApplyToChildren flag; the next relay runs only when the
      // node reports Out.
      this.logic_veldaNo_SetActive_veldaNo_SetActive_95.Active(logic_veldaNo_SetActive_Target_95, logic_veldaNo_SetActive_ApplyToChildren_95);
      bool bool_95_veldaNo_SetActive_veldaNo_SetActive_95 = this.logic_veldaNo_SetActive_veldaNo_SetActive_95.Out;
      if ( bool_95_veldaNo_SetActive_veldaNo_SetActive_95 == true )
      {
         Relay_In_192();
      }
   }


   /// <summary>
   /// Deactivates the same two objects as Relay_Active_95 and also continues to Relay_In_192, so
   /// the next step is the same whichever state was chosen.
   /// </summary>
   private void Relay_Inactive_95()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_95 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_123_UnityEngine_GameObject != this.local_123_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_123_UnityEngine_GameObject_previous = this.local_123_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_95.Add(this.local_123_UnityEngine_GameObject);
               if ( this.local_709_UnityEngine_GameObject != this.local_709_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_709_UnityEngine_GameObject_previous = this.local_709_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_95.Add(this.local_709_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_95 = list_logic_veldaNo_SetActive_Target_95.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_95.Inactive(logic_veldaNo_SetActive_Target_95, logic_veldaNo_SetActive_ApplyToChildren_95);
      bool bool_95_veldaNo_SetActive_veldaNo_SetActive_95 = this.logic_veldaNo_SetActive_veldaNo_SetActive_95.Out;
      if ( bool_95_veldaNo_SetActive_veldaNo_SetActive_95 == true )
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Compares local_152 with local_345 and runs Relay_In_806 only when they are Same.
   /// </summary>
   private void Relay_In_99()
   {
      this.logic_uScriptCon_CompareString_A_99 = this.local_152_System_String;
      this.logic_uScriptCon_CompareString_B_99 = this.local_345_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
      bool bool_99_uScriptCon_CompareString_uScriptCon_CompareString_99 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
      if ( bool_99_uScriptCon_CompareString_uScriptCon_CompareString_99 == true )
      {
         Relay_In_806();
      }
   }

   /// <summary>
   /// Counts the current touches and stores the count in local_NumeroTouch before continuing to
   /// Relay_In_207. With two fingers down the count is 2; with none it is 0, and the chain still
   /// continues once the node reports Out.
   /// </summary>
   private void Relay_In_101()
   {
      System.Collections.Generic.List<UnityEngine.Touch> list_logic_veldaNo_GetListSizeTouch_TouchList_101 = new System.Collections.Generic.List<UnityEngine.Touch>();
               // AddRange copies every touch from the touches property into the list, so the node
               // receives an array taken at this moment.
               list_logic_veldaNo_GetListSizeTouch_TouchList_101.AddRange(this.property_touches_Detox_ScriptEditor_Parameter_touches_314_Get_Refresh());
      this.logic_veldaNo_GetListSizeTouch_TouchList_101 = list_logic_veldaNo_GetListSizeTouch_TouchList_101.ToArray();
      this.logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101.In(logic_veldaNo_GetListSizeTouch_TouchList_101, out logic_veldaNo_GetListSizeTouch_ListCount_101 );
      this.local_NumeroTouch_System_Int32 = this.logic_veldaNo_GetListSizeTouch_ListCount_101;
      bool bool_101_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101 = this.logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101.Out;
      if ( bool_101_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_101 == true )
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// Sets the tag given in local_174 on GOEditar and then continues to Relay_SendCustomEvent_0.
   /// Only one object is tagged here, although the node takes an array.
   /// </summary>
   private void Relay_In_104()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_SetTag_Target_104 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.GOEditar != this.GOEditar_previous ||
                   m_RegisteredForEvents == false )
         {
            this.GOEditar_previous = this.GOEditar;
         }
      list_logic_uScriptAct_SetTag_Target_104.Add(this.GOEditar);
      this.logic_uScriptAct_SetTag_Target_104 = list_logic_uScriptAct_SetTag_Target_104.ToArray();
      this.logic_uScriptAct_SetTag_Tags_104 = this.local_174_System_String;
      this.logic_uScriptAct_SetTag_uScriptAct_SetTag_104.In(logic_uScriptAct_SetTag_Target_104, logic_uScriptAct_SetTag_Tags_104);
      bool bool_104_uScriptAct_SetTag_uScriptAct_SetTag_104 = this.logic_uScriptAct_SetTag_uScriptAct_SetTag_104.Out;
      if ( bool_104_uScriptAct_SetTag_uScriptAct_SetTag_104 == true )
      {
         Relay_SendCustomEvent_0();
      }
   }

   /// <summary>
   /// Activates local_137 and local_121 and then proceeds to Relay_Active_95, which activates
   /// local_123 and local_709, so this relay switches four objects on in two steps.
   /// </summary>
   private void Relay_Active_106()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_106 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_137_UnityEngine_GameObject != this.local_137_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_106.Add(this.local_137_UnityEngine_GameObject);
               if ( this.local_121_UnityEngine_GameObject != this.local_121_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_106.Add(this.local_121_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_106 = list_logic_veldaNo_SetActive_Target_106.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_106.Active(logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106);
      bool bool_106_veldaNo_SetActive_veldaNo_SetActive_106 = this.logic_veldaNo_SetActive_veldaNo_SetActive_106.Out;
      if ( bool_106_veldaNo_SetActive_veldaNo_SetActive_106 == true )
      {
         Relay_Active_95();
      }
   }

   /// <summary>
   /// Deactivates local_137 and local_121, then continues to Relay_Active_95, the activating entry
   /// point, not to Relay_Inactive_95.
   /// </summary>
   private void Relay_Inactive_106()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_106 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_137_UnityEngine_GameObject != this.local_137_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_137_UnityEngine_GameObject_previous = this.local_137_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_106.Add(this.local_137_UnityEngine_GameObject);
               if ( this.local_121_UnityEngine_GameObject != this.local_121_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_121_UnityEngine_GameObject_previous = this.local_121_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_106.Add(this.local_121_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_106 = list_logic_veldaNo_SetActive_Target_106.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_106.Inactive(logic_veldaNo_SetActive_Target_106, logic_veldaNo_SetActive_ApplyToChildren_106);
      bool bool_106_veldaNo_SetActive_veldaNo_SetActive_106 = this.logic_veldaNo_SetActive_veldaNo_SetActive_106.Out;
      if ( bool_106_veldaNo_SetActive_veldaNo_SetActive_106 == true )
      {
         Relay_Active_95();
      }
   }

   /// <summary>
   /// Casts a ray from the cursor and keeps the hit object in local_379 and the hit point in
   /// local_818 before branching. When unobstructed it runs Relay_In_76, which casts a second
   /// cursor ray; when obstructed it runs Relay_In_380.
   /// </summary>
   private void Relay_In_109()
   {
      this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.In(logic_uScriptAct_RaycastFromCursor_Camera_109, logic_uScriptAct_RaycastFromCursor_Distance_109, logic_uScriptAct_RaycastFromCursor_layerMask_109, logic_uScriptAct_RaycastFromCursor_include_109, logic_uScriptAct_RaycastFromCursor_showRay_109, out logic_uScriptAct_RaycastFromCursor_HitObject_109, out logic_uScriptAct_RaycastFromCursor_HitDistance_109, out logic_uScriptAct_RaycastFromCursor_HitLocation_109, out logic_uScriptAct_RaycastFromCursor_HitNormal_109 );
      this.local_379_UnityEngine_GameObject = this.logic_uScriptAct_RaycastFromCursor_HitObject_109;
         if ( this.local_379_UnityEngine_GameObject != this.local_379_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_379_UnityEngine_GameObject_previous = this.local_379_UnityEngine_GameObject;
         }
      // The hit location is stored before either branch, so the next relays can read it from
      // local_818.
      this.local_818_UnityEngine_Vector3 = this.logic_uScriptAct_RaycastFromCursor_HitLocation_109;
      bool bool_109_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.NotObstructed;
      bool bool_109_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109_obs = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109.Obstructed;
      if ( bool_109_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109 == true )
      {
         Relay_In_76();
      }
      if ( bool_109_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_109_obs == true )
      {
         Relay_In_380();
      }
   }

   private void Relay_Finished_114()
   {
      return;
   }

   /// <summary>
   /// Turns local_257 and GOEditarAnterior toward GOEditar, using the node's time and lockAxis
   /// fields, then continues to Relay_In_272.
   /// </summary>
   private void Relay_In_114()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uScriptAct_LookAt_Target_114 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_257_UnityEngine_GameObject != this.local_257_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
         }
      list_logic_uScriptAct_LookAt_Target_114.Add(this.local_257_UnityEngine_GameObject);
               if ( this.GOEditarAnterior != this.GOEditarAnterior_previous ||
                   m_RegisteredForEvents == false )
         {
            this.GOEditarAnterior_previous = this.GOEditarAnterior;
         }
      // Both objects go into one target array, so they are turned in the same node call toward the
      // one focus.
      list_logic_uScriptAct_LookAt_Target_114.Add(this.GOEditarAnterior);
      this.logic_uScriptAct_LookAt_Target_114 = list_logic_uScriptAct_LookAt_Target_114.ToArray();
               if ( this.GOEditar != this.GOEditar_previous ||
                   m_RegisteredForEvents == false )
         {
            this.GOEditar_previous = this.GOEditar;
         }
      this.logic_uScriptAct_LookAt_Focus_114 = this.GOEditar;
      this.logic_uScriptAct_LookAt_uScriptAct_LookAt_114.In(logic_uScriptAct_LookAt_Target_114, logic_uScriptAct_LookAt_Focus_114, logic_uScriptAct_LookAt_time_114, logic_uScriptAct_LookAt_lockAxis_114);
      bool bool_114_uScriptAct_LookAt_uScriptAct_LookAt_114 = this.logic_uScriptAct_LookAt_uScriptAct_LookAt_114.Out;
      if ( bool_114_uScriptAct_LookAt_uScriptAct_LookAt_114 == true )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Splits a key event by phase for the KeyCode in the node field: key down runs Relay_In_186,
   /// key held runs Relay_In_142 and key up runs Relay_In_209.
   /// </summary>
   private void Relay_In_115()
   {
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.In(logic_uScriptAct_OnInputEventFilter_KeyCode_115);
      bool bool_115_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.KeyDown;
      bool bool_115_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115_held = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.KeyHeld;
      bool bool_115_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115_up = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115.KeyUp;
      // Each phase is tested in its own if statement, so if more than one flag were set they would
      // fire in the order down, held, up.
      if ( bool_115_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115 == true )
      {
         Relay_In_186();
      }
      if ( bool_115_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115_held == true )
      {
         Relay_In_142();
      }
      if ( bool_115_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_115_up == true )
      {
         Relay_In_209();
      }
   }

   /// <summary>
   /// Activates local_258 and continues to Relay_In_32; Relay_In_58 reaches this after it copies a
   /// position.
   /// </summary>
   private void Relay_Active_120()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_120 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_258_UnityEngine_GameObject != this.local_258_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_120.Add(this.local_258_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_120 = list_logic_veldaNo_SetActive_Target_120.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_120.Active(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
      bool bool_120_veldaNo_SetActive_veldaNo_SetActive_120 = this.logic_veldaNo_SetActive_veldaNo_SetActive_120.Out;
      if ( bool_120_veldaNo_SetActive_veldaNo_SetActive_120 == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Deactivates local_258 and continues to Relay_In_32 as well.
   /// </summary>
   private void Relay_Inactive_120()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_veldaNo_SetActive_Target_120 = new System.Collections.Generic.List<UnityEngine.GameObject>();
               if ( this.local_258_UnityEngine_GameObject != this.local_258_UnityEngine_GameObject_previous ||
                   m_RegisteredForEvents == false )
         {
            this.local_258_UnityEngine_GameObject_previous = this.local_258_UnityEngine_GameObject;
         }
      list_logic_veldaNo_SetActive_Target_120.Add(this.local_258_UnityEngine_GameObject);
      this.logic_veldaNo_SetActive_Target_120 = list_logic_veldaNo_SetActive_Target_120.ToArray();
      this.logic_veldaNo_SetActive_veldaNo_SetActive_120.Inactive(logic_veldaNo_SetActive_Target_120, logic_veldaNo_SetActive_ApplyToChildren_120);
      bool bool_120_veldaNo_SetActive_veldaNo_SetActive_120 = this.logic_veldaNo_SetActive_veldaNo_SetActive_120.Out;
      if ( bool_120_veldaNo_SetActive_veldaNo_SetActive_120 == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Saves the received event name from event_UnityEngine_GameObject_EventName_124 into local_360
   /// and then runs Relay_In_20, which can read it from that field.
   /// </summary>
   private void Relay_OnCustomEvent_124()
   {
                  this.local_360_System_String = event_UnityEngine_GameObject_EventName_124;
      Relay_In_20();
   }

      /// <summary>
      /// Builds a Vector3 from local_127 as X and local_368 as Z, with Y taken from the node's
      /// field as it stands, and writes it to position property 297 through its Set_Refresh call.
      /// </summary>
      private void Relay_In_126()
      {
                     this.logic_uScriptAct_SetComponentsVector3_X_126 = this.local_127_System_Single;
               this.logic_uScriptAct_SetComponentsVector3_Z_126 = this.local_368_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_126.In(logic_uScriptAct_SetComponentsVector3_X_126, logic_uScriptAct_SetComponentsVector3_Y_126, logic_uScriptAct_SetComponentsVector3_Z_126, out logic_uScriptAct_SetComponentsVector3_OutputVector3_126 );
      this.property_position_Detox_ScriptEditor_Parameter_position_297 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_126;
               property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh();
   }

   /// <summary>
   /// Clamps AlturaCamara into the range AlturaCamaraMin to AlturaCamaraMax and writes the result
   /// both to orthographic size property 276 and back to AlturaCamara. With a min of 5 and a max of
   /// 20, a value of 25 becomes 20 and 3 becomes 5.
   /// </summary>
   private void Relay_In_133()
   {
            this.logic_uScriptAct_ClampFloat_Target_133 = this.AlturaCamara;
               this.logic_uScriptAct_ClampFloat_Min_133 = this.AlturaCamaraMin;
               this.logic_uScriptAct_ClampFloat_Max_133 = this.AlturaCamaraMax;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133.In(logic_uScriptAct_ClampFloat_Target_133, logic_uScriptAct_ClampFloat_Min_133, logic_uScriptAct_ClampFloat_Max_133, out logic_uScriptAct_ClampFloat_FloatResult_133, out logic_uScriptAct_ClampFloat_IntResult_133 );
      this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276 = this.logic_uScriptAct_ClampFloat_FloatResult_133;
      // Writing back to AlturaCamara keeps the stored height within range, so the next call starts
      // from the clamped value rather than one outside the bounds.
      this.AlturaCamara = this.logic_uScriptAct_ClampFloat_FloatResult_133;
               // Set_Refresh comes after both assignments and is what applies the new size to the
               // property.
               property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_276_Set_Refresh();
   }

   /// <summary>
   /// Branches on Rotar: true runs Relay_In_114 to turn objects toward GOEditar, and false runs
   /// Relay_In_308.
   /// </summary>
   private void Relay_In_134()
   {
      this.logic_uScriptCon_CompareBool_Bool_134 = this.Rotar;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
      bool bool_134_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      bool bool_134_uScriptCon_CompareBool_uScriptCon_CompareBool_134_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
      if ( bool_134_uScriptCon_CompareBool_uScriptCon_CompareBool_134 == true )
      {
         Relay_In_114();
      }
      if ( bool_134_uScriptCon_CompareBool_uScriptCon_CompareBool_134_false == true )
      {
         Relay_In_308();
      }
   }

   /// <summary>
   /// Sets Rotar to true through the bool node and then runs Relay_Inactive_715 once the node
   /// reports SetTrue. Relay_In_76 reaches this when its cursor ray is obstructed.
   /// </summary>
   private void Relay_True_135()
   {
               this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135 );
      this.Rotar = this.logic_uScriptAct_SetBool_Target_135;
      bool bool_135_uScriptAct_SetBool_uScriptAct_SetBool_135 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue;
      if ( bool_135_uScriptAct_SetBool_uScriptAct_SetBool_135 == true )
      {
         Relay_Inactive_715();
      }
   }

   /// <summary>
   /// Sets Rotar to false through the same node as Relay_True_135; whether Relay_Inactive_715 runs
   /// depends on the node's SetTrue flag.
   /// </summary>
   private void Relay_False_135()
   {
               this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135 );
      this.Rotar = this.logic_uScriptAct_SetBool_Target_135;
      bool bool_135_uScriptAct_SetBool_uScriptAct_SetBool_135 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetTrue;
      if ( bool_135_uScriptAct_SetBool_uScriptAct_SetBool_135 == true )
      {
         Relay_Inactive_715();
      }
   }

   /// <summary>
   /// Gate on Editor: control reaches Relay_In_187 only when it is true.
   /// </summary>
   private void Relay_In_138()
   {
      this.logic_uScriptCon_CompareBool_Bool_138 = this.Editor;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(logic_uScriptCon_CompareBool_Bool_138);
      bool bool_138_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
      if ( bool_138_uScriptCon_CompareBool_uScriptCon_CompareBool_138 == true )
      {
         Relay_In_187();
      }
   }

      /// <summary>
      /// Takes the difference of local_TouchZeroPrevPos and local_TouchOnePrevPos into local_337
      /// and then runs Relay_In_33 once the node reports Out.
      /// </summary>
      private void Relay_In_139()
      {
                     this.logic_uScriptAct_SubtractVector2_A_139 = this.local_TouchZeroPrevPos_UnityEngine_Vector2;
               this.logic_uScriptAct_SubtractVector2_B_139 = this.local_TouchOnePrevPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139.In(logic_uScriptAct_SubtractVector2_A_139, logic_uScriptAct_SubtractVector2_B_139, out logic_uScriptAct_SubtractVector2_Result_139 );
      this.local_337_UnityEngine_Vector2 = this.logic_uScriptAct_SubtractVector2_Result_139;
      bool bool_139_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139 = this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139.Out;
      if ( bool_139_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_139 == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Continues to Relay_In_138 only when local_PulsandoBoton is false; a true value stops the
   /// chain. Relay_In_115 reaches this while the filtered key is held, so a held key leads on to
   /// Relay_In_187 only when local_PulsandoBoton is false and Editor is true.
   /// </summary>
   private void Relay_In_142()
   {
      this.logic_uScriptCon_CompareBool_Bool_142 = this.local_PulsandoBoton_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      bool bool_142_uScriptCon_CompareBool_uScriptCon_CompareBool_142_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      if ( bool_142_uScriptCon_CompareBool_uScriptCon_CompareBool_142_false == true )
      {
         Relay_In_138();
      }
   }

}

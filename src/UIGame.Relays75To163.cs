/*
 * Each method here is one step of a node graph on UIGame. A step copies class fields into a logic
 * node's input fields, calls the node, copies the node's outputs back into shared fields, and
 * calls the next step only when the node's output flag (Out, True or EqualTo) is set. Control
 * moves as a chain of direct calls, and the local_*, logic_* and property_* fields are the only
 * data passed between steps, so each step reads whatever the previous one left there. Two chains
 * adjust AlturaCamara and clamp it to AlturaCamaraMin..AlturaCamaraMax: a two-touch chain that
 * writes fieldOfView, and a scroll-wheel chain gated by PC that writes orthographicSize. Other
 * steps flatten or offset Vector3 positions, save positions, change ListaColiders and set
 * Intersecciona from the resulting count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Samples the point lying Distance_75 along the ray in local_57 and stores it as
   /// PosicionActual. The hand-off to Relay_In_61 happens only when the node's Out flag is set, but
   /// PosicionActual is assigned before that check, so it changes even when the chain stops here.
   /// </summary>
   private void Relay_In_75()
   {
      this.logic_veldaNo_RayGetPoint_InputRay_75 = this.local_57_UnityEngine_Ray;
      this.logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_75.In(this.logic_veldaNo_RayGetPoint_InputRay_75, this.logic_veldaNo_RayGetPoint_Distance_75, out this.logic_veldaNo_RayGetPoint_Point_75);
      this.PosicionActual = logic_veldaNo_RayGetPoint_Point_75;
      bool bool0 = logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_75.Out;
      if ( true == bool0 )
      {
         Relay_In_61();
      }
      return;
   }

   /// <summary>
   /// Rebuilds a Vector3 from the X and Z saved by Relay_In_77, taking Y from the node's own Y_76
   /// field, so the result in local_81 lies on that fixed Y level before Relay_In_78 offsets it;
   /// for example local_54 of (3, 7, 5) with Y_76 holding 0 gives (3, 0, 5).
   /// </summary>
   private void Relay_In_76()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_76 = this.local_66_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Z_76 = this.local_59_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_76.In(this.logic_uScriptAct_SetComponentsVector3_X_76, this.logic_uScriptAct_SetComponentsVector3_Y_76, this.logic_uScriptAct_SetComponentsVector3_Z_76, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_76);
      this.local_81_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_76;
      bool bool0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_76.Out;
      if ( true == bool0 )
      {
         Relay_In_78();
      }
      return;
   }

   /// <summary>
   /// Splits local_54 into components and keeps only X and Z in local_66 and local_59; Y is read
   /// into the node field but dropped, and Relay_In_76 must run after this because it reads those
   /// two fields.
   /// </summary>
   private void Relay_In_77()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_77 = this.local_54_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_77.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_77, out this.logic_uScriptAct_GetComponentsVector3_X_77, out this.logic_uScriptAct_GetComponentsVector3_Y_77, out this.logic_uScriptAct_GetComponentsVector3_Z_77);
      this.local_66_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_77;
      this.local_59_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_77;
      bool bool0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_77.Out;
      if ( true == bool0 )
      {
         Relay_In_76();
      }
      return;
   }

   /// <summary>
   /// Adds the vector from Relay_In_76 to the position read from property position_48 and stores
   /// the sum in local_72 before calling Relay_In_46. Both operands are wrapped in one-element
   /// arrays because the add node takes arrays; (3, 0, 5) plus a position of (10, 2, 0) gives (13,
   /// 2, 5).
   /// </summary>
   private void Relay_In_78()
   {
      {
         System.Collections.Generic.List<UnityEngine.Vector3> var_list = new System.Collections.Generic.List<UnityEngine.Vector3>();
         var_list.Add(this.local_81_UnityEngine_Vector3);
         this.logic_uScriptAct_AddVector3_A_78 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Vector3> var_list = new System.Collections.Generic.List<UnityEngine.Vector3>();
         var_list.Add((UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_48_Get_Refresh());
         this.logic_uScriptAct_AddVector3_B_78 = var_list.ToArray();
      }
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_78.In(this.logic_uScriptAct_AddVector3_A_78, this.logic_uScriptAct_AddVector3_B_78, out this.logic_uScriptAct_AddVector3_Result_78);
      this.local_72_UnityEngine_Vector3 = this.logic_uScriptAct_AddVector3_Result_78;
      bool bool0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_78.Out;
      if ( true == bool0 )
      {
         Relay_In_46();
      }
      return;
   }

   /// <summary>
   /// Writes local_X and local_Z into a Vector3 whose Y comes from the node's Y_79 field and
   /// assigns it to property position_80. Set_Refresh after the assignment is what pushes the
   /// stored value out, and the chain ends here whatever the node's Out flag says.
   /// </summary>
   private void Relay_In_79()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_79 = this.local_X_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Z_79 = this.local_Z_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.In(this.logic_uScriptAct_SetComponentsVector3_X_79, this.logic_uScriptAct_SetComponentsVector3_Y_79, this.logic_uScriptAct_SetComponentsVector3_Z_79, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_79);
      this.property_position_Detox_ScriptEditor_Parameter_position_80 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_79;
      this.property_position_Detox_ScriptEditor_Parameter_position_80_Set_Refresh();
      return;
   }

   /// <summary>
   /// Records the position read from property position_84 as PosicionAnterior, then continues to
   /// Relay_EmptyList_163 when the set node reports Out.
   /// </summary>
   private void Relay_In_87()
   {
      this.logic_uScriptAct_SetVector3_Value_87 = (UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_84_Get_Refresh();
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.In(this.logic_uScriptAct_SetVector3_Value_87, out this.logic_uScriptAct_SetVector3_TargetVector3_87);
      this.local_PosicionAnterior_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_87;
      bool bool0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87.Out;
      if ( true == bool0 )
      {
         Relay_EmptyList_163();
      }
      return;
   }

   /// <summary>
   /// Copies the current touches into an array and stores its length in local_NumeroTouch, after
   /// which Relay_In_104 decides whether the two-touch chain runs. AddRange throws on a null
   /// sequence, so the touches getter has to return a collection.
   /// </summary>
   private void Relay_In_88()
   {
      {
         System.Collections.Generic.List<UnityEngine.Touch> var_list = new System.Collections.Generic.List<UnityEngine.Touch>();
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Touch>)this.property_touches_Detox_ScriptEditor_Parameter_touches_89_Get_Refresh());
         this.logic_veldaNo_GetListSizeTouch_TouchList_88 = var_list.ToArray();
      }
      this.logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_88.In(this.logic_veldaNo_GetListSizeTouch_TouchList_88, out this.logic_veldaNo_GetListSizeTouch_ListCount_88);
      this.local_NumeroTouch_System_Int32 = this.logic_veldaNo_GetListSizeTouch_ListCount_88;
      bool bool0 = logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_88.Out;
      if ( true == bool0 )
      {
         Relay_In_104();
      }
      return;
   }

   /// <summary>
   /// Derives the second touch's position one frame earlier as position minus deltaPosition;
   /// position (300, 200) with delta (10, -5) gives (290, 205). It needs local_TouchOnePos and
   /// local_TouchOneDeltaPos already filled by Relay_In_102.
   /// </summary>
   private void Relay_In_91()
   {
      this.logic_uScriptAct_SubtractVector2_A_91 = this.local_TouchOnePos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_B_91 = this.local_TouchOneDeltaPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_91.In(this.logic_uScriptAct_SubtractVector2_A_91, this.logic_uScriptAct_SubtractVector2_B_91, out this.logic_uScriptAct_SubtractVector2_Result_91);
      this.local_TouchOnePrevPos_UnityEngine_Vector2 = this.logic_uScriptAct_SubtractVector2_Result_91;
      bool bool0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_91.Out;
      if ( true == bool0 )
      {
         Relay_In_105();
      }
      return;
   }

   /// <summary>
   /// Subtracts local_TouchOneMag from local_TouchZeroMag. Following the chain, local_TouchZeroMag
   /// holds the earlier distance between the two touches and local_TouchOneMag the current one, so
   /// the result is positive when the touches move together and negative when they spread; an
   /// earlier distance of 200 and a current one of 300 give -100.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uScriptAct_SubtractFloat_A_93 = this.local_TouchZeroMag_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_93 = this.local_TouchOneMag_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_93.In(this.logic_uScriptAct_SubtractFloat_A_93, this.logic_uScriptAct_SubtractFloat_B_93, out this.logic_uScriptAct_SubtractFloat_FloatResult_93, out this.logic_uScriptAct_SubtractFloat_IntResult_93);
      this.local_deltaMagnitudeDiff_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_93;
      bool bool0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_93.Out;
      if ( true == bool0 )
      {
         Relay_In_128();
      }
      return;
   }

   /// <summary>
   /// Reads the touch at index_97 from Input into local_95 and always goes on to Relay_In_129. This
   /// step is reached only when Relay_In_104 found the touch count equal to its B_104 value.
   /// </summary>
   private void Relay_GetTouch_97()
   {
      {
         int index0 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_97;
         UnityEngine.Touch cast0 = UnityEngine.Input.GetTouch(index0);
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_97 = cast0;
      }
      this.local_95_UnityEngine_Touch = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_97;

      Relay_In_129();
      return;
   }

   /// <summary>
   /// Takes the length of local_125, the current offset between the two touches built by
   /// Relay_In_114, as local_TouchOneMag, which Relay_In_93 reads next.
   /// </summary>
   private void Relay_In_98()
   {
      this.logic_veldaNo_MagnitudeVector2_vector2_98 = local_125_UnityEngine_Vector2;
      this.logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_98.In(this.logic_veldaNo_MagnitudeVector2_vector2_98, out this.logic_veldaNo_MagnitudeVector2_result_98);
      this.local_TouchOneMag_System_Single = this.logic_veldaNo_MagnitudeVector2_result_98;
      bool bool0 = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_98.Out;
      if ( true == bool0 )
      {
         Relay_In_93();
      }
      return;
   }

   /// <summary>
   /// Takes the length of local_124, the earlier offset between the touches from Relay_In_105, as
   /// local_TouchZeroMag, then moves on to Relay_In_114 to build the current offset.
   /// </summary>
   private void Relay_In_99()
   {
      this.logic_veldaNo_MagnitudeVector2_vector2_99 = local_124_UnityEngine_Vector2;
      this.logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_99.In(this.logic_veldaNo_MagnitudeVector2_vector2_99, out this.logic_veldaNo_MagnitudeVector2_result_99);
      this.local_TouchZeroMag_System_Single = this.logic_veldaNo_MagnitudeVector2_result_99;
      bool bool0 = logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_99.Out;
      if ( true == bool0 )
      {
         Relay_In_114();
      }
      return;
   }

   /// <summary>
   /// Derives the first touch's previous-frame position as position minus deltaPosition into
   /// local_TouchZeroPrevPos, then fetches the second touch through Relay_GetTouch_111.
   /// </summary>
   private void Relay_In_100()
   {
      this.logic_uScriptAct_SubtractVector2_A_100 = this.local_TouchZeroPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_B_100 = this.local_TouchZeroDeltaPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_100.In(this.logic_uScriptAct_SubtractVector2_A_100, this.logic_uScriptAct_SubtractVector2_B_100, out this.logic_uScriptAct_SubtractVector2_Result_100);
      this.local_TouchZeroPrevPos_UnityEngine_Vector2 = this.logic_uScriptAct_SubtractVector2_Result_100;
      bool bool0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_100.Out;
      if ( true == bool0 )
      {
         Relay_GetTouch_111();
      }
      return;
   }

   /// <summary>
   /// Unpacks the touch fetched by Relay_GetTouch_111 and keeps only position and deltaPosition as
   /// the second-touch values. fingerId, deltaTime, tapCount and phase are written to node fields
   /// but not copied further, and the step hands off to Relay_RectangleContainsScreenPoint_491.
   /// </summary>
   private void Relay_In_102()
   {
      this.logic_veldaNo_GetComponentsTouch_touch_102 = this.local_112_UnityEngine_Touch;
      this.logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_102.In(this.logic_veldaNo_GetComponentsTouch_touch_102, out this.logic_veldaNo_GetComponentsTouch_fingerId_102, out this.logic_veldaNo_GetComponentsTouch_position_102, out this.logic_veldaNo_GetComponentsTouch_deltaPosition_102, out this.logic_veldaNo_GetComponentsTouch_deltaTime_102, out this.logic_veldaNo_GetComponentsTouch_tapCount_102, out this.logic_veldaNo_GetComponentsTouch_phase_102);
      this.local_TouchOnePos_UnityEngine_Vector2 = this.logic_veldaNo_GetComponentsTouch_position_102;
      this.local_TouchOneDeltaPos_UnityEngine_Vector2 = this.logic_veldaNo_GetComponentsTouch_deltaPosition_102;
      bool bool0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_102.Out;
      if ( true == bool0 )
      {
         Relay_RectangleContainsScreenPoint_491();
      }
      return;
   }

   /// <summary>
   /// Compares the touch count with B_104 and starts the touch-reading chain at Relay_GetTouch_97
   /// only on equality. Any other count, zero included, leaves AlturaCamara untouched on this path.
   /// </summary>
   private void Relay_In_104()
   {
      this.logic_uScriptCon_CompareInt_A_104 = this.local_NumeroTouch_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(this.logic_uScriptCon_CompareInt_A_104, this.logic_uScriptCon_CompareInt_B_104);
      bool bool0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.EqualTo;
      if ( true == bool0 )
      {
         Relay_GetTouch_97();
      }
      return;
   }

   /// <summary>
   /// Subtracts the two previous-frame positions to get the earlier offset between the touches in
   /// local_124; (90, 100) minus (290, 205) gives (-200, -105), whose length Relay_In_99 then
   /// takes.
   /// </summary>
   private void Relay_In_105()
   {
      this.logic_uScriptAct_SubtractVector2_A_105 = this.local_TouchZeroPrevPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_B_105 = this.local_TouchOnePrevPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_105.In(this.logic_uScriptAct_SubtractVector2_A_105, this.logic_uScriptAct_SubtractVector2_B_105, out this.logic_uScriptAct_SubtractVector2_Result_105);
      this.local_124_UnityEngine_Vector2 = this.logic_uScriptAct_SubtractVector2_Result_105;
      bool bool0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_105.Out;
      if ( true == bool0 )
      {
         Relay_In_99();
      }
      return;
   }

   /// <summary>
   /// Adds the scaled amount in local_127 to AlturaCamara and stores the sum back without bounds.
   /// Relay_In_113 clamps it afterwards, so between these two steps the field can exceed
   /// AlturaCamaraMax or fall below AlturaCamaraMin.
   /// </summary>
   private void Relay_In_110()
   {
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.local_127_System_Single);
         this.logic_uScriptAct_AddFloat_A_110 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.AlturaCamara);
         this.logic_uScriptAct_AddFloat_B_110 = var_list.ToArray();
      }
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.In(this.logic_uScriptAct_AddFloat_A_110, this.logic_uScriptAct_AddFloat_B_110, out this.logic_uScriptAct_AddFloat_FloatResult_110, out this.logic_uScriptAct_AddFloat_IntResult_110);
      this.AlturaCamara = this.logic_uScriptAct_AddFloat_FloatResult_110;
      bool bool0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110.Out;
      if ( true == bool0 )
      {
         Relay_In_113();
      }
      return;
   }

   /// <summary>
   /// Reads the touch at index_111 from Input into local_112 and always continues to Relay_In_102;
   /// it runs once the first touch's previous position has been derived in Relay_In_100.
   /// </summary>
   private void Relay_GetTouch_111()
   {
      {
         int index0 = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_111;
         UnityEngine.Touch cast0 = UnityEngine.Input.GetTouch(index0);
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_111 = cast0;
      }
      this.local_112_UnityEngine_Touch = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_111;

      Relay_In_102();
      return;
   }

   /// <summary>
   /// Clamps AlturaCamara to AlturaCamaraMin..AlturaCamaraMax and writes the result to property
   /// fieldOfView_484 and back to AlturaCamara, so the stored value starts in range for the next
   /// adjustment. Set_Refresh must follow the assignment to apply it. With limits 30 and 80, a
   /// value of 50 stays 50 and a value of 90 becomes 80.
   /// </summary>
   private void Relay_In_113()
   {
      this.logic_uScriptAct_ClampFloat_Target_113 = this.AlturaCamara;
      this.logic_uScriptAct_ClampFloat_Min_113 = this.AlturaCamaraMin;
      this.logic_uScriptAct_ClampFloat_Max_113 = this.AlturaCamaraMax;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.In(this.logic_uScriptAct_ClampFloat_Target_113, this.logic_uScriptAct_ClampFloat_Min_113, this.logic_uScriptAct_ClampFloat_Max_113, out this.logic_uScriptAct_ClampFloat_FloatResult_113, out this.logic_uScriptAct_ClampFloat_IntResult_113);
      this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_484 = this.logic_uScriptAct_ClampFloat_FloatResult_113;
      this.AlturaCamara = this.logic_uScriptAct_ClampFloat_FloatResult_113;
      this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_484_Set_Refresh();
      return;
   }

   /// <summary>
   /// Subtracts the two current touch positions into local_125, the present offset between the
   /// touches, which Relay_In_98 turns into a length.
   /// </summary>
   private void Relay_In_114()
   {
      this.logic_uScriptAct_SubtractVector2_A_114 = this.local_TouchZeroPos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_B_114 = this.local_TouchOnePos_UnityEngine_Vector2;
      this.logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_114.In(this.logic_uScriptAct_SubtractVector2_A_114, this.logic_uScriptAct_SubtractVector2_B_114, out this.logic_uScriptAct_SubtractVector2_Result_114);
      this.local_125_UnityEngine_Vector2 = this.logic_uScriptAct_SubtractVector2_Result_114;
      bool bool0 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_114.Out;
      if ( true == bool0 )
      {
         Relay_In_98();
      }
      return;
   }

   /// <summary>
   /// Scales the distance change by VelocidadZoom into local_127. With deltaMagnitudeDiff at -100
   /// and VelocidadZoom at 0.1 the result is -10, which Relay_In_110 adds to AlturaCamara, so
   /// spreading the touches lowers the value and bringing them together raises it.
   /// </summary>
   private void Relay_In_128()
   {
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.local_deltaMagnitudeDiff_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_128 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.VelocidadZoom);
         this.logic_uScriptAct_MultiplyFloat_B_128 = var_list.ToArray();
      }
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_128.In(this.logic_uScriptAct_MultiplyFloat_A_128, this.logic_uScriptAct_MultiplyFloat_B_128, out this.logic_uScriptAct_MultiplyFloat_FloatResult_128, out this.logic_uScriptAct_MultiplyFloat_IntResult_128);
      this.local_127_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_128;
      bool bool0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_128.Out;
      if ( true == bool0 )
      {
         Relay_In_110();
      }
      return;
   }

   /// <summary>
   /// Unpacks the touch in local_95 into the first-touch position and deltaPosition, then hands off
   /// to Relay_RectangleContainsScreenPoint_485 when the node reports Out.
   /// </summary>
   private void Relay_In_129()
   {
      this.logic_veldaNo_GetComponentsTouch_touch_129 = this.local_95_UnityEngine_Touch;
      this.logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129.In(this.logic_veldaNo_GetComponentsTouch_touch_129, out this.logic_veldaNo_GetComponentsTouch_fingerId_129, out this.logic_veldaNo_GetComponentsTouch_position_129, out this.logic_veldaNo_GetComponentsTouch_deltaPosition_129, out this.logic_veldaNo_GetComponentsTouch_deltaTime_129, out this.logic_veldaNo_GetComponentsTouch_tapCount_129, out this.logic_veldaNo_GetComponentsTouch_phase_129);
      this.local_TouchZeroPos_UnityEngine_Vector2 = this.logic_veldaNo_GetComponentsTouch_position_129;
      this.local_TouchZeroDeltaPos_UnityEngine_Vector2 = this.logic_veldaNo_GetComponentsTouch_deltaPosition_129;
      bool bool0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129.Out;
      if ( true == bool0 )
      {
         Relay_RectangleContainsScreenPoint_485();
      }
      return;
   }

   /// <summary>
   /// Stores the scroll-wheel amount from the input event in local_140 and passes control to
   /// Relay_In_160.
   /// </summary>
   private void Relay_OnInputEvent_130()
   {
      this.local_140_System_Single = this.event_UnityEngine_GameObject_MouseScrollWheel_130;
      Relay_In_160();
   }

   /// <summary>
   /// Does the same clamp as Relay_In_113, but writes the bounded value to property
   /// orthographicSize_136. The scroll path and the touch path share AlturaCamara and its limits
   /// while driving different properties.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uScriptAct_ClampFloat_Target_133 = this.AlturaCamara;
      this.logic_uScriptAct_ClampFloat_Min_133 = this.AlturaCamaraMin;
      this.logic_uScriptAct_ClampFloat_Max_133 = this.AlturaCamaraMax;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133.In(this.logic_uScriptAct_ClampFloat_Target_133, this.logic_uScriptAct_ClampFloat_Min_133, this.logic_uScriptAct_ClampFloat_Max_133, out this.logic_uScriptAct_ClampFloat_FloatResult_133, out this.logic_uScriptAct_ClampFloat_IntResult_133);
      this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_136 = this.logic_uScriptAct_ClampFloat_FloatResult_133;
      this.AlturaCamara = this.logic_uScriptAct_ClampFloat_FloatResult_133;
      this.property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_136_Set_Refresh();
      return;
   }

   /// <summary>
   /// Adds the scaled scroll amount in local_131 to AlturaCamara, so 50 plus -2 gives 48;
   /// Relay_In_133 then clamps the sum.
   /// </summary>
   private void Relay_In_138()
   {
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.local_131_System_Single);
         this.logic_uScriptAct_AddFloat_A_138 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.AlturaCamara);
         this.logic_uScriptAct_AddFloat_B_138 = var_list.ToArray();
      }
      this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_138.In(this.logic_uScriptAct_AddFloat_A_138, this.logic_uScriptAct_AddFloat_B_138, out this.logic_uScriptAct_AddFloat_FloatResult_138, out this.logic_uScriptAct_AddFloat_IntResult_138);
      this.AlturaCamara = this.logic_uScriptAct_AddFloat_FloatResult_138;
      bool bool0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_138.Out;
      if ( true == bool0 )
      {
         Relay_In_133();
      }
      return;
   }

   /// <summary>
   /// Multiplies the scroll amount in local_140 by VelocidadZoom into local_131, so a scroll of
   /// -0.2 with VelocidadZoom at 10 gives -2. The same VelocidadZoom also scales the touch path in
   /// Relay_In_128.
   /// </summary>
   private void Relay_In_139()
   {
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.local_140_System_Single);
         this.logic_uScriptAct_MultiplyFloat_A_139 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<System.Single> var_list = new System.Collections.Generic.List<System.Single>();
         var_list.Add(this.VelocidadZoom);
         this.logic_uScriptAct_MultiplyFloat_B_139 = var_list.ToArray();
      }
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_139.In(this.logic_uScriptAct_MultiplyFloat_A_139, this.logic_uScriptAct_MultiplyFloat_B_139, out this.logic_uScriptAct_MultiplyFloat_FloatResult_139, out this.logic_uScriptAct_MultiplyFloat_IntResult_139);
      this.local_131_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_139;
      bool bool0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_139.Out;
      if ( true == bool0 )
      {
         Relay_In_138();
      }
      return;
   }

   /// <summary>
   /// Saves the position read from property position_144 into local_CamaraPosInicial, then
   /// continues to Relay_In_166 when the node reports Out.
   /// </summary>
   private void Relay_In_143()
   {
      this.logic_uScriptAct_SetVector3_Value_143 = (UnityEngine.Vector3)this.property_position_Detox_ScriptEditor_Parameter_position_144_Get_Refresh();
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.In(this.logic_uScriptAct_SetVector3_Value_143, out this.logic_uScriptAct_SetVector3_TargetVector3_143);
      this.local_CamaraPosInicial_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_143;
      bool bool0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.Out;
      if ( true == bool0 )
      {
         Relay_In_166();
      }
      return;
   }

   /// <summary>
   /// Sets property position_147 to CamaraPosOrto and applies it with Set_Refresh before the Out
   /// check, so the position changes even if Relay_In_169 is not reached.
   /// </summary>
   private void Relay_In_146()
   {
      this.logic_uScriptAct_SetVector3_Value_146 = this.CamaraPosOrto;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.In(this.logic_uScriptAct_SetVector3_Value_146, out this.logic_uScriptAct_SetVector3_TargetVector3_146);
      this.property_position_Detox_ScriptEditor_Parameter_position_147 = this.logic_uScriptAct_SetVector3_TargetVector3_146;
      this.property_position_Detox_ScriptEditor_Parameter_position_147_Set_Refresh();
      bool bool0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146.Out;
      if ( true == bool0 )
      {
         Relay_In_169();
      }
      return;
   }

   /// <summary>
   /// Continues to Relay_In_263 only when local_Editor is true; a false value ends the chain with
   /// no further step.
   /// </summary>
   private void Relay_In_149()
   {
      this.logic_uScriptCon_CompareBool_Bool_149 = this.local_Editor_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(this.logic_uScriptCon_CompareBool_Bool_149);
      bool bool0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
      if ( true == bool0 )
      {
         Relay_In_263();
      }
      return;
   }

   /// <summary>
   /// Adds GOEditar to ListaColiders through the node. The node works on a fresh array copied from
   /// the list, the result is written back, and the new count goes to Relay_In_153.
   /// </summary>
   private void Relay_AddToList_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Keeps GOEditar_previous in step with GOEditar whenever they differ or
         // m_RegisteredForEvents is false; the target array always takes the current GOEditar.
         if ((UnityEngine.Object) this.GOEditar_previous != (UnityEngine.Object) this.GOEditar || !m_RegisteredForEvents)
         {
            this.GOEditar_previous = GOEditar;
         }
         var_list.Add((UnityEngine.GameObject)GOEditar);
         this.logic_uScriptAct_ModifyListGameObject_Target_151 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // AddRange throws ArgumentNullException if ListaColiders is null, so the list must be
         // assigned before this or either of the two following list steps runs.
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.ListaColiders);
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = var_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.AddToList(logic_uScriptAct_ModifyListGameObject_Target_151, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out this.logic_uScriptAct_ModifyListGameObject_ListCount_151);
      this.ListaColiders = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
      this.local_154_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_151;
      bool bool0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
      if ( true == bool0 )
      {
         Relay_In_153();
      }
      return;
   }

   /// <summary>
   /// Works like Relay_AddToList_151 but removes GOEditar. The remaining count in local_154 drives
   /// Relay_In_153, so removing the last entry (count 0, if B_153 is 0) would lead to Intersecciona
   /// being set false.
   /// </summary>
   private void Relay_RemoveFromList_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object) this.GOEditar_previous != (UnityEngine.Object) this.GOEditar || !m_RegisteredForEvents)
         {
            this.GOEditar_previous = GOEditar;
         }
         var_list.Add((UnityEngine.GameObject)GOEditar);
         this.logic_uScriptAct_ModifyListGameObject_Target_151 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.ListaColiders);
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = var_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_151, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out this.logic_uScriptAct_ModifyListGameObject_ListCount_151);
      this.ListaColiders = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
      this.local_154_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_151;
      bool bool0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
      if ( true == bool0 )
      {
         Relay_In_153();
      }
      return;
   }

   /// <summary>
   /// Empties ListaColiders through the node. The target array is still built from GOEditar to fill
   /// the node's inputs, and the resulting count goes through Relay_In_153 as in the other two list
   /// steps.
   /// </summary>
   private void Relay_EmptyList_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object) this.GOEditar_previous != (UnityEngine.Object) this.GOEditar || !m_RegisteredForEvents)
         {
            this.GOEditar_previous = GOEditar;
         }
         var_list.Add((UnityEngine.GameObject)GOEditar);
         this.logic_uScriptAct_ModifyListGameObject_Target_151 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.ListaColiders);
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = var_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_151, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151, out this.logic_uScriptAct_ModifyListGameObject_ListCount_151);
      this.ListaColiders = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_151;
      this.local_154_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_151;
      bool bool0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151.Out;
      if ( true == bool0 )
      {
         Relay_In_153();
      }
      return;
   }

   /// <summary>
   /// Compares the list count with B_153: on equality Relay_False_156 sets Intersecciona false, and
   /// otherwise Relay_In_34 runs. EqualTo and NotEqualTo are tested one after the other rather than
   /// as an if/else.
   /// </summary>
   private void Relay_In_153()
   {
      this.logic_uScriptCon_CompareInt_A_153 = this.local_154_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(this.logic_uScriptCon_CompareInt_A_153, this.logic_uScriptCon_CompareInt_B_153);
      bool bool0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.EqualTo;
      bool bool1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.NotEqualTo;
      if ( true == bool0 )
      {
         Relay_False_156();
      }
      if ( true == bool1 )
      {
         Relay_In_34();
      }
      return;
   }

   /// <summary>
   /// Relay_True_156 and Relay_False_156 share one node and one Target field. Each copies the
   /// node's output into Intersecciona and then gates Relay_SendCustomEvent_185 on the node's
   /// SetFalse output.
   /// </summary>
   private void Relay_True_156()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out this.logic_uScriptAct_SetBool_Target_156);
      this.Intersecciona = this.logic_uScriptAct_SetBool_Target_156;
      bool bool0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;
      if ( true == bool0 )
      {
         Relay_SendCustomEvent_185();
      }
      return;
   }

   /// <summary>
   /// Reached from Relay_In_153 when the list count equals B_153.
   /// </summary>
   private void Relay_False_156()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out this.logic_uScriptAct_SetBool_Target_156);
      this.Intersecciona = this.logic_uScriptAct_SetBool_Target_156;
      bool bool0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetFalse;
      if ( true == bool0 )
      {
         Relay_SendCustomEvent_185();
      }
      return;
   }

   /// <summary>
   /// Tests local_Editor like Relay_In_149, but a true value leads to Relay_False_266 instead.
   /// </summary>
   private void Relay_In_158()
   {
      this.logic_uScriptCon_CompareBool_Bool_158 = this.local_Editor_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(this.logic_uScriptCon_CompareBool_Bool_158);
      bool bool0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
      if ( true == bool0 )
      {
         Relay_False_266();
      }
      return;
   }

   /// <summary>
   /// Lets the scroll-wheel value stored by Relay_OnInputEvent_130 adjust AlturaCamara only when PC
   /// is true; otherwise the scroll is ignored.
   /// </summary>
   private void Relay_In_160()
   {
      this.logic_uScriptCon_CompareBool_Bool_160 = this.PC;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(this.logic_uScriptCon_CompareBool_Bool_160);
      bool bool0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
      if ( true == bool0 )
      {
         Relay_In_139();
      }
      return;
   }

   /// <summary>
   /// Adds the node's preset Target_163, which, unlike GOEditar in the 151 steps, is not refreshed
   /// here, to a copy of ListaColiders. It writes the result back and continues to
   /// Relay_Inactive_193, and the count output is not kept.
   /// </summary>
   private void Relay_AddToList_163()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.ListaColiders);
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_163 = var_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.AddToList(logic_uScriptAct_ModifyListGameObject_Target_163, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_163, out this.logic_uScriptAct_ModifyListGameObject_ListCount_163);
      this.ListaColiders = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_163;
      bool bool0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.Out;
      if ( true == bool0 )
      {
         Relay_Inactive_193();
      }
      return;
   }

   /// <summary>
   /// Removes Target_163 from a copy of ListaColiders in the same way, writes the copy back and
   /// continues to Relay_Inactive_193 when the node reports Out.
   /// </summary>
   private void Relay_RemoveFromList_163()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.ListaColiders);
         this.logic_uScriptAct_ModifyListGameObject_GameObjectList_163 = var_list.ToArray();
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_163, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_163, out this.logic_uScriptAct_ModifyListGameObject_ListCount_163);
      this.ListaColiders = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_163;
      bool bool0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163.Out;
      if ( true == bool0 )
      {
         Relay_Inactive_193();
      }
      return;
   }
}

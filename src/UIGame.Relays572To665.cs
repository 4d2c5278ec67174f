/*
 * Runs a set of uScript graph nodes as plain method calls for the game UI. Each relay copies its
 * inputs from shared fields into a node's input fields and calls the node's In or Reset. It then
 * copies the outputs back into locals, class fields or refreshed properties, and calls the next
 * relay when the node raises the matching output flag. Control runs depth first on one call stack,
 * and values pass between relays only through instance fields, so a relay reads whatever the step
 * before it left there. The chains compute screen-space centres and size factors, add
 * deltaTime-scaled input to steering values, set camera position and field of view, and walk the
 * active touches to route each one by phase and by the screen rectangle it lands in.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


#pragma warning disable 0219
#pragma warning disable 0618

/////////////////////////////////////////////
// uScriptCode Class definition

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// In the shown code this is reached from Relay_In_620 when local_566 falls outside its range.
   /// It multiplies local_566 by the current deltaTime, stores the product in local_573 and
   /// continues to Relay_In_567. For example, 2.5 at a deltaTime of 0.02 gives 0.05.
   /// </summary>
   private void Relay_In_572()
   {
      {
         // The node takes float arrays as operands, so each side is wrapped in a one-element array
         // that is built again on every call.
         List<System.Single> Param = new List<System.Single>();
         Param.Add(local_566_System_Single);
         logic_uScriptAct_MultiplyFloat_A_572 = Param.ToArray();
      }
      {
         List<System.Single> Param = new List<System.Single>();
         // deltaTime is read through its refresh getter at call time, so the product uses the
         // current frame's value rather than one cached earlier.
         Param.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_618_Get_Refresh());
         logic_uScriptAct_MultiplyFloat_B_572 = Param.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_572.In(logic_uScriptAct_MultiplyFloat_A_572, logic_uScriptAct_MultiplyFloat_B_572, out logic_uScriptAct_MultiplyFloat_FloatResult_572, out logic_uScriptAct_MultiplyFloat_IntResult_572);
      local_573_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_572;
      {
         // local_573 is assigned before this test, so it is updated even when Out is not raised
         // and Relay_In_567 does not run.
         bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_572.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_567();
         }
      }
   }
   
   /// <summary>
   /// Projects the position read from parameter 577 through the Camera on local_575 into screen
   /// coordinates, stores the result in local_576 and hands it to Relay_In_579.
   /// </summary>
   private void Relay_WorldToScreenPoint_574()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_574 = property_position_Detox_ScriptEditor_Parameter_position_577_Get_Refresh();
      {
         UnityEngine.Camera cast_1 = ((UnityEngine.GameObject)(local_575_UnityEngine_GameObject)).GetComponent<UnityEngine.Camera>();
         // If local_575 has no Camera component, the projection is skipped and the Return field
         // keeps its value from the previous call, which is then copied on as if it were new.
         if (null != cast_1)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_574 = cast_1.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_574);
         }
      }
      local_576_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_574;
      // Called unconditionally, so the next step runs even when no projection was made.
      Relay_In_579();
   }
   
   /// <summary>
   /// Splits the projected point and keeps only X as CentroDireccion. Y and Z are discarded. It
   /// then starts the second projection, which supplies CentroAcelerador.
   /// </summary>
   private void Relay_In_579()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_579 = local_576_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_579.In(logic_uScriptAct_GetComponentsVector3_InputVector3_579, out logic_uScriptAct_GetComponentsVector3_X_579, out logic_uScriptAct_GetComponentsVector3_Y_579, out logic_uScriptAct_GetComponentsVector3_Z_579);
      CentroDireccion = logic_uScriptAct_GetComponentsVector3_X_579;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_579.Out;
         if ((bool)test_0 == true)
         {
            Relay_WorldToScreenPoint_585();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_WorldToScreenPoint_574, but with the camera on local_583 and position
   /// parameter 584. A missing Camera again leaves the previous Return value in place.
   /// </summary>
   private void Relay_WorldToScreenPoint_585()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_585 = property_position_Detox_ScriptEditor_Parameter_position_584_Get_Refresh();
      {
         UnityEngine.Camera cast_2 = ((UnityEngine.GameObject)(local_583_UnityEngine_GameObject)).GetComponent<UnityEngine.Camera>();
         if (null != cast_2)
         {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_585 = cast_2.WorldToScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_585);
         }
      }
      local_582_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_585;
      Relay_In_586();
   }
   
   /// <summary>
   /// Keeps only the Y component as CentroAcelerador, so that reference is vertical while
   /// CentroDireccion is horizontal. This ends the projection chain.
   /// </summary>
   private void Relay_In_586()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_586 = local_582_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_586.In(logic_uScriptAct_GetComponentsVector3_InputVector3_586, out logic_uScriptAct_GetComponentsVector3_X_586, out logic_uScriptAct_GetComponentsVector3_Y_586, out logic_uScriptAct_GetComponentsVector3_Z_586);
      CentroAcelerador = logic_uScriptAct_GetComponentsVector3_Y_586;
   }
   
   /// <summary>
   /// Takes the horizontal part of the current touch's delta position into local_590. The same
   /// field is the target read by the range check in Relay_In_621.
   /// </summary>
   private void Relay_In_588()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_588 = local_TouchActualDeltaPos_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_588.In(logic_uScriptAct_GetComponentsVector2_InputVector2_588, out logic_uScriptAct_GetComponentsVector2_X_588, out logic_uScriptAct_GetComponentsVector2_Y_588);
      local_590_System_Single = logic_uScriptAct_GetComponentsVector2_X_588;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_588.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_591();
         }
      }
   }
   
   /// <summary>
   /// Adds the scaled touch movement in local_587 to the current value of parameter 593 and writes
   /// the sum back, so the parameter builds up across calls. For example, 1.2 plus 0.4 stores 1.6
   /// before Relay_In_465 runs.
   /// </summary>
   private void Relay_In_589()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(local_587_System_Single);
         logic_uScriptAct_AddFloat_A_589 = Param.ToArray();
      }
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(property_value_Detox_ScriptEditor_Parameter_value_593_Get_Refresh());
         logic_uScriptAct_AddFloat_B_589 = Param.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_589.In(logic_uScriptAct_AddFloat_A_589, logic_uScriptAct_AddFloat_B_589, out logic_uScriptAct_AddFloat_FloatResult_589, out logic_uScriptAct_AddFloat_IntResult_589);
      // Assigning the field alone does not reach the underlying object; the Set_Refresh call that
      // follows pushes the new value out.
      property_value_Detox_ScriptEditor_Parameter_value_593 = logic_uScriptAct_AddFloat_FloatResult_589;
      property_value_Detox_ScriptEditor_Parameter_value_593_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_589.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_465();
         }
      }
   }
   
   /// <summary>
   /// Multiplies the horizontal touch delta by deltaTime so the amount added in Relay_In_589 scales
   /// with frame time. For example, a delta of 30 at a deltaTime of 0.016 gives 0.48, stored in
   /// local_587.
   /// </summary>
   private void Relay_In_591()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(local_590_System_Single);
         logic_uScriptAct_MultiplyFloat_A_591 = Param.ToArray();
      }
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_619_Get_Refresh());
         logic_uScriptAct_MultiplyFloat_B_591 = Param.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_591.In(logic_uScriptAct_MultiplyFloat_A_591, logic_uScriptAct_MultiplyFloat_B_591, out logic_uScriptAct_MultiplyFloat_FloatResult_591, out logic_uScriptAct_MultiplyFloat_IntResult_591);
      local_587_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_591;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_591.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_589();
         }
      }
   }
   
   /// <summary>
   /// Only operand A is rebuilt here. B_594 keeps whatever was assigned to it elsewhere, so the
   /// result is local_ValorDireccion times that preset value. The product goes to steerInput
   /// parameter 598 before Relay_In_347.
   /// </summary>
   private void Relay_In_594()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(local_ValorDireccion_System_Single);
         logic_uScriptAct_MultiplyFloat_A_594 = Param.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_594.In(logic_uScriptAct_MultiplyFloat_A_594, logic_uScriptAct_MultiplyFloat_B_594, out logic_uScriptAct_MultiplyFloat_FloatResult_594, out logic_uScriptAct_MultiplyFloat_IntResult_594);
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_598 = logic_uScriptAct_MultiplyFloat_FloatResult_594;
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_598_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_594.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_347();
         }
      }
   }
   
   /// <summary>
   /// Subtracts the preset B operand from the value read from parameter 596 and stores the
   /// difference in local_ValorDireccion for Relay_In_594. For example, 0.75 minus 0.5 gives 0.25,
   /// which Relay_In_594 then scales.
   /// </summary>
   private void Relay_In_595()
   {
      logic_uScriptAct_SubtractFloat_A_595 = property_value_Detox_ScriptEditor_Parameter_value_596_Get_Refresh();
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_595.In(logic_uScriptAct_SubtractFloat_A_595, logic_uScriptAct_SubtractFloat_B_595, out logic_uScriptAct_SubtractFloat_FloatResult_595, out logic_uScriptAct_SubtractFloat_IntResult_595);
      local_ValorDireccion_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_595;
      {
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_595.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_594();
         }
      }
   }
   
   /// <summary>
   /// Reads the size of the RectTransform in local_601 into SizeRect. It then starts the chain that
   /// derives FactorDireccion and FactorAcelerador from the rectangle's width and the screen size.
   /// </summary>
   private void Relay_GetSize_600()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_600 = local_601_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_600 = RectTransformExtensions.GetSize((UnityEngine.RectTransform)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_600);
      SizeRect = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_600;
      Relay_In_606();
   }
   
   /// <summary>
   /// Reads the screen dimensions as floats into local_Width and local_Height. The integer, rect
   /// and centre outputs are not kept. Both factors divide by these values, and they also read
   /// local_615, so this step must follow Relay_In_614.
   /// </summary>
   private void Relay_In_603()
   {
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_603.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_603, out logic_uScriptAct_GetScreenSize_ScreenHeight_603, out logic_uScriptAct_GetScreenSize_fScreenWidth_603, out logic_uScriptAct_GetScreenSize_fScreenHeight_603, out logic_uScriptAct_GetScreenSize_ScreenRect_603, out logic_uScriptAct_GetScreenSize_ScreenCenter_603);
      local_Width_System_Single = logic_uScriptAct_GetScreenSize_fScreenWidth_603;
      local_Height_System_Single = logic_uScriptAct_GetScreenSize_fScreenHeight_603;
      {
         bool test_0 = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_603.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_608();
         }
      }
   }
   
   /// <summary>
   /// Takes the width of SizeRect into local_607; the height is dropped.
   /// </summary>
   private void Relay_In_606()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_606 = SizeRect;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_606.In(logic_uScriptAct_GetComponentsVector2_InputVector2_606, out logic_uScriptAct_GetComponentsVector2_X_606, out logic_uScriptAct_GetComponentsVector2_Y_606);
      local_607_System_Single = logic_uScriptAct_GetComponentsVector2_X_606;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_606.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_612();
         }
      }
   }
   
   /// <summary>
   /// Divides the adjusted rectangle width in local_615 by the screen width, giving FactorDireccion
   /// as a fraction of the screen width. For example, 120 over 1920 gives 0.0625. It then computes
   /// the matching vertical factor.
   /// </summary>
   private void Relay_In_608()
   {
      logic_uScriptAct_DivideFloat_A_608 = local_615_System_Single;
      logic_uScriptAct_DivideFloat_B_608 = local_Width_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_608.In(logic_uScriptAct_DivideFloat_A_608, logic_uScriptAct_DivideFloat_B_608, out logic_uScriptAct_DivideFloat_FloatResult_608, out logic_uScriptAct_DivideFloat_IntResult_608);
      FactorDireccion = logic_uScriptAct_DivideFloat_FloatResult_608;
      {
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_608.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_610();
         }
      }
   }
   
   /// <summary>
   /// Divides the same local_615 by the screen height to get FactorAcelerador, so both factors come
   /// from one rectangle measure. For example, 120 over 1080 gives about 0.111. This ends the size
   /// chain.
   /// </summary>
   private void Relay_In_610()
   {
      logic_uScriptAct_DivideFloat_A_610 = local_615_System_Single;
      logic_uScriptAct_DivideFloat_B_610 = local_Height_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_610.In(logic_uScriptAct_DivideFloat_A_610, logic_uScriptAct_DivideFloat_B_610, out logic_uScriptAct_DivideFloat_FloatResult_610, out logic_uScriptAct_DivideFloat_IntResult_610);
      FactorAcelerador = logic_uScriptAct_DivideFloat_FloatResult_610;
   }
   
   /// <summary>
   /// First of two divisions of the rectangle width, each by a preset B operand that is not set
   /// here. The call order 612, 614, 603 matters because the screen-size step and both factors read
   /// the local_615 that this sequence produces.
   /// </summary>
   private void Relay_In_612()
   {
      logic_uScriptAct_DivideFloat_A_612 = local_607_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_612.In(logic_uScriptAct_DivideFloat_A_612, logic_uScriptAct_DivideFloat_B_612, out logic_uScriptAct_DivideFloat_FloatResult_612, out logic_uScriptAct_DivideFloat_IntResult_612);
      local_613_System_Single = logic_uScriptAct_DivideFloat_FloatResult_612;
      {
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_612.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_614();
         }
      }
   }
   
   /// <summary>
   /// Second division. Its result becomes local_615, and the chain then reads the screen size
   /// needed for the final factors.
   /// </summary>
   private void Relay_In_614()
   {
      logic_uScriptAct_DivideFloat_A_614 = local_613_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_614.In(logic_uScriptAct_DivideFloat_A_614, logic_uScriptAct_DivideFloat_B_614, out logic_uScriptAct_DivideFloat_FloatResult_614, out logic_uScriptAct_DivideFloat_IntResult_614);
      local_615_System_Single = logic_uScriptAct_DivideFloat_FloatResult_614;
      {
         bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_614.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_603();
         }
      }
   }
   
   /// <summary>
   /// Checks local_566 against preset Min and Max bounds. Only the False output leads on, so an
   /// in-range value ends the chain here and an out-of-range value is scaled in Relay_In_572.
   /// </summary>
   private void Relay_In_620()
   {
      logic_uScriptCon_BetweenFloats_Target_620 = local_566_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_620.In(logic_uScriptCon_BetweenFloats_Target_620, logic_uScriptCon_BetweenFloats_Min_620, logic_uScriptCon_BetweenFloats_Max_620);
      {
         bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_620.False;
         if ((bool)test_0 == true)
         {
            Relay_In_572();
         }
      }
   }
   
   private void Relay_In_621()
   {
      logic_uScriptCon_BetweenFloats_Target_621 = local_590_System_Single;
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_621.In(logic_uScriptCon_BetweenFloats_Target_621, logic_uScriptCon_BetweenFloats_Min_621, logic_uScriptCon_BetweenFloats_Max_621);
   }
   
   /// <summary>
   /// Tests the PC flag. The chain continues to Relay_In_697 only when PC is false; a true PC ends
   /// it here.
   /// </summary>
   private void Relay_In_622()
   {
      logic_uScriptCon_CompareBool_Bool_622 = PC;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.In(logic_uScriptCon_CompareBool_Bool_622);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.False;
         if ((bool)test_0 == true)
         {
            Relay_In_697();
         }
      }
   }
   
   /// <summary>
   /// Copies the preset Value into both fieldOfView parameter 625 and AlturaCamara, keeping the two
   /// equal, then applies the field of view through its refresh setter.
   /// </summary>
   private void Relay_In_624()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624.In(logic_uScriptAct_SetFloat_Value_624, out logic_uScriptAct_SetFloat_Target_624);
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_625 = logic_uScriptAct_SetFloat_Target_624;
      AlturaCamara = logic_uScriptAct_SetFloat_Target_624;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_625_Set_Refresh();
   }
   
   /// <summary>
   /// Moves position parameter 628 to the preset vector, then applies the matching field of view in
   /// Relay_In_624. Position is therefore always set before the view.
   /// </summary>
   private void Relay_In_627()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_627.In(logic_uScriptAct_SetVector3_Value_627, out logic_uScriptAct_SetVector3_TargetVector3_627);
      property_position_Detox_ScriptEditor_Parameter_position_628 = logic_uScriptAct_SetVector3_TargetVector3_627;
      property_position_Detox_ScriptEditor_Parameter_position_628_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_627.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_624();
         }
      }
   }
   
   /// <summary>
   /// Adds the preset A operand to local_CamaraActual and stores the sum back, moving the camera
   /// index on. For example, with A of 1, an index of 2 becomes 3. Relay_In_376 follows.
   /// </summary>
   private void Relay_In_629()
   {
      {
         List<System.Int32> Param = new List<System.Int32>();
         Param.Add(local_CamaraActual_System_Int32);
         logic_uScriptAct_AddInt_B_629 = Param.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_629.In(logic_uScriptAct_AddInt_A_629, logic_uScriptAct_AddInt_B_629, out logic_uScriptAct_AddInt_IntResult_629, out logic_uScriptAct_AddInt_FloatResult_629);
      local_CamaraActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_629;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_629.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_376();
         }
      }
   }
   
   /// <summary>
   /// Reads a saved float from player preferences under the key held in local_635, using the preset
   /// default when the key is absent. The value goes to local_637 for Relay_In_633.
   /// </summary>
   private void Relay_In_632()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_KeyName_632 = local_635_System_String;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_632.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_632, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_632, out logic_uScriptAct_GetPreferenceKeyFloat_Value_632);
      local_637_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_632;
      {
         bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_632.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_633();
         }
      }
   }
   
   /// <summary>
   /// Applies the loaded value as fieldOfView parameter 634, copies it into AlturaCamara, and then
   /// raises the custom event in Relay_SendCustomEvent_530.
   /// </summary>
   private void Relay_In_633()
   {
      logic_uScriptAct_SetFloat_Value_633 = local_637_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_633.In(logic_uScriptAct_SetFloat_Value_633, out logic_uScriptAct_SetFloat_Target_633);
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_634 = logic_uScriptAct_SetFloat_Target_633;
      AlturaCamara = logic_uScriptAct_SetFloat_Target_633;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_634_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_633.Out;
         if ((bool)test_0 == true)
         {
            Relay_SendCustomEvent_530();
         }
      }
   }
   
   /// <summary>
   /// Sets position parameter 638 to the preset vector before the saved field of view is loaded,
   /// the same position-then-view order used by Relay_In_627.
   /// </summary>
   private void Relay_In_636()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.In(logic_uScriptAct_SetVector3_Value_636, out logic_uScriptAct_SetVector3_TargetVector3_636);
      property_position_Detox_ScriptEditor_Parameter_position_638 = logic_uScriptAct_SetVector3_TargetVector3_636;
      property_position_Detox_ScriptEditor_Parameter_position_638_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_632();
         }
      }
   }
   
   /// <summary>
   /// Increments local_CamaraActual in the same way as Relay_In_629, but with its own A operand. It
   /// then continues to the position and field-of-view setup in Relay_In_627.
   /// </summary>
   private void Relay_In_640()
   {
      {
         List<System.Int32> Param = new List<System.Int32>();
         Param.Add(local_CamaraActual_System_Int32);
         logic_uScriptAct_AddInt_B_640 = Param.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_640.In(logic_uScriptAct_AddInt_A_640, logic_uScriptAct_AddInt_B_640, out logic_uScriptAct_AddInt_IntResult_640, out logic_uScriptAct_AddInt_FloatResult_640);
      local_CamaraActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_640;
      {
         bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_640.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_627();
         }
      }
   }
   
   /// <summary>
   /// Restarts the touch iteration on the ForEach node. If the node reports an iteration, local_643
   /// holds a touch and Relay_In_645 processes it.
   /// </summary>
   private void Relay_Reset_641()
   {
      {
         List<UnityEngine.Touch> Param = new List<UnityEngine.Touch>();
         // The touches are copied into a new array on each call, so the node always works on a
         // snapshot rather than on the live collection.
         Param.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_642_Get_Refresh());
         logic_veldaNo_ForEachListTouch_List_641 = Param.ToArray();
      }
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_641.Reset(logic_veldaNo_ForEachListTouch_List_641, out logic_veldaNo_ForEachListTouch_Value_641);
      local_643_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_641;
      {
         bool test_0 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_641.Iteration;
         if ((bool)test_0 == true)
         {
            Relay_In_645();
         }
      }
   }
   
   /// <summary>
   /// Advances the same ForEach node with a freshly read touch array. When Iteration is raised,
   /// local_643 holds the touch to handle and Relay_In_645 runs.
   /// </summary>
   private void Relay_In_641()
   {
      {
         List<UnityEngine.Touch> Param = new List<UnityEngine.Touch>();
         Param.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_642_Get_Refresh());
         logic_veldaNo_ForEachListTouch_List_641 = Param.ToArray();
      }
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_641.In(logic_veldaNo_ForEachListTouch_List_641, out logic_veldaNo_ForEachListTouch_Value_641);
      local_643_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_641;
      {
         bool test_0 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_641.Iteration;
         if ((bool)test_0 == true)
         {
            Relay_In_645();
         }
      }
   }
   
   /// <summary>
   /// Compares the current touch phase with the preset phase in local_648. A match goes to the
   /// rectangle test in Relay_RectangleContainsScreenPoint_707, and a mismatch goes to the tests
   /// that start at 650.
   /// </summary>
   private void Relay_In_644()
   {
      logic_veldaNo_CompareTouchPhase_A_644 = local_TouchActualPhase_UnityEngine_TouchPhase;
      logic_veldaNo_CompareTouchPhase_B_644 = local_648_UnityEngine_TouchPhase;
      logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_644.In(logic_veldaNo_CompareTouchPhase_A_644, logic_veldaNo_CompareTouchPhase_B_644);
      {
         bool test_0 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_644.Same;
         bool test_1 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_644.Different;
         
         if ((bool)test_0 == true)
         {
            Relay_RectangleContainsScreenPoint_707();
         }
         if ((bool)test_1 == true)
         {
            Relay_RectangleContainsScreenPoint_650();
         }
      }
   }
   
   /// <summary>
   /// Unpacks the touch into local_TouchActualPos and local_TouchActualPhase. The fingerId, delta,
   /// tapCount and deltaTime outputs are not kept here.
   /// </summary>
   private void Relay_In_645()
   {
      logic_veldaNo_GetComponentsTouch_touch_645 = local_643_UnityEngine_Touch;
      logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_645.In(logic_veldaNo_GetComponentsTouch_touch_645, out logic_veldaNo_GetComponentsTouch_fingerId_645, out logic_veldaNo_GetComponentsTouch_position_645, out logic_veldaNo_GetComponentsTouch_deltaPosition_645, out logic_veldaNo_GetComponentsTouch_deltaTime_645, out logic_veldaNo_GetComponentsTouch_tapCount_645, out logic_veldaNo_GetComponentsTouch_phase_645);
      local_TouchActualPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_645;
      local_TouchActualPhase_UnityEngine_TouchPhase = logic_veldaNo_GetComponentsTouch_phase_645;
      {
         bool test_0 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_645.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_644();
         }
      }
   }
   
   /// <summary>
   /// Tests whether the touch position lies inside the RectTransform in local_686, using the camera
   /// held in the cam field. The result goes through local_649 to Relay_In_651.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_650()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_650 = local_686_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_650 = local_TouchActualPos_UnityEngine_Vector2;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_650 = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint((UnityEngine.RectTransform)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_650, (UnityEngine.Vector2)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_650, (UnityEngine.Camera)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_650);
      local_649_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_650;
      Relay_In_651();
   }
   
   /// <summary>
   /// A hit on local_686 goes to Relay_In_719, and a miss tries the next rectangle. Rectangles are
   /// therefore tested in a fixed order, local_686, then local_687, then the one tested by
   /// Relay_RectangleContainsScreenPoint_685, and the first hit decides the branch.
   /// </summary>
   private void Relay_In_651()
   {
      logic_uScriptCon_CompareBool_Bool_651 = local_649_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.In(logic_uScriptCon_CompareBool_Bool_651);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.False;
         
         if ((bool)test_0 == true)
         {
            Relay_In_719();
         }
         if ((bool)test_1 == true)
         {
            Relay_RectangleContainsScreenPoint_658();
         }
      }
   }
   
   /// <summary>
   /// Only operand B is rebuilt here, from deltaTime parameter 653. A keeps its preset rate, so the
   /// product in local_652 is a per-frame step for Relay_In_655.
   /// </summary>
   private void Relay_In_654()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_653_Get_Refresh());
         logic_uScriptAct_MultiplyFloat_B_654 = Param.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_654.In(logic_uScriptAct_MultiplyFloat_A_654, logic_uScriptAct_MultiplyFloat_B_654, out logic_uScriptAct_MultiplyFloat_FloatResult_654, out logic_uScriptAct_MultiplyFloat_IntResult_654);
      local_652_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_654;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_654.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_655();
         }
      }
   }
   
   /// <summary>
   /// Adds the per-frame step to steerInput parameter 702 and writes it back, so repeated calls
   /// build up the steering value. For example, a step of 0.05 on a current value of 0.3 stores
   /// 0.35. Relay_False_751 follows.
   /// </summary>
   private void Relay_In_655()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(local_652_System_Single);
         logic_uScriptAct_AddFloat_A_655 = Param.ToArray();
      }
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702_Get_Refresh());
         logic_uScriptAct_AddFloat_B_655 = Param.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_655.In(logic_uScriptAct_AddFloat_A_655, logic_uScriptAct_AddFloat_B_655, out logic_uScriptAct_AddFloat_FloatResult_655, out logic_uScriptAct_AddFloat_IntResult_655);
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702 = logic_uScriptAct_AddFloat_FloatResult_655;
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_655.Out;
         if ((bool)test_0 == true)
         {
            Relay_False_751();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_654, but using its own preset A operand and deltaTime parameter 659.
   /// The step is stored in local_662 for Relay_In_660.
   /// </summary>
   private void Relay_In_656()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_659_Get_Refresh());
         logic_uScriptAct_MultiplyFloat_B_656 = Param.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_656.In(logic_uScriptAct_MultiplyFloat_A_656, logic_uScriptAct_MultiplyFloat_B_656, out logic_uScriptAct_MultiplyFloat_FloatResult_656, out logic_uScriptAct_MultiplyFloat_IntResult_656);
      local_662_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_656;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_656.Out;
         if ((bool)test_0 == true)
         {
            Relay_In_660();
         }
      }
   }
   
   /// <summary>
   /// Routes on the local_687 hit test. Inside goes to Relay_In_717; outside falls through to the
   /// last rectangle test in Relay_RectangleContainsScreenPoint_685.
   /// </summary>
   private void Relay_In_657()
   {
      logic_uScriptCon_CompareBool_Bool_657 = local_661_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.In(logic_uScriptCon_CompareBool_Bool_657);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657.False;
         
         if ((bool)test_0 == true)
         {
            Relay_In_717();
         }
         if ((bool)test_1 == true)
         {
            Relay_RectangleContainsScreenPoint_685();
         }
      }
   }
   
   /// <summary>
   /// Second rectangle test in the order, run only after the touch missed local_686. It checks the
   /// same touch position against local_687.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_658()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_658 = local_687_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_658 = local_TouchActualPos_UnityEngine_Vector2;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_658 = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint((UnityEngine.RectTransform)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_658, (UnityEngine.Vector2)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_658, (UnityEngine.Camera)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_658);
      local_661_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_658;
      Relay_In_657();
   }
   
   /// <summary>
   /// Adds the step in local_662 to steerInput parameter 703 and writes it back, the same
   /// accumulation as Relay_In_655 on a different parameter. Both branches then continue to
   /// Relay_False_751.
   /// </summary>
   private void Relay_In_660()
   {
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(local_662_System_Single);
         logic_uScriptAct_AddFloat_A_660 = Param.ToArray();
      }
      {
         List<System.Single> Param = new List<System.Single>();
         Param.Add(property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703_Get_Refresh());
         logic_uScriptAct_AddFloat_B_660 = Param.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_660.In(logic_uScriptAct_AddFloat_A_660, logic_uScriptAct_AddFloat_B_660, out logic_uScriptAct_AddFloat_FloatResult_660, out logic_uScriptAct_AddFloat_IntResult_660);
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703 = logic_uScriptAct_AddFloat_FloatResult_660;
      property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_660.Out;
         if ((bool)test_0 == true)
         {
            Relay_False_751();
         }
      }
   }
   
   /// <summary>
   /// Chooses the input path by comparing local_TipoControl with the preset B value. Greater goes
   /// to Relay_In_425 and equal starts the touch walk in Relay_In_641. A smaller value leads to no
   /// relay.
   /// </summary>
   private void Relay_In_665()
   {
      logic_uScriptCon_CompareInt_A_665 = local_TipoControl_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_665.In(logic_uScriptCon_CompareInt_A_665, logic_uScriptCon_CompareInt_B_665);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_665.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_665.EqualTo;
         
         if ((bool)test_0 == true)
         {
            Relay_In_425();
         }
         if ((bool)test_1 == true)
         {
            Relay_In_641();
         }
      }
   }
}

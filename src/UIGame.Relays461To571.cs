/*
 * Drives part of a touch-based game interface as a graph of relay methods: touches are matched
 * against stored touch IDs and screen rectangles, a float value is shaped through the
 * CurvaAnimacion curve into motorInput and steerInput properties, a camera setting and field of
 * view are restored from and saved to preference keys, and a smoothed float interpolation is
 * stopped, resumed or driven. Most relays load a node's input fields from shared locals or
 * properties, call the node, copy its outputs back, then read the node's boolean outputs to choose
 * the next relay. State passes between relays only through class fields such as
 * local_CamaraActual, AlturaCamara, local_ValorAcelerador, local_ValorDireccion and the touch ID
 * fields. A relay therefore depends on earlier relays having filled those fields. Property writes
 * are always followed by their Set_Refresh call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Stops the interpolation node, writes its current value into property value_462, then branches
   /// on the node's Started and Finished flags. Both flags can be true in one call; Started then
   /// runs first.
   /// </summary>
   private void Relay_Stop_461()
   {
        // The start value is re-read through the Get_Refresh accessor on each call, so the node
        // receives the property as it stands at the moment of the call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461 = property_value_Detox_ScriptEditor_Parameter_value_462_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461,logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_461,logic_uScriptAct_InterpolateFloatLinearSmooth_time_461,logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_461,logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_461,logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_461,logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_461, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461 );
        // Driven is forced true here whatever the node did, unlike Relay_Driven_461, where the
        // flag comes from the node's own return value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 = true;
        // The field is assigned before Set_Refresh is called, so the refresh acts on the value the
        // node just produced.
        property_value_Detox_ScriptEditor_Parameter_value_462 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461;
        property_value_Detox_ScriptEditor_Parameter_value_462_Set_Refresh();
         // Started and Finished are captured before either branch runs, so a relay fired by the
         // first branch cannot change whether the second branch fires.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Finished;
        if ( test_0 == true ) 
        {
            Relay_In_465();
        }
        if ( test_1 == true ) 
        {
            // Finished routes to Relay_False_463, whose SetTrue check decides whether
            // Relay_Begin_461 runs again.
            Relay_False_463();
        }
   }
   
   /// <summary>
   /// Same sequence as Relay_Stop_461, but the node's Resume is called with the same seven inputs
   /// and the value_462 property is updated from its output.
   /// </summary>
   private void Relay_Resume_461()
   {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461 = property_value_Detox_ScriptEditor_Parameter_value_462_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461,logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_461,logic_uScriptAct_InterpolateFloatLinearSmooth_time_461,logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_461,logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_461,logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_461,logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_461, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 = true;
        property_value_Detox_ScriptEditor_Parameter_value_462 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461;
        property_value_Detox_ScriptEditor_Parameter_value_462_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Finished;
        // Started and Finished lead to the same targets as in the stop path, so a resumed run that
        // finishes goes through Relay_False_463 in the same way.
        if ( test_0 == true ) 
        {
            Relay_In_465();
        }
        if ( test_1 == true ) 
        {
            Relay_False_463();
        }
   }
   
   /// <summary>
   /// Per-step path of the interpolation: the property and the outgoing branches are touched only
   /// when the node's Driven call returns true. On a false return, value_462 keeps its previous
   /// value and no relay fires.
   /// </summary>
   private void Relay_Driven_461()
   {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461 = property_value_Detox_ScriptEditor_Parameter_value_462_Get_Refresh();
        // The Driven flag field takes the node's return value, so it reflects whether this step
        // actually produced a value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461 );
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 == true )
        {
            property_value_Detox_ScriptEditor_Parameter_value_462 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461;
            property_value_Detox_ScriptEditor_Parameter_value_462_Set_Refresh();
             bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Started;
             bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Finished;
            if ( test_0 == true ) 
            {
                Relay_In_465();
            }
            if ( test_1 == true ) 
            {
                Relay_False_463();
            }
        }
   }
   
   /// <summary>
   /// Sets the flag field local_460 from the SetBool node's True output, then starts the
   /// interpolation through Relay_Begin_461 if the node reports SetTrue.
   /// </summary>
   private void Relay_True_463()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True( out logic_uScriptAct_SetBool_Target_463 );
        local_460_System_Boolean = logic_uScriptAct_SetBool_Target_463;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetTrue;
        if ( test_0 == true ) 
        {
            Relay_Begin_461();
        }
   }
   
   /// <summary>
   /// Mirror of Relay_True_463 using the node's False call. The continuation still tests SetTrue,
   /// so whether Relay_Begin_461 runs depends on that flag after the False call.
   /// </summary>
   private void Relay_False_463()
   {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False( out logic_uScriptAct_SetBool_Target_463 );
        local_460_System_Boolean = logic_uScriptAct_SetBool_Target_463;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetTrue;
        if ( test_0 == true ) 
        {
            Relay_Begin_461();
        }
   }
   
   /// <summary>
   /// Acts as a latch on local_460. When the flag is true, control goes straight on to
   /// Relay_In_465. When it is false, control goes to Relay_True_463, which sets the flag and may
   /// start the interpolation. So the first pass with a false flag starts the interpolation, and
   /// later passes skip it.
   /// </summary>
   private void Relay_In_464()
   {
        // The comparison reads the shared flag field at call time. A flag changed by
        // Relay_True_463 or Relay_False_463 is therefore seen on the next pass.
        logic_uScriptCon_CompareBool_Bool_464 = local_460_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.In( logic_uScriptCon_CompareBool_Bool_464 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.False;
        if ( test_0 == true ) 
        {
            Relay_In_465();
        }
        if ( test_1 == true ) 
        {
            Relay_True_463();
        }
   }
   
   /// <summary>
   /// Join point that continues to Relay_In_425. The interpolation relays, the latch in
   /// Relay_In_464, the unmatched-touch case of Relay_In_563 and the accumulator in Relay_In_567
   /// all reach it.
   /// </summary>
   private void Relay_In_465()
   {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_465.In(  );
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_465.Out;
        if ( test_0 == true ) 
        {
            Relay_In_425();
        }
   }
   
   /// <summary>
   /// Stores Value_467 into the touch ID field compared by Relay_In_563, then continues to
   /// Relay_In_455. That ID must be set before touches are routed, or the comparison runs against
   /// whatever the field held before.
   /// </summary>
   private void Relay_In_467()
   {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_467.In( logic_uScriptAct_SetInt_Value_467, out logic_uScriptAct_SetInt_Target_467 );
        local_TouchIDAcelerador_System_Int32 = logic_uScriptAct_SetInt_Target_467;
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_467.Out;
        if ( test_0 == true ) 
        {
            Relay_In_455();
        }
   }
   
   /// <summary>
   /// Stores Value_468 into the touch ID field compared by Relay_In_571, then continues to the
   /// latch in Relay_In_464.
   /// </summary>
   private void Relay_In_468()
   {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In( logic_uScriptAct_SetInt_Value_468, out logic_uScriptAct_SetInt_Target_468 );
        local_TouchIDDireccion_System_Int32 = logic_uScriptAct_SetInt_Target_468;
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out;
        if ( test_0 == true ) 
        {
            Relay_In_464();
        }
   }
   
   /// <summary>
   /// Evaluates CurvaAnimacion at local_ValorAcelerador and writes the result to motorInput_473.
   /// This is the end of the branch: no relay follows.
   /// </summary>
   private void Relay_In_471()
   {
        logic_veldaNo_EvaluateCurve_curve_471 = CurvaAnimacion;
        logic_veldaNo_EvaluateCurve_time_471 = local_ValorAcelerador_System_Single;
        logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_471.In( logic_veldaNo_EvaluateCurve_curve_471, logic_veldaNo_EvaluateCurve_time_471, out logic_veldaNo_EvaluateCurve_Target_471 );
        property_motorInput_Detox_ScriptEditor_Parameter_motorInput_473 = logic_veldaNo_EvaluateCurve_Target_471;
        property_motorInput_Detox_ScriptEditor_Parameter_motorInput_473_Set_Refresh();
   }
   
   /// <summary>
   /// Splits on local_ValorAcelerador against B_472. The GreaterThanOrEqualTo output evaluates the
   /// curve directly through Relay_In_471 into motorInput_473. The LessThan output goes through the
   /// inversion chain 476, 480 and 482 into motorInput_479. A value exactly equal to B_472 takes
   /// the direct path.
   /// </summary>
   private void Relay_In_472()
   {
        logic_uScriptCon_CompareFloat_A_472 = local_ValorAcelerador_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.In( logic_uScriptCon_CompareFloat_A_472, logic_uScriptCon_CompareFloat_B_472 );
         // Both flags are captured before branching, although for a single comparison only one of
         // them is expected to be set.
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472.LessThan;
        if ( test_0 == true ) 
        {
            Relay_In_471();
        }
        if ( test_1 == true ) 
        {
            Relay_In_476();
        }
   }
   
   /// <summary>
   /// Inverts local_ValorAcelerador in place. Any relay reading that field afterwards sees the
   /// inverted value, not the original.
   /// </summary>
   private void Relay_In_476()
   {
        logic_uScriptAct_InvertFloat_Target_476 = local_ValorAcelerador_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_476.In( logic_uScriptAct_InvertFloat_Target_476, out logic_uScriptAct_InvertFloat_Value_476 );
        // The overwrite is what lets Relay_In_480 evaluate the curve on the inverted value without
        // a separate temporary.
        local_ValorAcelerador_System_Single = logic_uScriptAct_InvertFloat_Value_476;
         bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_476.Out;
        if ( test_0 == true ) 
        {
            Relay_In_480();
        }
   }
   
   /// <summary>
   /// Evaluates CurvaAnimacion at the already inverted local_ValorAcelerador and keeps the result
   /// in local_483 for Relay_In_482.
   /// </summary>
   private void Relay_In_480()
   {
        logic_veldaNo_EvaluateCurve_curve_480 = CurvaAnimacion;
        logic_veldaNo_EvaluateCurve_time_480 = local_ValorAcelerador_System_Single;
        logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_480.In( logic_veldaNo_EvaluateCurve_curve_480, logic_veldaNo_EvaluateCurve_time_480, out logic_veldaNo_EvaluateCurve_Target_480 );
        local_483_System_Single = logic_veldaNo_EvaluateCurve_Target_480;
         bool test_0 = logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_480.Out;
        if ( test_0 == true ) 
        {
            Relay_In_482();
        }
   }
   
   /// <summary>
   /// Inverts the curve result again and writes it to motorInput_479. The curve is therefore
   /// sampled on the inverted input, and its output is inverted back before it reaches the
   /// property.
   /// </summary>
   private void Relay_In_482()
   {
        logic_uScriptAct_InvertFloat_Target_482 = local_483_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_482.In( logic_uScriptAct_InvertFloat_Target_482, out logic_uScriptAct_InvertFloat_Value_482 );
        property_motorInput_Detox_ScriptEditor_Parameter_motorInput_479 = logic_uScriptAct_InvertFloat_Value_482;
        property_motorInput_Detox_ScriptEditor_Parameter_motorInput_479_Set_Refresh();
   }
   
   /// <summary>
   /// Tests whether local_TouchZeroPos lies inside rect_485, as seen through cam_485, using Unity's
   /// RectTransformUtility. Both rect_485 and cam_485 keep whatever the fields already hold.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_485()
   {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_485 = local_TouchZeroPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_485 = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_485,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_485,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_485 );
        // The hit result is stored in local_486 and Relay_In_487 is called without any Out check,
        // so the comparison runs on every call.
        local_486_System_Boolean= method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_485;
        Relay_In_487();
   }
   
   /// <summary>
   /// Continues to Relay_In_100 only on a hit. A touch outside the rectangle ends the chain here.
   /// </summary>
   private void Relay_In_487()
   {
        logic_uScriptCon_CompareBool_Bool_487 = local_486_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.In( logic_uScriptCon_CompareBool_Bool_487 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.True;
        if ( test_0 == true ) 
        {
            Relay_In_100();
        }
   }
   
   /// <summary>
   /// Continues to Relay_In_91 only when local_490 holds a hit from
   /// Relay_RectangleContainsScreenPoint_491. Otherwise nothing happens.
   /// </summary>
   private void Relay_In_489()
   {
        logic_uScriptCon_CompareBool_Bool_489 = local_490_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In( logic_uScriptCon_CompareBool_Bool_489 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.True;
        if ( test_0 == true ) 
        {
            Relay_In_91();
        }
   }
   
   /// <summary>
   /// Same hit test as Relay_RectangleContainsScreenPoint_485, but for local_TouchOnePos against
   /// rect_491 and cam_491, with the result going to local_490.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_491()
   {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_491 = local_TouchOnePos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_491 = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_491,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_491,method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_491 );
        local_490_System_Boolean= method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_491;
        Relay_In_489();
   }
   
   /// <summary>
   /// Overwrites local_CamaraActual with Value_497 and continues to Relay_In_382. Relay_In_537
   /// reaches it when the current value is greater than B_537.
   /// </summary>
   private void Relay_In_497()
   {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_497.In( logic_uScriptAct_SetInt_Value_497, out logic_uScriptAct_SetInt_Target_497 );
        local_CamaraActual_System_Int32 = logic_uScriptAct_SetInt_Target_497;
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_497.Out;
        if ( test_0 == true ) 
        {
            Relay_In_382();
        }
   }
   
   /// <summary>
   /// First half of one save chain: stores local_CamaraActual under the key in local_500, then
   /// Relay_In_510 stores AlturaCamara, then control goes to Relay_In_340.
   /// </summary>
   private void Relay_In_499()
   {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_499 = local_500_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_499 = local_CamaraActual_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_499.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_499, logic_uScriptAct_SetPreferenceKeyInt_Value_499 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_499.Out;
        if ( test_0 == true ) 
        {
            Relay_In_510();
        }
   }
   
   /// <summary>
   /// First half of a second save chain with its own keys: stores local_CamaraActual under
   /// local_504, then Relay_In_506 stores AlturaCamara, then control goes to Relay_In_269.
   /// </summary>
   private void Relay_In_503()
   {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_503 = local_504_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_503 = local_CamaraActual_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_503.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_503, logic_uScriptAct_SetPreferenceKeyInt_Value_503 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_503.Out;
        if ( test_0 == true ) 
        {
            Relay_In_506();
        }
   }
   
   private void Relay_In_506()
   {
        // AlturaCamara is saved as read at call time, so it holds whatever field of view
        // Relay_In_519 or Relay_In_522 last assigned, or any later change to it.
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_506 = local_507_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_506 = AlturaCamara;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_506.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_506, logic_uScriptAct_SetPreferenceKeyFloat_Value_506 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_506.Out;
        if ( test_0 == true ) 
        {
            Relay_In_269();
        }
   }
   
   private void Relay_In_510()
   {
        // Saves AlturaCamara under the key in local_509. This key differs from the one used by
        // Relay_In_506, so the two chains write to separate entries.
        logic_uScriptAct_SetPreferenceKeyFloat_KeyName_510 = local_509_System_String;
        logic_uScriptAct_SetPreferenceKeyFloat_Value_510 = AlturaCamara;
        logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_510.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_510, logic_uScriptAct_SetPreferenceKeyFloat_Value_510 );
         bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_510.Out;
        if ( test_0 == true ) 
        {
            Relay_In_340();
        }
   }
   
   /// <summary>
   /// Start-up restore: reads the integer stored under the key in local_511, or DefaultValue_513
   /// when the node supplies the default, into local_CamaraActual, then branches on it in
   /// Relay_In_515.
   /// </summary>
   private void Relay_In_513()
   {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_513 = local_511_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_513.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_513, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_513, out logic_uScriptAct_GetPreferenceKeyInt_Value_513 );
        local_CamaraActual_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_513;
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_513.Out;
        if ( test_0 == true ) 
        {
            Relay_In_515();
        }
   }
   
   /// <summary>
   /// Reads the float stored under the key in local_512, with DefaultValue_514 as fallback, into
   /// local_521 for Relay_In_519.
   /// </summary>
   private void Relay_In_514()
   {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_514 = local_512_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_514.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_514, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_514, out logic_uScriptAct_GetPreferenceKeyFloat_Value_514 );
        local_521_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_514;
         bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_514.Out;
        if ( test_0 == true ) 
        {
            Relay_In_519();
        }
   }
   
   /// <summary>
   /// Three-way split on the restored local_CamaraActual against B_515. Greater goes to
   /// Relay_In_636. Equal goes to Relay_In_524 to restore position_525 and fieldOfView_523. Less
   /// goes to Relay_In_517 to restore position_518 and fieldOfView_520.
   /// </summary>
   private void Relay_In_515()
   {
        logic_uScriptCon_CompareInt_A_515 = local_CamaraActual_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_515.In( logic_uScriptCon_CompareInt_A_515, logic_uScriptCon_CompareInt_B_515 );
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_515.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_515.EqualTo;
         bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_515.LessThan;
        if ( test_0 == true ) 
        {
            Relay_In_636();
        }
        if ( test_1 == true ) 
        {
            Relay_In_524();
        }
        if ( test_2 == true ) 
        {
            Relay_In_517();
        }
   }
   
   /// <summary>
   /// Entry point of the restore chain on start: it only starts Relay_In_513.
   /// </summary>
   private void Relay_uScriptStart_516()
   {
        Relay_In_513();
   }

   private void Relay_uScriptLateStart_516()
   {
   }
   
   /// <summary>
   /// Sets position_518 to the fixed Value_517, then continues to load the matching field of view
   /// through Relay_In_514 and Relay_In_519.
   /// </summary>
   private void Relay_In_517()
   {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517.In( logic_uScriptAct_SetVector3_Value_517, out logic_uScriptAct_SetVector3_TargetVector3_517 );
        property_position_Detox_ScriptEditor_Parameter_position_518 = logic_uScriptAct_SetVector3_TargetVector3_517;
        property_position_Detox_ScriptEditor_Parameter_position_518_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517.Out;
        if ( test_0 == true ) 
        {
            Relay_In_514();
        }
   }
   
   /// <summary>
   /// Copies the loaded float into both fieldOfView_520 and AlturaCamara. Keeping AlturaCamara in
   /// step is what makes the later save chains write back the value that was restored.
   /// </summary>
   private void Relay_In_519()
   {
        logic_uScriptAct_SetFloat_Value_519 = local_521_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.In( logic_uScriptAct_SetFloat_Value_519, out logic_uScriptAct_SetFloat_Target_519 );
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_520 = logic_uScriptAct_SetFloat_Target_519;
        AlturaCamara = logic_uScriptAct_SetFloat_Target_519;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_520_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.Out;
        if ( test_0 == true ) 
        {
            // Ends the restore by raising the custom event named in local_531. Relay_In_522 ends
            // the same way.
            Relay_SendCustomEvent_530();
        }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_519 for the Equal branch: applies local_526 to fieldOfView_523 and
   /// AlturaCamara.
   /// </summary>
   private void Relay_In_522()
   {
        logic_uScriptAct_SetFloat_Value_522 = local_526_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.In( logic_uScriptAct_SetFloat_Value_522, out logic_uScriptAct_SetFloat_Target_522 );
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_523 = logic_uScriptAct_SetFloat_Target_522;
        AlturaCamara = logic_uScriptAct_SetFloat_Target_522;
        property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_523_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.Out;
        if ( test_0 == true ) 
        {
            Relay_SendCustomEvent_530();
        }
   }
   
   /// <summary>
   /// Sets position_525 to Value_524, then loads its field of view under the key in local_527
   /// through Relay_In_528.
   /// </summary>
   private void Relay_In_524()
   {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_524.In( logic_uScriptAct_SetVector3_Value_524, out logic_uScriptAct_SetVector3_TargetVector3_524 );
        property_position_Detox_ScriptEditor_Parameter_position_525 = logic_uScriptAct_SetVector3_TargetVector3_524;
        property_position_Detox_ScriptEditor_Parameter_position_525_Set_Refresh();
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_524.Out;
        if ( test_0 == true ) 
        {
            Relay_In_528();
        }
   }
   
   private void Relay_In_528()
   {
        logic_uScriptAct_GetPreferenceKeyFloat_KeyName_528 = local_527_System_String;
        logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_528.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_528, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_528, out logic_uScriptAct_GetPreferenceKeyFloat_Value_528 );
        local_526_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_528;
         bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_528.Out;
        if ( test_0 == true ) 
        {
            Relay_In_522();
        }
   }
   
   /// <summary>
   /// Sends the event named in local_531 with the group and sender held in fields. No relay
   /// follows, so this is the end of both restore branches.
   /// </summary>
   private void Relay_SendCustomEvent_530()
   {
        logic_uScriptAct_SendCustomEvent_EventName_530 = local_531_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_530.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_530,logic_uScriptAct_SendCustomEvent_sendGroup_530,logic_uScriptAct_SendCustomEvent_EventSender_530);
   }
   
   /// <summary>
   /// Three-way split on local_CamaraActual against B_537. Greater goes to Relay_In_497, which
   /// overwrites the value; Equal goes to Relay_In_640; Less goes to Relay_In_629.
   /// </summary>
   private void Relay_In_537()
   {
        logic_uScriptCon_CompareInt_A_537 = local_CamaraActual_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_537.In( logic_uScriptCon_CompareInt_A_537, logic_uScriptCon_CompareInt_B_537 );
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_537.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_537.EqualTo;
         bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_537.LessThan;
        if ( test_0 == true ) 
        {
            Relay_In_497();
        }
        if ( test_1 == true ) 
        {
            Relay_In_640();
        }
        if ( test_2 == true ) 
        {
            Relay_In_629();
        }
   }
   
   /// <summary>
   /// Only values below B_540 are handled. At or above B_540, this relay does nothing and no
   /// steerInput property is written.
   /// </summary>
   private void Relay_In_540()
   {
        logic_uScriptCon_CompareFloat_A_540 = local_ValorDireccion_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_540.In( logic_uScriptCon_CompareFloat_A_540, logic_uScriptCon_CompareFloat_B_540 );
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_540.LessThan;
        if ( test_0 == true ) 
        {
            Relay_In_543();
        }
   }
   
   /// <summary>
   /// Evaluates CurvaAnimacion at local_ValorDireccion and writes the result to steerInput_548. No
   /// relay follows.
   /// </summary>
   private void Relay_In_542()
   {
        logic_veldaNo_EvaluateCurve_curve_542 = CurvaAnimacion;
        logic_veldaNo_EvaluateCurve_time_542 = local_ValorDireccion_System_Single;
        logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_542.In( logic_veldaNo_EvaluateCurve_curve_542, logic_veldaNo_EvaluateCurve_time_542, out logic_veldaNo_EvaluateCurve_Target_542 );
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_548 = logic_veldaNo_EvaluateCurve_Target_542;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_548_Set_Refresh();
   }
   
   /// <summary>
   /// Inverts local_ValorDireccion in place, so Relay_In_554 and any later reader see the inverted
   /// value.
   /// </summary>
   private void Relay_In_543()
   {
        logic_uScriptAct_InvertFloat_Target_543 = local_ValorDireccion_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_543.In( logic_uScriptAct_InvertFloat_Target_543, out logic_uScriptAct_InvertFloat_Value_543 );
        local_ValorDireccion_System_Single = logic_uScriptAct_InvertFloat_Value_543;
         bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_543.Out;
        if ( test_0 == true ) 
        {
            Relay_In_554();
        }
   }
   
   /// <summary>
   /// Evaluates CurvaAnimacion at local_ValorDireccion into local_541. Relay_In_545 then inverts
   /// the result into steerInput_551, the same sample-then-invert pattern used for motorInput_479.
   /// </summary>
   private void Relay_In_544()
   {
        logic_veldaNo_EvaluateCurve_curve_544 = CurvaAnimacion;
        logic_veldaNo_EvaluateCurve_time_544 = local_ValorDireccion_System_Single;
        logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_544.In( logic_veldaNo_EvaluateCurve_curve_544, logic_veldaNo_EvaluateCurve_time_544, out logic_veldaNo_EvaluateCurve_Target_544 );
        local_541_System_Single = logic_veldaNo_EvaluateCurve_Target_544;
         bool test_0 = logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_544.Out;
        if ( test_0 == true ) 
        {
            Relay_In_545();
        }
   }
   
   private void Relay_In_545()
   {
        logic_uScriptAct_InvertFloat_Target_545 = local_541_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_545.In( logic_uScriptAct_InvertFloat_Target_545, out logic_uScriptAct_InvertFloat_Value_545 );
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_551 = logic_uScriptAct_InvertFloat_Value_545;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_551_Set_Refresh();
   }
   
   /// <summary>
   /// Scales local_ValorDireccion by B_554 into steerInput_555. The single value is wrapped in a
   /// one-element list converted to an array because the node's A input is a float array.
   /// </summary>
   private void Relay_In_554()
   {
        System.Collections.Generic.List<float> DetoxTemp_multiplyExpression_554 = new System.Collections.Generic.List<float>();
         DetoxTemp_multiplyExpression_554.Add( local_ValorDireccion_System_Single );
        logic_uScriptAct_MultiplyFloat_A_554 = DetoxTemp_multiplyExpression_554.ToArray();
        // IntResult_554 is produced by the node but only FloatResult_554 reaches the property.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_554.In( logic_uScriptAct_MultiplyFloat_A_554, logic_uScriptAct_MultiplyFloat_B_554, out logic_uScriptAct_MultiplyFloat_FloatResult_554, out logic_uScriptAct_MultiplyFloat_IntResult_554 );
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_555 = logic_uScriptAct_MultiplyFloat_FloatResult_554;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_555_Set_Refresh();
   }
   
   /// <summary>
   /// Routes the current touch by phase. A phase equal to local_559 goes on to the touch ID checks
   /// in Relay_In_571; any other phase goes to Relay_In_439.
   /// </summary>
   private void Relay_In_557()
   {
        logic_veldaNo_CompareTouchPhase_A_557 = local_TouchActualPhase_UnityEngine_TouchPhase;
        logic_veldaNo_CompareTouchPhase_B_557 = local_559_UnityEngine_TouchPhase;
        logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_557.In( logic_veldaNo_CompareTouchPhase_A_557, logic_veldaNo_CompareTouchPhase_B_557 );
         bool test_0 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_557.Same;
         bool test_1 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_557.Different;
        if ( test_0 == true ) 
        {
            Relay_In_571();
        }
        if ( test_1 == true ) 
        {
            Relay_In_439();
        }
   }
   
   /// <summary>
   /// Second touch ID check, reached when the touch did not match the ID tested in Relay_In_571. A
   /// match goes to Relay_In_565; no match falls through to the join point Relay_In_465.
   /// </summary>
   private void Relay_In_563()
   {
        logic_uScriptCon_CompareInt_A_563 = local_TouchActualID_System_Int32;
        logic_uScriptCon_CompareInt_B_563 = local_TouchIDAcelerador_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_563.In( logic_uScriptCon_CompareInt_A_563, logic_uScriptCon_CompareInt_B_563 );
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_563.EqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_563.NotEqualTo;
        if ( test_0 == true ) 
        {
            Relay_In_565();
        }
        if ( test_1 == true ) 
        {
            Relay_In_465();
        }
   }
   
   /// <summary>
   /// Keeps only the Y component of the touch's delta position, in local_566; X is read out but
   /// dropped. Control then continues to Relay_In_620.
   /// </summary>
   private void Relay_In_565()
   {
        logic_uScriptAct_GetComponentsVector2_InputVector2_565 = local_TouchActualDeltaPos_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_565.In( logic_uScriptAct_GetComponentsVector2_InputVector2_565, out logic_uScriptAct_GetComponentsVector2_X_565, out logic_uScriptAct_GetComponentsVector2_Y_565 );
        local_566_System_Single = logic_uScriptAct_GetComponentsVector2_Y_565;
         bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_565.Out;
        if ( test_0 == true ) 
        {
            Relay_In_620();
        }
   }
   
   /// <summary>
   /// Accumulates: the sum of local_573 and the current value_568 is written back into value_568,
   /// so each call starts from the value the previous call left. Both operands are wrapped in
   /// one-element arrays because the node takes float arrays.
   /// </summary>
   private void Relay_In_567()
   {
        System.Collections.Generic.List<float> DetoxTemp_addExpression_567 = new System.Collections.Generic.List<float>();
         DetoxTemp_addExpression_567.Add( local_573_System_Single );
        logic_uScriptAct_AddFloat_A_567 = DetoxTemp_addExpression_567.ToArray();
        System.Collections.Generic.List<float> DetoxTemp_addExpression_568 = new System.Collections.Generic.List<float>();
         // The property is read through Get_Refresh when the array is built, so the sum uses its
         // value at this moment, not one cached earlier in the call.
         DetoxTemp_addExpression_568.Add( property_value_Detox_ScriptEditor_Parameter_value_568_Get_Refresh() );
        logic_uScriptAct_AddFloat_B_567 = DetoxTemp_addExpression_568.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_567.In( logic_uScriptAct_AddFloat_A_567, logic_uScriptAct_AddFloat_B_567, out logic_uScriptAct_AddFloat_FloatResult_567, out logic_uScriptAct_AddFloat_IntResult_567 );
        property_value_Detox_ScriptEditor_Parameter_value_568 = logic_uScriptAct_AddFloat_FloatResult_567;
        property_value_Detox_ScriptEditor_Parameter_value_568_Set_Refresh();
         bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_567.Out;
        if ( test_0 == true ) 
        {
            Relay_In_465();
        }
   }
   
   /// <summary>
   /// First touch ID check: a touch whose ID equals local_TouchIDDireccion goes to Relay_In_588.
   /// Any other touch is passed to Relay_In_563, which checks the other stored ID. A touch matching
   /// neither ends at Relay_In_465.
   /// </summary>
   private void Relay_In_571()
   {
        logic_uScriptCon_CompareInt_A_571 = local_TouchActualID_System_Int32;
        logic_uScriptCon_CompareInt_B_571 = local_TouchIDDireccion_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.In( logic_uScriptCon_CompareInt_A_571, logic_uScriptCon_CompareInt_B_571 );
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.EqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571.NotEqualTo;
        if ( test_0 == true ) 
        {
            Relay_In_588();
        }
        if ( test_1 == true ) 
        {
            Relay_In_563();
        }
   }
   
}

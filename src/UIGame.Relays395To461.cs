/*
 * Touch input, UI-rectangle hit tests, float interpolations and string path building are wired
 * together here as relays: each relay copies shared fields into a node's input fields, calls the
 * node, stores its outputs back in shared locals, and then calls the next relay for each output
 * pin that fired. A touch loop steps through a fresh copy of the current touches. It splits each
 * touch into finger id, position, delta and phase, and tests the position against rectangles to
 * remember which finger owns TouchIDAcelerador or TouchIDDireccion. Boolean latches gate the
 * interpolations so each one starts only while its flag is false. Concatenate nodes chain
 * persistentDataPath and several string locals before control reaches Relay_ReadAllText_284.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Continues interpolation 395 after a pause and writes each new value to the value property of
   /// parameter 403. When the node reports Finished, latch 408 is cleared.
   /// </summary>
   private void Relay_Resume_395()
   {
      // The start value is read back from the property on every call, so it is the value written
      // by the previous step, not the value when the interpolation first began.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395 = property_value_Detox_ScriptEditor_Parameter_value_403_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_395, logic_uScriptAct_InterpolateFloatLinearSmooth_time_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_395, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_395, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_395, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395);
      // The Driven flag is forced true after a resume. Relay_Driven_395 later replaces it with the
      // node's own answer on each step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 = true;
      // The current value goes into the backing field first. The Set_Refresh call then pushes that
      // field out, so reversing these two lines would publish the old value.
      property_value_Detox_ScriptEditor_Parameter_value_403 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395;
      property_value_Detox_ScriptEditor_Parameter_value_403_Set_Refresh();
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Finished;
      // Finished routes through Relay_False_408, which resets local_409 so that Relay_In_407 can
      // start this interpolation again later.
      if (test_1 == true)
      {
         Relay_False_408();
         return;
      }
   }
   
   /// <summary>
   /// Steps interpolation 395 once. The property is updated only when Driven returns true, so a
   /// step that returns false changes no value and fires no pin.
   /// </summary>
   private void Relay_Driven_395()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395 = property_value_Detox_ScriptEditor_Parameter_value_403_Get_Refresh();
      // The return value both gates the code below and is stored in the shared Driven_395 flag,
      // where the rest of the class can see it.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 == true)
      {
         property_value_Detox_ScriptEditor_Parameter_value_403 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395;
         property_value_Detox_ScriptEditor_Parameter_value_403_Set_Refresh();
         
         bool test_1 = false;
         test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395.Finished;
         if (test_1 == true)
         {
            Relay_False_408();
            return;
         }
      }
   }
   
   /// <summary>
   /// Branches on the hit-test result in local_399, which Relay_RectangleContainsScreenPoint_402
   /// sets. True restarts touch loop 401 from its first element, and False advances it.
   /// </summary>
   private void Relay_In_397()
   {
      logic_uScriptCon_CompareBool_Bool_397 = local_399_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
      test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False;
      // The True branch does not return. If the node ever set both pins, Relay_Reset_401 would run
      // first and then Relay_In_401.
      if (test_1 == true)
      {
         Relay_Reset_401();
      }
      if (test_2 == true)
      {
         Relay_In_401();
         return;
      }
   }
   
   /// <summary>
   /// Restarts touch iteration 401 and puts the first touch, as the node reports it, into
   /// local_400.
   /// </summary>
   private void Relay_Reset_401()
   {
      // The touches are copied into a new list and then an array on every call. The node therefore
      // works on a snapshot taken now, not on a live collection.
      List<Touch> inputTouches_401 = new List<Touch>();
      inputTouches_401.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_398_Get_Refresh());
      logic_veldaNo_ForEachListTouch_List_401 = inputTouches_401.ToArray();
      // Reset and In receive the same freshly built array. If the touch count changes between
      // calls, the node is handed a different array than it iterated before.
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.Reset(logic_veldaNo_ForEachListTouch_List_401, out logic_veldaNo_ForEachListTouch_Value_401);
      local_400_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_401;
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.Done;
      test_2 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.Iteration;
      // Done sends control to Relay_In_407, and Iteration sends it to Relay_In_394. Both are
      // tested, and Done is handled first when both are set.
      if (test_1 == true)
      {
         Relay_In_407();
      }
      if (test_2 == true)
      {
         Relay_In_394();
         return;
      }
   }
   
   /// <summary>
   /// Advances touch iteration 401 by one step. It rebuilds the input array the same way
   /// Relay_Reset_401 does and uses the same Done and Iteration routing.
   /// </summary>
   private void Relay_In_401()
   {
      List<Touch> inputTouches_401 = new List<Touch>();
      inputTouches_401.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_398_Get_Refresh());
      logic_veldaNo_ForEachListTouch_List_401 = inputTouches_401.ToArray();
      // Unlike Reset, In moves to the next element. The element it yields replaces local_400 for
      // the relays that follow.
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.In(logic_veldaNo_ForEachListTouch_List_401, out logic_veldaNo_ForEachListTouch_Value_401);
      local_400_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_401;
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.Done;
      test_2 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401.Iteration;
      if (test_1 == true)
      {
         Relay_In_407();
      }
      if (test_2 == true)
      {
         Relay_In_394();
         return;
      }
   }
   
   /// <summary>
   /// Hit-tests the screen point held in local_396 against rect_402, as seen through cam_402, and
   /// feeds the answer to Relay_In_397.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_402()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_402 = local_396_UnityEngine_Vector2;
      // RectTransformUtility.RectangleContainsScreenPoint maps the screen point into the
      // rectangle's space with the given camera and reports whether it falls inside. The result is
      // cast and kept in the Return field.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_402 = (System.Boolean) RectTransformUtility.RectangleContainsScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_402, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_402, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_402);
      local_399_System_Boolean = (System.Boolean) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_402;
      // This relay calls on unconditionally. Every hit test therefore ends in either a restart or
      // an advance of loop 401.
      Relay_In_397();
   }
   
   /// <summary>
   /// Acts as a one-shot gate on local_406. Only the False pin is wired, so when the flag is
   /// already true nothing happens.
   /// </summary>
   private void Relay_In_404()
   {
      logic_uScriptCon_CompareBool_Bool_404 = local_406_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In(logic_uScriptCon_CompareBool_Bool_404);
      
      bool test_1 = false;
      test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.False;
      // Worked example: local_406 is false, so Relay_True_405 sets it true and starts 393. A
      // second call now sees true and stops here until something calls Relay_False_405.
      if (test_1 == true)
      {
         Relay_True_405();
         return;
      }
   }
   
   /// <summary>
   /// Sets latch local_406 to true, then starts 393 when the node reports SetTrue.
   /// </summary>
   private void Relay_True_405()
   {
      // The node's out value, not a literal, is copied into local_406. This keeps the shared flag
      // equal to whatever the node produced.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_405.True(out logic_uScriptAct_SetBool_Target_405);
      local_406_System_Boolean = logic_uScriptAct_SetBool_Target_405;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetTrue;
      if (test_1 == true)
      {
         Relay_Begin_393();
         return;
      }
   }
   
   /// <summary>
   /// Clears latch local_406, which re-arms the gate in Relay_In_404. It also calls Relay_Begin_393
   /// when SetTrue is reported.
   /// </summary>
   private void Relay_False_405()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_405.False(out logic_uScriptAct_SetBool_Target_405);
      local_406_System_Boolean = logic_uScriptAct_SetBool_Target_405;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetTrue;
      if (test_1 == true)
      {
         Relay_Begin_393();
         return;
      }
   }
   
   /// <summary>
   /// The same one-shot gate as Relay_In_404, but on local_409. While the flag is false, it passes
   /// control to Relay_True_408 and so to Relay_Begin_395.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptCon_CompareBool_Bool_407 = local_409_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.In(logic_uScriptCon_CompareBool_Bool_407);
      
      bool test_1 = false;
      test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.False;
      if (test_1 == true)
      {
         Relay_True_408();
         return;
      }
   }
   
   /// <summary>
   /// Sets local_409 to true before interpolation 395 begins. A second Relay_In_407 call during the
   /// run therefore does not start it again.
   /// </summary>
   private void Relay_True_408()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408);
      local_409_System_Boolean = logic_uScriptAct_SetBool_Target_408;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue;
      if (test_1 == true)
      {
         Relay_Begin_395();
         return;
      }
   }
   
   /// <summary>
   /// Reached when interpolation 395 finishes. It clears local_409, and when SetTrue is reported it
   /// calls Relay_Begin_395.
   /// </summary>
   private void Relay_False_408()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408);
      local_409_System_Boolean = logic_uScriptAct_SetBool_Target_408;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue;
      if (test_1 == true)
      {
         Relay_Begin_395();
         return;
      }
   }
   
   /// <summary>
   /// Third link of the path chain. It joins local_418, which Relay_In_421 built, with local_410
   /// using separator_411, and stores the result in local_414.
   /// </summary>
   private void Relay_In_411()
   {
      List<System.Object> inputA_411 = new List<System.Object>();
      inputA_411.Add(local_418_System_String);
      // Each side of the concatenation is a one-element object array. The result is the two
      // strings with the separator placed between them.
      logic_uScriptAct_Concatenate_A_411 = inputA_411.ToArray();
      List<System.Object> inputB_411 = new List<System.Object>();
      inputB_411.Add(local_410_System_String);
      logic_uScriptAct_Concatenate_B_411 = inputB_411.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_411.In(logic_uScriptAct_Concatenate_A_411, logic_uScriptAct_Concatenate_B_411, logic_uScriptAct_Concatenate_Separator_411, out logic_uScriptAct_Concatenate_Result_411);
      // The result is cast to string. Relay_In_412 reads local_414 next, so this assignment must
      // come before the Out check.
      local_414_System_String = (System.String) logic_uScriptAct_Concatenate_Result_411;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_411.Out;
      if (test_1 == true)
      {
         Relay_In_412();
         return;
      }
   }
   
   /// <summary>
   /// Final link: joins local_414 with local_422 using separator_412 into local_415, then hands
   /// control to Relay_ReadAllText_284.
   /// </summary>
   private void Relay_In_412()
   {
      List<System.Object> inputA_412 = new List<System.Object>();
      inputA_412.Add(local_414_System_String);
      logic_uScriptAct_Concatenate_A_412 = inputA_412.ToArray();
      List<System.Object> inputB_412 = new List<System.Object>();
      inputB_412.Add(local_422_System_String);
      logic_uScriptAct_Concatenate_B_412 = inputB_412.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.In(logic_uScriptAct_Concatenate_A_412, logic_uScriptAct_Concatenate_B_412, logic_uScriptAct_Concatenate_Separator_412, out logic_uScriptAct_Concatenate_Result_412);
      local_415_System_String = (System.String) logic_uScriptAct_Concatenate_Result_412;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412.Out;
      if (test_1 == true)
      {
         // File reading starts only after every concatenation in the chain has fired Out. The text
         // is read from the string this chain built, stored in local_415.
         Relay_ReadAllText_284();
         return;
      }
   }
   
   /// <summary>
   /// Starts the path chain by joining persistentDataPath with local_413. The order is 417, then
   /// 421, then 411, then 412, then ReadAllText_284.
   /// </summary>
   private void Relay_In_417()
   {
      List<System.Object> inputA_417 = new List<System.Object>();
      // The getter reads persistentDataPath again on each call instead of caching it. Example:
      // with values P, a, b, c and d for persistentDataPath and locals 413, 420, 410 and 422,
      // local_415 ends as P a b c d, with each node's separator between neighbours.
      inputA_417.Add(property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_419_Get_Refresh());
      logic_uScriptAct_Concatenate_A_417 = inputA_417.ToArray();
      List<System.Object> inputB_417 = new List<System.Object>();
      inputB_417.Add(local_413_System_String);
      logic_uScriptAct_Concatenate_B_417 = inputB_417.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_417.In(logic_uScriptAct_Concatenate_A_417, logic_uScriptAct_Concatenate_B_417, logic_uScriptAct_Concatenate_Separator_417, out logic_uScriptAct_Concatenate_Result_417);
      local_416_System_String = (System.String) logic_uScriptAct_Concatenate_Result_417;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_417.Out;
      if (test_1 == true)
      {
         Relay_In_421();
         return;
      }
   }
   
   /// <summary>
   /// Joins local_416 with local_420 using separator_421. It writes local_418, which Relay_In_411
   /// consumes.
   /// </summary>
   private void Relay_In_421()
   {
      List<System.Object> inputA_421 = new List<System.Object>();
      inputA_421.Add(local_416_System_String);
      logic_uScriptAct_Concatenate_A_421 = inputA_421.ToArray();
      List<System.Object> inputB_421 = new List<System.Object>();
      inputB_421.Add(local_420_System_String);
      logic_uScriptAct_Concatenate_B_421 = inputB_421.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.In(logic_uScriptAct_Concatenate_A_421, logic_uScriptAct_Concatenate_B_421, logic_uScriptAct_Concatenate_Separator_421, out logic_uScriptAct_Concatenate_Result_421);
      local_418_System_String = (System.String) logic_uScriptAct_Concatenate_Result_421;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421.Out;
      if (test_1 == true)
      {
         Relay_In_411();
         return;
      }
   }
   
   /// <summary>
   /// Compares the current touch's phase with the phase in local_424. Same sends the touch to the
   /// first rectangle test, and Different sends it to Relay_In_557.
   /// </summary>
   private void Relay_In_423()
   {
      logic_veldaNo_CompareTouchPhase_A_423 = local_TouchActualPhase_UnityEngine_TouchPhase;
      logic_veldaNo_CompareTouchPhase_B_423 = local_424_UnityEngine_TouchPhase;
      logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_423.In(logic_veldaNo_CompareTouchPhase_A_423, logic_veldaNo_CompareTouchPhase_B_423);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_423.Same;
      test_2 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_423.Different;
      // Same does not return, so the Different test below still runs after the whole rectangle
      // branch has finished.
      if (test_1 == true)
      {
         Relay_RectangleContainsScreenPoint_430();
      }
      if (test_2 == true)
      {
         Relay_In_557();
         return;
      }
   }
   
   /// <summary>
   /// Restarts touch loop 425 on a fresh snapshot of parameter 426's touches and puts the first
   /// touch in local_427.
   /// </summary>
   private void Relay_Reset_425()
   {
      List<Touch> inputTouches_425 = new List<Touch>();
      inputTouches_425.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_426_Get_Refresh());
      logic_veldaNo_ForEachListTouch_List_425 = inputTouches_425.ToArray();
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_425.Reset(logic_veldaNo_ForEachListTouch_List_425, out logic_veldaNo_ForEachListTouch_Value_425);
      local_427_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_425;
      
      bool test_2 = false;
      // Only the Iteration pin is wired for this loop. When iteration is done, control simply ends
      // here.
      test_2 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_425.Iteration;
      if (test_2 == true)
      {
         Relay_In_428();
         return;
      }
   }
   
   /// <summary>
   /// Advances touch loop 425 by one element over a newly copied array and continues to
   /// Relay_In_428 while Iteration is set.
   /// </summary>
   private void Relay_In_425()
   {
      List<Touch> inputTouches_425 = new List<Touch>();
      inputTouches_425.AddRange(property_touches_Detox_ScriptEditor_Parameter_touches_426_Get_Refresh());
      logic_veldaNo_ForEachListTouch_List_425 = inputTouches_425.ToArray();
      logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_425.In(logic_veldaNo_ForEachListTouch_List_425, out logic_veldaNo_ForEachListTouch_Value_425);
      local_427_UnityEngine_Touch = logic_veldaNo_ForEachListTouch_Value_425;
      
      bool test_2 = false;
      test_2 = logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_425.Iteration;
      if (test_2 == true)
      {
         Relay_In_428();
         return;
      }
   }
   
   /// <summary>
   /// Splits the touch in local_427 into its parts. Every relay after this one reads the
   /// TouchActual locals set here rather than the touch itself.
   /// </summary>
   private void Relay_In_428()
   {
      logic_veldaNo_GetComponentsTouch_touch_428 = local_427_UnityEngine_Touch;
      // deltaTime and tapCount are produced but stay only in the node's fields. Position, delta,
      // finger id and phase are copied into the shared locals.
      logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_428.In(logic_veldaNo_GetComponentsTouch_touch_428, out logic_veldaNo_GetComponentsTouch_fingerId_428, out logic_veldaNo_GetComponentsTouch_position_428, out logic_veldaNo_GetComponentsTouch_deltaPosition_428, out logic_veldaNo_GetComponentsTouch_deltaTime_428, out logic_veldaNo_GetComponentsTouch_tapCount_428, out logic_veldaNo_GetComponentsTouch_phase_428);
      local_TouchActualID_System_Int32 = (System.Int32) logic_veldaNo_GetComponentsTouch_fingerId_428;
      local_TouchActualPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_428;
      local_TouchActualDeltaPos_UnityEngine_Vector2 = (UnityEngine.Vector2) logic_veldaNo_GetComponentsTouch_deltaPosition_428;
      // The phase must be stored before the Out check, because Relay_In_423 compares it right
      // away.
      local_TouchActualPhase_UnityEngine_TouchPhase = (UnityEngine.TouchPhase) logic_veldaNo_GetComponentsTouch_phase_428;
      
      bool test_1 = false;
      test_1 = logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_428.Out;
      // Control continues only when the node fires Out. Without it the touch is dropped with no
      // phase check.
      if (test_1 == true)
      {
         Relay_In_423();
         return;
      }
   }
   
   /// <summary>
   /// Hit-tests the current touch position against rect_430 with cam_430, stores the answer in
   /// local_435, and always continues to Relay_In_433.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_430()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_430 = local_TouchActualPos_UnityEngine_Vector2;
      // The point is the screen position from Relay_In_428. The rect and camera come from fields
      // that are not changed here.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430 = (System.Boolean) RectTransformUtility.RectangleContainsScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_430, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_430, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_430);
      local_435_System_Boolean = (System.Boolean) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430;
      Relay_In_433();
   }
   
   /// <summary>
   /// Routes the rect_430 test. A hit claims the finger for TouchIDAcelerador, and a miss tries
   /// rect_446 next.
   /// </summary>
   private void Relay_In_433()
   {
      logic_uScriptCon_CompareBool_Bool_433 = local_435_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.In(logic_uScriptCon_CompareBool_Bool_433);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.True;
      test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.False;
      // Example: finger 3 starts inside rect_430, so Relay_In_436 stores 3 in TouchIDAcelerador
      // and rect_446 is not tested for that touch.
      if (test_1 == true)
      {
         Relay_In_436();
      }
      // The second rectangle is tested only on a miss. A touch inside both rectangles is therefore
      // claimed by TouchIDAcelerador alone.
      if (test_2 == true)
      {
         Relay_RectangleContainsScreenPoint_446();
         return;
      }
   }
   
   /// <summary>
   /// Records the current finger id in TouchIDAcelerador. Relay_In_442 later compares incoming
   /// touches against this value.
   /// </summary>
   private void Relay_In_436()
   {
      logic_uScriptAct_SetInt_Value_436 = local_TouchActualID_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_436.In(logic_uScriptAct_SetInt_Value_436, out logic_uScriptAct_SetInt_Target_436);
      // Whatever id the node returns overwrites the earlier owner, so a newer qualifying touch
      // takes over the slot.
      local_TouchIDAcelerador_System_Int32 = logic_uScriptAct_SetInt_Target_436;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_436.Out;
      if (test_1 == true)
      {
         Relay_In_465();
         return;
      }
   }
   
   /// <summary>
   /// Compares the current phase with local_441. Same checks which stored finger the touch belongs
   /// to, and Different goes straight to Relay_In_465.
   /// </summary>
   private void Relay_In_439()
   {
      logic_veldaNo_CompareTouchPhase_A_439 = local_TouchActualPhase_UnityEngine_TouchPhase;
      logic_veldaNo_CompareTouchPhase_B_439 = local_441_UnityEngine_TouchPhase;
      logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_439.In(logic_veldaNo_CompareTouchPhase_A_439, logic_veldaNo_CompareTouchPhase_B_439);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_439.Same;
      test_2 = logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_439.Different;
      if (test_1 == true)
      {
         Relay_In_442();
      }
      if (test_2 == true)
      {
         Relay_In_465();
         return;
      }
   }
   
   /// <summary>
   /// Matches the current finger against TouchIDAcelerador. A match goes to Relay_In_467, and any
   /// other finger is checked against TouchIDDireccion.
   /// </summary>
   private void Relay_In_442()
   {
      logic_uScriptCon_CompareInt_A_442 = local_TouchActualID_System_Int32;
      logic_uScriptCon_CompareInt_B_442 = local_TouchIDAcelerador_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.In(logic_uScriptCon_CompareInt_A_442, logic_uScriptCon_CompareInt_B_442);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.EqualTo;
      test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.NotEqualTo;
      // EqualTo does not return, so NotEqualTo is still tested afterwards. Normally only one of
      // the two is set.
      if (test_1 == true)
      {
         Relay_In_467();
      }
      // Example: TouchIDAcelerador is 3 and the touch has finger 5, so Relay_In_453 checks 5
      // against TouchIDDireccion.
      if (test_2 == true)
      {
         Relay_In_453();
         return;
      }
   }
   
   /// <summary>
   /// Routes the rect_446 test. A hit claims the finger for TouchIDDireccion, and a miss passes
   /// straight on to Relay_In_465.
   /// </summary>
   private void Relay_In_445()
   {
      logic_uScriptCon_CompareBool_Bool_445 = local_447_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.In(logic_uScriptCon_CompareBool_Bool_445);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.True;
      test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.False;
      if (test_1 == true)
      {
         Relay_In_451();
      }
      if (test_2 == true)
      {
         Relay_In_465();
         return;
      }
   }
   
   /// <summary>
   /// Second hit test. It uses the same touch position against rect_446 and cam_446, writes
   /// local_447, and always continues to Relay_In_445.
   /// </summary>
   private void Relay_RectangleContainsScreenPoint_446()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_446 = local_TouchActualPos_UnityEngine_Vector2;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_446 = (System.Boolean) RectTransformUtility.RectangleContainsScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_446, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_446, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_446);
      local_447_System_Boolean = (System.Boolean) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_446;
      Relay_In_445();
   }
   
   /// <summary>
   /// Records the current finger id in TouchIDDireccion, then continues to Relay_In_465.
   /// </summary>
   private void Relay_In_451()
   {
      logic_uScriptAct_SetInt_Value_451 = local_TouchActualID_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_451.In(logic_uScriptAct_SetInt_Value_451, out logic_uScriptAct_SetInt_Target_451);
      local_TouchIDDireccion_System_Int32 = logic_uScriptAct_SetInt_Target_451;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_451.Out;
      if (test_1 == true)
      {
         Relay_In_465();
         return;
      }
   }
   
   /// <summary>
   /// Matches the current finger against TouchIDDireccion. A match goes to Relay_In_468, and a
   /// finger that matches neither stored id goes to Relay_In_465.
   /// </summary>
   private void Relay_In_453()
   {
      logic_uScriptCon_CompareInt_A_453 = local_TouchActualID_System_Int32;
      logic_uScriptCon_CompareInt_B_453 = local_TouchIDDireccion_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.In(logic_uScriptCon_CompareInt_A_453, logic_uScriptCon_CompareInt_B_453);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.EqualTo;
      test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.NotEqualTo;
      if (test_1 == true)
      {
         Relay_In_468();
      }
      if (test_2 == true)
      {
         Relay_In_465();
         return;
      }
   }
   
   /// <summary>
   /// Gate on latch local_457. If it is already true, control passes to Relay_In_465. If it is
   /// false, the latch is set and interpolation 458 begins.
   /// </summary>
   private void Relay_In_455()
   {
      logic_uScriptCon_CompareBool_Bool_455 = local_457_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.In(logic_uScriptCon_CompareBool_Bool_455);
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.True;
      test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.False;
      if (test_1 == true)
      {
         Relay_In_465();
      }
      if (test_2 == true)
      {
         Relay_True_456();
         return;
      }
   }
   
   /// <summary>
   /// Sets latch local_457, which blocks Relay_In_455 from starting interpolation 458 again until
   /// Relay_False_456 clears it.
   /// </summary>
   private void Relay_True_456()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_456.True(out logic_uScriptAct_SetBool_Target_456);
      local_457_System_Boolean = logic_uScriptAct_SetBool_Target_456;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetTrue;
      if (test_1 == true)
      {
         Relay_Begin_458();
         return;
      }
   }
   
   /// <summary>
   /// Called when interpolation 458 finishes. It clears local_457 and calls Relay_Begin_458 when
   /// the node reports SetTrue.
   /// </summary>
   private void Relay_False_456()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_456.False(out logic_uScriptAct_SetBool_Target_456);
      local_457_System_Boolean = logic_uScriptAct_SetBool_Target_456;
      
      bool test_1 = false;
      test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_456.SetTrue;
      if (test_1 == true)
      {
         Relay_Begin_458();
         return;
      }
   }
   
   /// <summary>
   /// Starts interpolation 458 from the current value of parameter 459 toward endValue_458, then
   /// writes the first value back to the property.
   /// </summary>
   private void Relay_Begin_458()
   {
      // Because the start value is read from the property, a restart continues from wherever the
      // last run left the value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458 = property_value_Detox_ScriptEditor_Parameter_value_459_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_458, logic_uScriptAct_InterpolateFloatLinearSmooth_time_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_458, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_458, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 = true;
      property_value_Detox_ScriptEditor_Parameter_value_459 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458;
      property_value_Detox_ScriptEditor_Parameter_value_459_Set_Refresh();
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Started;
      test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Finished;
      // Started does not return, so Relay_In_465 runs before the Finished test. A run that
      // finishes at once takes both paths.
      if (test_1 == true)
      {
         Relay_In_465();
      }
      // Finished leads to Relay_False_456, which clears the latch that Relay_True_456 set.
      if (test_2 == true)
      {
         Relay_False_456();
         return;
      }
   }
   
   /// <summary>
   /// Stops interpolation 458, writes the node's current value to parameter 459, and uses the same
   /// Started and Finished routing as Relay_Begin_458.
   /// </summary>
   private void Relay_Stop_458()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458 = property_value_Detox_ScriptEditor_Parameter_value_459_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_458, logic_uScriptAct_InterpolateFloatLinearSmooth_time_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_458, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_458, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 = true;
      property_value_Detox_ScriptEditor_Parameter_value_459 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458;
      property_value_Detox_ScriptEditor_Parameter_value_459_Set_Refresh();
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Started;
      test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Finished;
      if (test_1 == true)
      {
         Relay_In_465();
      }
      if (test_2 == true)
      {
         Relay_False_456();
         return;
      }
   }
   
   /// <summary>
   /// Resumes interpolation 458 with the same inputs as Begin. Any pin the node raises is routed
   /// exactly as in Relay_Begin_458.
   /// </summary>
   private void Relay_Resume_458()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458 = property_value_Detox_ScriptEditor_Parameter_value_459_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_458, logic_uScriptAct_InterpolateFloatLinearSmooth_time_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_458, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_458, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_458, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 = true;
      property_value_Detox_ScriptEditor_Parameter_value_459 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458;
      property_value_Detox_ScriptEditor_Parameter_value_459_Set_Refresh();
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Started;
      test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Finished;
      if (test_1 == true)
      {
         Relay_In_465();
      }
      if (test_2 == true)
      {
         Relay_False_456();
         return;
      }
   }
   
   /// <summary>
   /// Steps interpolation 458 once. Writing the property and routing the pins happen only when
   /// Driven returns true.
   /// </summary>
   private void Relay_Driven_458()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458 = property_value_Detox_ScriptEditor_Parameter_value_459_Get_Refresh();
      // The stored Driven_458 flag is overwritten with this result, unlike Begin, Stop and Resume,
      // which force it to true.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 == true)
      {
         property_value_Detox_ScriptEditor_Parameter_value_459 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458;
         property_value_Detox_ScriptEditor_Parameter_value_459_Set_Refresh();
         
         bool test_1 = false;
         bool test_2 = false;
         test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Started;
         test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458.Finished;
         if (test_1 == true)
         {
            Relay_In_465();
         }
         if (test_2 == true)
         {
            Relay_False_456();
            return;
         }
      }
   }
   
   /// <summary>
   /// Starts interpolation 461 from the current value of parameter 462 and writes the first value
   /// back to that property.
   /// </summary>
   private void Relay_Begin_461()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461 = property_value_Detox_ScriptEditor_Parameter_value_462_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_461, logic_uScriptAct_InterpolateFloatLinearSmooth_time_461, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_461, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_461, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_461, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_461, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 = true;
      property_value_Detox_ScriptEditor_Parameter_value_462 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461;
      property_value_Detox_ScriptEditor_Parameter_value_462_Set_Refresh();
      
      bool test_1 = false;
      bool test_2 = false;
      test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Started;
      test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461.Finished;
      if (test_1 == true)
      {
         Relay_In_465();
      }
      // When it finishes, control goes to Relay_False_463, following the same latch pattern as
      // interpolation 458.
      if (test_2 == true)
      {
         Relay_False_463();
         return;
      }
   }
}

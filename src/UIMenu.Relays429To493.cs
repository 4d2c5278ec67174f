/*
 * Routes control between the menu's logic nodes. Most relays copy class fields into a node's input
 * fields, call the node, write its outputs back to properties or locals, and then call the next
 * relay according to the node's output flags. Three Vector3 interpolations move local positions,
 * and when one reports Started the next one begins. Two custom-event paths check an event name,
 * then check whether CurrentGO matches a stored object, before calling a Play relay. At start,
 * stored preferences choose a quality level and which of two objects is switched off; the
 * text-compare path applies a quality level, then stores and shows a preference string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class UIMenu : uScriptLogic {
   // Flow Trigger Logic
   // These methods execute the outflows on this node.

   private void Relay_Resume_429() {
      // Resume continues node 429 toward local_424, taking the start value from localPosition_428
      // through its refreshing getter at the moment of the call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429 = local_424_UnityEngine_Vector3;
      // The time, loop type, loop delay, smoothing and loop count fields are passed as they stand;
      // none of these relays assigns them.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429, logic_uScriptAct_InterpolateVector3LinearSmooth_time_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_429, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_429, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_429, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429);
      // The flag is set true without checking the node's result. Relay_Driven_429 later replaces
      // it with the value that Driven returns.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429 = true;
      // The out value is written back to the position property and applied through the Set_Refresh
      // call in the same relay.
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Set_Refresh();
      // When the node reports Started, control passes to Relay_Begin_427. The return comes after
      // the last step, so it skips nothing.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Started == true ) {
         Relay_Begin_427();
         return;
      }
   }
   
   /// <summary>
   /// Update step for node 429. Driven returns whether the node produced a value this time, plus
   /// the current value. The position is written back only on true, so a false result leaves
   /// localPosition_428 untouched.
   /// </summary>
   private void Relay_Driven_429() {
      // Start and end are refreshed here, but Driven takes only the out argument, so these two
      // assignments do not change this step's result.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429 = local_424_UnityEngine_Vector3;
      // The flag is overwritten with the return value, so it turns false as soon as Driven reports
      // false.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429 == true ) {
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Set_Refresh();
         // Started is checked inside the true branch, so Relay_Begin_427 can also fire from an
         // update step and not only from Resume.
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429.Started ) {
         Relay_Begin_427();
         }
      }
   }
   
   /// <summary>
   /// Starts node 436 from the present localPosition_433 toward local_440 and applies the first
   /// value at once. The Stop and Resume relays for 436 repeat these steps and differ only in the
   /// node method they call.
   /// </summary>
   private void Relay_Begin_436() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436 = local_440_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436, logic_uScriptAct_InterpolateVector3LinearSmooth_time_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_436, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_436, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh();
      // Chains to node 438. When 436 reports Started, Relay_Begin_438 starts a second
      // interpolation on another position property, so starting 436 also starts 438.
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Started == true ) {
         Relay_Begin_438();
         return;
      }
   }
   
   /// <summary>
   /// Stop receives the same parameter set as Begin. Its out value is still written to
   /// localPosition_433, and if Started is true afterwards, the 438 chain is started.
   /// </summary>
   private void Relay_Stop_436() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436 = local_440_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436, logic_uScriptAct_InterpolateVector3LinearSmooth_time_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_436, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_436, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh();
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Started == true ) {
         Relay_Begin_438();
         return;
      }
   }
   
   private void Relay_Resume_436() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436 = local_440_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436, logic_uScriptAct_InterpolateVector3LinearSmooth_time_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_436, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_436, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_436, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436);
      // Like Begin and Stop, Resume sets the flag true whatever the node returned; only
      // Relay_Driven_436 sets it from a node result.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh();
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Started == true ) {
         Relay_Begin_438();
         return;
      }
   }
   
   /// <summary>
   /// Update step for 436. As with 429, the position is written only when Driven returns true, and
   /// a reported Started also calls Relay_Begin_438.
   /// </summary>
   private void Relay_Driven_436() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436 = local_440_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436 == true ) {
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh();
         if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436.Started ) {
         Relay_Begin_438();
         }
      }
   }
   
   /// <summary>
   /// Node 438 interpolates between two local fields, local_441 to local_434, and does not read the
   /// current position. Each Begin therefore starts from local_441, whatever localPosition_435 held
   /// before.
   /// </summary>
   private void Relay_Begin_438() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438 = local_441_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438 = local_434_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_438.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438, logic_uScriptAct_InterpolateVector3LinearSmooth_time_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_438, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_438, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438 = true;
      // Writes to localPosition_435. Node 438 has no outflow relay, so the 436 to 438 chain ends
      // here.
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435_Set_Refresh();
   }
   
   /// <summary>
   /// Stop for node 438 uses the same local start and end values and writes its out value to
   /// localPosition_435, just as Begin does.
   /// </summary>
   private void Relay_Stop_438() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438 = local_441_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438 = local_434_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_438.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438, logic_uScriptAct_InterpolateVector3LinearSmooth_time_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_438, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_438, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435_Set_Refresh();
   }
   
   private void Relay_Resume_438() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438 = local_441_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438 = local_434_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_438.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438, logic_uScriptAct_InterpolateVector3LinearSmooth_time_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_438, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_438, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_438, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435_Set_Refresh();
   }
   
   /// <summary>
   /// Writes the position only on a true Driven result. There is no Started check, so this node
   /// starts nothing further.
   /// </summary>
   private void Relay_Driven_438() {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438 = local_441_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438 = local_434_UnityEngine_Vector3;
      // Driven takes only the out value; the start and end fields set just above do not reach this
      // call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_438.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438);
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438 == true ) {
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Reached from the 445 custom-event path after the event name matched. Checks whether CurrentGO
   /// matches local_448 using the node's tag, name and null-report fields, and calls Relay_Play_510
   /// on Same.
   /// </summary>
   private void Relay_In_442() {
      // Keeps CurrentGO_previous in step when the object changed or when the graph is not
      // registered for events. The comparison below reads CurrentGO directly, so this cache does
      // not affect the result.
      if ( CurrentGO_previous != (CurrentGO as GameObject) || ( m_RegisteredForEvents == false ) ) {
         CurrentGO_previous = (CurrentGO as GameObject);
      }
      
      // The as cast makes A null when CurrentGO is not a GameObject, so the compare node then
      // receives a null input.
      logic_uScriptCon_CompareGameObjects_A_442 = (CurrentGO as GameObject);
      if ( local_448_UnityEngine_GameObject_previous != (local_448_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_448_UnityEngine_GameObject_previous = (local_448_UnityEngine_GameObject as GameObject);
      }
      
      logic_uScriptCon_CompareGameObjects_B_442 = (local_448_UnityEngine_GameObject as GameObject);
      // CompareByTag, CompareByName and ReportNull come from fields that these relays never
      // assign.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442.In(logic_uScriptCon_CompareGameObjects_A_442, logic_uScriptCon_CompareGameObjects_B_442, logic_uScriptCon_CompareGameObjects_CompareByTag_442, logic_uScriptCon_CompareGameObjects_CompareByName_442, logic_uScriptCon_CompareGameObjects_ReportNull_442);
      // Only Same has an outflow; a mismatch ends the path without any further call.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442.Same == true ) {
         Relay_Play_510();
         return;
      }
   }
   
   /// <summary>
   /// Copies the incoming event's name into local_446 before the string check, so Relay_In_449
   /// compares the name of this event.
   /// </summary>
   private void Relay_OnCustomEvent_445() {
      local_446_System_String = event_UnityEngine_GameObject_EventName_445;
      Relay_In_449();
   }
   
   /// <summary>
   /// Filters events by name. Control reaches the GameObject check in Relay_In_442 only when
   /// local_446 equals local_447; any other name stops here.
   /// </summary>
   private void Relay_In_449() {
      logic_uScriptCon_CompareString_A_449 = local_446_System_String;
      logic_uScriptCon_CompareString_B_449 = local_447_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(logic_uScriptCon_CompareString_A_449, logic_uScriptCon_CompareString_B_449);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same == true ) {
         Relay_In_442();
         return;
      }
   }
   
   /// <summary>
   /// Reads text property 450 and picks between two quality levels. A match with local_472 runs
   /// 469, then stores and shows local_454; a difference runs 470, then stores and shows local_457.
   /// </summary>
   private void Relay_In_451() {
      logic_uScriptCon_CompareString_A_451 = property_text_Detox_ScriptEditor_Parameter_text_450_Get_Refresh();
      logic_uScriptCon_CompareString_B_451 = local_472_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.In(logic_uScriptCon_CompareString_A_451, logic_uScriptCon_CompareString_B_451);
      // Same and Different are tested separately, with no return between them.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Same == true ) {
         Relay_In_469();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_451.Different == true ) {
         Relay_In_470();
      }
   }
   
   /// <summary>
   /// Writes local_454 under key local_453 through the preference node. Only on Out does
   /// Relay_In_461 copy the same string into text property 462, so the shown text follows a write
   /// that reported Out.
   /// </summary>
   private void Relay_In_452() {
      logic_uScriptAct_SetPreferenceKeyString_KeyName_452 = local_453_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_452 = local_454_System_String;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_452.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_452, logic_uScriptAct_SetPreferenceKeyString_Value_452);
      if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_452.Out == true ) {
         Relay_In_461();
      }
   }
   
   /// <summary>
   /// Does the same as Relay_In_452 for the other branch: key local_455, value local_457, then text
   /// property 464 through Relay_In_463.
   /// </summary>
   private void Relay_In_456() {
      logic_uScriptAct_SetPreferenceKeyString_KeyName_456 = local_455_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_456 = local_457_System_String;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_456.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_456, logic_uScriptAct_SetPreferenceKeyString_Value_456);
      if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_456.Out == true ) {
         Relay_In_463();
      }
   }
   
   /// <summary>
   /// Start entry of the quality path; it reads the stored string preference when the start relay
   /// fires.
   /// </summary>
   private void Relay_uScriptStart_458() {
      Relay_In_459();
   }
   
   /// <summary>
   /// Late start has no outflow for this node and does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_458() {
   }
   
   /// <summary>
   /// Reads the string stored under key local_460, passing the DefaultValue field as the fallback,
   /// and shows the result in text property 465.
   /// </summary>
   private void Relay_In_459() {
      logic_uScriptAct_GetPreferenceKeyString_KeyName_459 = local_460_System_String;
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_459.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_459, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_459, out logic_uScriptAct_GetPreferenceKeyString_Value_459);
      // The text is assigned before Out is checked, so it is updated even when Out is false.
      property_text_Detox_ScriptEditor_Parameter_text_465 = logic_uScriptAct_GetPreferenceKeyString_Value_459;
      property_text_Detox_ScriptEditor_Parameter_text_465_Set_Refresh();
      if ( logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_459.Out == true ) {
         Relay_In_466();
         return;
      }
   }
   
   private void Relay_In_461() {
      logic_uScriptAct_SetString_Value_461 = local_454_System_String;
      // The upper-case, lower-case and trim options are read from fields and passed to the node
      // before its result reaches text property 462.
      logic_uScriptAct_SetString_uScriptAct_SetString_461.In(logic_uScriptAct_SetString_Value_461, logic_uScriptAct_SetString_ToUpperCase_461, logic_uScriptAct_SetString_ToLowerCase_461, logic_uScriptAct_SetString_TrimWhitespace_461, out logic_uScriptAct_SetString_Target_461);
      property_text_Detox_ScriptEditor_Parameter_text_462 = logic_uScriptAct_SetString_Target_461;
      property_text_Detox_ScriptEditor_Parameter_text_462_Set_Refresh();
   }
   
   private void Relay_In_463() {
      logic_uScriptAct_SetString_Value_463 = local_457_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_463.In(logic_uScriptAct_SetString_Value_463, logic_uScriptAct_SetString_ToUpperCase_463, logic_uScriptAct_SetString_ToLowerCase_463, logic_uScriptAct_SetString_TrimWhitespace_463, out logic_uScriptAct_SetString_Target_463);
      property_text_Detox_ScriptEditor_Parameter_text_464 = logic_uScriptAct_SetString_Target_463;
      property_text_Detox_ScriptEditor_Parameter_text_464_Set_Refresh();
   }
   
   /// <summary>
   /// Chooses the quality level at start from the text just loaded. For example, if the stored
   /// string equals local_471, only the 468 level is applied; any other string applies the 467
   /// level.
   /// </summary>
   private void Relay_In_466() {
      logic_uScriptCon_CompareString_A_466 = property_text_Detox_ScriptEditor_Parameter_text_465_Get_Refresh();
      logic_uScriptCon_CompareString_B_466 = local_471_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_466.In(logic_uScriptCon_CompareString_A_466, logic_uScriptCon_CompareString_B_466);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_466.Same == true ) {
         Relay_In_468();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_466.Different == true ) {
         Relay_In_467();
      }
   }
   
   /// <summary>
   /// Applies the qualityLevel_467 field with the node's applyExpensiveChanges flag. This path has
   /// no outflow, so unlike 469 and 470, nothing is stored or shown afterwards.
   /// </summary>
   private void Relay_In_467() {
      logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_467.In(logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_467, logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_467);
   }
   
   private void Relay_In_468() {
      logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_468.In(logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_468, logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_468);
   }
   
   /// <summary>
   /// Quality change for the Same branch of Relay_In_451; on Out, the matching preference is
   /// written by Relay_In_452.
   /// </summary>
   private void Relay_In_469() {
      logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_469.In(logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_469, logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_469);
      if ( logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_469.Out == true ) {
         Relay_In_452();
      }
   }
   
   private void Relay_In_470() {
      // Quality change for the Different branch of Relay_In_451; on Out, the other preference
      // value is written by Relay_In_456.
      logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_470.In(logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_470, logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_470);
      if ( logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_470.Out == true ) {
         Relay_In_456();
      }
   }
   
   /// <summary>
   /// Second start entry; it loads the int preference that decides which object is switched off.
   /// </summary>
   private void Relay_uScriptStart_475() {
      Relay_In_477();
   }
   
   private void Relay_uScriptLateStart_475() {
   }
   
   /// <summary>
   /// Compares local_TipoControl with the B_476 field. For example, if both held 1, EqualTo would
   /// deactivate local_479 through Relay_Inactive_478; with 1 and 2, NotEqualTo would deactivate
   /// local_480 through Relay_Inactive_481 instead.
   /// </summary>
   private void Relay_In_476() {
      logic_uScriptCon_CompareInt_A_476 = local_TipoControl_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_476.In(logic_uScriptCon_CompareInt_A_476, logic_uScriptCon_CompareInt_B_476);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_476.EqualTo == true ) {
         Relay_Inactive_478();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_476.NotEqualTo == true ) {
         Relay_Inactive_481();
      }
   }
   
   /// <summary>
   /// Reads the int under key local_473, with the DefaultValue field as fallback, into
   /// local_TipoControl; that value then drives Relay_In_476.
   /// </summary>
   private void Relay_In_477() {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_477 = local_473_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_477.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_477, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_477, out logic_uScriptAct_GetPreferenceKeyInt_Value_477);
      // local_TipoControl is assigned before Out is checked, so it holds the read value even if
      // the chain stops here.
      local_TipoControl_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_477;
      if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_477.Out == true ) {
         Relay_In_476();
         return;
      }
   }
   
   /// <summary>
   /// Builds a one-element array from local_479 and activates it, with ApplyToChildren taken from
   /// its field. This relay has no outflow.
   /// </summary>
   private void Relay_Active_478() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_478 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_479_UnityEngine_GameObject_previous != (local_479_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_479_UnityEngine_GameObject_previous = (local_479_UnityEngine_GameObject as GameObject);
      }
      // The as cast yields null when the field is not a GameObject, and that null is still added,
      // so the array always holds exactly one element.
      gameObjects_478.Add((local_479_UnityEngine_GameObject as GameObject));
      // ToArray gives the node a new array on each call, so nothing is shared with earlier calls.
      logic_veldaNo_SetActive_Target_478 = gameObjects_478.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_478.Active(logic_veldaNo_SetActive_Target_478, logic_veldaNo_SetActive_ApplyToChildren_478);
   }
   
   /// <summary>
   /// Reached from Relay_In_476 on EqualTo. Builds the same array as Relay_Active_478 but calls
   /// Inactive.
   /// </summary>
   private void Relay_Inactive_478() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_478 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_479_UnityEngine_GameObject_previous != (local_479_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_479_UnityEngine_GameObject_previous = (local_479_UnityEngine_GameObject as GameObject);
      }
      gameObjects_478.Add((local_479_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_478 = gameObjects_478.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_478.Inactive(logic_veldaNo_SetActive_Target_478, logic_veldaNo_SetActive_ApplyToChildren_478);
   }
   
   /// <summary>
   /// Same pattern for local_480. Its Inactive relay is the one reached from Relay_In_476 on
   /// NotEqualTo.
   /// </summary>
   private void Relay_Active_481() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_481 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_480_UnityEngine_GameObject_previous != (local_480_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_480_UnityEngine_GameObject_previous = (local_480_UnityEngine_GameObject as GameObject);
      }
      gameObjects_481.Add((local_480_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_481 = gameObjects_481.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_481.Active(logic_veldaNo_SetActive_Target_481, logic_veldaNo_SetActive_ApplyToChildren_481);
   }
   
   private void Relay_Inactive_481() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_481 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_480_UnityEngine_GameObject_previous != (local_480_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_480_UnityEngine_GameObject_previous = (local_480_UnityEngine_GameObject as GameObject);
      }
      gameObjects_481.Add((local_480_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_481 = gameObjects_481.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_481.Inactive(logic_veldaNo_SetActive_Target_481, logic_veldaNo_SetActive_ApplyToChildren_481);
   }
   
   /// <summary>
   /// Second custom-event path, parallel to 445. The event name is copied into local_482 and
   /// checked against local_483 by Relay_In_488.
   /// </summary>
   private void Relay_OnCustomEvent_484() {
      local_482_System_String = event_UnityEngine_GameObject_EventName_484;
      Relay_In_488();
   }
   
   /// <summary>
   /// Matches CurrentGO against local_489 and calls Relay_Play_506 on Same. This is the counterpart
   /// of Relay_In_442 for the second event path.
   /// </summary>
   private void Relay_In_487() {
      if ( CurrentGO_previous != (CurrentGO as GameObject) || ( m_RegisteredForEvents == false ) ) {
         CurrentGO_previous = (CurrentGO as GameObject);
      }
      
      logic_uScriptCon_CompareGameObjects_A_487 = (CurrentGO as GameObject);
      if ( local_489_UnityEngine_GameObject_previous != (local_489_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_489_UnityEngine_GameObject_previous = (local_489_UnityEngine_GameObject as GameObject);
      }
      
      logic_uScriptCon_CompareGameObjects_B_487 = (local_489_UnityEngine_GameObject as GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_487.In(logic_uScriptCon_CompareGameObjects_A_487, logic_uScriptCon_CompareGameObjects_B_487, logic_uScriptCon_CompareGameObjects_CompareByTag_487, logic_uScriptCon_CompareGameObjects_CompareByName_487, logic_uScriptCon_CompareGameObjects_ReportNull_487);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_487.Same == true ) {
         Relay_Play_506();
         return;
      }
   }
   
   /// <summary>
   /// Name filter for the 484 path; only a name equal to local_483 goes on to the GameObject check.
   /// </summary>
   private void Relay_In_488() {
      logic_uScriptCon_CompareString_A_488 = local_482_System_String;
      logic_uScriptCon_CompareString_B_488 = local_483_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In(logic_uScriptCon_CompareString_A_488, logic_uScriptCon_CompareString_B_488);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same == true ) {
         Relay_In_487();
         return;
      }
   }
   
   /// <summary>
   /// Activates local_490 and, on Out, activates local_492 through Relay_Active_493.
   /// Relay_Inactive_491 leads to the same relay, so either state change of local_490 ends with
   /// local_492 being activated.
   /// </summary>
   private void Relay_Active_491() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_491 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_490_UnityEngine_GameObject_previous != (local_490_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_490_UnityEngine_GameObject_previous = (local_490_UnityEngine_GameObject as GameObject);
      }
      gameObjects_491.Add((local_490_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_491 = gameObjects_491.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_491.Active(logic_veldaNo_SetActive_Target_491, logic_veldaNo_SetActive_ApplyToChildren_491);
      // Control passes to Relay_Active_493 only when the node reports Out after its Active call.
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_491.Out == true ) {
         Relay_Active_493();
         return;
      }
   }
   
   private void Relay_Inactive_491() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_491 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_490_UnityEngine_GameObject_previous != (local_490_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_490_UnityEngine_GameObject_previous = (local_490_UnityEngine_GameObject as GameObject);
      }
      gameObjects_491.Add((local_490_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_491 = gameObjects_491.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_491.Inactive(logic_veldaNo_SetActive_Target_491, logic_veldaNo_SetActive_ApplyToChildren_491);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_491.Out == true ) {
         Relay_Active_493();
         return;
      }
   }
   
   /// <summary>
   /// Activates local_492 and, on Out, continues to Relay_In_512.
   /// </summary>
   private void Relay_Active_493() {
      // Declare variables
      List<UnityEngine.GameObject> gameObjects_493 = new List<UnityEngine.GameObject>();
      
      // Add game objects to the array.
      if ( local_492_UnityEngine_GameObject_previous != (local_492_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_492_UnityEngine_GameObject_previous = (local_492_UnityEngine_GameObject as GameObject);
      }
      gameObjects_493.Add((local_492_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_493 = gameObjects_493.ToArray();
      
      logic_veldaNo_SetActive_veldaNo_SetActive_493.Active(logic_veldaNo_SetActive_Target_493, logic_veldaNo_SetActive_ApplyToChildren_493);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_493.Out == true ) {
         Relay_In_512();
         return;
      }
   }
}

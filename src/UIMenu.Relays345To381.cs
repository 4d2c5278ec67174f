/*
 * Relays signals between the uScript graph nodes of UIMenu. In each chain, a custom event stores
 * its name, a string comparison gates a GameObject comparison or another relay, and a match plays
 * an audio clip whose Out output begins two linked position interpolations. The chain from event
 * 359 runs through nodes 353, 364, 362, 363 and 347, and the chain from event 377 runs through
 * 371, 382, 380, 381 and 365. Each interpolation relay reads a localPosition property through its
 * _Get_Refresh accessor as the start and takes a stored Vector3 as the end. It then calls the node
 * and writes the node's current value back into the property field before calling _Set_Refresh.
 * The node instances and their parameter fields belong to the whole partial class, so every relay
 * call works on whatever values earlier calls or other parts of the class left in them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMenu : uScriptLogic
{
/// <summary>
/// Begins interpolation 345 from the present value of property 339 toward local_331 and applies the
/// first computed position at once. When the node then reports Started, it calls Relay_Begin_343,
/// so the next node begins within the same call.
/// </summary>
private void Relay_Begin_345()
{
// The start value is read again on every relay call, so a position changed elsewhere between calls
// becomes the new starting point.
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Get_Refresh();
// The cast is an identity conversion on a Vector3; it only copies the struct into the node's end
// parameter field.
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345 = (UnityEngine.Vector3)(local_331_UnityEngine_Vector3);
// Time, loop type, loop delay, smoothing and loop count come from fields set outside these relays;
// only start and end are refreshed here. The out parameter receives the node's position for this
// call.
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345, logic_uScriptAct_InterpolateVector3LinearSmooth_time_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_345, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_345, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345);
// Set to true regardless of outcome, so after Begin the flag marks node 345 as driven no matter
// what its Driven method last returned.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345 = true;
// Copies the node's current value into the property field, and the _Set_Refresh accessor is called
// right after that assignment.
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Set_Refresh();
// Started is read after Begin returns, so the chain to 343 depends on the node's state after this
// call, not before it.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Started)
{
Relay_Begin_343();
}
}

/// <summary>
/// Refreshes the same start and end fields as Relay_Begin_345 but calls the node's Stop. The output
/// position is still written back and the driven flag is still forced true, and Relay_Begin_343
/// still runs whenever Started is true after Stop returns.
/// </summary>
private void Relay_Stop_345()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345 = (UnityEngine.Vector3)(local_331_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345, logic_uScriptAct_InterpolateVector3LinearSmooth_time_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_345, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_345, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Set_Refresh();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Started)
{
Relay_Begin_343();
}
}

/// <summary>
/// Same sequence as Relay_Stop_345 except that Resume is called. The position written back is the
/// value Resume places in the out parameter.
/// </summary>
private void Relay_Resume_345()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345 = (UnityEngine.Vector3)(local_331_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345, logic_uScriptAct_InterpolateVector3LinearSmooth_time_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_345, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_345, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_345, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Set_Refresh();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Started)
{
Relay_Begin_343();
}
}

/// <summary>
/// Per-update relay for node 345. It writes a new position, and may then chain to 343, only when
/// the node's Driven method returns true.
/// </summary>
private void Relay_Driven_345()
{
// The start and end fields are refreshed as in the other relays, although the Driven call below
// receives only the out parameter.
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345 = (UnityEngine.Vector3)(local_331_UnityEngine_Vector3);
// Here the flag takes the node's return value instead of being forced true, so a false result
// leaves property 339 untouched and skips the chain.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345);
if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345)
{
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Set_Refresh();
// Because this check sits inside the driven branch, Relay_Begin_343 is called on every driven
// update for as long as Started stays true.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345.Started)
{
Relay_Begin_343();
}
}
}

/// <summary>
/// Compares local_340 with local_336 through CompareString node 346 and continues to Relay_In_338
/// only on a match. On a mismatch the relay ends with no further call.
/// </summary>
private void Relay_In_346()
{
logic_uScriptCon_CompareString_A_346 = (System.String)(local_340_System_String);
logic_uScriptCon_CompareString_B_346 = (System.String)(local_336_System_String);
// The result is read from the node's Same property after this call, not from a return value.
logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(logic_uScriptCon_CompareString_A_346, logic_uScriptCon_CompareString_B_346);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same)
{
Relay_In_338();
return;
}
}

/// <summary>
/// Second stage of the chain begun by Relay_Begin_363. It interpolates property 356 toward
/// local_352 and, unlike nodes 345 and 363, does not call another relay when Started is set.
/// </summary>
private void Relay_Begin_347()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347 = (UnityEngine.Vector3)(local_352_UnityEngine_Vector3);
// Uses the node's own time, loop and smoothing fields for index 347; only start and end are
// refreshed before the call.
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_347.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347, logic_uScriptAct_InterpolateVector3LinearSmooth_time_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_347, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_347, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347);
// Forced true after Begin, as with the other Begin, Stop and Resume relays.
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Set_Refresh();
}

/// <summary>
/// Calls Stop on node 347 with freshly read start and end values, then writes the resulting out
/// value back into property 356.
/// </summary>
private void Relay_Stop_347()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347 = (UnityEngine.Vector3)(local_352_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_347.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347, logic_uScriptAct_InterpolateVector3LinearSmooth_time_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_347, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_347, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Set_Refresh();
}

/// <summary>
/// Calls Resume on node 347 with freshly read start and end values, then writes the resulting out
/// value back into property 356.
/// </summary>
private void Relay_Resume_347()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347 = (UnityEngine.Vector3)(local_352_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_347.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347, logic_uScriptAct_InterpolateVector3LinearSmooth_time_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_347, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_347, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_347, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Set_Refresh();
}

/// <summary>
/// Per-update relay for node 347. Property 356 changes only when Driven returns true, and there is
/// no onward call in either case.
/// </summary>
private void Relay_Driven_347()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347 = (UnityEngine.Vector3)(local_352_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_347.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347);
// A false return also clears the driven flag, because the flag holds the return value assigned
// just above.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347)
{
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Set_Refresh();
}
}

/// <summary>
/// Compares the event name that Relay_OnCustomEvent_359 placed in local_361 with local_349. On
/// Same, control goes to the GameObject comparison in Relay_In_364; otherwise the chain stops here.
/// </summary>
private void Relay_In_353()
{
logic_uScriptCon_CompareString_A_353 = (System.String)(local_361_System_String);
logic_uScriptCon_CompareString_B_353 = (System.String)(local_349_System_String);
logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(logic_uScriptCon_CompareString_A_353, logic_uScriptCon_CompareString_B_353);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same)
{
Relay_In_364();
return;
}
}

/// <summary>
/// Entry point for custom event 359. The event name must be stored in local_361 before Relay_In_353
/// runs, because that relay reads local_361 as its first operand.
/// </summary>
private void Relay_OnCustomEvent_359()
{
local_361_System_String = (System.String)event_UnityEngine_GameObject_EventName_359;
Relay_In_353();
}

/// <summary>
/// Finished output of audio node 362; the body is empty, so this output leads to no further relay.
/// </summary>
private void Relay_Finished_362()
{
}

/// <summary>
/// Plays the audio node 362 clip on local_350 and, when the node's Out flag is true afterwards,
/// begins the position interpolation in Relay_Begin_363.
/// </summary>
private void Relay_Play_362()
{
// A new list is built on each call and converted to an array because the node takes an array of
// targets. It holds exactly one element, so the array length is 1 even when local_350 is null.
List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_362_List = new List<UnityEngine.GameObject>();

// The previous-value field is updated when the object changed or the graph is not registered for
// events. Either way, the target added next is the current local_350, so this branch only records
// the last value seen.
if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAudioSource_target_362_List.Add(local_350_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_362 = logic_uScriptAct_PlayAudioSource_target_362_List.ToArray();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Play(logic_uScriptAct_PlayAudioSource_target_362, logic_uScriptAct_PlayAudioSource_audioClip_362);
// Out is checked after Play returns; when it is true, Relay_Begin_363 runs and the return then
// leaves the relay.
if (true == logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Out)
{
{
Relay_Begin_363();
}
return;
}
}

/// <summary>
/// Builds the same one-element target array as Relay_Play_362 but calls Stop. If Out is true
/// afterwards, it still begins Relay_Begin_363, just as after Play.
/// </summary>
private void Relay_Stop_362()
{
List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_362_List = new List<UnityEngine.GameObject>();

// Same previous-value bookkeeping as in Relay_Play_362; the target used below is the current
// local_350 in both branches.
if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAudioSource_target_362_List.Add(local_350_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_362 = logic_uScriptAct_PlayAudioSource_target_362_List.ToArray();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Stop(logic_uScriptAct_PlayAudioSource_target_362, logic_uScriptAct_PlayAudioSource_audioClip_362);
if (true == logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362.Out)
{
{
Relay_Begin_363();
}
return;
}
}

/// <summary>
/// First stage of the movement after audio 362. It interpolates property 348 toward local_355, and
/// once node 363 reports Started it begins node 347 on property 356, so both interpolations are
/// begun within one relay call.
/// </summary>
private void Relay_Begin_363()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363 = (UnityEngine.Vector3)(local_355_UnityEngine_Vector3);
// The out value from Begin becomes the first position written to property 348, before any Driven
// update happens.
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363, logic_uScriptAct_InterpolateVector3LinearSmooth_time_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_363, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_363, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Set_Refresh();
// Checked after Begin, so Relay_Begin_347 runs only if node 363 is in the Started state once Begin
// returns.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Started)
{
Relay_Begin_347();
}
}

/// <summary>
/// Calls Stop on node 363 with freshly read start and end values and writes back the out value. It
/// then still calls Relay_Begin_347 when Started is true afterwards.
/// </summary>
private void Relay_Stop_363()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363 = (UnityEngine.Vector3)(local_355_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363, logic_uScriptAct_InterpolateVector3LinearSmooth_time_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_363, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_363, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Set_Refresh();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Started)
{
Relay_Begin_347();
}
}

/// <summary>
/// Calls Resume on node 363 with freshly read start and end values and writes back the out value.
/// It then calls Relay_Begin_347 when Started is true.
/// </summary>
private void Relay_Resume_363()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363 = (UnityEngine.Vector3)(local_355_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363, logic_uScriptAct_InterpolateVector3LinearSmooth_time_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_363, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_363, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_363, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Set_Refresh();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Started)
{
Relay_Begin_347();
}
}

/// <summary>
/// Per-update relay for node 363. Property 348 is written only when Driven returns true, and inside
/// that branch Relay_Begin_347 is called again each time Started is also true.
/// </summary>
private void Relay_Driven_363()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363 = (UnityEngine.Vector3)(local_355_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363);
// Because the flag is assigned from Driven's return value, a false return both skips the
// write-back and leaves the flag false for other code that reads it.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363)
{
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Set_Refresh();
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363.Started)
{
Relay_Begin_347();
}
}
}

/// <summary>
/// Compares CurrentGO with local_358 using node 364's tag, name and null-report settings, and plays
/// audio through Relay_Play_362 only when the node reports Same.
/// </summary>
private void Relay_In_364()
{
// Records CurrentGO as the previous value when it changed or events are not registered; operand A
// is set from CurrentGO in both cases.
if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
{
CurrentGO_previous = CurrentGO;
}
logic_uScriptCon_CompareGameObjects_A_364 = CurrentGO;
// Same bookkeeping for local_358; operand B is the current local_358 regardless of which branch
// ran.
if (local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_364 = local_358_UnityEngine_GameObject;
// How tags, names and null inputs affect the result depends on the CompareByTag, CompareByName and
// ReportNull fields, which are set outside these relays.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364.In(logic_uScriptCon_CompareGameObjects_A_364, logic_uScriptCon_CompareGameObjects_B_364, logic_uScriptCon_CompareGameObjects_CompareByTag_364, logic_uScriptCon_CompareGameObjects_CompareByName_364, logic_uScriptCon_CompareGameObjects_ReportNull_364);
if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364.Same)
{
Relay_Play_362();
return;
}
}

/// <summary>
/// Second stage of the chain begun by Relay_Begin_381. It interpolates property 374 toward
/// local_370 and, like node 347, ends without an onward call.
/// </summary>
private void Relay_Begin_365()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365 = (UnityEngine.Vector3)(local_370_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_365.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365, logic_uScriptAct_InterpolateVector3LinearSmooth_time_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_365, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_365, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Set_Refresh();
}

/// <summary>
/// Calls Stop on node 365 with freshly read start and end values and writes back the out value to
/// property 374.
/// </summary>
private void Relay_Stop_365()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365 = (UnityEngine.Vector3)(local_370_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_365.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365, logic_uScriptAct_InterpolateVector3LinearSmooth_time_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_365, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_365, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Set_Refresh();
}

/// <summary>
/// Calls Resume on node 365 with freshly read start and end values and writes back the out value to
/// property 374.
/// </summary>
private void Relay_Resume_365()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365 = (UnityEngine.Vector3)(local_370_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_365.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365, logic_uScriptAct_InterpolateVector3LinearSmooth_time_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_365, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_365, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_365, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Set_Refresh();
}

/// <summary>
/// Per-update relay for node 365. Property 374 changes only when Driven returns true.
/// </summary>
private void Relay_Driven_365()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365 = (UnityEngine.Vector3)(local_370_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_365.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365);
if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365)
{
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Set_Refresh();
}
}

/// <summary>
/// Compares the event name that Relay_OnCustomEvent_377 stored in local_379 with local_367, and
/// continues to Relay_In_382 only on a match.
/// </summary>
private void Relay_In_371()
{
logic_uScriptCon_CompareString_A_371 = (System.String)(local_379_System_String);
logic_uScriptCon_CompareString_B_371 = (System.String)(local_367_System_String);
logic_uScriptCon_CompareString_uScriptCon_CompareString_371.In(logic_uScriptCon_CompareString_A_371, logic_uScriptCon_CompareString_B_371);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_371.Same)
{
Relay_In_382();
return;
}
}

/// <summary>
/// Entry point for custom event 377. The name is stored in local_379 first, because Relay_In_371
/// reads that field as its first operand.
/// </summary>
private void Relay_OnCustomEvent_377()
{
local_379_System_String = (System.String)event_UnityEngine_GameObject_EventName_377;
Relay_In_371();
}

/// <summary>
/// Finished output of audio node 380; the empty body means the event has no effect.
/// </summary>
private void Relay_Finished_380()
{
}

/// <summary>
/// Mirrors Relay_Play_362 for the second chain. It plays the node 380 clip on local_368 and, when
/// Out is true, begins the interpolation in Relay_Begin_381.
/// </summary>
private void Relay_Play_380()
{
// The single-element list becomes a target array of length 1 on each call, even when local_368 is
// null.
List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_380_List = new List<UnityEngine.GameObject>();

if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAudioSource_target_380_List.Add(local_368_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_380 = logic_uScriptAct_PlayAudioSource_target_380_List.ToArray();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Play(logic_uScriptAct_PlayAudioSource_target_380, logic_uScriptAct_PlayAudioSource_audioClip_380);
// Out is read after Play returns; the nested block starts node 381, and the return then ends the
// relay.
if (true == logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Out)
{
{
Relay_Begin_381();
}
return;
}
}

/// <summary>
/// Same target array as Relay_Play_380, but Stop is called. When Out is true afterwards,
/// Relay_Begin_381 still runs.
/// </summary>
private void Relay_Stop_380()
{
List<UnityEngine.GameObject> logic_uScriptAct_PlayAudioSource_target_380_List = new List<UnityEngine.GameObject>();

if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAudioSource_target_380_List.Add(local_368_UnityEngine_GameObject);
logic_uScriptAct_PlayAudioSource_target_380 = logic_uScriptAct_PlayAudioSource_target_380_List.ToArray();
logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Stop(logic_uScriptAct_PlayAudioSource_target_380, logic_uScriptAct_PlayAudioSource_audioClip_380);
if (true == logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380.Out)
{
{
Relay_Begin_381();
}
return;
}
}

/// <summary>
/// First stage of the second movement. It interpolates property 366 toward local_373, writes the
/// first position at once, and begins node 365 when node 381 reports Started.
/// </summary>
private void Relay_Begin_381()
{
logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Get_Refresh();
logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381 = (UnityEngine.Vector3)(local_373_UnityEngine_Vector3);
logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381, logic_uScriptAct_InterpolateVector3LinearSmooth_time_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_381, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_381, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_381, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381);
logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 = true;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381;
property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Set_Refresh();
// Started is read after Begin, so Relay_Begin_365 runs in the same call only if node 381 is
// already started at that point.
if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381.Started)
{
Relay_Begin_365();
}
}
}

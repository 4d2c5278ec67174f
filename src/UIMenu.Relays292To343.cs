/*
 * Runs one stretch of the UIMenu logic as a web of relay methods. Each relay copies fields into an
 * action or condition object's inputs, fires one of its inputs, writes any out values back into
 * fields or properties, and reads the object's output flags to choose the next relay. Three groups
 * of relays live here. In the first, a sprite change and four activate or deactivate steps all
 * merge through Relay_In_306 into Relay_In_247. In the second, a child lookup under
 * local_NivelActual and an integer comparison branch onward. In the third, two custom-event chains
 * match an event name and then CurrentGO, play an audio source, and start localPosition
 * interpolations. Many relays share fields such as the *_previous copies and
 * m_RegisteredForEvents, so the order in which relays fire decides what each one reads.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class UIMenu : uScriptLogic
{
   /// <summary>
   /// Feeds MedallaBronce into the set-sprite action and copies the Target it outputs into the
   /// sprite property field of 293. The field is written before its _Set_Refresh call, so the
   /// refresh sees the new sprite. Control reaches Relay_In_306 only when the action reports Out.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptAct_SetSprite_Value_292 = MedallaBronce;
      logic_uScriptAct_SetSprite_uScriptAct_SetSprite_292.In(logic_uScriptAct_SetSprite_Value_292, out logic_uScriptAct_SetSprite_Target_292);
      property_sprite_Detox_ScriptEditor_Parameter_sprite_293 = logic_uScriptAct_SetSprite_Target_292;
      property_sprite_Detox_ScriptEditor_Parameter_sprite_293_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_292.Out;
         if ( test_0 == true )
         {
            Relay_In_306();
         }
      }
   }

   /// <summary>
   /// Activates local_MedallaActual through the SetActive action, whose target is an array. The
   /// single object is therefore wrapped in a list and converted, giving an array of exactly one
   /// element, which is a null element when local_MedallaActual is null. This relay and
   /// Relay_Inactive_294 both rejoin the shared path at Relay_In_306.
   /// </summary>
   private void Relay_Active_294()
   {
      List<GameObject> local_294_UnityEngine_GameObject_list = new List<GameObject>();
      // Brings the _previous copy up to date. It is overwritten when it is null, when it no longer
      // Equals the current object, or whenever m_RegisteredForEvents is false. After this block it
      // either is local_MedallaActual or Equals it.
      if (( local_MedallaActual_UnityEngine_GameObject_previous == null || local_MedallaActual_UnityEngine_GameObject_previous.Equals(local_MedallaActual_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_MedallaActual_UnityEngine_GameObject_previous = local_MedallaActual_UnityEngine_GameObject;
      }
      local_294_UnityEngine_GameObject_list.Add(local_MedallaActual_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_294 = local_294_UnityEngine_GameObject_list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_294.Active(logic_veldaNo_SetActive_Target_294, logic_veldaNo_SetActive_ApplyToChildren_294);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_294.Out;
         if ( test_0 == true )
         {
            Relay_In_306();
         }
      }
   }

   /// <summary>
   /// Mirrors Relay_Active_294 but calls Inactive. It builds the same one-element target array and
   /// passes the same ApplyToChildren flag, so both directions act on the identical object set.
   /// </summary>
   private void Relay_Inactive_294()
   {
      List<GameObject> local_294_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_MedallaActual_UnityEngine_GameObject_previous == null || local_MedallaActual_UnityEngine_GameObject_previous.Equals(local_MedallaActual_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_MedallaActual_UnityEngine_GameObject_previous = local_MedallaActual_UnityEngine_GameObject;
      }
      local_294_UnityEngine_GameObject_list.Add(local_MedallaActual_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_294 = local_294_UnityEngine_GameObject_list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_294.Inactive(logic_veldaNo_SetActive_Target_294, logic_veldaNo_SetActive_ApplyToChildren_294);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_294.Out;
         if ( test_0 == true )
         {
            Relay_In_306();
         }
      }
   }

   /// <summary>
   /// Looks up a child of local_NivelActual by the name in local_296_System_String and makes the
   /// first match the new local_MedallaActual. Relay_Active_294 and Relay_Inactive_294 later act on
   /// that object.
   /// </summary>
   private void Relay_In_295()
   {
      // Same _previous update rule as in the other relays, applied to local_NivelActual before it
      // becomes the search target.
      if (( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous.Equals(local_NivelActual_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByName_Target_295 = local_NivelActual_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_Name_295 = local_296_System_String;
      // The search method and recursive flags come from fields, not arguments, so they decide
      // whether deeper descendants count. Of the three outputs, only FirstChild is kept in this
      // method. Children and ChildrenCount stay in their fields.
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_295.In(logic_uScriptAct_GetChildrenByName_Target_295, logic_uScriptAct_GetChildrenByName_Name_295, logic_uScriptAct_GetChildrenByName_SearchMethod_295, logic_uScriptAct_GetChildrenByName_recursive_295, out logic_uScriptAct_GetChildrenByName_FirstChild_295, out logic_uScriptAct_GetChildrenByName_Children_295, out logic_uScriptAct_GetChildrenByName_ChildrenCount_295);
      // The assignment is unconditional. When no child matches, whatever FirstChild holds still
      // replaces local_MedallaActual before the ChildrenFound check below.
      local_MedallaActual_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_295;
      // Runs after the reassignment so the _previous copy follows the object just found, not the
      // one it replaced.
      if (( local_MedallaActual_UnityEngine_GameObject_previous == null || local_MedallaActual_UnityEngine_GameObject_previous.Equals(local_MedallaActual_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_MedallaActual_UnityEngine_GameObject_previous = local_MedallaActual_UnityEngine_GameObject;
      }
      {
         // Continues to Relay_In_269 only when the search found children. With no match the chain
         // stops here, with local_MedallaActual already overwritten.
         bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_295.ChildrenFound;
         if ( test_0 == true )
         {
            Relay_In_269();
         }
      }
   }

   /// <summary>
   /// Compares local_ValorMedallaActual_System_Int32 (A) with the preset B field. For example, with
   /// B = 2: A = 3 sets GreaterThan and calls Relay_In_275, A = 2 sets EqualTo and calls
   /// Relay_In_290, and A = 1 calls neither relay, because no less-than branch is handled.
   /// </summary>
   private void Relay_In_301()
   {
      logic_uScriptCon_CompareInt_A_301 = local_ValorMedallaActual_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.In(logic_uScriptCon_CompareInt_A_301, logic_uScriptCon_CompareInt_B_301);
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.EqualTo;
         // The two flags are tested in separate ifs, not an else-if, so both relays would run, 275
         // first and then 290, if both flags were ever set.
         if ( test_0 == true )
         {
            Relay_In_275();
         }
         if ( test_1 == true )
         {
            Relay_In_290();
         }
      }
   }

   /// <summary>
   /// Same one-element-array activation as Relay_Active_294, but it targets local_NivelActual with
   /// its own ApplyToChildren flag. It also merges into Relay_In_306.
   /// </summary>
   private void Relay_Active_305()
   {
      List<GameObject> local_305_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous.Equals(local_NivelActual_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      local_305_UnityEngine_GameObject_list.Add(local_NivelActual_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_305 = local_305_UnityEngine_GameObject_list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_305.Active(logic_veldaNo_SetActive_Target_305, logic_veldaNo_SetActive_ApplyToChildren_305);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_305.Out;
         if ( test_0 == true )
         {
            Relay_In_306();
         }
      }
   }

   /// <summary>
   /// Deactivating counterpart of Relay_Active_305. It uses the same target and flag, and on Out
   /// also continues to Relay_In_306.
   /// </summary>
   private void Relay_Inactive_305()
   {
      List<GameObject> local_305_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_NivelActual_UnityEngine_GameObject_previous == null || local_NivelActual_UnityEngine_GameObject_previous.Equals(local_NivelActual_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
      }
      local_305_UnityEngine_GameObject_list.Add(local_NivelActual_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_305 = local_305_UnityEngine_GameObject_list.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_305.Inactive(logic_veldaNo_SetActive_Target_305, logic_veldaNo_SetActive_ApplyToChildren_305);
      {
         bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_305.Out;
         if ( test_0 == true )
         {
            Relay_In_306();
         }
      }
   }

   /// <summary>
   /// Single merge point that the sprite relay and all four activate or deactivate relays pass
   /// through. Whichever of them fired, the flow continues to Relay_In_247 once the passthrough
   /// reports Out.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.Out;
         if ( test_0 == true )
         {
            Relay_In_247();
         }
      }
   }

   private void Relay_Finished_315()
   {
   }

   /// <summary>
   /// Plays the audio source on local_313 with the clip held in the audioClip field. The target is
   /// wrapped in a one-element array as the action requires. On Out it starts the localPosition
   /// interpolation at Relay_Begin_326.
   /// </summary>
   private void Relay_Play_315()
   {
      List<GameObject> local_315_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_313_UnityEngine_GameObject_previous == null || local_313_UnityEngine_GameObject_previous.Equals(local_313_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      local_315_UnityEngine_GameObject_list.Add(local_313_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_315 = local_315_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Play(logic_uScriptAct_PlayAudioSource_target_315, logic_uScriptAct_PlayAudioSource_audioClip_315);
      {
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Out;
         if ( test_0 == true )
         {
            Relay_Begin_326();
         }
      }
   }

   /// <summary>
   /// Stopping uses the same target and clip. Its Out also leads to Relay_Begin_326, so the
   /// interpolation begins after a stop just as after a play.
   /// </summary>
   private void Relay_Stop_315()
   {
      List<GameObject> local_315_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_313_UnityEngine_GameObject_previous == null || local_313_UnityEngine_GameObject_previous.Equals(local_313_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      local_315_UnityEngine_GameObject_list.Add(local_313_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_315 = local_315_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Stop(logic_uScriptAct_PlayAudioSource_target_315, logic_uScriptAct_PlayAudioSource_audioClip_315);
      {
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315.Out;
         if ( test_0 == true )
         {
            Relay_Begin_326();
         }
      }
   }

   /// <summary>
   /// Copies the incoming event's name into local_321 before calling Relay_In_327. That relay reads
   /// local_321, so swapping these two lines would compare the previous event's name.
   /// </summary>
   private void Relay_OnCustomEvent_318()
   {
      local_321_System_String = event_UnityEngine_GameObject_EventName_318;
      Relay_In_327();
   }

   /// <summary>
   /// Second gate of the event chain. It checks that CurrentGO matches local_325, using the tag and
   /// name flags set in fields, before any audio plays.
   /// </summary>
   private void Relay_In_319()
   {
      if (( CurrentGO_previous == null || CurrentGO_previous.Equals(CurrentGO) == false) || m_RegisteredForEvents == false)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_319 = CurrentGO;
      if (( local_325_UnityEngine_GameObject_previous == null || local_325_UnityEngine_GameObject_previous.Equals(local_325_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_319 = local_325_UnityEngine_GameObject;
      // CompareByTag, CompareByName and ReportNull come from fields, so they decide what counts as
      // the same object. Only a Same result continues to Relay_Play_315.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In(logic_uScriptCon_CompareGameObjects_A_319, logic_uScriptCon_CompareGameObjects_B_319, logic_uScriptCon_CompareGameObjects_CompareByTag_319, logic_uScriptCon_CompareGameObjects_CompareByName_319, logic_uScriptCon_CompareGameObjects_ReportNull_319);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same;
         if ( test_0 == true )
         {
            Relay_Play_315();
         }
      }
   }

   /// <summary>
   /// Starts interpolating from local_322 to local_311 using the time, loop and smooth settings in
   /// the _324 fields. The starting currentValue is written at once to the localPosition property
   /// of 323. The _Driven_324 field is set to true here regardless of the action's result.
   /// </summary>
   private void Relay_Begin_324()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324 = local_322_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324 = local_311_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_324.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324, logic_uScriptAct_InterpolateVector3LinearSmooth_time_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323_Set_Refresh();
   }

   /// <summary>
   /// Passes the full start, end and timing set again when stopping. It writes whatever
   /// currentValue the action returns into property 323 and sets _Driven_324 to true, exactly as
   /// Begin does.
   /// </summary>
   private void Relay_Stop_324()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324 = local_322_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324 = local_311_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_324.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324, logic_uScriptAct_InterpolateVector3LinearSmooth_time_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323_Set_Refresh();
   }

   /// <summary>
   /// Resumes with the same fixed endpoints local_322 and local_311. The returned currentValue
   /// again goes straight into property 323.
   /// </summary>
   private void Relay_Resume_324()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324 = local_322_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324 = local_311_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_324.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324, logic_uScriptAct_InterpolateVector3LinearSmooth_time_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_324, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_324, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_324, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323_Set_Refresh();
   }

   /// <summary>
   /// Advances the interpolation by one Driven call. Unlike Begin, Stop and Resume, this relay
   /// stores the action's return value in _Driven_324. It writes property 323 only when that value
   /// is true, so a false result leaves the position untouched.
   /// </summary>
   private void Relay_Driven_324()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324 = local_322_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324 = local_311_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_324.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324 == true)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323_Set_Refresh();
      }
   }

   /// <summary>
   /// Reads the start value live from the localPosition property of 320 instead of from a stored
   /// field, so the motion starts wherever that position currently is. For example, with the
   /// property at (0,10,0) and local_312 at (0,0,0), the interpolation runs from (0,10,0) to
   /// (0,0,0).
   /// </summary>
   private void Relay_Begin_326()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326 = local_312_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326, logic_uScriptAct_InterpolateVector3LinearSmooth_time_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_326, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_326, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Set_Refresh();
      {
         // When the action reports Started, Relay_Begin_324 begins at this point. The second
         // motion therefore starts together with this one, not after it ends.
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Started;
         if ( test_0 == true )
         {
            Relay_Begin_324();
         }
      }
   }

   /// <summary>
   /// Stop also rereads the live position as its start value. It still checks Started afterwards
   /// and calls Relay_Begin_324 when that flag reads true.
   /// </summary>
   private void Relay_Stop_326()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326 = local_312_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326, logic_uScriptAct_InterpolateVector3LinearSmooth_time_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_326, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_326, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Started;
         if ( test_0 == true )
         {
            Relay_Begin_324();
         }
      }
   }

   /// <summary>
   /// Resume follows the same pattern: the start value comes from the current position, the result
   /// is written back to property 320, and a Started result triggers Relay_Begin_324.
   /// </summary>
   private void Relay_Resume_326()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326 = local_312_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326, logic_uScriptAct_InterpolateVector3LinearSmooth_time_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_326, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_326, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_326, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Started;
         if ( test_0 == true )
         {
            Relay_Begin_324();
         }
      }
   }

   /// <summary>
   /// Each tick rereads the start value from property 320, which the previous tick may have just
   /// written. The property is written only when Driven returns true.
   /// </summary>
   private void Relay_Driven_326()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326 = local_312_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326 == true)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Set_Refresh();
         {
            // Nested inside the Driven branch. On every tick where Driven returns true and Started
            // also reads true, Relay_Begin_324 is called again from here.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326.Started;
            if ( test_0 == true )
            {
               Relay_Begin_324();
            }
         }
      }
   }

   /// <summary>
   /// First gate after the event. It compares the stored event name in local_321 with local_317 and
   /// continues to the GameObject check in Relay_In_319 only when the action reports Same.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_CompareString_A_327 = local_321_System_String;
      logic_uScriptCon_CompareString_B_327 = local_317_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
         if ( test_0 == true )
         {
            Relay_In_319();
         }
      }
   }

   private void Relay_Finished_334()
   {
   }

   /// <summary>
   /// Plays the audio source on local_332 with its own clip field. On Out it continues to
   /// Relay_Begin_345.
   /// </summary>
   private void Relay_Play_334()
   {
      List<GameObject> local_334_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_332_UnityEngine_GameObject_previous == null || local_332_UnityEngine_GameObject_previous.Equals(local_332_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      local_334_UnityEngine_GameObject_list.Add(local_332_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_334 = local_334_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Play(logic_uScriptAct_PlayAudioSource_target_334, logic_uScriptAct_PlayAudioSource_audioClip_334);
      {
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Out;
         if ( test_0 == true )
         {
            Relay_Begin_345();
         }
      }
   }

   /// <summary>
   /// Stop reaches the same next step as Play. After Out, Relay_Begin_345 runs whether the audio
   /// was started or stopped.
   /// </summary>
   private void Relay_Stop_334()
   {
      List<GameObject> local_334_UnityEngine_GameObject_list = new List<GameObject>();
      if (( local_332_UnityEngine_GameObject_previous == null || local_332_UnityEngine_GameObject_previous.Equals(local_332_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      local_334_UnityEngine_GameObject_list.Add(local_332_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_334 = local_334_UnityEngine_GameObject_list.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Stop(logic_uScriptAct_PlayAudioSource_target_334, logic_uScriptAct_PlayAudioSource_audioClip_334);
      {
         bool test_0 = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334.Out;
         if ( test_0 == true )
         {
            Relay_Begin_345();
         }
      }
   }

   /// <summary>
   /// Stores the event name in local_340 before handing control to Relay_In_346. This is the same
   /// store-then-call order as the first event chain.
   /// </summary>
   private void Relay_OnCustomEvent_337()
   {
      local_340_System_String = event_UnityEngine_GameObject_EventName_337;
      Relay_In_346();
   }

   /// <summary>
   /// Matches CurrentGO against local_344 using the comparison flags of 338. Only Same leads on to
   /// Relay_Play_334.
   /// </summary>
   private void Relay_In_338()
   {
      if (( CurrentGO_previous == null || CurrentGO_previous.Equals(CurrentGO) == false) || m_RegisteredForEvents == false)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_338 = CurrentGO;
      if (( local_344_UnityEngine_GameObject_previous == null || local_344_UnityEngine_GameObject_previous.Equals(local_344_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_338 = local_344_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(logic_uScriptCon_CompareGameObjects_A_338, logic_uScriptCon_CompareGameObjects_B_338, logic_uScriptCon_CompareGameObjects_CompareByTag_338, logic_uScriptCon_CompareGameObjects_CompareByName_338, logic_uScriptCon_CompareGameObjects_ReportNull_338);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same;
         if ( test_0 == true )
         {
            Relay_Play_334();
         }
      }
   }

   /// <summary>
   /// Interpolates property 342 from the fixed local_341 toward local_330. This relay checks no
   /// output flag, so no further relay is called from here.
   /// </summary>
   private void Relay_Begin_343()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343 = local_341_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343 = local_330_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_343.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343, logic_uScriptAct_InterpolateVector3LinearSmooth_time_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_343, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_343, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342_Set_Refresh();
   }

   /// <summary>
   /// Stop call for interpolation 343. It uses the same inputs and writes currentValue into
   /// property 342 without any condition.
   /// </summary>
   private void Relay_Stop_343()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343 = local_341_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343 = local_330_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_343.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343, logic_uScriptAct_InterpolateVector3LinearSmooth_time_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_343, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_343, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342_Set_Refresh();
   }

   /// <summary>
   /// Resumes interpolation 343 from its stored endpoints. The currentValue is written into
   /// property 342 and refreshed.
   /// </summary>
   private void Relay_Resume_343()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343 = local_341_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343 = local_330_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_343.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343, logic_uScriptAct_InterpolateVector3LinearSmooth_time_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_343, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_343, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_343, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343 = true;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342_Set_Refresh();
   }

   /// <summary>
   /// One advance of interpolation 343. It stores the Driven result in _Driven_343 and updates
   /// property 342 only when that result is true.
   /// </summary>
   private void Relay_Driven_343()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343 = local_341_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343 = local_330_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_343.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343 == true)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342_Set_Refresh();
      }
   }
}

/*
 * Handles two custom events and the show, hide, sound, preference and browser steps they trigger.
 * Relay_OnCustomEvent_495 checks the event name against local_502 and CurrentGO against local_494.
 * If both match, it plays the audio on local_509, hides local_505, shows local_499 and stores an
 * int preference under the key in local_514. Relay_OnCustomEvent_1091 makes the same two checks
 * against local_1093 and local_1094, then opens the address in local_1106. Each relay wraps its
 * single target in a one-element array, calls a logic object, and continues only when that
 * object's result flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIMenu : uScriptLogic {

   /// <summary>
   /// Hides local_492, and its children when ApplyToChildren_493 is set. It then records the int
   /// preference under local_513 through Relay_In_512.
   /// </summary>
   private void Relay_Inactive_493() {
      List<UnityEngine.GameObject> gameObjects_493 = new List<UnityEngine.GameObject>();
      // as GameObject yields null for anything that is not a GameObject, so an object of the wrong
      // type reaches the logic object as a null array entry.
      if ( local_492_UnityEngine_GameObject_previous != (local_492_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_492_UnityEngine_GameObject_previous = (local_492_UnityEngine_GameObject as GameObject);
      }
      gameObjects_493.Add((local_492_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_493 = gameObjects_493.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_493.Inactive(logic_veldaNo_SetActive_Target_493, logic_veldaNo_SetActive_ApplyToChildren_493);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_493.Out == true ) {
         Relay_In_512();
         return;
      }
   }

   /// <summary>
   /// Entry for a custom event. The name is copied to local_497 so that Relay_In_498 can test it;
   /// every event name arrives here, and the filtering happens in that test.
   /// </summary>
   private void Relay_OnCustomEvent_495() {
      local_497_System_String = event_UnityEngine_GameObject_EventName_495;
      Relay_In_498();
   }

   /// <summary>
   /// Second filter: CurrentGO is compared with local_494, by tag or by name as the CompareByTag
   /// and CompareByName flags choose. Only a Same result plays the sound in Relay_Play_508;
   /// otherwise the chain ends silently.
   /// </summary>
   private void Relay_In_496() {
      if ( CurrentGO_previous != (CurrentGO as GameObject) || ( m_RegisteredForEvents == false ) ) {
         CurrentGO_previous = (CurrentGO as GameObject);
      }
      logic_uScriptCon_CompareGameObjects_A_496 = (CurrentGO as GameObject);
      if ( local_494_UnityEngine_GameObject_previous != (local_494_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_494_UnityEngine_GameObject_previous = (local_494_UnityEngine_GameObject as GameObject);
      }
      logic_uScriptCon_CompareGameObjects_B_496 = (local_494_UnityEngine_GameObject as GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_496.In(logic_uScriptCon_CompareGameObjects_A_496, logic_uScriptCon_CompareGameObjects_B_496, logic_uScriptCon_CompareGameObjects_CompareByTag_496, logic_uScriptCon_CompareGameObjects_CompareByName_496, logic_uScriptCon_CompareGameObjects_ReportNull_496);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_496.Same == true ) {
         Relay_Play_508();
         return;
      }
   }

   /// <summary>
   /// Passes the event on only when its name equals local_502; any other name ends the chain here.
   /// </summary>
   private void Relay_In_498() {
      logic_uScriptCon_CompareString_A_498 = local_497_System_String;
      logic_uScriptCon_CompareString_B_498 = local_502_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_498.In(logic_uScriptCon_CompareString_A_498, logic_uScriptCon_CompareString_B_498);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_498.Same == true ) {
         Relay_In_496();
         return;
      }
   }

   /// <summary>
   /// Shows local_499, then stores the preference under local_514. Relay_Inactive_500 below hides
   /// the object and then calls the same Relay_In_515, so the key and value stored do not depend on
   /// which form ran.
   /// </summary>
   private void Relay_Active_500() {
      List<UnityEngine.GameObject> gameObjects_500 = new List<UnityEngine.GameObject>();
      if ( local_499_UnityEngine_GameObject_previous != (local_499_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_499_UnityEngine_GameObject_previous = (local_499_UnityEngine_GameObject as GameObject);
      }
      gameObjects_500.Add((local_499_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_500 = gameObjects_500.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_500.Active(logic_veldaNo_SetActive_Target_500, logic_veldaNo_SetActive_ApplyToChildren_500);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_500.Out == true ) {
         Relay_In_515();
         return;
      }
   }

   private void Relay_Inactive_500() {
      List<UnityEngine.GameObject> gameObjects_500 = new List<UnityEngine.GameObject>();
      if ( local_499_UnityEngine_GameObject_previous != (local_499_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_499_UnityEngine_GameObject_previous = (local_499_UnityEngine_GameObject as GameObject);
      }
      gameObjects_500.Add((local_499_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_500 = gameObjects_500.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_500.Inactive(logic_veldaNo_SetActive_Target_500, logic_veldaNo_SetActive_ApplyToChildren_500);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_500.Out == true ) {
         Relay_In_515();
         return;
      }
   }

   /// <summary>
   /// This relay and Relay_Inactive_504 differ only in the Active or Inactive call; both continue
   /// at Relay_Active_500.
   /// </summary>
   private void Relay_Active_504() {
      List<UnityEngine.GameObject> gameObjects_504 = new List<UnityEngine.GameObject>();
      if ( local_505_UnityEngine_GameObject_previous != (local_505_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_505_UnityEngine_GameObject_previous = (local_505_UnityEngine_GameObject as GameObject);
      }
      gameObjects_504.Add((local_505_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_504 = gameObjects_504.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_504.Active(logic_veldaNo_SetActive_Target_504, logic_veldaNo_SetActive_ApplyToChildren_504);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_504.Out == true ) {
         Relay_Active_500();
         return;
      }
   }

   /// <summary>
   /// Reached after the sound in Relay_Play_508 starts. It hides local_505 before Relay_Active_500
   /// shows local_499, so one object takes the place of the other.
   /// </summary>
   private void Relay_Inactive_504() {
      List<UnityEngine.GameObject> gameObjects_504 = new List<UnityEngine.GameObject>();
      if ( local_505_UnityEngine_GameObject_previous != (local_505_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_505_UnityEngine_GameObject_previous = (local_505_UnityEngine_GameObject as GameObject);
      }
      gameObjects_504.Add((local_505_UnityEngine_GameObject as GameObject));
      logic_veldaNo_SetActive_Target_504 = gameObjects_504.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_504.Inactive(logic_veldaNo_SetActive_Target_504, logic_veldaNo_SetActive_ApplyToChildren_504);
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_504.Out == true ) {
         Relay_Active_500();
         return;
      }
   }

   /// <summary>
   /// The Finished outputs of the audio steps have nothing connected, so the end of a clip triggers
   /// no further step.
   /// </summary>
   private void Relay_Finished_506() {
   }

   /// <summary>
   /// Plays audioClip_506 through the audio source on local_507. Play and Stop both continue at
   /// Relay_Inactive_491, so the chain goes on whether the sound starts or stops.
   /// </summary>
   private void Relay_Play_506() {
      List<UnityEngine.GameObject> gameObjects_506 = new List<UnityEngine.GameObject>();
      if ( local_507_UnityEngine_GameObject_previous != (local_507_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_507_UnityEngine_GameObject_previous = (local_507_UnityEngine_GameObject as GameObject);
      }
      gameObjects_506.Add((local_507_UnityEngine_GameObject as GameObject));
      logic_uScriptAct_PlayAudioSource_target_506 = gameObjects_506.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Play(logic_uScriptAct_PlayAudioSource_target_506, logic_uScriptAct_PlayAudioSource_audioClip_506);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Out == true ) {
         Relay_Inactive_491();
         return;
      }
   }

   private void Relay_Stop_506() {
      List<UnityEngine.GameObject> gameObjects_506 = new List<UnityEngine.GameObject>();
      if ( local_507_UnityEngine_GameObject_previous != (local_507_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_507_UnityEngine_GameObject_previous = (local_507_UnityEngine_GameObject as GameObject);
      }
      gameObjects_506.Add((local_507_UnityEngine_GameObject as GameObject));
      logic_uScriptAct_PlayAudioSource_target_506 = gameObjects_506.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Stop(logic_uScriptAct_PlayAudioSource_target_506, logic_uScriptAct_PlayAudioSource_audioClip_506);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506.Out == true ) {
         Relay_Inactive_491();
         return;
      }
   }

   private void Relay_Finished_508() {
   }

   /// <summary>
   /// Plays the audio for the first event on local_509. Once Out is set, it hides local_505 through
   /// Relay_Inactive_504.
   /// </summary>
   private void Relay_Play_508() {
      List<UnityEngine.GameObject> gameObjects_508 = new List<UnityEngine.GameObject>();
      if ( local_509_UnityEngine_GameObject_previous != (local_509_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_509_UnityEngine_GameObject_previous = (local_509_UnityEngine_GameObject as GameObject);
      }
      gameObjects_508.Add((local_509_UnityEngine_GameObject as GameObject));
      logic_uScriptAct_PlayAudioSource_target_508 = gameObjects_508.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Play(logic_uScriptAct_PlayAudioSource_target_508, logic_uScriptAct_PlayAudioSource_audioClip_508);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Out == true ) {
         Relay_Inactive_504();
         return;
      }
   }

   /// <summary>
   /// Stopping this sound leads to the same hide step as playing it.
   /// </summary>
   private void Relay_Stop_508() {
      List<UnityEngine.GameObject> gameObjects_508 = new List<UnityEngine.GameObject>();
      if ( local_509_UnityEngine_GameObject_previous != (local_509_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_509_UnityEngine_GameObject_previous = (local_509_UnityEngine_GameObject as GameObject);
      }
      gameObjects_508.Add((local_509_UnityEngine_GameObject as GameObject));
      logic_uScriptAct_PlayAudioSource_target_508 = gameObjects_508.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Stop(logic_uScriptAct_PlayAudioSource_target_508, logic_uScriptAct_PlayAudioSource_audioClip_508);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508.Out == true ) {
         Relay_Inactive_504();
         return;
      }
   }

   private void Relay_Finished_510() {
   }

   /// <summary>
   /// Plays audioClip_510 on local_511. This relay and Relay_Stop_510 both go on to Relay_In_451.
   /// </summary>
   private void Relay_Play_510() {
      List<UnityEngine.GameObject> gameObjects_510 = new List<UnityEngine.GameObject>();
      if ( local_511_UnityEngine_GameObject_previous != (local_511_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_511_UnityEngine_GameObject_previous = (local_511_UnityEngine_GameObject as GameObject);
      }
      gameObjects_510.Add((local_511_UnityEngine_GameObject as GameObject));
      logic_uScriptAct_PlayAudioSource_target_510 = gameObjects_510.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Play(logic_uScriptAct_PlayAudioSource_target_510, logic_uScriptAct_PlayAudioSource_audioClip_510);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Out == true ) {
         Relay_In_451();
         return;
      }
   }

   private void Relay_Stop_510() {
      List<UnityEngine.GameObject> gameObjects_510 = new List<UnityEngine.GameObject>();
      if ( local_511_UnityEngine_GameObject_previous != (local_511_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_511_UnityEngine_GameObject_previous = (local_511_UnityEngine_GameObject as GameObject);
      }
      gameObjects_510.Add((local_511_UnityEngine_GameObject as GameObject));
      logic_uScriptAct_PlayAudioSource_target_510 = gameObjects_510.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Stop(logic_uScriptAct_PlayAudioSource_target_510, logic_uScriptAct_PlayAudioSource_audioClip_510);
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510.Out == true ) {
         Relay_In_451();
         return;
      }
   }

   /// <summary>
   /// Writes Value_512 as an int preference under the key held in local_513. This is the last step
   /// after Relay_Inactive_493.
   /// </summary>
   private void Relay_In_512() {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_512 = local_513_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_512.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_512, logic_uScriptAct_SetPreferenceKeyInt_Value_512);
   }

   /// <summary>
   /// Writes Value_515 under the key in local_514. Both the show and hide forms of the 500 step
   /// reach this relay, so the same value is stored either way.
   /// </summary>
   private void Relay_In_515() {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_515 = local_514_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_515.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_515, logic_uScriptAct_SetPreferenceKeyInt_Value_515);
   }

   /// <summary>
   /// Object check for the second event: CurrentGO is compared with local_1094 using the tag and
   /// name flags of this comparison. A Same result opens the browser through Relay_In_1104.
   /// </summary>
   private void Relay_In_1088() {
      if ( CurrentGO_previous != (CurrentGO as GameObject) || ( m_RegisteredForEvents == false ) ) {
         CurrentGO_previous = (CurrentGO as GameObject);
      }
      logic_uScriptCon_CompareGameObjects_A_1088 = (CurrentGO as GameObject);
      if ( local_1094_UnityEngine_GameObject_previous != (local_1094_UnityEngine_GameObject as GameObject) || ( m_RegisteredForEvents == false ) ) {
         local_1094_UnityEngine_GameObject_previous = (local_1094_UnityEngine_GameObject as GameObject);
      }
      logic_uScriptCon_CompareGameObjects_B_1088 = (local_1094_UnityEngine_GameObject as GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1088.In(logic_uScriptCon_CompareGameObjects_A_1088, logic_uScriptCon_CompareGameObjects_B_1088, logic_uScriptCon_CompareGameObjects_CompareByTag_1088, logic_uScriptCon_CompareGameObjects_CompareByName_1088, logic_uScriptCon_CompareGameObjects_ReportNull_1088);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1088.Same == true ) {
         Relay_In_1104();
         return;
      }
   }

   /// <summary>
   /// Entry for the second custom event. The name goes to local_1092 and is tested against
   /// local_1093 in Relay_In_1095, and only a match reaches the object check.
   /// </summary>
   private void Relay_OnCustomEvent_1091() {
      local_1092_System_String = event_UnityEngine_GameObject_EventName_1091;
      Relay_In_1095();
   }

   private void Relay_In_1095() {
      logic_uScriptCon_CompareString_A_1095 = local_1092_System_String;
      logic_uScriptCon_CompareString_B_1095 = local_1093_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1095.In(logic_uScriptCon_CompareString_A_1095, logic_uScriptCon_CompareString_B_1095);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_1095.Same == true ) {
         Relay_In_1088();
         return;
      }
   }

   /// <summary>
   /// Opens the address held in local_1106 through OpenBrowser, which ends the second event's
   /// chain.
   /// </summary>
   private void Relay_In_1104() {
      logic_uScriptAct_OpenBrowser_URL_1104 = local_1106_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1104.In(logic_uScriptAct_OpenBrowser_URL_1104);
   }
}

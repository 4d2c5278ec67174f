/*
 * Runs a chain of graph nodes held in this class's fields. Each Relay method copies fields into
 * one node's inputs, calls the node, writes its outputs back into fields or properties, and then
 * calls the next Relay for whichever output flag is set. Entering at Relay_Active_12 or
 * Relay_Inactive_12 toggles two objects and sets an enabled property. It then loads a saved float
 * into a field of view and shows a group of objects. Three steps follow, each setting a text,
 * playing an audio source and waiting on a delay, before canControl and Start are set, a fourth
 * text is shown and, after a last delay, an object is hidden. A separate path starts at
 * Relay_OnCustomEvent_44: only a matching event name makes an object look at Vehiculo, sets a
 * field of view and passes two positions to a SubtractVector3 node, whose result
 * Relay_LookRotation_59 and Relay_Begin_66 turn into a rotation to interpolate towards.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UINiveles : uScriptLogic
{
   /// <summary>
   /// Builds a two-element target array from local_11 and then local_71 and sends it to the
   /// SetActive node's Active input. When the node reports Out, it runs Relay_True_42 and then
   /// Relay_Stop_66. Because Relay_True_42 runs to completion first, everything its chain does
   /// synchronously, such as loading the preference and starting the first text step, happens
   /// before Relay_Stop_66 is called.
   /// </summary>
   private void Relay_Active_12()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The _previous copy is refreshed whenever the reference changed or the graph is not
      // registered for events. The object added to targets is the current local_11 value in every
      // case, so a null reference becomes a null element of the array.
      if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      targets.Add(local_11_UnityEngine_GameObject);
      // Same bookkeeping for the second target, which is added after local_11, so the array order
      // is always local_11, local_71.
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      targets.Add(local_71_UnityEngine_GameObject);
      // ToArray gives the node a new array on each call, so the list built here is not shared with
      // the node.
      logic_veldaNo_SetActive_Target_12 = targets.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_12.Active( logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12 );
      bool logic_veldaNo_SetActive_veldaNo_SetActive_12_Out = logic_veldaNo_SetActive_veldaNo_SetActive_12.Out;
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_12_Out == true )
      {
         Relay_True_42();
         Relay_Stop_66();
      }
   }
   
   /// <summary>
   /// Sends the same two targets to the node's Inactive input. The follow-on is identical to
   /// Relay_Active_12: deactivating also sets the enabled property through Relay_True_42 and then
   /// calls Relay_Stop_66 when Out is set.
   /// </summary>
   private void Relay_Inactive_12()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      targets.Add(local_11_UnityEngine_GameObject);
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      targets.Add(local_71_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_12 = targets.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_12.Inactive( logic_veldaNo_SetActive_Target_12, logic_veldaNo_SetActive_ApplyToChildren_12 );
      bool logic_veldaNo_SetActive_veldaNo_SetActive_12_Out = logic_veldaNo_SetActive_veldaNo_SetActive_12.Out;
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_12_Out == true )
      {
         Relay_True_42();
         Relay_Stop_66();
      }
   }
   
   /// <summary>
   /// Starts delay node 13 with its stored duration and single-frame setting. The chain moves to
   /// Relay_In_19 only if AfterDelay is already true when In returns. Otherwise, a later call to
   /// Relay_DrivenDelay_13 or Relay_Stop_13 that finds AfterDelay set continues it.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13 );
      // The driven flag is raised after the node starts; Relay_DrivenDelay_13 later overwrites it
      // with the node's DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Sends Stop with the same inputs but still continues to Relay_In_19 if the node then reports
   /// AfterDelay, so calling Stop does not by itself cut the chain.
   /// </summary>
   private void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13 );
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Polls delay node 13. The stored flag becomes whatever DrivenDelay() returns, and Relay_In_19
   /// runs only when that result and AfterDelay are both true. For example, true with AfterDelay
   /// false leaves the chain waiting for a later poll.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// First text step. local_15 goes into SetString node 14, which receives its upper-case,
   /// lower-case and trim settings and returns the result through Target_14. That result is written
   /// to text property 33 and refreshed before the audio step.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_SetString_Value_14 = local_15_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_14.In( logic_uScriptAct_SetString_Value_14, logic_uScriptAct_SetString_ToUpperCase_14, logic_uScriptAct_SetString_ToLowerCase_14, logic_uScriptAct_SetString_TrimWhitespace_14, out logic_uScriptAct_SetString_Target_14 );
      property_text_Detox_ScriptEditor_Parameter_text_33 = logic_uScriptAct_SetString_Target_14;
      // The refresh runs before Out is read, so the new text is already applied when Relay_Play_16
      // starts the sound.
      property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh( );
      bool logic_uScriptAct_SetString_uScriptAct_SetString_14_Out = logic_uScriptAct_SetString_uScriptAct_SetString_14.Out;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_14_Out == true )
      {
         Relay_Play_16();
      }
   }
   
   /// <summary>
   /// Empty body, so the audio node's Finished output leads nowhere. The next step is driven from
   /// Out in Relay_Play_16 and paced by delay 13.
   /// </summary>
   private void Relay_Finished_16()
   {
   }
   
   /// <summary>
   /// Plays audioClip_16 on the single object local_17. When the node reports Out, it starts delay
   /// 13, so the text from Relay_In_14, this sound and the delay form one step of the sequence.
   /// </summary>
   private void Relay_Play_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      targets.Add(local_17_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_16 = targets.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Play( logic_uScriptAct_PlayAudioSource_target_16, logic_uScriptAct_PlayAudioSource_audioClip_16 );
      bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Out;
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16_Out == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Stops the audio on local_17 but follows the same Out branch as Relay_Play_16, so a stop still
   /// starts delay 13.
   /// </summary>
   private void Relay_Stop_16()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      targets.Add(local_17_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_16 = targets.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Stop( logic_uScriptAct_PlayAudioSource_target_16, logic_uScriptAct_PlayAudioSource_audioClip_16 );
      bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Out;
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16_Out == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Second text step. local_18 goes through SetString node 19 into text property 34, which is
   /// refreshed before Relay_Play_22 plays the next sound.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SetString_Value_19 = local_18_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_19.In( logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19 );
      property_text_Detox_ScriptEditor_Parameter_text_34 = logic_uScriptAct_SetString_Target_19;
      property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh( );
      bool logic_uScriptAct_SetString_uScriptAct_SetString_19_Out = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_19_Out == true )
      {
         Relay_Play_22();
      }
   }
   
   /// <summary>
   /// Delay 21 behaves like delay 13 but continues into Relay_In_24, the third text step. If
   /// AfterDelay is not yet set, it waits for Relay_DrivenDelay_21 or Relay_Stop_21.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In( logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21 );
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_21_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_21_AfterDelay == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Stop input of delay 21; it still continues to Relay_In_24 if AfterDelay is set after the
   /// call.
   /// </summary>
   private void Relay_Stop_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop( logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21 );
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_21_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_21_AfterDelay == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Poll for delay 21: Relay_In_24 runs only when DrivenDelay() returns true and AfterDelay is
   /// set.
   /// </summary>
   private void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_21 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
         {
            Relay_In_24();
         }
      }
   }
   
   /// <summary>
   /// Empty body: the Finished output of audio node 22 is not connected to any further step.
   /// </summary>
   private void Relay_Finished_22()
   {
   }
   
   /// <summary>
   /// Plays audioClip_22 on local_20 and, on Out, starts delay 21.
   /// </summary>
   private void Relay_Play_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      targets.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_22 = targets.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Play( logic_uScriptAct_PlayAudioSource_target_22, logic_uScriptAct_PlayAudioSource_audioClip_22 );
      bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Out;
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22_Out == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Stops audio node 22 on local_20; on Out it still starts delay 21, exactly as Relay_Play_22
   /// does.
   /// </summary>
   private void Relay_Stop_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      targets.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_22 = targets.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Stop( logic_uScriptAct_PlayAudioSource_target_22, logic_uScriptAct_PlayAudioSource_audioClip_22 );
      bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Out;
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22_Out == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Third text step. local_23 goes through SetString node 24 into text property 35, which is
   /// refreshed before Relay_Play_27 plays the third sound.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_SetString_Value_24 = local_23_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_24.In( logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24 );
      property_text_Detox_ScriptEditor_Parameter_text_35 = logic_uScriptAct_SetString_Target_24;
      property_text_Detox_ScriptEditor_Parameter_text_35_Set_Refresh( );
      bool logic_uScriptAct_SetString_uScriptAct_SetString_24_Out = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_24_Out == true )
      {
         Relay_Play_27();
      }
   }
   
   /// <summary>
   /// Delay 26 is the only delay here with two outputs. Immediate fires Relay_SendCustomEvent_155
   /// and AfterDelay fires Relay_True_40. Both flags are read right after In returns and tested in
   /// that order, so if both are set, the custom event is sent before canControl is set.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_26.In( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
      logic_uScriptAct_Delay_DrivenDelay_26 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_26_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_26_Immediate == true )
      {
         Relay_SendCustomEvent_155();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay == true )
      {
         Relay_True_40();
      }
   }
   
   /// <summary>
   /// Same two branches as Relay_In_26, evaluated after Stop, with Immediate tested before
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_26()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
      logic_uScriptAct_Delay_DrivenDelay_26 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_26_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_26_Immediate == true )
      {
         Relay_SendCustomEvent_155();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay == true )
      {
         Relay_True_40();
      }
   }
   
   /// <summary>
   /// Both outputs are tested only when DrivenDelay() returns true. Immediate is checked first, as
   /// in Relay_In_26, so the custom event precedes Relay_True_40 when both are set on the same
   /// poll.
   /// </summary>
   private void Relay_DrivenDelay_26()
   {
      logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_26 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate == true )
         {
            Relay_SendCustomEvent_155();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true )
         {
            Relay_True_40();
         }
      }
   }
   
   /// <summary>
   /// Empty body: the Finished output of audio node 27 leads nowhere.
   /// </summary>
   private void Relay_Finished_27()
   {
   }
   
   /// <summary>
   /// Plays audioClip_27 on local_25 and, on Out, starts delay 26, the last delay before canControl
   /// and Start are set.
   /// </summary>
   private void Relay_Play_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      targets.Add(local_25_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_27 = targets.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Play( logic_uScriptAct_PlayAudioSource_target_27, logic_uScriptAct_PlayAudioSource_audioClip_27 );
      bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Out;
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27_Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Stops audio node 27 on local_25; on Out it still starts delay 26.
   /// </summary>
   private void Relay_Stop_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      targets.Add(local_25_UnityEngine_GameObject);
      logic_uScriptAct_PlayAudioSource_target_27 = targets.ToArray();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Stop( logic_uScriptAct_PlayAudioSource_target_27, logic_uScriptAct_PlayAudioSource_audioClip_27 );
      bool logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27_Out = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Out;
      if ( logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27_Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Delay 28 runs after the fourth text is set and leads to Relay_Inactive_32, which hides
   /// local_31. If AfterDelay is not yet set, it waits for Relay_DrivenDelay_28 or Relay_Stop_28.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.In( logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28 );
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_28_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28_AfterDelay == true )
      {
         Relay_Inactive_32();
      }
   }
   
   /// <summary>
   /// Stop input of delay 28; it still continues to Relay_Inactive_32 if AfterDelay is set after
   /// the call.
   /// </summary>
   private void Relay_Stop_28()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop( logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28 );
      logic_uScriptAct_Delay_DrivenDelay_28 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_28_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_28_AfterDelay == true )
      {
         Relay_Inactive_32();
      }
   }
   
   /// <summary>
   /// Poll for delay 28: Relay_Inactive_32 runs only when DrivenDelay() returns true and AfterDelay
   /// is set.
   /// </summary>
   private void Relay_DrivenDelay_28()
   {
      logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_28 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
         {
            Relay_Inactive_32();
         }
      }
   }
   
   /// <summary>
   /// Fourth text step, reached from Relay_True_40 and Relay_False_40. local_30 goes through
   /// SetString node 29 into text property 36, and on Out delay 28 starts. There is no audio step
   /// here, unlike the first three.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_SetString_Value_29 = local_30_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_29.In( logic_uScriptAct_SetString_Value_29, logic_uScriptAct_SetString_ToUpperCase_29, logic_uScriptAct_SetString_ToLowerCase_29, logic_uScriptAct_SetString_TrimWhitespace_29, out logic_uScriptAct_SetString_Target_29 );
      property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_SetString_Target_29;
      property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh( );
      bool logic_uScriptAct_SetString_uScriptAct_SetString_29_Out = logic_uScriptAct_SetString_uScriptAct_SetString_29.Out;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_29_Out == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Activates the single object local_31. Unlike the other SetActive relays in this class, it
   /// reads no Out flag, so nothing follows it.
   /// </summary>
   private void Relay_Active_32()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      targets.Add(local_31_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_32 = targets.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_32.Active( logic_veldaNo_SetActive_Target_32, logic_veldaNo_SetActive_ApplyToChildren_32 );
   }
   
   /// <summary>
   /// Deactivates local_31; this is the end of the text sequence, and no relay follows it.
   /// </summary>
   private void Relay_Inactive_32()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      targets.Add(local_31_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_32 = targets.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_32.Inactive( logic_veldaNo_SetActive_Target_32, logic_veldaNo_SetActive_ApplyToChildren_32 );
   }
   
   /// <summary>
   /// Activates three objects in order: local_57, local_58 and the object returned by the
   /// PanelControl property getter, which is read afresh on each call. When Out is set, the text
   /// and sound sequence starts at Relay_In_14.
   /// </summary>
   private void Relay_Active_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      targets.Add(local_57_UnityEngine_GameObject);
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      targets.Add(local_58_UnityEngine_GameObject);
      // The getter result is added without _previous bookkeeping, unlike the two local objects
      // above it.
      targets.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Get_Refresh());
      logic_veldaNo_SetActive_Target_37 = targets.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_37.Active( logic_veldaNo_SetActive_Target_37, logic_veldaNo_SetActive_ApplyToChildren_37 );
      bool logic_veldaNo_SetActive_veldaNo_SetActive_37_Out = logic_veldaNo_SetActive_veldaNo_SetActive_37.Out;
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_37_Out == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Deactivating the same three objects also continues to Relay_In_14 on Out, so the text
   /// sequence runs after either input.
   /// </summary>
   private void Relay_Inactive_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      targets.Add(local_57_UnityEngine_GameObject);
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      targets.Add(local_58_UnityEngine_GameObject);
      targets.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Get_Refresh());
      logic_veldaNo_SetActive_Target_37 = targets.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_37.Inactive( logic_veldaNo_SetActive_Target_37, logic_veldaNo_SetActive_ApplyToChildren_37 );
      bool logic_veldaNo_SetActive_veldaNo_SetActive_37_Out = logic_veldaNo_SetActive_veldaNo_SetActive_37.Out;
      if ( logic_veldaNo_SetActive_veldaNo_SetActive_37_Out == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Sets canControl property 38 from SetBool node 39's output and refreshes it. The graph then
   /// continues to Relay_Format_72 only when the node's SetFalse flag is set after the call.
   /// </summary>
   private void Relay_True_39()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True( out logic_uScriptAct_SetBool_Target_39 );
      property_canControl_Detox_ScriptEditor_Parameter_canControl_38 = logic_uScriptAct_SetBool_Target_39;
      property_canControl_Detox_ScriptEditor_Parameter_canControl_38_Set_Refresh( );
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse == true )
      {
         Relay_Format_72();
      }
   }
   
   /// <summary>
   /// Same writes as Relay_True_39 through the False input, followed by the same SetFalse test
   /// before Relay_Format_72.
   /// </summary>
   private void Relay_False_39()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False( out logic_uScriptAct_SetBool_Target_39 );
      property_canControl_Detox_ScriptEditor_Parameter_canControl_38 = logic_uScriptAct_SetBool_Target_39;
      property_canControl_Detox_ScriptEditor_Parameter_canControl_38_Set_Refresh( );
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetFalse;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_39_SetFalse == true )
      {
         Relay_Format_72();
      }
   }
   
   /// <summary>
   /// Writes the SetBool result into canControl property 41 and into local_Start. Only the property
   /// gets a refresh call, because local_Start is a plain field. When SetTrue is set, the fourth
   /// text step in Relay_In_29 follows.
   /// </summary>
   private void Relay_True_40()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True( out logic_uScriptAct_SetBool_Target_40 );
      property_canControl_Detox_ScriptEditor_Parameter_canControl_41 = logic_uScriptAct_SetBool_Target_40;
      local_Start_System_Boolean = logic_uScriptAct_SetBool_Target_40;
      property_canControl_Detox_ScriptEditor_Parameter_canControl_41_Set_Refresh( );
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_40_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_40_SetTrue == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Same two writes as Relay_True_40 through the False input. The follow-on test is still
   /// SetTrue, so Relay_In_29 runs only if the node reports SetTrue.
   /// </summary>
   private void Relay_False_40()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out logic_uScriptAct_SetBool_Target_40 );
      property_canControl_Detox_ScriptEditor_Parameter_canControl_41 = logic_uScriptAct_SetBool_Target_40;
      local_Start_System_Boolean = logic_uScriptAct_SetBool_Target_40;
      property_canControl_Detox_ScriptEditor_Parameter_canControl_41_Set_Refresh( );
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_40_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_40_SetTrue == true )
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Sets enabled property 43 and refreshes it. When SetTrue is set, Relay_In_54 loads the saved
   /// field of view, which leads into the main sequence.
   /// </summary>
   private void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_43 = logic_uScriptAct_SetBool_Target_42;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Set_Refresh( );
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_42_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42_SetTrue == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Same write through the False input; it continues to Relay_In_54 only when SetTrue is
   /// reported.
   /// </summary>
   private void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
      property_enabled_Detox_ScriptEditor_Parameter_enabled_43 = logic_uScriptAct_SetBool_Target_42;
      property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Set_Refresh( );
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_42_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42_SetTrue == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Entry point for custom events. It stores the event name in local_45 so Relay_In_48 can
   /// compare it; every name is passed on and filtered there.
   /// </summary>
   private void Relay_OnCustomEvent_44()
   {
      local_45_System_String = event_UnityEngine_GameObject_EventName_44;
      Relay_In_48();
   }
   
   /// <summary>
   /// Compares the incoming name (A) with local_47 (B). Only on Same does the LookAt path at
   /// Relay_In_50 run, so any other event name ends the chain here.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptCon_CompareString_A_48 = local_45_System_String;
      logic_uScriptCon_CompareString_B_48 = local_47_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In( logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_48_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_48_Same == true )
      {
         Relay_In_50();
      }
   }
   
   private void Relay_Finished_50()
   {
   }
   
   /// <summary>
   /// Builds a one-element target array from local_49 and has LookAt node 50 turn it toward
   /// Vehiculo, using the node's stored time and lock-axis settings. On Out, Relay_In_52 sets a
   /// field of view.
   /// </summary>
   private void Relay_In_50()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      targets.Add(local_49_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_50 = targets.ToArray();
      // Vehiculo gets the same _previous bookkeeping as the object fields; the focus passed to the
      // node is the current Vehiculo either way.
      if ( Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false )
      {
         Vehiculo_previous = Vehiculo;
      }
      logic_uScriptAct_LookAt_Focus_50 = Vehiculo;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_50.In( logic_uScriptAct_LookAt_Target_50, logic_uScriptAct_LookAt_Focus_50, logic_uScriptAct_LookAt_time_50, logic_uScriptAct_LookAt_lockAxis_50 );
      bool logic_uScriptAct_LookAt_uScriptAct_LookAt_50_Out = logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Out;
      if ( logic_uScriptAct_LookAt_uScriptAct_LookAt_50_Out == true )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Writes the node's stored Value_52 into field-of-view property 53 and refreshes it. On Out,
   /// Relay_In_61 computes the vector that the rotation step uses.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.In( logic_uScriptAct_SetFloat_Value_52, out logic_uScriptAct_SetFloat_Target_52 );
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_53 = logic_uScriptAct_SetFloat_Target_52;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_53_Set_Refresh( );
      bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.Out;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52_Out == true )
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Reads the float preference whose key is local_55, passing DefaultValue_54 to the node as its
   /// default. The value is written to field-of-view property 56 and refreshed before
   /// Relay_Active_37 shows the objects.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_KeyName_54 = local_55_System_String;
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_54.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_54, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_54, out logic_uScriptAct_GetPreferenceKeyFloat_Value_54 );
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_56 = logic_uScriptAct_GetPreferenceKeyFloat_Value_54;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_56_Set_Refresh( );
      bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_54_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_54.Out;
      if ( logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_54_Out == true )
      {
         Relay_Active_37();
      }
   }
   
   /// <summary>
   /// Converts the stored vector local_64 into a rotation whose forward axis points along it, using
   /// Unity's default up axis, and stores it in local_65 before starting the interpolation. For
   /// example, (0, 0, 5) gives the identity rotation and (5, 0, 0) gives a 90 degree turn about the
   /// Y axis.
   /// </summary>
   private void Relay_LookRotation_59()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_forward_59 = local_64_UnityEngine_Vector3;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59 = UnityEngine.Quaternion.LookRotation( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_forward_59 );
      local_65_UnityEngine_Quaternion = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59;
      Relay_Begin_66();
   }
   
   /// <summary>
   /// Reads position property 60 as A and position property 62 as B through their getters, each
   /// fetched afresh on this call. The node's Result_61 is stored in local_64, the vector
   /// Relay_LookRotation_59 later reads. On Out, Relay_In_70 continues.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_SubtractVector3_A_61 = property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh();
      logic_uScriptAct_SubtractVector3_B_61 = property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh();
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61.In( logic_uScriptAct_SubtractVector3_A_61, logic_uScriptAct_SubtractVector3_B_61, out logic_uScriptAct_SubtractVector3_Result_61 );
      local_64_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_61;
      bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61_Out = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61.Out;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61_Out == true )
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Starts the quaternion interpolation from the current rotation property 67 toward local_65. It
   /// passes the stored time, loop type, loop delay, smoothing and loop count, and writes the
   /// node's first currentValue straight back to rotation 67. Because the start is read from the
   /// property on each Begin, a new run picks up from wherever the rotation is at that moment.
   /// </summary>
   private void Relay_Begin_66()
   {
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66 = property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Get_Refresh();
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66 = local_65_UnityEngine_Quaternion;
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_66.Begin( logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66 );
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66 = true;
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66;
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Set_Refresh( );
   }
}

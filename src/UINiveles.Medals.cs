/*
 * Runs three parallel medal chains, each driven by uScript action nodes held in fields. A chain
 * destroys three GameObjects, then points local_MedallaActual at its own RectTransform. It sends
 * its own custom event and starts a delay. The delay's Immediate output compares
 * local_ValorMedalla with a per-chain constant and, when the value is lower, writes a per-chain
 * value under local_KeyMedalla. Both branches of that comparison continue to Relay_In_300. The
 * delay's AfterDelay output plays audio on one GameObject. If a Destroy or Delay node is still
 * pending after its first call, the chain carries on in the matching WaitOneTick or DrivenDelay
 * relay.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UINiveles : uScriptLogic
{
   /// <summary>
   /// Gold (Relay_In_151): the silver and bronze medals and "Failed" go, the gold one becomes
   /// MedallaActual and is animated, and the stored medal is raised to 3. Silver (195) and bronze
   /// (199) do the same with 2 and 1; all three then go on to the unlock, Relay_In_300.
   /// </summary>
   void Relay_In_189()
   {
      {
         // The three objects to destroy are gathered fresh on each call, so the node acts on the
         // current values of the three local GameObject variables.
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The _previous copy is refreshed when the variable has changed or events are not yet
         // registered. The list gets the current value either way, so this bookkeeping does not
         // change which objects are passed on.
         if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_190_UnityEngine_GameObject);
         if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_191_UnityEngine_GameObject);
         if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_192_UnityEngine_GameObject);
         // The Destroy node takes an array, so the list becomes a three-element array.
         logic_uScriptAct_Destroy_Target_189 = list.ToArray();
      }
      // The node destroys the targets after logic_uScriptAct_Destroy_DelayTime_189.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_189.In( logic_uScriptAct_Destroy_Target_189, logic_uScriptAct_Destroy_DelayTime_189 );
      // Setting the flag marks the Destroy node as waiting. Relay_WaitOneTick_189 then replaces it
      // with the node's WaitOneTick() result.
      logic_uScriptAct_Destroy_WaitOneTick_189 = true;
      // If the node reports the objects destroyed within this call, the chain goes on at once.
      // Otherwise only Relay_WaitOneTick_189 can move it forward.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_189.ObjectsDestroyed;
      if (test_0 == true)
      {
         Relay_In_239();
      }
   }
   
   /// <summary>
   /// Follow-up for a pending destroy: the chain continues only when WaitOneTick() returns true and
   /// ObjectsDestroyed is set.
   /// </summary>
   void Relay_WaitOneTick_189()
   {
      logic_uScriptAct_Destroy_WaitOneTick_189 = logic_uScriptAct_Destroy_uScriptAct_Destroy_189.WaitOneTick();
      if ((logic_uScriptAct_Destroy_WaitOneTick_189) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_189.ObjectsDestroyed))
      {
         Relay_In_239();
      }
   }
   
   void Relay_In_239()
   {
      // The chain's own RectTransform, local_241, is passed through the SetRect node.
      logic_uScriptAct_SetRect_Value_239 = (UnityEngine.RectTransform) local_241_UnityEngine_RectTransform;
      logic_uScriptAct_SetRect_uScriptAct_SetRect_239.In( logic_uScriptAct_SetRect_Value_239, out logic_uScriptAct_SetRect_TargetRect_239 );
      // local_MedallaActual is shared by all three chains, so it keeps the rect from whichever
      // chain ran its SetRect step last.
      local_MedallaActual_UnityEngine_RectTransform = (UnityEngine.RectTransform) logic_uScriptAct_SetRect_TargetRect_239;
      bool test_0 = logic_uScriptAct_SetRect_uScriptAct_SetRect_239.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_242();
      }
   }
   
   void Relay_SendCustomEvent_242()
   {
      // The event name comes from local_243; the group and sender are node fields that this chain
      // does not set.
      logic_uScriptAct_SendCustomEvent_EventName_242 = (System.String) local_243_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_242, logic_uScriptAct_SendCustomEvent_sendGroup_242, logic_uScriptAct_SendCustomEvent_EventSender_242 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242.Out;
      if (test_0 == true)
      {
         Relay_In_210();
      }
   }
   
   void Relay_In_210()
   {
      // The Delay node starts with Duration_210. SingleFrame_210 is passed along with it.
      logic_uScriptAct_Delay_uScriptAct_Delay_210.In( logic_uScriptAct_Delay_Duration_210, logic_uScriptAct_Delay_SingleFrame_210 );
      // Marks the delay as pending; Relay_DrivenDelay_210 later overwrites this with the node's
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_210 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_210.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay;
      // Immediate and AfterDelay are tested separately, so one call can start both the medal
      // comparison and the audio. Immediate leads to the comparison and AfterDelay to the sound.
      if (test_0 == true)
      {
         Relay_In_331();
      }
      if (test_1 == true)
      {
         Relay_Play_212();
      }
   }
   
   /// <summary>
   /// Follow-up for the pending delay: it fires the same two branches as Relay_In_210, but only
   /// when DrivenDelay() returns true.
   /// </summary>
   void Relay_DrivenDelay_210()
   {
      logic_uScriptAct_Delay_DrivenDelay_210 = logic_uScriptAct_Delay_uScriptAct_Delay_210.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_210 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_210.Immediate == true )
         {
            Relay_In_331();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_210.AfterDelay == true )
         {
            Relay_Play_212();
         }
      }
   }
   
   /// <summary>
   /// Nothing is wired to the end of the sound, so this relay has no effect.
   /// </summary>
   void Relay_Finished_212()
   {
   }
   
   /// <summary>
   /// Builds a one-element target array from local_211 on each call, using the same _previous
   /// bookkeeping as the destroy list.
   /// </summary>
   void Relay_Play_212()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_211_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_212 = list.ToArray();
      }
      // Plays audioClip_212 on the audio source of the single target.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_212.Play( logic_uScriptAct_PlayAudioSource_target_212, logic_uScriptAct_PlayAudioSource_audioClip_212 );
   }
   
   void Relay_In_331()
   {
      // local_ValorMedalla is compared with the chain's constant B_331. For example, with a value
      // of 1 and a B of 2, LessThan is set, so Relay_In_329 saves before Relay_In_300.
      logic_uScriptCon_CompareInt_A_331 = (System.Int32) local_ValorMedalla_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_331.In( logic_uScriptCon_CompareInt_A_331, logic_uScriptCon_CompareInt_B_331 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_331.LessThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_331.GreaterThanOrEqualTo;
      // When the value is lower, the preference is written first; Relay_In_329 then continues to
      // Relay_In_300 itself.
      if (test_0 == true)
      {
         Relay_In_329();
      }
      // When the value is equal or higher, nothing is saved and the chain goes straight to
      // Relay_In_300.
      if (test_1 == true)
      {
         Relay_In_300();
      }
   }
   
   void Relay_In_329()
   {
      // All three chains write under the same key, local_KeyMedalla, each with its own Value
      // field, here Value_329.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_329 = (System.String) local_KeyMedalla_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_329.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_329, logic_uScriptAct_SetPreferenceKeyInt_Value_329 );
      // Relay_In_300 is reached from here only when the node reports Out.
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_329.Out;
      if (test_0 == true)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Follows the same sequence as Relay_In_189 with its own nodes. It destroys local_193,
   /// local_194 and local_196, then goes on to Relay_In_248.
   /// </summary>
   void Relay_In_195()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_193_UnityEngine_GameObject);
         if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_194_UnityEngine_GameObject);
         if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_196_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_195 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_195.In( logic_uScriptAct_Destroy_Target_195, logic_uScriptAct_Destroy_DelayTime_195 );
      logic_uScriptAct_Destroy_WaitOneTick_195 = true;
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_195.ObjectsDestroyed;
      if (test_0 == true)
      {
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// Follow-up for the pending destroy in this chain; it continues to Relay_In_248 only when
   /// WaitOneTick() and ObjectsDestroyed are both true.
   /// </summary>
   void Relay_WaitOneTick_195()
   {
      logic_uScriptAct_Destroy_WaitOneTick_195 = logic_uScriptAct_Destroy_uScriptAct_Destroy_195.WaitOneTick();
      if ((logic_uScriptAct_Destroy_WaitOneTick_195) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_195.ObjectsDestroyed))
      {
         Relay_In_248();
      }
   }
   
   void Relay_In_248()
   {
      logic_uScriptAct_SetRect_Value_248 = (UnityEngine.RectTransform) local_245_UnityEngine_RectTransform;
      logic_uScriptAct_SetRect_uScriptAct_SetRect_248.In( logic_uScriptAct_SetRect_Value_248, out logic_uScriptAct_SetRect_TargetRect_248 );
      // This chain sets local_MedallaActual from local_245, replacing any rect set by another
      // chain.
      local_MedallaActual_UnityEngine_RectTransform = (UnityEngine.RectTransform) logic_uScriptAct_SetRect_TargetRect_248;
      bool test_0 = logic_uScriptAct_SetRect_uScriptAct_SetRect_248.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_247();
      }
   }
   
   void Relay_SendCustomEvent_247()
   {
      // This chain's event name comes from local_246.
      logic_uScriptAct_SendCustomEvent_EventName_247 = (System.String) local_246_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_247, logic_uScriptAct_SendCustomEvent_sendGroup_247, logic_uScriptAct_SendCustomEvent_EventSender_247 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.Out;
      if (test_0 == true)
      {
         Relay_In_254();
      }
   }
   
   void Relay_In_254()
   {
      // This chain's delay uses Duration_254. Immediate leads to Relay_In_327 and AfterDelay to
      // the sound on local_255.
      logic_uScriptAct_Delay_uScriptAct_Delay_254.In( logic_uScriptAct_Delay_Duration_254, logic_uScriptAct_Delay_SingleFrame_254 );
      logic_uScriptAct_Delay_DrivenDelay_254 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_254.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_327();
      }
      if (test_1 == true)
      {
         Relay_Play_256();
      }
   }
   
   void Relay_DrivenDelay_254()
   {
      logic_uScriptAct_Delay_DrivenDelay_254 = logic_uScriptAct_Delay_uScriptAct_Delay_254.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_254 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_254.Immediate == true )
         {
            Relay_In_327();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_254.AfterDelay == true )
         {
            Relay_Play_256();
         }
      }
   }
   
   void Relay_Finished_256()
   {
   }
   
   void Relay_Play_256()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_255_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_256 = list.ToArray();
      }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Play( logic_uScriptAct_PlayAudioSource_target_256, logic_uScriptAct_PlayAudioSource_audioClip_256 );
   }
   
   /// <summary>
   /// Compares local_ValorMedalla with B_327. When lower it saves through Relay_In_325, and either
   /// way it ends at Relay_In_300.
   /// </summary>
   void Relay_In_327()
   {
      logic_uScriptCon_CompareInt_A_327 = (System.Int32) local_ValorMedalla_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.In( logic_uScriptCon_CompareInt_A_327, logic_uScriptCon_CompareInt_B_327 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.LessThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.GreaterThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_325();
      }
      if (test_1 == true)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Writes Value_325 under the shared key local_KeyMedalla.
   /// </summary>
   void Relay_In_325()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_325 = (System.String) local_KeyMedalla_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_325.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_325, logic_uScriptAct_SetPreferenceKeyInt_Value_325 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_325.Out;
      if (test_0 == true)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Third chain, built the same way: it destroys local_197, local_198 and local_200, then goes on
   /// to Relay_In_253.
   /// </summary>
   void Relay_In_199()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_197_UnityEngine_GameObject);
         if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_198_UnityEngine_GameObject);
         if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_200_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_199 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_199.In( logic_uScriptAct_Destroy_Target_199, logic_uScriptAct_Destroy_DelayTime_199 );
      logic_uScriptAct_Destroy_WaitOneTick_199 = true;
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_199.ObjectsDestroyed;
      if (test_0 == true)
      {
         Relay_In_253();
      }
   }
   
   void Relay_WaitOneTick_199()
   {
      logic_uScriptAct_Destroy_WaitOneTick_199 = logic_uScriptAct_Destroy_uScriptAct_Destroy_199.WaitOneTick();
      if ((logic_uScriptAct_Destroy_WaitOneTick_199) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_199.ObjectsDestroyed))
      {
         Relay_In_253();
      }
   }
   
   void Relay_In_253()
   {
      logic_uScriptAct_SetRect_Value_253 = (UnityEngine.RectTransform) local_250_UnityEngine_RectTransform;
      logic_uScriptAct_SetRect_uScriptAct_SetRect_253.In( logic_uScriptAct_SetRect_Value_253, out logic_uScriptAct_SetRect_TargetRect_253 );
      // This chain sets local_MedallaActual from local_250.
      local_MedallaActual_UnityEngine_RectTransform = (UnityEngine.RectTransform) logic_uScriptAct_SetRect_TargetRect_253;
      bool test_0 = logic_uScriptAct_SetRect_uScriptAct_SetRect_253.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_252();
      }
   }
   
   void Relay_SendCustomEvent_252()
   {
      // This chain's event name comes from local_251.
      logic_uScriptAct_SendCustomEvent_EventName_252 = (System.String) local_251_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_252.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_252, logic_uScriptAct_SendCustomEvent_sendGroup_252, logic_uScriptAct_SendCustomEvent_EventSender_252 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_252.Out;
      if (test_0 == true)
      {
         Relay_In_257();
      }
   }
   
   void Relay_In_257()
   {
      // Delay node 257 has the same two outputs: Immediate leads to Relay_In_321 and AfterDelay to
      // the sound on local_258.
      logic_uScriptAct_Delay_uScriptAct_Delay_257.In( logic_uScriptAct_Delay_Duration_257, logic_uScriptAct_Delay_SingleFrame_257 );
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_257.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_321();
      }
      if (test_1 == true)
      {
         Relay_Play_259();
      }
   }
   
   void Relay_DrivenDelay_257()
   {
      logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_257 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_257.Immediate == true )
         {
            Relay_In_321();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay == true )
         {
            Relay_Play_259();
         }
      }
   }
   
   void Relay_Finished_259()
   {
   }
   
   void Relay_Play_259()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_258_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_259 = list.ToArray();
      }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_259.Play( logic_uScriptAct_PlayAudioSource_target_259, logic_uScriptAct_PlayAudioSource_audioClip_259 );
   }
   
   /// <summary>
   /// Compares local_ValorMedalla with B_321. Only a lower value leads to the save in Relay_In_324.
   /// </summary>
   void Relay_In_321()
   {
      logic_uScriptCon_CompareInt_A_321 = (System.Int32) local_ValorMedalla_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.In( logic_uScriptCon_CompareInt_A_321, logic_uScriptCon_CompareInt_B_321 );
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.LessThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.GreaterThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_324();
      }
      if (test_1 == true)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Writes Value_324 under local_KeyMedalla, then continues to Relay_In_300 when Out is set.
   /// </summary>
   void Relay_In_324()
   {
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_324 = (System.String) local_KeyMedalla_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_324.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_324, logic_uScriptAct_SetPreferenceKeyInt_Value_324 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_324.Out;
      if (test_0 == true)
      {
         Relay_In_300();
      }
   }
   
}

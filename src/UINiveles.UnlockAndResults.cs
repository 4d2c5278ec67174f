/*
 * Runs the end-of-race results: unlocking the next level, showing the result panel, the failure
 * sequence, and two UI animations started by custom events. The unlock step adds to the level
 * number, stores it only when it exceeds the saved count, then activates local_205. The failure
 * step destroys four objects, activates local_304, sends an event and plays a sound. The medal and
 * failure animations are chains of interpolations. Each Begin relay applies the first value and
 * sets the node's Driven flag. Each Driven relay applies the next value and, on Finished, starts
 * the next stage, so the stages run one after another.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UINiveles : uScriptLogic
{
   /// <summary>
   /// Unlock: the next level's number (this one + 1) is stored as "NivelesDesbloqueados" when it
   /// is above the stored count; then the result panel shows.
   /// </summary>
   void Relay_In_300()
   {
      {
         // AddInt adds A_300 to the one-element array B_300. The result overwrites
         // local_NivelActual, so a second call would add again. For example, with A_300 = 1 and
         // level 4, the field becomes 5.
         logic_uScriptAct_AddInt_B_300 = new System.Collections.Generic.List<System.Int32>( new System.Int32[]{(System.Int32) local_NivelActual_System_Int32} ).ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_300.In( logic_uScriptAct_AddInt_A_300, logic_uScriptAct_AddInt_B_300, out logic_uScriptAct_AddInt_IntResult_300, out logic_uScriptAct_AddInt_FloatResult_300 );
      local_NivelActual_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_IntResult_300;
      bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_300.Out;
      if (test_0 == true)
      {
         Relay_In_297();
      }
   }
   
   void Relay_In_297()
   {
      logic_uScriptCon_CompareInt_A_297 = (System.Int32) local_NivelActual_System_Int32;
      logic_uScriptCon_CompareInt_B_297 = (System.Int32) local_NivelesDesbloqueados_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.In( logic_uScriptCon_CompareInt_A_297, logic_uScriptCon_CompareInt_B_297 );
      // Both outcomes end at Relay_Active_201: the GreaterThan path first saves. For example, next
      // level 5 with 4 unlocked saves 5, while next level 3 with 4 unlocked leaves 4 in place.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_298();
      }
      if (test_1 == true)
      {
         Relay_Active_201();
      }
   }
   
   void Relay_In_298()
   {
      // The saved count never decreases here, because a number is written only when it is larger.
      // The key comes from local_299.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_298 = (System.String) local_299_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_298 = (System.Int32) local_NivelActual_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_298.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_298, logic_uScriptAct_SetPreferenceKeyInt_Value_298 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_298.Out;
      if (test_0 == true)
      {
         Relay_Active_201();
      }
   }
   
   void Relay_Active_201()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The _previous field records the last object used. The comparison only updates that
         // record and does not change what is added to the list.
         if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_205_UnityEngine_GameObject);
         logic_veldaNo_SetActive_Target_201 = list.ToArray();
      }
      // The array holds only local_205 and is passed with the ApplyToChildren option. Out is not
      // checked, so nothing follows this activation.
      logic_veldaNo_SetActive_veldaNo_SetActive_201.Active( logic_veldaNo_SetActive_Target_201, logic_veldaNo_SetActive_ApplyToChildren_201 );
   }
   
   void Relay_Active_303()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_304_UnityEngine_GameObject);
         logic_veldaNo_SetActive_Target_303 = list.ToArray();
      }
      // Unlike node 201, this activation is chained: when Out is set, event 282 is sent.
      logic_veldaNo_SetActive_veldaNo_SetActive_303.Active( logic_veldaNo_SetActive_Target_303, logic_veldaNo_SetActive_ApplyToChildren_303 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_303.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_282();
      }
   }
   
   /// <summary>
   /// Failure: the medals and "Completed" go, the result panel shows, "Failed" is animated
   /// (AnimacionFailed) and the failure sound plays.
   /// </summary>
   void Relay_In_203()
   {
      {
         // local_202, 204, 206 and 207 are collected into one array and handed to the Destroy node
         // together, with DelayTime_203.
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_202_UnityEngine_GameObject);
         if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_204_UnityEngine_GameObject);
         if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_206_UnityEngine_GameObject);
         if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_207_UnityEngine_GameObject);
         logic_uScriptAct_Destroy_Target_203 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_203.In( logic_uScriptAct_Destroy_Target_203, logic_uScriptAct_Destroy_DelayTime_203 );
      // The flag lets Relay_WaitOneTick_203 poll the node. Relay_Active_303 follows here when
      // ObjectsDestroyed is already set, or there once both WaitOneTick and ObjectsDestroyed are
      // true.
      logic_uScriptAct_Destroy_WaitOneTick_203 = true;
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_203.ObjectsDestroyed;
      if (test_0 == true)
      {
         Relay_Active_303();
      }
   }
   
   void Relay_WaitOneTick_203()
   {
      // WaitOneTick's result replaces the flag. Both it and ObjectsDestroyed must be true before
      // the panel is activated.
      logic_uScriptAct_Destroy_WaitOneTick_203 = logic_uScriptAct_Destroy_uScriptAct_Destroy_203.WaitOneTick();
      if ((logic_uScriptAct_Destroy_WaitOneTick_203) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_203.ObjectsDestroyed))
      {
         Relay_Active_303();
      }
   }
   
   void Relay_SendCustomEvent_282()
   {
      // The event name comes from local_283. The sound plays only after SendCustomEvent sets Out.
      logic_uScriptAct_SendCustomEvent_EventName_282 = (System.String) local_283_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_282, logic_uScriptAct_SendCustomEvent_sendGroup_282, logic_uScriptAct_SendCustomEvent_EventSender_282 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282.Out;
      if (test_0 == true)
      {
         Relay_Play_285();
      }
   }
   
   /// <summary>
   /// Nothing is chained to the end of the sound.
   /// </summary>
   void Relay_Finished_285()
   {
   }
   
   void Relay_Play_285()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
         }
         // The sound plays on the single object in local_284, with audioClip_285.
         list.Add((UnityEngine.GameObject) local_284_UnityEngine_GameObject);
         logic_uScriptAct_PlayAudioSource_target_285 = list.ToArray();
      }
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_285.Play( logic_uScriptAct_PlayAudioSource_target_285, logic_uScriptAct_PlayAudioSource_audioClip_285 );
   }
   
   /// <summary>
   /// "AnimacionMedalla": MedallaActual rises and grows, then shrinks into its place (290, 90),
   /// pulses, and "PararReplay" goes out 2 s later.
   /// </summary>
   void Relay_OnCustomEvent_229()
   {
      // Every custom event that reaches node 229 has its name copied and compared with local_232.
      // Only a match starts the animation; other event names stop at Relay_In_230.
      local_231_System_String= (System.String) event_UnityEngine_GameObject_EventName_229;
      Relay_In_230();
   }
   
   void Relay_In_230()
   {
      logic_uScriptCon_CompareString_A_230 = (System.String) local_231_System_String;
      logic_uScriptCon_CompareString_B_230 = (System.String) local_232_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In( logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
      if (test_0 == true)
      {
         // The position track (218) and size track (219) start together, so the medal moves and
         // resizes at the same time.
         Relay_Begin_218();
         Relay_Begin_219();
      }
   }
   
   void Relay_Begin_218()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_218, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_218, logic_uScriptAct_InterpolateVector2LinearSmooth_time_218, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_218, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_218, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_218 );
      // The Driven flag is set so Relay_Driven_218 carries the interpolation forward. The Started
      // output applies the first position immediately.
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_218 = true;
      local_217_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_218;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218.Started;
      if (test_0 == true)
      {
         Relay_SetPositionOfPivot_216();
      }
   }
   
   void Relay_Driven_218()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_218 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_218 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_218)
      {
      local_217_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_218;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218.Finished;
      if (test_0 == true)
      {
         // Both Interpolating and Finished apply the current value, so the value from the
         // finishing step is applied too.
         Relay_SetPositionOfPivot_216();
      }
      if (test_1 == true)
      {
         Relay_SetPositionOfPivot_216();
      }
      }
   }
   
   void Relay_SetPositionOfPivot_216()
   {
      // Every position and size step in this animation targets the RectTransform in
      // local_MedallaActual, which must be assigned before the event arrives.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_216= (UnityEngine.RectTransform) local_MedallaActual_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_216= (UnityEngine.Vector2) local_217_UnityEngine_Vector2;
      RectTransformExtensions.SetPositionOfPivot( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_216, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_216 );
   }
   
   void Relay_Begin_219()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_219, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_219, logic_uScriptAct_InterpolateVector2LinearSmooth_time_219, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_219, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_219, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_219 );
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_219 = true;
      local_221_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_219;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219.Started;
      if (test_0 == true)
      {
         Relay_SetSize_220();
      }
   }
   
   void Relay_Driven_219()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_219 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_219 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_219)
      {
      local_221_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_219;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219.Finished;
      if (test_0 == true)
      {
         Relay_SetSize_220();
      }
      if (test_1 == true)
      {
         // Only the size track carries the chain. Its Finished output starts the 225 delay, so the
         // time set for 219 decides when stage two begins; track 218 ends on its own.
         Relay_SetSize_220();
         Relay_In_225();
      }
      }
   }
   
   void Relay_SetSize_220()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_220= (UnityEngine.RectTransform) local_MedallaActual_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_220= (UnityEngine.Vector2) local_221_UnityEngine_Vector2;
      RectTransformExtensions.SetSize( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_220, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_220 );
   }
   
   void Relay_In_225()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_225.In( logic_uScriptAct_Delay_Duration_225, logic_uScriptAct_Delay_SingleFrame_225 );
      logic_uScriptAct_Delay_DrivenDelay_225 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay;
      if (test_0 == true)
      {
         // After the pause, position 222 and size 226 start together, as in the first stage.
         Relay_Begin_222();
         Relay_Begin_226();
      }
   }
   
   void Relay_DrivenDelay_225()
   {
      logic_uScriptAct_Delay_DrivenDelay_225 = logic_uScriptAct_Delay_uScriptAct_Delay_225.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_225 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay == true )
         {
            Relay_Begin_222();
            Relay_Begin_226();
         }
      }
   }
   
   void Relay_Begin_222()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_222.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_222, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_222, logic_uScriptAct_InterpolateVector2LinearSmooth_time_222, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_222, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_222, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_222, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_222, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_222 );
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_222 = true;
      local_224_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_222;
   }
   
   void Relay_Driven_222()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_222 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_222.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_222 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_222)
      {
      local_224_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_222;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_222.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_222.Finished;
      if (test_0 == true)
      {
         Relay_SetPositionOfPivot_223();
      }
      if (test_1 == true)
      {
         // Finishing 222 applies its last position, snaps the pivot to the fixed newPos_260 and
         // starts the pulse 213. In this stage the position track carries the chain; the size
         // track 226 ends on its own.
         Relay_SetPositionOfPivot_223();
         Relay_SetPositionOfPivot_260();
      }
      }
   }
   
   void Relay_SetPositionOfPivot_223()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_223= (UnityEngine.RectTransform) local_MedallaActual_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_223= (UnityEngine.Vector2) local_224_UnityEngine_Vector2;
      RectTransformExtensions.SetPositionOfPivot( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_223, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_223 );
   }
   
   void Relay_Begin_226()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_226.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_226, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_226, logic_uScriptAct_InterpolateVector2LinearSmooth_time_226, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_226, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_226, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_226, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_226, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_226 );
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_226 = true;
      local_227_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_226;
   }
   
   void Relay_Driven_226()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_226 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_226.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_226 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_226)
      {
      local_227_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_226;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_226.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_226.Finished;
      if (test_0 == true)
      {
         Relay_SetSize_228();
      }
      if (test_1 == true)
      {
         Relay_SetSize_228();
      }
      }
   }
   
   void Relay_SetSize_228()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_228= (UnityEngine.RectTransform) local_MedallaActual_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_228= (UnityEngine.Vector2) local_227_UnityEngine_Vector2;
      RectTransformExtensions.SetSize( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_228, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_228 );
   }
   
   void Relay_SetPositionOfPivot_260()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_260= (UnityEngine.RectTransform) local_MedallaActual_UnityEngine_RectTransform;
      // newPos_260 is a fixed node input, not an interpolated value, so the medal ends at that
      // point whatever 222 last produced.
      RectTransformExtensions.SetPositionOfPivot( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_260, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_260 );
      Relay_Begin_213();
   }
   
   void Relay_Begin_213()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_213.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_213, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_213, logic_uScriptAct_InterpolateVector2LinearSmooth_time_213, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_213, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_213, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_213 );
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_213 = true;
      local_215_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_213;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_213.Started;
      if (test_0 == true)
      {
         // The first pulse size is applied and the 187 delay starts at the same moment. The delay
         // therefore counts from the start of the pulse, not its end.
         Relay_SetSize_214();
         Relay_In_187();
      }
   }
   
   void Relay_Driven_213()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_213 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_213.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_213 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_213)
      {
      local_215_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_213;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_213.Interpolating;
      // Only Interpolating applies a size here. Finished is not wired, so the pulse does not
      // extend the chain.
      if (test_0 == true)
      {
         Relay_SetSize_214();
      }
      }
   }
   
   void Relay_SetSize_214()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_214= (UnityEngine.RectTransform) local_MedallaActual_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_214= (UnityEngine.Vector2) local_215_UnityEngine_Vector2;
      RectTransformExtensions.SetSize( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_214, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_214 );
   }
   
   /// <summary>
   /// "AnimacionFailed": "Failed" rises while its font grows to 70, then moves to (294, 152.5)
   /// while it shrinks to 25, blinks red, and "PararReplay" goes out 3 s later.
   /// </summary>
   void Relay_OnCustomEvent_265()
   {
      // Uses the same name filter as node 229, but compares against local_281.
      local_263_System_String= (System.String) event_UnityEngine_GameObject_EventName_265;
      Relay_In_264();
   }
   
   void Relay_In_264()
   {
      logic_uScriptCon_CompareString_A_264 = (System.String) local_263_System_String;
      logic_uScriptCon_CompareString_B_264 = (System.String) local_281_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_264.In( logic_uScriptCon_CompareString_A_264, logic_uScriptCon_CompareString_B_264 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_264.Same;
      if (test_0 == true)
      {
         // The position track 267 for local_266 and the font-size track 276 start together.
         Relay_Begin_267();
         Relay_Begin_276();
      }
   }
   
   void Relay_Begin_267()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_267, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_267, logic_uScriptAct_InterpolateVector2LinearSmooth_time_267, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_267, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_267, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_267, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_267, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_267 );
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_267 = true;
      local_269_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_267;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267.Started;
      if (test_0 == true)
      {
         Relay_SetPositionOfPivot_268();
      }
   }
   
   void Relay_Driven_267()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_267 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_267 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_267)
      {
      local_269_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_267;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267.Finished;
      if (test_0 == true)
      {
         Relay_SetPositionOfPivot_268();
      }
      if (test_1 == true)
      {
         Relay_SetPositionOfPivot_268();
         // The position track carries the chain: its Finished output starts the 271 delay. The
         // font track 276 ends on its own.
         Relay_In_271();
      }
      }
   }
   
   void Relay_SetPositionOfPivot_268()
   {
      // Position updates go to local_266. Font changes go to the Text on Instance_275, which is a
      // separate field.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_268= (UnityEngine.RectTransform) local_266_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_268= (UnityEngine.Vector2) local_269_UnityEngine_Vector2;
      RectTransformExtensions.SetPositionOfPivot( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_268, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_268 );
   }
   
   void Relay_Begin_276()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_276.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_276, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_276, logic_uScriptAct_InterpolateIntLinearSmooth_time_276, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_276, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_276, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_276 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_276 = true;
      // Each integer step is written to node 275's fontSize immediately.
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_276;
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275_Set_Refresh();
   }
   
   void Relay_Driven_276()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_276 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_276.Driven( out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_276 );
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_276)
      {
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_276;
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275_Set_Refresh();
      }
   }
   
   void Relay_In_271()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_271.In( logic_uScriptAct_Delay_Duration_271, logic_uScriptAct_Delay_SingleFrame_271 );
      logic_uScriptAct_Delay_DrivenDelay_271 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay;
      if (test_0 == true)
      {
         // After the delay, position 274 (for local_277) and font size 280 run in parallel.
         Relay_Begin_274();
         Relay_Begin_280();
      }
   }
   
   void Relay_DrivenDelay_271()
   {
      logic_uScriptAct_Delay_DrivenDelay_271 = logic_uScriptAct_Delay_uScriptAct_Delay_271.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_271 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_271.AfterDelay == true )
         {
            Relay_Begin_274();
            Relay_Begin_280();
         }
      }
   }
   
   void Relay_Begin_274()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_274.Begin( logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_274, logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_274, logic_uScriptAct_InterpolateVector2LinearSmooth_time_274, logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_274, logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_274, logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_274, logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_274, out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_274 );
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_274 = true;
      local_272_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_274;
   }
   
   void Relay_Driven_274()
   {
      logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_274 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_274.Driven( out logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_274 );
      if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_274)
      {
      local_272_UnityEngine_Vector2 = logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_274;
      bool test_0 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_274.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_274.Finished;
      if (test_0 == true)
      {
         Relay_SetPositionOfPivot_273();
      }
      if (test_1 == true)
      {
         Relay_SetPositionOfPivot_273();
         // Relay_SetPositionOfPivot_270 sets the pivot of local_278, not the local_277 used by
         // 273, to the fixed newPos_270, then starts Relay_Begin_116.
         Relay_SetPositionOfPivot_270();
      }
      }
   }
   
   void Relay_SetPositionOfPivot_273()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_273= (UnityEngine.RectTransform) local_277_UnityEngine_RectTransform;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_273= (UnityEngine.Vector2) local_272_UnityEngine_Vector2;
      RectTransformExtensions.SetPositionOfPivot( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_273, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_273 );
   }
   
   void Relay_Begin_280()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_280.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_280, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_280, logic_uScriptAct_InterpolateIntLinearSmooth_time_280, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_280, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_280, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_280, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_280, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_280 );
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_280 = true;
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_280;
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279_Set_Refresh();
   }
   
   void Relay_Driven_280()
   {
      logic_uScriptAct_InterpolateIntLinearSmooth_Driven_280 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_280.Driven( out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_280 );
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_280)
      {
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279 = logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_280;
      property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279_Set_Refresh();
      }
   }
   
   void Relay_SetPositionOfPivot_270()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_270= (UnityEngine.RectTransform) local_278_UnityEngine_RectTransform;
      // newPos_270 is a fixed node input, so this final placement does not depend on where
      // interpolation 274 stopped.
      RectTransformExtensions.SetPositionOfPivot( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_270, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_270 );
      Relay_Begin_116();
   }
   
}

/*
 * Runs a chain of relays: each one copies field values into the parameter fields of one action or
 * condition node, calls that node, then reads its Out, Same or Finished result to decide whether
 * to call the next relay. In several chains a Play or Stop relay on an audio node leads to a Begin
 * relay that starts a float interpolation. Each time that interpolation is begun, stopped, resumed
 * or stepped, its value is written into a volume property, and a Finished result hands control to
 * the next relay. A custom-event path checks the event name, then the current object, and calls
 * the quit node only when both match. All state lives in fields shared across the partial class,
 * so each relay relies on those fields being set before it runs.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UIMenu : uScriptLogic
{
	/// <summary>
	/// Calls the Inactive node with a target array holding the single object from local_183 and the
	/// stored ApplyToChildren setting. Control goes on to Relay_In_227 only when the node reports
	/// Out.
	/// </summary>
	void Relay_Inactive_182()
	{
		{
			// The _previous field is overwritten when it differs from the current object by
			// Unity's != or when m_RegisteredForEvents is false. The object is added whatever that
			// check gives, so a null field still yields a one-element array holding null.
			List <GameObject> properties = new List<GameObject> (); if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;} properties.Add (local_183_UnityEngine_GameObject);
			// The array is rebuilt on every call, so a new object placed in local_183 between
			// calls becomes the target next time.
			logic_veldaNo_SetActive_Target_182 = properties.ToArray ();
			logic_veldaNo_SetActive_veldaNo_SetActive_182.Inactive (logic_veldaNo_SetActive_Target_182, logic_veldaNo_SetActive_ApplyToChildren_182);
		}
		// When Out is false, no further relay runs from this one.
		bool test = logic_veldaNo_SetActive_veldaNo_SetActive_182.Out;
		if (test == true)
		{
			Relay_In_227 ();
		}
	}
	
	/// <summary>
	/// Has an empty body, so reaching the Finished output of audio node 186 has no effect.
	/// </summary>
	void Relay_Finished_186()
	{
	}
	
	/// <summary>
	/// Calls Play on the object in local_185 with the stored clip. Play and Stop on this node both
	/// go on to Relay_Begin_78 when Out is true, so stopping the audio starts that step just as
	/// playing it does.
	/// </summary>
	void Relay_Play_186()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;} properties.Add (local_185_UnityEngine_GameObject);
			// The target array is rebuilt on each call, so a change to local_185 is picked up the
			// next time this relay runs.
			logic_uScriptAct_PlayAudioSource_target_186 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Play (logic_uScriptAct_PlayAudioSource_target_186, logic_uScriptAct_PlayAudioSource_audioClip_186);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Out;
		if (test == true)
		{
			Relay_Begin_78 ();
		}
	}
	
	/// <summary>
	/// Builds its target the same way as Relay_Play_186 but calls Stop. It writes into the same
	/// target field as Play, so that field holds whatever array the most recent of the two relays
	/// built.
	/// </summary>
	void Relay_Stop_186()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;} properties.Add (local_185_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_186 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Stop (logic_uScriptAct_PlayAudioSource_target_186, logic_uScriptAct_PlayAudioSource_audioClip_186);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186.Out;
		if (test == true)
		{
			Relay_Begin_78 ();
		}
	}
	
	/// <summary>
	/// Reads the event name from local_184 at call time, so the event carries whatever string that
	/// field holds now, together with the stored send group and sender. No result is read and no
	/// relay follows.
	/// </summary>
	void Relay_SendCustomEvent_187()
	{
		logic_uScriptAct_SendCustomEvent_EventName_187 = (string)local_184_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187.SendCustomEvent (logic_uScriptAct_SendCustomEvent_EventName_187, logic_uScriptAct_SendCustomEvent_sendGroup_187, logic_uScriptAct_SendCustomEvent_EventSender_187);
	}
	
	/// <summary>
	/// Start of the quit path. It copies the name of the incoming custom event into local_189, then
	/// runs the name comparison.
	/// </summary>
	void Relay_OnCustomEvent_190()
	{
		local_189_System_String = (string)event_UnityEngine_GameObject_EventName_190;
		Relay_In_193 ();
	}
	
	void Relay_In_193()
	{
		// The incoming name is side A and local_191 is side B. Only when the node reports Same
		// does the object check in Relay_In_194 run; any other outcome ends the path here.
		logic_uScriptCon_CompareString_A_193 = (string)local_189_System_String;
		logic_uScriptCon_CompareString_B_193 = (string)local_191_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_193.In (logic_uScriptCon_CompareString_A_193, logic_uScriptCon_CompareString_B_193);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_193.Same;
		if (test == true)
		{
			Relay_In_194 ();
		}
	}
	
	void Relay_In_194()
	{
		// Second gate of the quit path. CurrentGO is compared with local_188, and the stored
		// CompareByTag, CompareByName and ReportNull fields decide what counts as a match, not
		// this method.
		if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) {CurrentGO_previous = CurrentGO;} logic_uScriptCon_CompareGameObjects_A_194 = (GameObject)CurrentGO;
		if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;} logic_uScriptCon_CompareGameObjects_B_194 = (GameObject)local_188_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.In (logic_uScriptCon_CompareGameObjects_A_194, logic_uScriptCon_CompareGameObjects_B_194, logic_uScriptCon_CompareGameObjects_CompareByTag_194, logic_uScriptCon_CompareGameObjects_CompareByName_194, logic_uScriptCon_CompareGameObjects_ReportNull_194);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.Same;
		if (test == true)
		{
			Relay_In_196 ();
		}
	}
	
	void Relay_In_196()
	{
		// Reached only when both the event-name comparison and the object comparison have reported
		// Same.
		logic_uScriptAct_Quit_uScriptAct_Quit_196.In ();
	}
	
	/// <summary>
	/// Has an empty body, so the Finished output of audio node 197 leads nowhere.
	/// </summary>
	void Relay_Finished_197()
	{
	}
	
	/// <summary>
	/// Plays on the object in local_198 and, when Out is true, goes on to Relay_Begin_89.
	/// Relay_Stop_197 goes to the same place.
	/// </summary>
	void Relay_Play_197()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;} properties.Add (local_198_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_197 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Play (logic_uScriptAct_PlayAudioSource_target_197, logic_uScriptAct_PlayAudioSource_audioClip_197);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Out;
		if (test == true)
		{
			Relay_Begin_89 ();
		}
	}
	
	/// <summary>
	/// Stops the audio on the object in local_198. As with Play, an Out of true continues to
	/// Relay_Begin_89.
	/// </summary>
	void Relay_Stop_197()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;} properties.Add (local_198_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_197 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Stop (logic_uScriptAct_PlayAudioSource_target_197, logic_uScriptAct_PlayAudioSource_audioClip_197);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197.Out;
		if (test == true)
		{
			Relay_Begin_89 ();
		}
	}
	
	/// <summary>
	/// Has an empty body, so the Finished output of audio node 200 has no effect.
	/// </summary>
	void Relay_Finished_200()
	{
	}
	
	/// <summary>
	/// First step of a chain: play on local_199, then Relay_Begin_201 starts the fade of property
	/// volume_202, and a Finished fade reaches Relay_In_124.
	/// </summary>
	void Relay_Play_200()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;} properties.Add (local_199_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_200 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Play (logic_uScriptAct_PlayAudioSource_target_200, logic_uScriptAct_PlayAudioSource_audioClip_200);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Out;
		if (test == true)
		{
			Relay_Begin_201 ();
		}
	}
	
	/// <summary>
	/// Stopping this audio node also leads into Relay_Begin_201 when Out is true, so the fade
	/// starts whether the audio was played or stopped.
	/// </summary>
	void Relay_Stop_200()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;} properties.Add (local_199_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_200 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Stop (logic_uScriptAct_PlayAudioSource_target_200, logic_uScriptAct_PlayAudioSource_audioClip_200);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200.Out;
		if (test == true)
		{
			Relay_Begin_201 ();
		}
	}
	
	/// <summary>
	/// Starts the interpolation from the current value of property volume_202, read through its
	/// Get_Refresh accessor. The end value, time, loop type, loop delay, smooth flag and loop count
	/// all come from fields. The first value it returns is written straight back to the property
	/// and pushed with Set_Refresh, so the property changes on this call rather than waiting for
	/// the next step.
	/// </summary>
	void Relay_Begin_201()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_202_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Begin (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_201, logic_uScriptAct_InterpolateFloatLinearSmooth_time_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_201, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_201, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201);
		// The Driven flag is set to true after each Begin, Stop and Resume. Relay_Driven_201 then
		// replaces it with the result the node returns.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_202 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201;
		property_volume_Detox_ScriptEditor_Parameter_volume_202_Set_Refresh ();
		// If Finished is already true on this first call, Relay_In_124 runs at once. Otherwise
		// only a later Finished result, seen by Driven, Stop or Resume, can reach it.
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;
		if (test == true)
		{
			Relay_In_124 ();
		}
	}
	
	/// <summary>
	/// Still reads the start value and passes every setting, and still writes the value Stop
	/// returns into volume_202. The property is therefore left at that returned value, and
	/// Relay_In_124 runs if the node reports Finished.
	/// </summary>
	void Relay_Stop_201()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_202_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Stop (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_201, logic_uScriptAct_InterpolateFloatLinearSmooth_time_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_201, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_201, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_202 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201;
		property_volume_Detox_ScriptEditor_Parameter_volume_202_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;
		if (test == true)
		{
			Relay_In_124 ();
		}
	}
	
	/// <summary>
	/// Re-reads volume_202 as the start value before resuming, so a value set on the property while
	/// paused is what gets passed in. The write-back and Finished check match Relay_Begin_201.
	/// </summary>
	void Relay_Resume_201()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_202_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Resume (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_201, logic_uScriptAct_InterpolateFloatLinearSmooth_time_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_201, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_201, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_201, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_202 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201;
		property_volume_Detox_ScriptEditor_Parameter_volume_202_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished;
		if (test == true)
		{
			Relay_In_124 ();
		}
	}
	/// <summary>
	/// Steps the running interpolation. The bool that Driven returns becomes the new flag. When it
	/// is false, the property is not written and Finished is not checked, so the chain does not
	/// move on.
	/// </summary>
	void Relay_Driven_201()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_202_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Driven (out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 == true) 
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_202 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201;
			property_volume_Detox_ScriptEditor_Parameter_volume_202_Set_Refresh ();
			// Finished is checked only after the new value has been written, so Relay_In_124 runs
			// with the property already at its last interpolated value.
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201.Finished)
			{
				Relay_In_124 ();
			}
		}
	}
	
	/// <summary>
	/// Same pattern as Relay_Begin_201, but it drives property volume_203 and continues to
	/// Relay_In_134 when Finished. Both audio relays of node 205 lead here.
	/// </summary>
	void Relay_Begin_204()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_203_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Begin (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_204, logic_uScriptAct_InterpolateFloatLinearSmooth_time_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_204, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_204, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_203 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204;
		property_volume_Detox_ScriptEditor_Parameter_volume_203_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Finished;
		if (test == true)
		{
			Relay_In_134 ();
		}
	}
	
	/// <summary>
	/// Stops the volume_203 interpolation, writes the value it returns back into the property, and
	/// continues to Relay_In_134 if the node reports Finished.
	/// </summary>
	void Relay_Stop_204()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_203_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Stop (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_204, logic_uScriptAct_InterpolateFloatLinearSmooth_time_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_204, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_204, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_203 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204;
		property_volume_Detox_ScriptEditor_Parameter_volume_203_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Finished;
		if (test == true)
		{
			Relay_In_134 ();
		}
	}
	
	/// <summary>
	/// Resumes from the property's current value read through Get_Refresh, so changes made while
	/// paused are passed in as the start value.
	/// </summary>
	void Relay_Resume_204()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_203_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Resume (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_204, logic_uScriptAct_InterpolateFloatLinearSmooth_time_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_204, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_204, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_204, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_203 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204;
		property_volume_Detox_ScriptEditor_Parameter_volume_203_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Finished;
		if (test == true)
		{
			Relay_In_134 ();
		}
	}
	/// <summary>
	/// Writes volume_203 and tests Finished only when Driven returns true. A false result leaves
	/// the property untouched and clears the flag.
	/// </summary>
	void Relay_Driven_204()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_203_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Driven (out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204 == true) 
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_203 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204;
			property_volume_Detox_ScriptEditor_Parameter_volume_203_Set_Refresh ();
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204.Finished)
			{
				Relay_In_134 ();
			}
		}
	}
	
	/// <summary>
	/// Has an empty body, so the Finished output of audio node 205 has no effect.
	/// </summary>
	void Relay_Finished_205()
	{
	}
	
	/// <summary>
	/// Plays on the object in local_206. When Out is true it starts the volume_203 fade through
	/// Relay_Begin_204.
	/// </summary>
	void Relay_Play_205()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;} properties.Add (local_206_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_205 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Play (logic_uScriptAct_PlayAudioSource_target_205, logic_uScriptAct_PlayAudioSource_audioClip_205);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Out;
		if (test == true)
		{
			Relay_Begin_204 ();
		}
	}
	
	/// <summary>
	/// Stops the audio on local_206 and, like Play, continues to Relay_Begin_204 when Out is true.
	/// </summary>
	void Relay_Stop_205()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;} properties.Add (local_206_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_205 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Stop (logic_uScriptAct_PlayAudioSource_target_205, logic_uScriptAct_PlayAudioSource_audioClip_205);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205.Out;
		if (test == true)
		{
			Relay_Begin_204 ();
		}
	}
	
	/// <summary>
	/// Starts the interpolation of property volume_207 from its current value and writes the first
	/// returned value back at once. The chain moves to Relay_In_402 if the node reports Finished on
	/// this call.
	/// </summary>
	void Relay_Begin_208()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_207_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Begin (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_208, logic_uScriptAct_InterpolateFloatLinearSmooth_time_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_208, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_208, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_207 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208;
		property_volume_Detox_ScriptEditor_Parameter_volume_207_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Finished;
		if (test == true)
		{
			Relay_In_402 ();
		}
	}
	
	/// <summary>
	/// Stop still writes the returned value into volume_207, so the property keeps that value, and
	/// Relay_In_402 runs if Finished is reported.
	/// </summary>
	void Relay_Stop_208()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_207_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Stop (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_208, logic_uScriptAct_InterpolateFloatLinearSmooth_time_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_208, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_208, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_207 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208;
		property_volume_Detox_ScriptEditor_Parameter_volume_207_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Finished;
		if (test == true)
		{
			Relay_In_402 ();
		}
	}
	
	/// <summary>
	/// Resume takes its start value from volume_207 as it stands now, then writes back and checks
	/// Finished as Begin does.
	/// </summary>
	void Relay_Resume_208()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_207_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Resume (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_208, logic_uScriptAct_InterpolateFloatLinearSmooth_time_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_208, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_208, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_208, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_207 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208;
		property_volume_Detox_ScriptEditor_Parameter_volume_207_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Finished;
		if (test == true)
		{
			Relay_In_402 ();
		}
	}
	/// <summary>
	/// Per-step update for volume_207. The property is written and Finished checked only while
	/// Driven returns true, so Relay_In_402 fires at most on a step that also wrote the property.
	/// </summary>
	void Relay_Driven_208()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_207_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Driven (out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208 == true) 
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_207 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208;
			property_volume_Detox_ScriptEditor_Parameter_volume_207_Set_Refresh ();
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208.Finished)
			{
				Relay_In_402 ();
			}
		}
	}
	
	/// <summary>
	/// Has an empty body, so the Finished output of audio node 209 has no effect.
	/// </summary>
	void Relay_Finished_209()
	{
	}
	
	/// <summary>
	/// Plays on the object in local_210 and, when Out is true, starts the volume_207 fade in
	/// Relay_Begin_208.
	/// </summary>
	void Relay_Play_209()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;} properties.Add (local_210_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_209 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Play (logic_uScriptAct_PlayAudioSource_target_209, logic_uScriptAct_PlayAudioSource_audioClip_209);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Out;
		if (test == true)
		{
			Relay_Begin_208 ();
		}
	}
	
	/// <summary>
	/// Stops the audio on local_210. It also leads into Relay_Begin_208 when Out is true, the same
	/// as Play.
	/// </summary>
	void Relay_Stop_209()
	{
		{
			List <GameObject> properties = new List<GameObject> (); if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false) {local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;} properties.Add (local_210_UnityEngine_GameObject);
			logic_uScriptAct_PlayAudioSource_target_209 = properties.ToArray ();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Stop (logic_uScriptAct_PlayAudioSource_target_209, logic_uScriptAct_PlayAudioSource_audioClip_209);
		}
		bool test = logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209.Out;
		if (test == true)
		{
			Relay_Begin_208 ();
		}
	}
	
	/// <summary>
	/// Starts the interpolation of property volume_211 from its current value and writes its first
	/// value back through Set_Refresh. It continues to Relay_In_160 only if the node reports
	/// Finished on this call.
	/// </summary>
	void Relay_Begin_212()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = (System.Single)property_volume_Detox_ScriptEditor_Parameter_volume_211_Get_Refresh ();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Begin (logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_211 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
		property_volume_Detox_ScriptEditor_Parameter_volume_211_Set_Refresh ();
		bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Finished;
		if (test == true)
		{
			Relay_In_160 ();
		}
	}
}

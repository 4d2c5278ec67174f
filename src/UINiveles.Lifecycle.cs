/*
 * Connects a graph of logic nodes to the Unity component lifecycle and carries control from one
 * node to the next. SetParent hands the owning GameObject to every node. Awake and OnDestroy add
 * and remove the completion handlers for the nodes that raise Finished. Update polls those nodes
 * each frame and re-enters any delay, interpolation or destroy node whose driven flag is set.
 * Incoming events are handled by copying their arguments into fields and calling a Relay_ method,
 * which loads node inputs from fields, runs the node, reads its output and branches to the next
 * relay. Shared state is m_RegisteredForEvents, which Start, OnEnable and OnDisable set, and the
 * *_previous fields, which the relays keep in step with their current values.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Xml.XPath;
using System;

	public partial class UINiveles : uScriptLogic
	{
		/// <summary>
		/// Stores g in parentGameObject, then passes the same GameObject to each logic node held by
		/// the class. The list is written out by hand, so a node left out of it never receives the
		/// parent GameObject. There is no null check, so a null g is stored and forwarded to every
		/// node as it is.
		/// </summary>
		public override void SetParent(GameObject g)
		{			
			parentGameObject = g;
			logic_veldaNo_SetActive_veldaNo_SetActive_1.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
			logic_veldaNo_SetActive_veldaNo_SetActive_12.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_14.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_29.SetParent(g);
			logic_veldaNo_SetActive_veldaNo_SetActive_32.SetParent(g);
			logic_veldaNo_SetActive_veldaNo_SetActive_37.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
			logic_uScriptAct_LookAt_uScriptAct_LookAt_50.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_54.SetParent(g);
			logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61.SetParent(g);
			logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_66.SetParent(g);
			logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
			logic_uScriptAct_AddFloat_uScriptAct_AddFloat_97.SetParent(g);
			logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
			logic_veldaNo_SetActive_veldaNo_SetActive_114.SetParent(g);
			logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.SetParent(g);
			logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_120.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_125.SetParent(g);
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_139.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_150.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_159.SetParent(g);
			logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_165.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178.SetParent(g);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_184.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_186.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_188.SetParent(g);
			logic_uScriptAct_Destroy_uScriptAct_Destroy_189.SetParent(g);
			logic_uScriptAct_Destroy_uScriptAct_Destroy_195.SetParent(g);
			logic_uScriptAct_Destroy_uScriptAct_Destroy_199.SetParent(g);
			logic_veldaNo_SetActive_veldaNo_SetActive_201.SetParent(g);
			logic_uScriptAct_Destroy_uScriptAct_Destroy_203.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_210.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_212.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_213.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_222.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_225.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_226.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
			logic_uScriptAct_SetRect_uScriptAct_SetRect_239.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.SetParent(g);
			logic_uScriptAct_SetRect_uScriptAct_SetRect_248.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_252.SetParent(g);
			logic_uScriptAct_SetRect_uScriptAct_SetRect_253.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_254.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_259.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_264.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_271.SetParent(g);
			logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_274.SetParent(g);
			logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_276.SetParent(g);
			logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_280.SetParent(g);
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282.SetParent(g);
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_285.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287.SetParent(g);
			logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291.SetParent(g);
			logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_294.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_298.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_300.SetParent(g);
			logic_veldaNo_SetActive_veldaNo_SetActive_303.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_314.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_316.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_324.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_325.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_329.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_331.SetParent(g);
		}
		
		/// <summary>
		/// Subscribes a handler to the Finished event of the eight nodes that report completion:
		/// seven audio nodes and one look-at node. Each handler only calls the matching
		/// Relay_Finished_ method. OnDestroy removes the same eight, so any handler added here
		/// needs a matching removal there.
		/// </summary>
		public void Awake()
		{
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_16 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_22 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_27 );
			logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Finished += new uScriptAct_LookAt.uScriptEventHandler( uScriptAct_LookAt_Finished_50 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_212.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_212 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_256 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_259.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_259 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_285.Finished += new System.EventHandler( uScriptAct_PlayAudioSource_Finished_285 );
		}
		
		/// <summary>
		/// Calls SyncUnityHooks first and only then sets m_RegisteredForEvents. The relays read
		/// this flag, and while it is false they copy every current GameObject field into its
		/// *_previous field without checking for a change.
		/// </summary>
		public void Start()
		{
			
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Calls RegisterForUnityHooks and sets the flag again, so re-enabling the component leaves
		/// it in the same state that Start produced.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Calls UnregisterEventListeners and clears the flag. Until the component is enabled
		/// again, relays treat every *_previous field as stale and resync it.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Runs once per frame, in three fixed steps. It first calls SyncEventListeners. It then
		/// ticks the eight nodes that raise Finished. Last, it re-enters the relay of every node
		/// whose driven flag is true, so each time-based node moves forward one step per frame
		/// until its flag is cleared.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			
			// These are the same eight nodes that Awake subscribes to. Their Finished events can
			// fire only while they are updated here.
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Update();
			logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_212.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_259.Update();
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_285.Update();

			// A DrivenDelay flag stays true while its delay is still counting down. Calling the
			// relay each frame lets the node check the elapsed time and continue once the delay
			// has passed.
			if (logic_uScriptAct_Delay_DrivenDelay_13 == true)
			{
				Relay_DrivenDelay_13();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
			{
				Relay_DrivenDelay_21();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_26 == true)
			{
				Relay_DrivenDelay_26();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_28 == true)
			{
				Relay_DrivenDelay_28();
			}
			// The Driven flags of the interpolation nodes work the same way. Each frame the relay
			// runs while its flag is set, which moves the interpolated value one step toward its
			// target.
			if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66 == true)
			{
				Relay_Driven_66();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116 == true)
			{
				Relay_Driven_116();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_157 == true)
			{
				Relay_DrivenDelay_157();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 == true)
			{
				Relay_Driven_161();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_187 == true)
			{
				Relay_DrivenDelay_187();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_188 == true)
			{
				Relay_DrivenDelay_188();
			}
			// The four destroy nodes keep a WaitOneTick flag. When it is set, the relay runs again
			// on the next frame, so the destroy step completes one frame after it was requested.
			if (logic_uScriptAct_Destroy_WaitOneTick_189 == true)
			{
				Relay_WaitOneTick_189();
			}
			if (logic_uScriptAct_Destroy_WaitOneTick_195 == true)
			{
				Relay_WaitOneTick_195();
			}
			if (logic_uScriptAct_Destroy_WaitOneTick_199 == true)
			{
				Relay_WaitOneTick_199();
			}
			if (logic_uScriptAct_Destroy_WaitOneTick_203 == true)
			{
				Relay_WaitOneTick_203();
			}
			// The remaining delay and interpolation flags are checked in this order within the
			// frame. Two nodes whose flags are both true are therefore advanced one after the
			// other in this order.
			if (logic_uScriptAct_Delay_DrivenDelay_210 == true)
			{
				Relay_DrivenDelay_210();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_213 == true)
			{
				Relay_Driven_213();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_218 == true)
			{
				Relay_Driven_218();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_219 == true)
			{
				Relay_Driven_219();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_222 == true)
			{
				Relay_Driven_222();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_225 == true)
			{
				Relay_DrivenDelay_225();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_226 == true)
			{
				Relay_Driven_226();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_254 == true)
			{
				Relay_DrivenDelay_254();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_257 == true)
			{
				Relay_DrivenDelay_257();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_267 == true)
			{
				Relay_Driven_267();
			}
			if (logic_uScriptAct_Delay_DrivenDelay_271 == true)
			{
				Relay_DrivenDelay_271();
			}
			if (logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_274 == true)
			{
				Relay_Driven_274();
			}
			if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_276 == true)
			{
				Relay_Driven_276();
			}
			if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_280 == true)
			{
				Relay_Driven_280();
			}
		}
		
		/// <summary>
		/// Removes each Finished handler that Awake added. Removing with a new delegate instance
		/// works because C# delegates compare equal when they share the same target and method.
		/// </summary>
		public void OnDestroy()
		{
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_16 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_22 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_27 );
			logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Finished -= new uScriptAct_LookAt.uScriptEventHandler( uScriptAct_LookAt_Finished_50 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_212.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_212 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_256 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_259.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_259 );
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_285.Finished -= new System.EventHandler( uScriptAct_PlayAudioSource_Finished_285 );
		}





		/// <summary>
		/// Instance_ handlers receive engine and graph events and forward them, with no logic of
		/// their own, to the Relay_ method that carries the same number.
		/// </summary>
		private void Instance_uScriptStart_0(object o, System.EventArgs e)
		{
			Relay_uScriptStart_0();
		}
		
		private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_0();
		}
		
		/// <summary>
		/// Copies the sender and event name into fields before relaying, because the relay reads
		/// those fields and not the event arguments. For example, Relay_OnCustomEvent_4 copies
		/// EventName_4 into local_6_System_String before it compares strings.
		/// </summary>
		private void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_4 = e.Sender;
			event_UnityEngine_GameObject_EventName_4 = e.EventName;
			Relay_OnCustomEvent_4();
		}
		
		/// <summary>
		/// Same pattern for the custom event numbered 44. Its fields are kept apart from those of
		/// event 4, so the two events do not overwrite each other's values.
		/// </summary>
		private void Instance_OnCustomEvent_44(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_44 = e.Sender;
			event_UnityEngine_GameObject_EventName_44 = e.EventName;
			Relay_OnCustomEvent_44();
		}
		
		private void Instance_OnUpdate_94(object o, System.EventArgs e)
		{
			Relay_OnUpdate_94();
		}
		
		private void Instance_OnLateUpdate_94(object o, System.EventArgs e)
		{
			Relay_OnLateUpdate_94();
		}
		
		private void Instance_OnFixedUpdate_94(object o, System.EventArgs e)
		{
			Relay_OnFixedUpdate_94();
		}
		
		private void Instance_OnCustomEvent_107(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_107 = e.Sender;
			event_UnityEngine_GameObject_EventName_107 = e.EventName;
			Relay_OnCustomEvent_107();
		}
		
		/// <summary>
		/// The enter and exit collision handlers write the same six _128 fields. After either one
		/// runs, the fields hold the data of the latest collision event, whichever kind it was.
		/// </summary>
		private void Instance_OnEnterCollision_128(object o, uScript_Collision.CollisionEventArgs e)
		{
			event_UnityEngine_GameObject_RelativeVelocity_128 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_128 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_128 = e.Collider;
			event_UnityEngine_GameObject_Transform_128 = e.Transform;
			event_UnityEngine_GameObject_Contacts_128 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_128 = e.GameObject;
			Relay_OnEnterCollision_128();
		}
		
		private void Instance_OnExitCollision_128(object o, uScript_Collision.CollisionEventArgs e)
		{
			event_UnityEngine_GameObject_RelativeVelocity_128 = e.RelativeVelocity;
			event_UnityEngine_GameObject_RigidBody_128 = e.RigidBody;
			event_UnityEngine_GameObject_Collider_128 = e.Collider;
			event_UnityEngine_GameObject_Transform_128 = e.Transform;
			event_UnityEngine_GameObject_Contacts_128 = e.Contacts;
			event_UnityEngine_GameObject_GameObject_128 = e.GameObject;
			Relay_OnExitCollision_128();
		}
		
		/// <summary>
		/// Both trigger handlers share event_UnityEngine_GameObject_GameObject_129 in the same way.
		/// The field holds the GameObject of the latest enter or exit.
		/// </summary>
		private void Instance_OnEnterTrigger_129(object o, uScript_Triggers.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_GameObject_129 = e.GameObject;
			Relay_OnEnterTrigger_129();
		}
		
		private void Instance_OnExitTrigger_129(object o, uScript_Triggers.TriggerEventArgs e)
		{
			event_UnityEngine_GameObject_GameObject_129 = e.GameObject;
			Relay_OnExitTrigger_129();
		}
		
		private void Instance_OnCustomEvent_138(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_138 = e.Sender;
			event_UnityEngine_GameObject_EventName_138 = e.EventName;
			Relay_OnCustomEvent_138();
		}
		
		private void Instance_OnCustomEvent_229(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_229 = e.Sender;
			event_UnityEngine_GameObject_EventName_229 = e.EventName;
			Relay_OnCustomEvent_229();
		}
		
		private void Instance_OnCustomEvent_265(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_265 = e.Sender;
			event_UnityEngine_GameObject_EventName_265 = e.EventName;
			Relay_OnCustomEvent_265();
		}
		
		/// <summary>
		/// The start events numbered 286 and 320 are handled separately from those numbered 0, but
		/// they follow the same pattern: each forwards to its own relay.
		/// </summary>
		private void Instance_uScriptStart_286(object o, System.EventArgs e)
		{
			Relay_uScriptStart_286();
		}
		
		private void Instance_uScriptLateStart_286(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_286();
		}
		
		private void Instance_uScriptStart_320(object o, System.EventArgs e)
		{
			Relay_uScriptStart_320();
		}
		
		private void Instance_uScriptLateStart_320(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_320();
		}
		/// <summary>
		/// Completion handlers for the nodes subscribed in Awake. Each one turns the Finished event
		/// into a call to the relay that continues the graph after that node.
		/// </summary>
		private void uScriptAct_PlayAudioSource_Finished_16(object o, System.EventArgs e)
		{
			Relay_Finished_16();
		}
		
		private void uScriptAct_PlayAudioSource_Finished_22(object o, System.EventArgs e)
		{
			Relay_Finished_22();
		}
		
		private void uScriptAct_PlayAudioSource_Finished_27(object o, System.EventArgs e)
		{
			Relay_Finished_27();
		}
		
		private void uScriptAct_LookAt_Finished_50(object o, System.EventArgs e)
		{
			Relay_Finished_50();
		}
		
		private void uScriptAct_PlayAudioSource_Finished_212(object o, System.EventArgs e)
		{
			Relay_Finished_212();
		}
		
		private void uScriptAct_PlayAudioSource_Finished_256(object o, System.EventArgs e)
		{
			Relay_Finished_256();
		}
		
		private void uScriptAct_PlayAudioSource_Finished_259(object o, System.EventArgs e)
		{
			Relay_Finished_259();
		}
		
		private void uScriptAct_PlayAudioSource_Finished_285(object o, System.EventArgs e)
		{
			Relay_Finished_285();
		}

		/// <summary>
		/// The early start event has no outgoing link, so the graph does nothing at this point.
		/// </summary>
		private void Relay_uScriptStart_0()
		{
		}

		/// <summary>
		/// At late start, the graph routes straight to Relay_Inactive_1, which deactivates the
		/// group of GameObjects that node 1 targets.
		/// </summary>
		private void Relay_uScriptLateStart_0()
		{
			Relay_Inactive_1();
		}

		/// <summary>
		/// Builds the target list in a fixed order: the four GameObject fields numbered 2, 3, 160
		/// and 208, then the PanelControl property. It passes them to the SetActive node's Active
		/// call together with the ApplyToChildren setting. If the node reports Out, control moves
		/// on to Relay_False_39.
		/// </summary>
		private void Relay_Active_1()
		{
			// After this check, each *_previous field equals its current value as Unity's !=
			// compares them. The branch only performs that sync, either when the value has changed
			// or when the component is not registered for events.
			System.Collections.Generic.List<UnityEngine.GameObject> v_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();			if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
			}
			v_0.Add( local_2_UnityEngine_GameObject );
			if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
			}
			v_0.Add( local_3_UnityEngine_GameObject );
			if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
			}
			v_0.Add( local_160_UnityEngine_GameObject );
			if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
			}
			v_0.Add( local_208_UnityEngine_GameObject );
			// The fifth target is fetched again from the property getter each time this runs, so
			// any change to the panel reference is picked up at once.
			v_0.Add( property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Get_Refresh() );
			// The same Target_1 field is overwritten by both Active_1 and Inactive_1, so it always
			// holds the array from whichever ran last.
			logic_veldaNo_SetActive_Target_1 = v_0.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_1.Active( logic_veldaNo_SetActive_Target_1, logic_veldaNo_SetActive_ApplyToChildren_1 );
			// Out is read only after the node's call returns. When Out is false, nothing runs
			// after it.
			bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
			if ( test_0 == true )
			{
				Relay_False_39();
			}
		}

		/// <summary>
		/// Mirrors Relay_Active_1 with the same five targets in the same order, but calls Inactive.
		/// It then also leads to Relay_False_39, so activating and deactivating continue down the
		/// same path.
		/// </summary>
		private void Relay_Inactive_1()
		{
			System.Collections.Generic.List<UnityEngine.GameObject> v_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();			if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
			}
			v_1.Add( local_2_UnityEngine_GameObject );
			if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
			}
			v_1.Add( local_3_UnityEngine_GameObject );
			if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
			}
			v_1.Add( local_160_UnityEngine_GameObject );
			if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
			}
			v_1.Add( local_208_UnityEngine_GameObject );
			v_1.Add( property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Get_Refresh() );
			logic_veldaNo_SetActive_Target_1 = v_1.ToArray();
			logic_veldaNo_SetActive_veldaNo_SetActive_1.Inactive( logic_veldaNo_SetActive_Target_1, logic_veldaNo_SetActive_ApplyToChildren_1 );
			bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_1.Out;
			if ( test_0 == true )
			{
				Relay_False_39();
			}
		}

		/// <summary>
		/// Takes the event name saved by the handler and sends it to the string comparison in
		/// Relay_In_7.
		/// </summary>
		private void Relay_OnCustomEvent_4()
		{
			local_6_System_String = event_UnityEngine_GameObject_EventName_4;
			Relay_In_7();
		}

		/// <summary>
		/// Compares the received event name, local_6, with local_9. Only when the two are the same
		/// does control go on to Relay_In_8; on a mismatch the chain stops here. For example, if
		/// both hold the same name, Same is true and the GameObject check runs.
		/// </summary>
		private void Relay_In_7()
		{
			logic_uScriptCon_CompareString_A_7 = local_6_System_String;
			logic_uScriptCon_CompareString_B_7 = local_9_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
			if ( test_0 == true )
			{
				Relay_In_8();
			}
		}

		/// <summary>
		/// Compares the CurrentGO property with local_309_UnityEngine_GameObject. The comparison
		/// uses the node's CompareByTag, CompareByName and ReportNull settings. When the node
		/// reports Same, control passes to Relay_In_308.
		/// </summary>
		private void Relay_In_8()
		{
			// The property getter is called fresh each time, so A always reflects the current
			// value of CurrentGO at the moment of comparison.
			logic_uScriptCon_CompareGameObjects_A_8 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_10_Get_Refresh();
			if ( local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_8 = local_309_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);
			bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
			if ( test_0 == true )
			{
				Relay_In_308();
			}
		}
	}

/*
 * Receives touch, key, start, custom-event, managed-input, level-load and update events, copies
 * each event's arguments into fields tagged with the source's number, and then calls the matching
 * Relay method. The copy has to come first because the relays read those fields, not the event
 * arguments. Sources with one number share one set of fields. The touch phases of source 2
 * therefore overwrite each other's values, and a relay sees only the latest touch. Handlers whose
 * events carry plain System.EventArgs store nothing and only forward the call.
 */
using UnityEngine;

public partial class UIGame : uScriptLogic
{

#region Functions

	/// <summary>
	/// Writes the same five source-2 fields as the ended and canceled handlers below, so whichever
	/// phase arrives last decides what those fields hold.
	/// </summary>
	private void Instance_OnTouchStationary_2( object o , uScript_Touch.TouchEventArgs e )
	{
		event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
		event_UnityEngine_GameObject_Position_2 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
		// The relay is called only after all five fields are set, so it never reads a mix of old
		// and new touch values.
		Relay_OnTouchStationary_2();
	}
	
	private void Instance_OnTouchEnded_2( object o , uScript_Touch.TouchEventArgs e )
	{
		event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
		event_UnityEngine_GameObject_Position_2 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
		Relay_OnTouchEnded_2();
	}
	
	private void Instance_OnTouchCanceled_2( object o , uScript_Touch.TouchEventArgs e )
	{
		event_UnityEngine_GameObject_FingerId_2 = e.FingerId;
		event_UnityEngine_GameObject_Position_2 = e.Position;
		event_UnityEngine_GameObject_DeltaPosition_2 = e.DeltaPosition;
		event_UnityEngine_GameObject_DeltaTime_2 = e.DeltaTime;
		event_UnityEngine_GameObject_TapCount_2 = e.TapCount;
		Relay_OnTouchCanceled_2();
	}
	
	/// <summary>
	/// Key events carry no arguments. The key filter that Relay_KeyEvent_6 reaches decides which
	/// key state, if any, goes on.
	/// </summary>
	private void Instance_KeyEvent_6( object o , System.EventArgs e )
	{
		Relay_KeyEvent_6();
	}
	
	/// <summary>
	/// Source 10 raises both a start and a late-start event, and each has its own handler and
	/// relay.
	/// </summary>
	private void Instance_uScriptStart_10( object o , System.EventArgs e )
	{
		Relay_uScriptStart_10();
	}
	
	private void Instance_uScriptLateStart_10( object o , System.EventArgs e )
	{
		Relay_uScriptLateStart_10();
	}
	
	/// <summary>
	/// Relay_OnCustomEvent_25 copies EventName_25 into the string it compares, so the name must be
	/// stored before the relay is called.
	/// </summary>
	private void Instance_OnCustomEvent_25( object o , uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_25 = e.Sender;
		event_UnityEngine_GameObject_EventName_25 = e.EventName;
		Relay_OnCustomEvent_25();
	}
	
	/// <summary>
	/// All eleven axis, button, mouse and shake values are copied before the relay, so the relay
	/// works from one consistent input sample.
	/// </summary>
	private void Instance_OnInputEvent_130( object o , uScript_ManagedInput.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Horizontal_130 = e.Horizontal;
		event_UnityEngine_GameObject_Vertical_130 = e.Vertical;
		event_UnityEngine_GameObject_Fire1_130 = e.Fire1;
		event_UnityEngine_GameObject_Fire2_130 = e.Fire2;
		event_UnityEngine_GameObject_Fire3_130 = e.Fire3;
		event_UnityEngine_GameObject_Jump_130 = e.Jump;
		event_UnityEngine_GameObject_MouseX_130 = e.MouseX;
		event_UnityEngine_GameObject_MouseY_130 = e.MouseY;
		event_UnityEngine_GameObject_MouseScrollWheel_130 = e.MouseScrollWheel;
		event_UnityEngine_GameObject_WindowShakeX_130 = e.WindowShakeX;
		event_UnityEngine_GameObject_WindowShakeY_130 = e.WindowShakeY;
		Relay_OnInputEvent_130();
	}
	
	private void Instance_OnCustomEvent_174( object o , uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_174 = e.Sender;
		event_UnityEngine_GameObject_EventName_174 = e.EventName;
		Relay_OnCustomEvent_174();
	}
	
	/// <summary>
	/// Handles the Loaded event of load node 269. The arguments are unused, and the call goes
	/// straight to its relay.
	/// </summary>
	private void uScriptAct_LoadLevel_Loaded_269( object o , System.EventArgs e )
	{
		Relay_Loaded_269();
	}
	
	private void Instance_uScriptStart_280( object o , System.EventArgs e )
	{
		Relay_uScriptStart_280();
	}
	
	private void Instance_uScriptLateStart_280( object o , System.EventArgs e )
	{
		Relay_uScriptLateStart_280();
	}
	
	private void Instance_uScriptStart_322( object o , System.EventArgs e )
	{
		Relay_uScriptStart_322();
	}
	
	private void Instance_uScriptLateStart_322( object o , System.EventArgs e )
	{
		Relay_uScriptLateStart_322();
	}
	
	private void uScriptAct_LoadLevel_Loaded_340( object o , System.EventArgs e )
	{
		Relay_Loaded_340();
	}
	
	private void Instance_OnCustomEvent_341( object o , uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_341 = e.Sender;
		event_UnityEngine_GameObject_EventName_341 = e.EventName;
		Relay_OnCustomEvent_341();
	}
	
	/// <summary>
	/// Update, LateUpdate and FixedUpdate of source 343 each forward to a separate relay, so work
	/// tied to one of them does not run on the others.
	/// </summary>
	private void Instance_OnUpdate_343( object o , System.EventArgs e )
	{
		Relay_OnUpdate_343();
	}
	
	private void Instance_OnLateUpdate_343( object o , System.EventArgs e )
	{
		Relay_OnLateUpdate_343();
	}
	
	private void Instance_OnFixedUpdate_343( object o , System.EventArgs e )
	{
		Relay_OnFixedUpdate_343();
	}
	
	private void Instance_OnCustomEvent_369( object o , uScript_CustomEvent.CustomEventBoolArgs e )
	{
		event_UnityEngine_GameObject_Sender_369 = e.Sender;
		event_UnityEngine_GameObject_EventName_369 = e.EventName;
		Relay_OnCustomEvent_369();
	}
	
	private void Instance_uScriptStart_516( object o , System.EventArgs e )
	{
		Relay_uScriptStart_516();
	}
	
	private void Instance_uScriptLateStart_516( object o , System.EventArgs e )
	{
		Relay_uScriptLateStart_516();
	}
	
	private void Instance_uScriptStart_670( object o , System.EventArgs e )
	{
		Relay_uScriptStart_670();
	}
	
	private void Instance_uScriptLateStart_670( object o , System.EventArgs e )
	{
		Relay_uScriptLateStart_670();
	}
	
	private void Instance_OnUpdate_680( object o , System.EventArgs e )
	{
		Relay_OnUpdate_680();
	}
	
	private void Instance_OnLateUpdate_680( object o , System.EventArgs e )
	{
		Relay_OnLateUpdate_680();
	}
	
	private void Instance_OnFixedUpdate_680( object o , System.EventArgs e )
	{
		Relay_OnFixedUpdate_680();
	}
#endregion
}

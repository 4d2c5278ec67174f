using System;
using UnityEngine;

/// <summary>
/// Splits a Touch into its components.
/// </summary>
[NodeToolTip("Splits a Touch into its components.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Input")]
[NodeHelp("")]
[FriendlyNameAttribute("Get Components (Touch)", "Splits a Touch into its components.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetComponentsTouch : uScriptLogic
{

	/// <summary>
	/// Always true: the node has no failure branch, so Out fires on every call.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Touch is a struct, so the outputs are the values at the time the Touch was read. They do not
	/// follow the finger in later frames.
	/// </summary>
	public void In([FriendlyNameAttribute("Touch", "The Touch to split.")]
	   Touch touch,
	   [FriendlyNameAttribute("Finger Id", "The unique index of the touch.")]
		 out int fingerId,
	   [FriendlyNameAttribute("Position", "The position of the touch in pixels.")]
		 out Vector2 position,
	   [FriendlyNameAttribute("Delta Position", "The position change since the last frame.")]
		 out Vector2 deltaPosition,
	   [FriendlyNameAttribute("Delta Time", "The time since the last change.")]
		 out float deltaTime,
	   [FriendlyNameAttribute("Tap Count", "The number of taps.")]
		 out int tapCount,
	   [FriendlyNameAttribute("Phase", "The phase of the touch.")]
		 out TouchPhase phase)
	{
		fingerId = touch.fingerId;
		position = touch.position;
		deltaPosition = touch.deltaPosition;
		deltaTime = touch.deltaTime;
		tapCount = touch.tapCount;
		phase = touch.phase;
	}
}

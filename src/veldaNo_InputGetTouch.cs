using System;
using System.ComponentModel;
using System.Linq;
using UnityEngine;

// <summary>
/// Returns object representing status of a specific touch. (Does not allocate temporary variables) 
/// </summary>
[NodeToolTip("Returns object representing status of a specific touch.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Input")]
[FriendlyNameAttribute("Input Get Touch", "Returns object representing status of a specific touch. (Does not allocate temporary variables)")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_InputGetTouch : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Returns the Touch as a struct through an out parameter, so no array is built, unlike
	/// Input.touches.
	/// </summary>
	public void In([FriendlyNameAttribute("Index", "")]
	   int index,
	   [FriendlyNameAttribute("Touch", "")]
		 out Touch touch)
	{
		// Index must be below Input.touchCount for the current frame, since GetTouch has no touch
		// to return for any other index.
		touch = Input.GetTouch(index);

	}
}


// <summary>
/// Gets the number of touches. Guaranteed not to change throughout the frame. (Read Only) 
/// </summary>
[NodeToolTip("Gets the number of touches.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Input")]
[FriendlyNameAttribute("Input Get Touch Count", "Gets the number of touches. Guaranteed not to change throughout the frame. (Read Only)")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_InputGetTouchCount : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Touch Count", "The number of touches.")]
		  out int touchCount)
	{
		// Unity fixes this count for the frame, so it matches the indices valid for Input Get
		// Touch in the same frame.
		touchCount = Input.touchCount;

	}
}


// <summary>
/// Gets a list of objects representing status of all touches during last frame. (Read Only) (Allocates temporary variables) 
/// This action returns an array containing all of the current touches that are active.
/// </summary>
[FriendlyNameAttribute("Input Get Touches", "Gets a list of objects representing status of all touches during last frame. (Read Only) (Allocates temporary variables) \n\nEach entry represents a status of a finger touching the screen.")]
[NodeToolTip("Gets a list of objects representing status of all touches during last frame.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_InputGetTouches : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Touches", "")]
		  out Touch[] touches)
	{
		// Input.touches builds a new array on each read, which is why this node is marked as
		// allocating.
		touches = Input.touches;

	}
}


/// <summary>
/// Filters the output based on the Phase of the Touch.
/// </summary>
/// <seealso cref="UnityEngine.Touch"/>
/// <seealso cref="veldaNo_InputGetTouchCount"/>
/// <seealso cref="veldaNo_InputGetTouch"/>
/// <seealso cref="veldaNo_InputGetTouches"/>
[FriendlyNameAttribute("Input Touch Phase Filter", "Filters the output based on the Phase of the Touch.")]
[NodeToolTip("Filters the output based on the Phase of the Touch.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeHelp("")]
[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_InputTouchPhaseFilter : uScriptLogic
{
	/// <summary>
	/// Each phase of the touch fires its own output event, so a graph wires only the phases it
	/// cares about.
	/// </summary>
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);

	[FriendlyNameAttribute("Began", "The finger touched the screen.")]
	public event uScriptEventHandler Began;

	[FriendlyNameAttribute("Moved", "The finger moved on the screen.")]
	public event uScriptEventHandler Moved;

	[FriendlyNameAttribute("Stationary", "The finger is touching the screen but hasn't moved.")]
	public event uScriptEventHandler Stationary;

	[FriendlyNameAttribute("Ended", "The finger was lifted from the screen. This is the final phase of a touch.")]
	public event uScriptEventHandler Ended;

	[FriendlyNameAttribute("Canceled", "The system cancelled tracking for the touch, as when (for example) the user puts the device to her face or more than five touches happened simultaneously. This is the final phase of a touch.")]
	public event uScriptEventHandler Canceled;


	/// <param name="index">If an Index grater then -1 is specified it will be used to get the Touch for the Phase filter.</param>
	/// <param name="touch">The Touch used for the Phase filter.</param>
	public void In([FriendlyNameAttribute("Index", "If an Index grater then -1 is specified it will be used to get the Touch for the Phase filter.")] [DefaultValue(-1)][SocketState(false, false)]
               int index,
           [FriendlyNameAttribute("Touch", "The Touch used for the Phase filter.")]
               Touch touch)
	{
		// If an Index grater then -1 is specified use it to get the Touch
		if (index > -1)
			touch = Input.GetTouch(index);


		// Process the Touch's Phase
		switch (touch.phase)
		{
			// Filter based on the Touch Phase
			case TouchPhase.Began:
				// Exactly one event fires per call, chosen by the touch phase. Any phase not
				// listed falls to the default case and fires nothing.
				Began(this, new System.EventArgs());
				break;
			case TouchPhase.Moved:
				Moved(this, new System.EventArgs());
				break;
			case TouchPhase.Stationary:
				Stationary(this, new System.EventArgs());
				break;
			case TouchPhase.Ended:
				Ended(this, new System.EventArgs());
				break;
			case TouchPhase.Canceled:
				Canceled(this, new System.EventArgs());
				break;
			default:
				break;
		}
	}
}

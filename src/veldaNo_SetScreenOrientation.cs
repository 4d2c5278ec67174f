using System;
using UnityEngine;

/// <summary>
/// Sets the orientation of the screen.
/// </summary>
[NodeToolTip("Sets the orientation of the screen.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Application")]
[NodeHelp("")]
[FriendlyNameAttribute("Set Screen Orientation", "Sets the orientation of the screen.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetScreenOrientation : uScriptLogic
{

	/// <summary>
	/// Always true, so the output fires after any of the four inputs.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Each input fixes one orientation; none of them selects ScreenOrientation.AutoRotation.
	/// </summary>
	public void Portrait()
	{
		Screen.orientation = ScreenOrientation.Portrait;
	}

	public void PortraitUpsideDown()
	{
		Screen.orientation = ScreenOrientation.PortraitUpsideDown;
	}

	public void LandscapeLeft()
	{
		Screen.orientation = ScreenOrientation.LandscapeLeft;
	}

	public void LandscapeRight()
	{
		Screen.orientation = ScreenOrientation.LandscapeRight;
	}
}

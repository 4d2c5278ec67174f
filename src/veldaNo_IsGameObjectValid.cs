using System;
using UnityEngine;

/// <summary>
/// Checks whether a GameObject is valid: it exists and has not been destroyed.
/// </summary>
[NodeToolTip("Checks whether a GameObject exists and has not been destroyed.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Conditions/Comparison/GameObject")]
[NodeHelp("")]
[FriendlyNameAttribute("Is GameObject Valid", "Checks whether a GameObject exists and has not been destroyed.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_IsGameObjectValid : uScriptLogic
{
	private bool m_Valid = false;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public bool Valid
	{
		get
		{
			return m_Valid;
		}
	}

	public bool Invalid
	{
		get
		{
			return !m_Valid;
		}
	}


	public void In([FriendlyNameAttribute("Target", "The GameObject to check.")]
	   GameObject Target)
	{
		// A destroyed GameObject compares equal to null.
		m_Valid = Target != null;
	}
}

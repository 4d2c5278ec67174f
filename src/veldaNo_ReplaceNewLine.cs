using System;
using UnityEngine;

/// <summary>
/// Removes the line breaks from a string.
/// </summary>
[NodeToolTip("Removes the line breaks from a string.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/String")]
[NodeHelp("")]
[FriendlyNameAttribute("Replace New Line", "Removes the line breaks from a string.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ReplaceNewLine : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Target", "The string to change.")]
	   string Target,
	   [FriendlyNameAttribute("Result", "The string without line breaks.")]
		 out string Result)
	{
		// Both "\r\n" and "\n" line ends are dropped.
		Result = Target.Replace("\r", "").Replace("\n", "");
	}
}

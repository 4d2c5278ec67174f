using System;
using UnityEngine;

/// <summary>
/// Converts an Object variable (such as the result of Instantiate) into a GameObject.
/// </summary>
[NodeToolTip("Converts an Object variable into a GameObject.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/GameObject")]
[NodeHelp("")]
[FriendlyNameAttribute("Convert Object To GameObject", "Converts an Object variable into a GameObject.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ConvertObjectToGameObject : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Target", "The Target variable to be converted.")]
	   object Target,
	   [FriendlyNameAttribute("GameObject", "The Target variable represented as a GameObject.")]
		 out GameObject GameObjectValue)
	{
		// Anything that is not a GameObject gives null.
		GameObjectValue = Target as GameObject;
	}
}

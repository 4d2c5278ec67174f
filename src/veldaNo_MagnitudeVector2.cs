using System;
using UnityEngine;

/// <summary>
/// Returns the length of a Vector2.
/// </summary>
[NodeToolTip("Returns the length of a Vector2.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Vectors")]
[NodeHelp("")]
[FriendlyNameAttribute("Magnitude Vector2", "Returns the length of a Vector2.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_MagnitudeVector2 : uScriptLogic
{

	/// <summary>
	/// Always true: measuring never fails.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Vector2", "The vector to measure.")]
	   Vector2 vector2,
	   [FriendlyNameAttribute("Result", "The length of the vector.")]
		 out float result)
	{
		// The result is sqrt(x² + y²). For (3, 4) it is 5, and a zero vector gives 0.
		result = vector2.magnitude;
	}
}

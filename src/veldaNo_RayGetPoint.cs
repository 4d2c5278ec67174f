using System;
using UnityEngine;

/// <summary>
/// Returns the point at a distance along a Ray.
/// </summary>
[NodeToolTip("Returns the point at a distance along a Ray.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Physics")]
[NodeHelp("")]
[FriendlyNameAttribute("Ray Get Point", "Returns the point at a distance along a Ray.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_RayGetPoint : uScriptLogic
{

	/// <summary>
	/// Always true, so the output fires after every In.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Ray", "The Ray to follow.")]
	   Ray InputRay,
	   [FriendlyNameAttribute("Distance", "How far along the Ray.")]
	   float Distance,
	   [FriendlyNameAttribute("Point", "The point at that distance.")]
		 out Vector3 Point)
	{
		// Unity's Ray keeps its direction normalised, so Distance is in world units; a negative
		// Distance gives a point behind the origin.
		Point = InputRay.GetPoint(Distance);
	}
}

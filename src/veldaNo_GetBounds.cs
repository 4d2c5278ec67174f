using System;
using UnityEngine;

/// <summary>
/// Returns the bounds of a GameObject's collider and renderer.
/// </summary>
[NodeToolTip("Returns the bounds of a GameObject's collider and renderer.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/GameObjects")]
[NodeHelp("")]
[FriendlyNameAttribute("Get Bounds", "Returns the bounds of a GameObject's collider and renderer.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetBounds : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("Target", "The GameObject to measure.")]
	   GameObject Target,
	   [FriendlyNameAttribute("Collider Bounds", "The world box of the collider.")]
		 out Bounds ColliderBounds,
	   [FriendlyNameAttribute("Renderer Bounds", "The world box of the renderer.")]
		 out Bounds RendererBounds)
	{
		// Without a collider or renderer, that output is an empty box.
		Collider collider = Target.GetComponent<Collider>();
		Renderer renderer = Target.GetComponent<Renderer>();
		ColliderBounds = collider != null ? collider.bounds : new Bounds();
		RendererBounds = renderer != null ? renderer.bounds : new Bounds();
	}
}

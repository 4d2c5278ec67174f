using System;
using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Returns the colliders touching or inside a sphere.
/// </summary>
[NodeToolTip("Returns the colliders touching or inside a sphere.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Physics")]
[NodeHelp("")]
[FriendlyNameAttribute("Physics Overlap Sphere", "Returns the colliders touching or inside a sphere.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_PhysicsOverlapSphere : uScriptLogic
{

	/// <summary>
	/// Always true, including when no collider is found.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="position">The centre: a Vector3, or a GameObject whose position is used.</param>
	public void In([FriendlyNameAttribute("Position", "The centre of the sphere: a Vector3 or a GameObject.")]
	   object position,
	   [FriendlyNameAttribute("Radius", "The radius of the sphere.")][DefaultValue(25f)]
	   float radius,
	   [FriendlyNameAttribute("Use Layers", "Only colliders in the Layer Mask count.")][DefaultValue(true)][SocketState(false, false)]
	   bool useLayers,
	   [FriendlyNameAttribute("Layer Mask", "The layers to check.")][SocketState(false, false)]
	   LayerMask layerMask,
	   [FriendlyNameAttribute("GameObjects", "The GameObjects of the colliders found.")]
		 out GameObject[] gameObjectList,
	   [FriendlyNameAttribute("Colliders", "The colliders found.")]
		 out Collider[] colliderList,
	   [FriendlyNameAttribute("List Size", "The number of colliders found.")]
		 out int listSize)
	{
		// A null position makes this unboxing cast throw. So does any value that is neither a
		// GameObject nor a Vector3.
		Vector3 center = position is GameObject ? ((GameObject)position).transform.position : (Vector3)position;
		// When useLayers is false, layerMask is ignored and every layer is tested.
		colliderList = useLayers ? Physics.OverlapSphere(center, radius, layerMask) : Physics.OverlapSphere(center, radius);
		// The two arrays are index-aligned: gameObjectList[i] owns colliderList[i]. An object with
		// several hit colliders appears more than once.
		gameObjectList = new GameObject[colliderList.Length];
		for (int i = 0; i < colliderList.Length; i++)
			gameObjectList[i] = colliderList[i].gameObject;
		// Equals the length of both arrays. It is zero when nothing overlaps.
		listSize = colliderList.Length;
	}
}

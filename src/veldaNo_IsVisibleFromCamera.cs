using System;
using UnityEngine;

/// <summary>
/// Checks whether a GameObject is inside the view of a camera.
/// </summary>
[NodeToolTip("Checks whether a GameObject is inside the view of a camera.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Conditions/Comparison/Camera")]
[NodeHelp("")]
[FriendlyNameAttribute("Is Visible From Camera", "Checks whether a GameObject is inside the view of a camera.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_IsVisibleFromCamera : uScriptLogic
{
	private bool m_Visible = false;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public bool Visible
	{
		get
		{
			return m_Visible;
		}
	}

	public bool NotVisible
	{
		get
		{
			return !m_Visible;
		}
	}


	/// <summary>
	/// Visible when some part of the target's box lies in front of the camera, between its clip
	/// planes, and inside the screen. The box is the renderer's, else the collider's, else the
	/// rectangle of a UI element, else the target's position.
	/// </summary>
	public void In([FriendlyNameAttribute("Target", "The GameObject to check.")]
	   GameObject target,
	   [FriendlyNameAttribute("Camera", "The camera that looks.")]
	   Camera camera)
	{
		Renderer renderer = target.GetComponent<Renderer>();
		Collider collider = target.GetComponent<Collider>();
		RectTransform rect = target.transform as RectTransform;
		Bounds box = renderer != null ? renderer.bounds : collider != null ? collider.bounds
			: new Bounds(target.transform.position, rect != null ? Vector3.Scale(rect.sizeDelta, target.transform.lossyScale) : Vector3.zero);

		// The corners of the box, seen from the camera, and the viewport rectangle around them.
		float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue, minZ = float.MaxValue, maxZ = float.MinValue;
		for (int i = 0; i < 8; i++)
		{
			Vector3 corner = new Vector3((i & 1) == 0 ? box.min.x : box.max.x, (i & 2) == 0 ? box.min.y : box.max.y, (i & 4) == 0 ? box.min.z : box.max.z);
			Vector3 v = camera.WorldToViewportPoint(corner);
			minZ = Mathf.Min(minZ, v.z);
			maxZ = Mathf.Max(maxZ, v.z);
			if (v.z <= 0f)
				continue;
			minX = Mathf.Min(minX, v.x); maxX = Mathf.Max(maxX, v.x);
			minY = Mathf.Min(minY, v.y); maxY = Mathf.Max(maxY, v.y);
		}
		m_Visible = maxZ >= camera.nearClipPlane && minZ <= camera.farClipPlane && minX <= 1f && maxX >= 0f && minY <= 1f && maxY >= 0f;
	}
}

/*
 * Tests whether two Unity Bounds boxes overlap and reports the result through two opposite
 * outputs.
 */
using System;
using UnityEngine;

/// <summary>
/// Checks whether two bounds intersect.
/// </summary>
[NodeToolTip("Checks whether two bounds intersect.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Conditions/Comparison/Bounds")]
[NodeHelp("")]
[FriendlyNameAttribute("Bounds Intersects", "Checks whether two bounds intersect.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_BoundsIntersects : uScriptLogic
{
	/// <summary>
	/// Holds the last result; stays false until In runs, so False reads true before any test.
	/// </summary>
	private bool m_True = false;

	public bool True
	{
		get
		{
			return m_True;
		}
	}

	public bool False
	{
		get
		{
			return !m_True;
		}
	}


	public void In([FriendlyNameAttribute("A", "The first bounds.")]
	   Bounds a,
	   [FriendlyNameAttribute("B", "The second bounds.")]
	   Bounds b)
	{
		// The result is stored rather than returned, for True and False to read.
		m_True = a.Intersects(b);
	}
}

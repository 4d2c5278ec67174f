/*
 * Compares two TouchPhase values for equality and reports the result through opposite Same and
 * Different outputs.
 */
using System;
using UnityEngine;

/// <summary>
/// Compares two touch phases.
/// </summary>
[NodeToolTip("Compares two touch phases.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Conditions/Comparison/Touch")]
[NodeHelp("")]
[FriendlyNameAttribute("Compare Touch Phase", "Compares two touch phases.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_CompareTouchPhase : uScriptLogic
{
	/// <summary>
	/// False until In first runs, so Different reads true before any comparison.
	/// </summary>
	private bool m_Same = false;

	public bool Same
	{
		get
		{
			return m_Same;
		}
	}

	public bool Different
	{
		get
		{
			return !m_Same;
		}
	}


	public void In([FriendlyNameAttribute("A", "First phase.")]
	   TouchPhase A,
	   [FriendlyNameAttribute("B", "Second phase.")]
	   TouchPhase B)
	{
		// Plain enum equality: Began against Began sets Same; Began against Ended sets Different.
		m_Same = A == B;
	}
}

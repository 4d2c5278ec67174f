using System;
using UnityEngine;

/// <summary>
/// Iterates through a list of touches, one item each time In is called.
/// </summary>
[NodeToolTip("Iterates through a list of touches, one item each time In is called.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeHelp("")]
[FriendlyNameAttribute("For Each In List (Touch)", "Iterates through a list of touches, one item each time In is called. Reset starts again from the first item.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ForEachListTouch : uScriptLogic
{
	private int m_Index = 0;
	private bool m_Done = false;
	private bool m_Iteration = false;

	[FriendlyNameAttribute("Done", "Fired after the last item.")]
	public bool Done
	{
		get
		{
			return m_Done;
		}
	}

	[FriendlyNameAttribute("Iteration", "Fired for each item.")]
	public bool Iteration
	{
		get
		{
			return m_Iteration;
		}
	}


	/// <summary>
	/// Gives the next item with Iteration. After the last one, Done fires instead and the next
	/// call starts again from the first item.
	/// </summary>
	public void In([FriendlyNameAttribute("List", "The list to iterate over.")]
	   Touch[] List,
	   [FriendlyNameAttribute("Current", "The current item.")]
		 out Touch Value)
	{
		Value = default(Touch);
		m_Done = false;
		m_Iteration = false;
		if (m_Index < List.Length)
		{
			Value = List[m_Index];
			m_Index++;
			m_Iteration = true;
		}
		else
		{
			m_Index = 0;
			m_Done = true;
		}
	}

	public void Reset([FriendlyNameAttribute("List", "The list to iterate over.")]
	   Touch[] List,
	   [FriendlyNameAttribute("Current", "The current item.")]
		 out Touch Value)
	{
		m_Index = 0;
		In(List, out Value);
	}
}

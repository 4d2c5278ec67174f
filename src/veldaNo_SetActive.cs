using System;
using UnityEngine;

/// <summary>
/// Activates or deactivates GameObjects, and optionally all their children.
/// </summary>
[NodeToolTip("Activates or deactivates GameObjects, and optionally all their children.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/GameObjects")]
[NodeHelp("")]
[FriendlyNameAttribute("Set Active", "Activates or deactivates GameObjects, and optionally all their children.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_SetActive : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void Active([FriendlyNameAttribute("Target", "The GameObjects to activate or deactivate.")]
	   GameObject[] Target,
	   [FriendlyNameAttribute("Apply To Children", "Also sets every child of the targets.")][DefaultValue(true)][SocketState(false, false)]
	   bool ApplyToChildren)
	{
		// Target must not be null; null or destroyed entries inside it are skipped by Set.
		foreach (GameObject target in Target)
			Set(target, true, ApplyToChildren);
	}

	public void Inactive([FriendlyNameAttribute("Target", "The GameObjects to activate or deactivate.")]
	   GameObject[] Target,
	   [FriendlyNameAttribute("Apply To Children", "Also sets every child of the targets.")][DefaultValue(true)][SocketState(false, false)]
	   bool ApplyToChildren)
	{
		foreach (GameObject target in Target)
			Set(target, false, ApplyToChildren);
	}

	// A target that is missing (null or destroyed) is skipped.
	private void Set(GameObject target, bool active, bool applyToChildren)
	{
		if (target == null)
			return;
		target.SetActive(active);
		if (applyToChildren)
		{
			// Each child gets its own flag here. Without this, only the targets change, and
			// children keep their activeSelf, following the parent only through activeInHierarchy.
			for (int i = 0; i < target.transform.childCount; i++)
				Set(target.transform.GetChild(i).gameObject, active, true);
		}
	}
}

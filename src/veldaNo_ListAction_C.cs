/*
 * Provides uScript list nodes that set, reverse, sort, search, size, access, convert and modify
 * arrays of Unity and system types. Each class derives from uScriptLogic, takes its inputs as
 * method parameters and returns its results through out or ref parameters, and holds no fields of
 * its own. Set, Reverse, Sort and Convert pass the caller's array reference along without copying
 * it, so their output and input name the same array. Modify builds a new array and assigns it back
 * through the ref List parameter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Copies only the reference. Target ends up naming the same Collider array as Value, so a later
/// change to an element through either variable shows in both. A null Value yields a null Target.
/// </summary>
[FriendlyName("Set List (Collider)", "Sets a Collider List to the defined value.")]
[NodePath("Actions/Variables/Lists/Collider")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Sets a Collider List to the defined value.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]public class veldaNo_SetListCollider : uScriptLogic
{
   /// <summary>
   /// Returns true on every read and tracks no state; each node in this file has the same constant
   /// property.
   /// </summary>
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] UnityEngine.Collider[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out UnityEngine.Collider[] Target)
   {
      Target = Value; 
   }
}
/// <summary>
/// Same reference hand-off as the Collider node, applied to Component arrays; no element is copied
/// or inspected.
/// </summary>
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Sets a Component List to the defined value.")]
[NodePath("Actions/Variables/Lists/Component")]
[FriendlyName("Set List (Component)", "Sets a Component List to the defined value.")]
public class veldaNo_SetListComponent : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] UnityEngine.Component[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out UnityEngine.Component[] Target)
   {
      Target = Value; 
   }
}
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Reverses the order of a Float list.")]
[FriendlyName("Reverse List (Float)", "Reverses the order of a Float list.")]
[NodePath("Actions/Variables/Lists/Float")]
public class veldaNo_ReverseListFloat : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be reversed.")] System.Single[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out System.Single[] reversed)
   {
      // reversed is the caller's list itself, not a copy, so the reversal on the next line also
      // reorders the input array. For list [1.5, 2, 3], both list and reversed read [3, 2, 1.5]
      // afterwards.
      reversed = list;
      // A null list makes Array.Reverse throw ArgumentNullException. An empty or one-item array
      // comes back unchanged.
      System.Array.Reverse(reversed);
   }
}
[NodePath("Actions/Variables/Lists/Float")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Sorts Float lists into ascending or descending order.")]
[FriendlyName("Sort List (Float)", "Sorts Float lists into ascending or descending order.")] 
public class veldaNo_SortListFloat : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be sorted.")] System.Single[] list, [DefaultValue(true)][FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")][SocketState(false, false)] bool ascending, [FriendlyNameAttribute("Sorted", "The Sorted list.")] out System.Single[] sorted)
   {
      // As in the reverse nodes, sorted and list share one array, so the sort rearranges the
      // caller's data in place.
      sorted = list; 
      // The array is always sorted ascending first, and the descending case is derived from that
      // result. Example: [2.5, -1, 7] becomes [-1, 2.5, 7].
      System.Array.Sort(sorted);
      
      // For descending, reversing the ascending result turns [-1, 2.5, 7] into [7, 2.5, -1].
      if (!ascending)
      {
         System.Array.Reverse(sorted); 
      }  
   }
}
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Finds the first index of Target in the GameObject List.")]
[FriendlyName("Index Of List (GameObject)", "Finds the first index of Target in the GameObject List.")]
[NodePath("Actions/Variables/Lists/GameObject")]
public class veldaNo_IndexOfListGameObject : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("Target", "The target GameObject to fined its index of in the GameObject List.")] UnityEngine.GameObject Target, [FriendlyNameAttribute("GameObject List", "The GameObject List to check.")] ref UnityEngine.GameObject[] List, [FriendlyNameAttribute("Index", "The index or position of the Target in the GameObject List.")] out System.Int32 Index)
   {
      // The array is copied into a List<GameObject> only to use IndexOf. The caller's array is not
      // changed, and the ref List parameter is never reassigned. A null List makes the List
      // constructor throw ArgumentNullException.
      System.Collections.Generic.List<UnityEngine.GameObject> items = new System.Collections.Generic.List<UnityEngine.GameObject>(List);
      // Returns the zero-based position of the first element equal to Target, or -1 if none
      // matches. With [a, b, a] and Target a, the result is 0.
      Index = items.IndexOf(Target);
   }
}
[NodePath("Actions/Variables/Lists/Int")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Reverses the order of a Int list.")]
[FriendlyName("Reverse List (Int)", "Reverses the order of a Int list.")]
public class veldaNo_ReverseListInt : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be reversed.")] System.Int32[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out System.Int32[] reversed)
   {
      // reversed and list are the same array, so the caller's Int array is reversed in place, e.g.
      // [1, 2, 3] becomes [3, 2, 1].
      reversed = list;
      System.Array.Reverse(reversed); 
   }
}
[NodePath("Actions/Variables/Lists/Int")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[FriendlyName("Sort List (Int)", "Sorts Int lists into ascending or descending order.")]
[NodeToolTip("Sorts Int lists into ascending or descending order.")]
public class veldaNo_SortListInt : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be sorted.")] System.Int32[] list, [DefaultValue(true)][FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")][SocketState(false, false)] bool ascending, [FriendlyNameAttribute("Sorted", "The Sorted list.")] out System.Int32[] sorted)
   {
      // sorted shares the caller's array, so both branches sort the input in place.
      sorted = list; 
      if (ascending)
      {
         // Ascending uses the default Int32 ordering, so [5, -2, 9] becomes [-2, 5, 9].
         System.Array.Sort(sorted); 
      }
      else
      {
         // The comparison b - a is negative when a is the larger value, so larger values are
         // placed first: [5, -2, 9] becomes [9, 5, -2]. Unlike the Float and String nodes,
         // descending order comes from one sort with this comparison rather than a sort followed
         // by a reverse.
         System.Array.Sort(sorted, (a,b) => {return b-a;} );
      }
   }
}
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Gets the number of items in the list.")]
[FriendlyName("Get List Size (LightmapData)", "Gets the number of items in the list.")]
[NodePath("Actions/Variables/Lists/LightmapData")]
public class veldaNo_GetListSizeLightmapData : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("List", "The list to operate on.")] UnityEngine.LightmapData[] LightmapDataList, [FriendlyNameAttribute("List Size", "The number of items in the list.")] out System.Int32 ListCount)
   {
      // Reads the array's Length directly. A null LightmapDataList throws NullReferenceException
      // rather than yielding 0.
      ListCount = LightmapDataList.Length;
   }
}
/// <summary>
/// Three inputs act on one list. AddToList appends, RemoveFromList deletes matches, and EmptyList
/// clears. The first two rebuild the array and report its new Length through ListCount; EmptyList
/// sets ListCount to 0 directly.
/// </summary>
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodePath("Actions/Variables/Lists/LightmapData")]
[NodeToolTip("Adds/removes LightmapData from a LightmapData List. Can also empty the LightmapData List.")]
[FriendlyName("Modify List (LightmapData)", "Modify a list by adding/removing the specified variable(s), or by emptying it entirely.")]
public class veldaNo_ModifyListLightmapData : uScriptLogic
{


   public bool Out { get { return true; } }


	[FriendlyName ("Add To List")]
	public void AddToList (UnityEngine.LightmapData[] Target, ref UnityEngine.LightmapData[] List, out System.Int32 ListCount)
	{
		// Works on a List<T> copy because arrays cannot grow. The original array object is left
		// untouched and replaced through the ref parameter at the end.
		System.Collections.Generic.List<UnityEngine.LightmapData> items = new System.Collections.Generic.List<UnityEngine.LightmapData> (List);
		// Appends the Target items in order with no duplicate check. List [a, b] plus Target [b,
		// c] gives [a, b, b, c] and ListCount 4. A null List or Target throws before List is
		// reassigned.
		foreach (UnityEngine.LightmapData targettable_var in Target) {	
			items.Add (targettable_var);	
		}
		// ToArray creates a new array, so any other variable still holding the old List array does
		// not see the additions.
		List = items.ToArray ();
		ListCount = List.Length;
	}


	[FriendlyName ("Remove From List")]
	public void RemoveFromList (UnityEngine.LightmapData[] Target, ref UnityEngine.LightmapData[] List, out System.Int32 ListCount)
	{
		System.Collections.Generic.List<UnityEngine.LightmapData> items = new System.Collections.Generic.List<UnityEngine.LightmapData> (List);
		foreach (UnityEngine.LightmapData targettable_var in Target) {
			// Each Target entry removes at most one occurrence, the first equal one. List [a, b,
			// a] with Target [a] gives [b, a], while Target [a, a] gives [b]. Entries that are not
			// present are skipped silently.
			if (items.Contains (targettable_var)) {
				items.Remove (targettable_var);		
			}
		}
		// ListCount reflects the size after all removals, e.g. 1 in the [a, a] case above.
		List = items.ToArray ();
		ListCount = List.Length;
	}
	
	
	[FriendlyName ("Empty List")]
	public void EmptyList ([FriendlyNameAttribute ("Target", "The Target variable(s) to add or remove from the list.")] UnityEngine.LightmapData [] Target, [FriendlyNameAttribute ("List", "The list to modify.")] ref UnityEngine.LightmapData[] List, [FriendlyNameAttribute ("List Size", "The remaining number of items in the list after the modification has taken place.")] out System.Int32 ListCount)
	{
		// Target is ignored. A fresh zero-length array replaces List, so other variables still
		// holding the old array keep its items. ListCount is set to 0 to match.
		List = new UnityEngine.LightmapData[0];
		ListCount = 0;
	}
}
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Sets a LightmapData List to the defined value.")]
[NodePath("Actions/Variables/Lists/LightmapData")]
[FriendlyName("Set List (LightmapData)", "Sets a LightmapData List to the defined value.")]
public class veldaNo_SetListLightmapData : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] UnityEngine.LightmapData[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out UnityEngine.LightmapData[] Target)
   {
      // Reference hand-off as in the other Set nodes; the LightmapData elements themselves are not
      // copied.
      Target = Value; 
   }
}
[NodePath("Actions/Variables/Lists/Material")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Sets a Material List to the defined value.")]
[FriendlyName("Set List (Material)", "Sets a Material List to the defined value.")]
public class veldaNo_SetListMaterial : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] UnityEngine.Material[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out UnityEngine.Material[] Target)
   {
      // Target and Value name the same Material array after the call, and a null Value gives a
      // null Target.
      Target = Value; 
   }
}
[NodePath("Actions/Variables/Lists/String")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Reverses the order of a String list.")]
[FriendlyName("Reverse List (String)", "Reverses the order of a String list.")]
public class veldaNo_ReverseListString : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be reversed.")] System.String[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out System.String[] reversed)
   {
      // reversed is the caller's String array, so the reversal reorders the input too; a null list
      // throws ArgumentNullException.
      reversed = list;
      System.Array.Reverse(reversed);
   }
}
[NodePath("Actions/Variables/Lists/String")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Sorts String lists into ascending or descending order.")]
[FriendlyName("Sort List (String)", "Sorts String lists into ascending or descending order.")] 
public class veldaNo_SortListString : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be sorted.")] System.String[] list, [DefaultValue(true)][FriendlyNameAttribute("Ascending", "True = the sorted order will be ascending. False = the sorted order will be descending.")][SocketState(false, false)] bool ascending, [FriendlyNameAttribute("Sorted", "The Sorted list.")] out System.String[] sorted)
   {
      // sorted shares the caller's array, so sorting happens in place.
      sorted = list; 
      // Uses the default string comparer, which is culture-sensitive and places null entries
      // first. For descending, the sorted array is then reversed, so nulls end up last. Example:
      // ["pear", "apple", "fig"] sorts to ["apple", "fig", "pear"] and reverses to ["pear", "fig",
      // "apple"].
      System.Array.Sort(sorted);
      
      if (!ascending)
      {
         System.Array.Reverse(sorted); 
      }  
   }
}
/// <summary>
/// Four inputs each read one element. First, Last and Random accept an Index argument but never use
/// it; only AtIndex reads it.
/// </summary>
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[FriendlyName("Access List (Touch)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodeToolTip("Access different elements in a Touch List. Can access first, last, random or by index.")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_AccessListTouch : uScriptLogic
{
   public bool Out { get {return true; } }
   
	public void First(UnityEngine.Touch[] List, int Index, out UnityEngine.Touch Value)
	{
		// An empty List throws IndexOutOfRangeException here. Only AtIndex has a fallback for bad
		// positions.
		Value = List[0];
	}
	
	public void Last (UnityEngine.Touch[] List, int Index, out UnityEngine.Touch Value)
	{
		// For 5 items this reads List[4]. An empty List would read List[-1] and throw.
		Value = List[List.Length - 1];
	}
	
	public void Random (UnityEngine.Touch[] List, int Index, out UnityEngine.Touch Value)
	{
		// The int overload of Random.Range excludes its upper bound, so r lies in 0..Length-1; for
		// 5 items r is 0 to 4. With an empty list, Range(0, 0) returns 0 and the next line throws.
		var r = UnityEngine.Random.Range (0, List.Length);
		Value = List[r];
	}
	
	[FriendlyName("At Index")]
	public void AtIndex([FriendlyNameAttribute("List", "The list to operate on.")] UnityEngine.Touch[] List, [FriendlyNameAttribute("Index", "The index or position of the item to return. If the list contains 5 items, the valid range is 0-4, where 0 is the first item. (this parameter is only used with the At Index input).")] System.Int32 Index, [FriendlyNameAttribute("Selected", "The selected variable.")] out UnityEngine.Touch Value)
	{
      bool error = false;
      // Valid indices run from 0 to Length - 1. With 5 items, Index 5 or -1 sets error, and for an
      // empty list every Index is out of range. A null List throws here before any check.
      if (Index < 0 || Index >= List.Length)
      {
         error = true;
      }

      if (error)
      {
         uScriptDebug.Log("[Access List (Touch)] You are trying to use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Error);
         // An out-of-range Index does not stop the node. It logs an error and still returns the
         // first item, or a default Touch for an empty list, so the Out socket fires with a value either way.
         Value = List.Length > 0 ? List[0] : default(UnityEngine.Touch);
      }
      else
      {
         // Reached only after the bounds check above, so this read cannot go out of range.
         Value =  List[Index];
      }    
	}
}
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Converts an Object variable into a List of touchs.")]
[FriendlyName("Convert Object To List (Touch)", "Converts an Object variable into a List of touchs.")]
public class veldaNo_ConvertObjectToListTouch : uScriptLogic
{
   public bool Out { get {return true; } }
   
   public void In([FriendlyNameAttribute("Target", "The Target variable to be converted.")] System.Object Target, [FriendlyNameAttribute("Touch List", "The Target variable represented as a Touch list.")] out UnityEngine.Touch[] TouchList, [FriendlyNameAttribute("List Size", "The number of items in the list after the conversion has taken place.")] out System.Int32 ListCount)
   {
      // Both outputs get empty defaults first, so the failure branch still leaves them assigned as
      // an empty Touch array and 0.
      TouchList = new UnityEngine.Touch[0];
      ListCount = 0;
      // Only an actual Touch[] passes. A List<Touch>, a single Touch or null all fall to the else
      // branch. On success the same array is returned, not a copy, and ListCount is its Length.
      if (Target is UnityEngine.Touch[])
      {
         TouchList = (UnityEngine.Touch[])Target;
         ListCount = TouchList.Length;
      }
      else
      {
         uScriptDebug.Log("[Convert Object To List (Touch)] type of" + Target.GetType() + " not supported in Target.", uScriptDebug.Type.Error);
      }   
   }
}
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Gets the number of items in the list.")]
[FriendlyName("Get List Size (Touch)", "Gets the number of items in the list.")]
public class veldaNo_GetListSizeTouch : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("List", "The list to operate on.")] UnityEngine.Touch[] TouchList, [FriendlyNameAttribute("List Size", "The number of items in the list.")] out System.Int32 ListCount)
   {
      // Length of the array as given. A null TouchList throws NullReferenceException.
      ListCount = TouchList.Length;
   }
}
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Adds/removes Touch from a Touch List. Can also empty the Touch List.")]
[FriendlyName("Modify List (Touch)", "Modify a list by adding/removing the specified variable(s), or by emptying it entirely.")]
[NodePath("Actions/Variables/Lists/Touch")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_ModifyListTouch : uScriptLogic
{
   public bool Out { get {return true; } }

	[FriendlyName("Add To List")]
	public void AddToList(UnityEngine.Touch[] Target, ref UnityEngine.Touch[] List, out System.Int32 ListCount)
	{
	   // As in the LightmapData node, edits are made on a List copy, and a new array is assigned
	   // back to List at the end.
	   System.Collections.Generic.List<UnityEngine.Touch> items = new System.Collections.Generic.List<UnityEngine.Touch>(List);
	   foreach (UnityEngine.Touch targettable_var in Target)
      {		
   	   // Appends every Target touch, including duplicates already in the list, so ListCount grows
   	   // by exactly Target.Length.
   	   items.Add(targettable_var);	
      }
      
      List = items.ToArray();
      ListCount = List.Length;
	}
	
	[FriendlyName("Remove From List")]
	public void RemoveFromList(UnityEngine.Touch[] Target, ref UnityEngine.Touch[] List, out System.Int32 ListCount)
	{
	   System.Collections.Generic.List<UnityEngine.Touch> items = new System.Collections.Generic.List<UnityEngine.Touch>(List);
	   foreach (UnityEngine.Touch targettable_var in Target)
	   {
   	   // Matching uses Touch's Equals, and Remove drops only the first element it reports equal,
   	   // so a Target with one entry removes one occurrence.
   	   if (items.Contains(targettable_var))
   	   {
            items.Remove(targettable_var);		
   	   }
	   }
	   
	   List = items.ToArray();
	   ListCount = List.Length;
	}
	
	[FriendlyName("Empty List")]
	public void EmptyList([FriendlyNameAttribute("Target", "The Target variable(s) to add or remove from the list.")] UnityEngine.Touch[] Target, [FriendlyNameAttribute("List", "The list to modify.")] ref UnityEngine.Touch[] List, [FriendlyNameAttribute("List Size", "The remaining number of items in the list after the modification has taken place.")] out System.Int32 ListCount)
	{
	   // Target is ignored. List becomes a new zero-length array, and ListCount becomes 0.
	   List = new UnityEngine.Touch[0];
	   ListCount = 0;
	}
}
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeHelp("")]
[NodeToolTip("Sets a Component List to the defined value.")]
[NodePath("Actions/Variables/Lists/Touch")]
[FriendlyName("Set List (Touch)", "Sets a Touch List to the defined value.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_SetListTouch : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("Value", "The variable you wish to use to set the target's value.")] UnityEngine.Touch[] Value, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out UnityEngine.Touch[] Target)
   {
      // Target names the same Touch array as Value; the Touch elements are not copied.
      Target = Value; 
   }
}
[NodeHelp("")]
[FriendlyName("Reverse List (Vector3)", "Reverses the order of a Vector3 list.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")] 
[NodeToolTip("Reverses the order of a Vector3 list.")]
public class veldaNo_ReverseListVector3 : uScriptLogic
{
   public bool Out { get {return true; } }

   public void In([FriendlyNameAttribute("List", "The List to be reversed.")] UnityEngine.Vector3[] list, [FriendlyNameAttribute("Reversed", "The Reversed list.")] out UnityEngine.Vector3[] reversed)
   {
      // reversed and list share the array, so the input Vector3 array is reversed in place: [A, B,
      // C] reads [C, B, A] through both names.
      reversed = list;
      System.Array.Reverse(reversed);
   }
}

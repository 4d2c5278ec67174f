/*
 * Runs the relay chains of the UIEditor2 uScriptLogic graph: each custom-event handler saves the
 * incoming event name, compares it with a stored string and then compares CurrentGO with a stored
 * object, and only when both match does it go on to act. One chain deactivates or activates
 * local_609, clones local_608, converts the clone into GOEditar, tags it and sends a custom event.
 * Other chains set GOEditar's layer and copy a cursor raycast hit into a position property, or
 * test the length of a text property. A tag search loops over the found objects and adds each
 * one's shortened name, position text and angle text to SaveFile, which Relay_WriteAllText_624
 * writes to the path in NombreSave. Each relay loads fields, calls one node and follows that
 * node's output flag into the next relay, so later relays read fields that earlier ones set, and
 * the order of calls matters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using System.IO;

public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Second stage of the chain started by Relay_In_587. It continues to Relay_Inactive_579 only
	/// when CurrentGO and local_581 compare as Same under the tag, name and null-report flags held
	/// in the node's fields.
	/// </summary>
	private void Relay_In_586()
	{
		// Keeps CurrentGO_previous in step with CurrentGO. When m_RegisteredForEvents is false,
		// the copy is refreshed even if the two already match; the same pattern comes before every
		// GameObject field read in this file.
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_586 = CurrentGO;
		if (local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_586 = local_581_UnityEngine_GameObject;
		// The comparison flags are read from fields on every call, so changing CompareByTag_586 or
		// CompareByName_586 changes what counts as Same here.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.In(logic_uScriptCon_CompareGameObjects_A_586, logic_uScriptCon_CompareGameObjects_B_586, logic_uScriptCon_CompareGameObjects_CompareByTag_586, logic_uScriptCon_CompareGameObjects_CompareByName_586, logic_uScriptCon_CompareGameObjects_ReportNull_586);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.Same;
		if (true == test_1)
		{
			Relay_Inactive_579();
		}
	}

	/// <summary>
	/// Gate on two string locals: only a Same result lets the flow reach the GameObject check in
	/// Relay_In_586, and otherwise nothing further runs.
	/// </summary>
	private void Relay_In_587()
	{
		logic_uScriptCon_CompareString_A_587 = local_575_System_String;
		logic_uScriptCon_CompareString_B_587 = local_577_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_587.In(logic_uScriptCon_CompareString_A_587, logic_uScriptCon_CompareString_B_587);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_587.Same;
		if (true == test_1)
		{
			Relay_In_586();
		}
	}

	/// <summary>
	/// Last step of the clone-and-tag chain. It fires a custom event named by local_595, with the
	/// send group and sender taken from fields.
	/// </summary>
	private void Relay_SendCustomEvent_591()
	{
		logic_uScriptAct_SendCustomEvent_EventName_591 = local_595_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_591.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_591, logic_uScriptAct_SendCustomEvent_sendGroup_591, logic_uScriptAct_SendCustomEvent_EventSender_591);
	}

	/// <summary>
	/// Converts the object returned by Relay_Instantiate_602 into a GameObject and stores it in
	/// GOEditar, which the tag and layer relays below read.
	/// </summary>
	private void Relay_In_592()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_592 = local_593_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592.In(logic_veldaNo_ConvertObjectToGameObject_Target_592, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_592);
		// GOEditar is assigned before Out is tested, so it takes the conversion result even when
		// the chain stops here.
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_592;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_592.Out;
		if (true == test_0)
		{
			Relay_In_603();
		}
	}

	/// <summary>
	/// Entry point for one custom event: the event name is saved in local_594 so that Relay_In_606
	/// can compare it with local_596.
	/// </summary>
	private void Relay_OnCustomEvent_597()
	{
		local_594_System_String = event_UnityEngine_GameObject_EventName_597;
		Relay_In_606();
	}

	/// <summary>
	/// Activates local_609, with children following ApplyToChildren_598, then clones an object
	/// through Relay_Instantiate_602. Relay_Inactive_598 takes the same path but deactivates
	/// instead.
	/// </summary>
	private void Relay_Active_598()
	{
		// The node takes an array, so the single object is wrapped in a one-element list and then
		// converted.
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
		}
		instance_Target.Add(local_609_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_598 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_598.Active(logic_veldaNo_SetActive_Target_598, logic_veldaNo_SetActive_ApplyToChildren_598);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_598.Out;
		if (true == test_1)
		{
			Relay_Instantiate_602();
		}
	}

	/// <summary>
	/// Reached from Relay_In_605 when both the event name and CurrentGO match. It deactivates
	/// local_609 and then clones local_608 on Out.
	/// </summary>
	private void Relay_Inactive_598()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
		}
		instance_Target.Add(local_609_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_598 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_598.Inactive(logic_veldaNo_SetActive_Target_598, logic_veldaNo_SetActive_ApplyToChildren_598);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_598.Out;
		if (true == test_1)
		{
			Relay_Instantiate_602();
		}
	}

	/// <summary>
	/// Clones local_608 at the position and rotation held in fields using Object.Instantiate. The
	/// clone is passed on as a plain object in local_593, and Relay_In_592 converts it back to a
	/// GameObject.
	/// </summary>
	private void Relay_Instantiate_602()
	{
		if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_602 = local_608_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_602 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_602, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_602, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_602);
		local_593_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_602;
		Relay_In_592();
	}

	/// <summary>
	/// Tags GOEditar with local_599 and, on Out, sends the event in Relay_SendCustomEvent_591, so
	/// the event goes out only after the clone carries its tag.
	/// </summary>
	private void Relay_In_603()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_603 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_603 = local_599_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_603.In(logic_uScriptAct_SetTag_Target_603, logic_uScriptAct_SetTag_Tags_603);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_603.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_591();
		}
	}

	/// <summary>
	/// Same check as Relay_In_586, but against local_600; a match leads into Relay_Inactive_598.
	/// </summary>
	private void Relay_In_605()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_605 = CurrentGO;
		if (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_605 = local_600_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605.In(logic_uScriptCon_CompareGameObjects_A_605, logic_uScriptCon_CompareGameObjects_B_605, logic_uScriptCon_CompareGameObjects_CompareByTag_605, logic_uScriptCon_CompareGameObjects_CompareByName_605, logic_uScriptCon_CompareGameObjects_ReportNull_605);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_605.Same;
		if (true == test_1)
		{
			Relay_Inactive_598();
		}
	}

	/// <summary>
	/// Compares the saved event name in local_594 with local_596; this match must happen before
	/// CurrentGO is checked in Relay_In_605.
	/// </summary>
	private void Relay_In_606()
	{
		logic_uScriptCon_CompareString_A_606 = local_594_System_String;
		logic_uScriptCon_CompareString_B_606 = local_596_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_606.In(logic_uScriptCon_CompareString_A_606, logic_uScriptCon_CompareString_B_606);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_606.Same;
		if (true == test_1)
		{
			Relay_In_605();
		}
	}

	/// <summary>
	/// Runs the layer-and-raycast chain only when the active value read through the 610 getter is
	/// true; a false value ends the flow here.
	/// </summary>
	private void Relay_In_611()
	{
		// The value comes from a getter call on every run, not from a field kept across calls.
		logic_uScriptCon_CompareBool_Bool_611 = property_active_Detox_ScriptEditor_Parameter_active_610_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.In(logic_uScriptCon_CompareBool_Bool_611);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.True;
		if (true == test_0)
		{
			Relay_In_617();
		}
	}

	/// <summary>
	/// Casts a ray from the cursor limited to the LayerRigidbodies mask. The hit location is
	/// written into position property 614, and the _Set_Refresh call runs after the field has been
	/// assigned.
	/// </summary>
	private void Relay_In_613()
	{
		logic_uScriptAct_RaycastFromCursor_layerMask_613 = LayerRigidbodies;
		logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_613.In(logic_uScriptAct_RaycastFromCursor_Camera_613, logic_uScriptAct_RaycastFromCursor_Distance_613, logic_uScriptAct_RaycastFromCursor_layerMask_613, logic_uScriptAct_RaycastFromCursor_include_613, logic_uScriptAct_RaycastFromCursor_showRay_613, out logic_uScriptAct_RaycastFromCursor_HitObject_613, out logic_uScriptAct_RaycastFromCursor_HitDistance_613, out logic_uScriptAct_RaycastFromCursor_HitLocation_613, out logic_uScriptAct_RaycastFromCursor_HitNormal_613);
		// No branch here depends on HitObject, so the location output is copied whatever the
		// raycast reported.
		property_position_Detox_ScriptEditor_Parameter_position_614 = logic_uScriptAct_RaycastFromCursor_HitLocation_613;
		property_position_Detox_ScriptEditor_Parameter_position_614_Set_Refresh();
	}

	/// <summary>
	/// Moves GOEditar to Layer_617, then runs the raycast in Relay_In_613, so the layer change
	/// always comes before the masked ray.
	/// </summary>
	private void Relay_In_617()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetLayer_Target_617 = instance_Target.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617.In(logic_uScriptAct_SetLayer_Target_617, logic_uScriptAct_SetLayer_Layer_617, logic_uScriptAct_SetLayer_ApplyToChildren_617);
		bool test_1 = logic_uScriptAct_SetLayer_uScriptAct_SetLayer_617.Out;
		if (true == test_1)
		{
			Relay_In_613();
		}
	}

	/// <summary>
	/// Sets GOEditar to Layer_619 and stops, with no output flag followed. It is reached from
	/// Relay_In_621 when that relay's active value is true.
	/// </summary>
	private void Relay_In_619()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetLayer_Target_619 = instance_Target.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_619.In(logic_uScriptAct_SetLayer_Target_619, logic_uScriptAct_SetLayer_Layer_619, logic_uScriptAct_SetLayer_ApplyToChildren_619);
	}

	/// <summary>
	/// Same gate as Relay_In_611, but it reads the 623 getter and leads only to the layer change in
	/// Relay_In_619.
	/// </summary>
	private void Relay_In_621()
	{
		logic_uScriptCon_CompareBool_Bool_621 = property_active_Detox_ScriptEditor_Parameter_active_623_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.In(logic_uScriptCon_CompareBool_Bool_621);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.True;
		if (true == test_0)
		{
			Relay_In_619();
		}
	}

	/// <summary>
	/// Writes SaveFile to the path in NombreSave with File.WriteAllText, which creates the file or
	/// replaces its whole contents, then continues to Relay_Active_813. If the write throws,
	/// Relay_Active_813 is not reached.
	/// </summary>
	private void Relay_WriteAllText_624()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_624 = NombreSave;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_contents_624 = SaveFile;
		File.WriteAllText(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_624, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_contents_624);
		Relay_Active_813();
	}

	/// <summary>
	/// Match stage for the event handled by Relay_OnCustomEvent_631: when CurrentGO equals
	/// local_628, local_661 is activated in Relay_Active_660.
	/// </summary>
	private void Relay_In_626()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_626 = CurrentGO;
		if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_626 = local_628_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.In(logic_uScriptCon_CompareGameObjects_A_626, logic_uScriptCon_CompareGameObjects_B_626, logic_uScriptCon_CompareGameObjects_CompareByTag_626, logic_uScriptCon_CompareGameObjects_CompareByName_626, logic_uScriptCon_CompareGameObjects_ReportNull_626);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_626.Same;
		if (true == test_1)
		{
			Relay_Active_660();
		}
	}

	/// <summary>
	/// Saves the event name into local_630 for the comparison in Relay_In_632.
	/// </summary>
	private void Relay_OnCustomEvent_631()
	{
		local_630_System_String = event_UnityEngine_GameObject_EventName_631;
		Relay_In_632();
	}

	/// <summary>
	/// Compares the event name with local_627; on a match, the CurrentGO check in Relay_In_626
	/// runs.
	/// </summary>
	private void Relay_In_632()
	{
		logic_uScriptCon_CompareString_A_632 = local_630_System_String;
		logic_uScriptCon_CompareString_B_632 = local_627_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_632.In(logic_uScriptCon_CompareString_A_632, logic_uScriptCon_CompareString_B_632);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_632.Same;
		if (true == test_1)
		{
			Relay_In_626();
		}
	}

	/// <summary>
	/// Joins persistentDataPath, read through the 633 getter, with local_717 using Separator_635.
	/// The result goes into local_811, and the flow then moves to Relay_In_810.
	/// </summary>
	private void Relay_In_635()
	{
		List< object > instance_A = new List<object>();
		instance_A.Add(property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_633_Get_Refresh());
		logic_uScriptAct_Concatenate_A_635 = instance_A.ToArray();
		List< object > instance_B = new List<object>();
		instance_B.Add(local_717_System_String);
		logic_uScriptAct_Concatenate_B_635 = instance_B.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635.In(logic_uScriptAct_Concatenate_A_635, logic_uScriptAct_Concatenate_B_635, logic_uScriptAct_Concatenate_Separator_635, out logic_uScriptAct_Concatenate_Result_635);
		local_811_System_String = logic_uScriptAct_Concatenate_Result_635;
		bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_635.Out;
		if (true == test_3)
		{
			Relay_In_810();
		}
	}

	/// <summary>
	/// Start of the save loop: gathers the GameObjects tagged local_638 into local_639, which
	/// Relay_In_640 walks.
	/// </summary>
	private void Relay_In_637()
	{
		logic_uScriptAct_GetGameObjectsByTag_Tag_637 = local_638_System_String;
		logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.In(logic_uScriptAct_GetGameObjectsByTag_Tag_637, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_637, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_637, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_637);
		local_639_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_637;
		bool test_0 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.GameObjectsFound;
		bool test_1 = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_637.GameObjectsNotFound;
		// Both the found and not-found outputs lead into Relay_In_640, so the loop is entered
		// either way and only its Done output ends it.
		if (true == test_0)
		{
			Relay_In_640();
		}
		if (true == test_1)
		{
			Relay_In_640();
		}
	}

	/// <summary>
	/// Identical to Relay_In_640 except that the iterator node is called through Reset instead of
	/// In.
	/// </summary>
	private void Relay_Reset_640()
	{
		// The list is rebuilt from local_639 on every call, and AddRange throws if local_639 is
		// null.
		List< GameObject > instance_GameObjectList = new List<GameObject>();
		instance_GameObjectList.AddRange(local_639_UnityEngine_GameObjectArray);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_640 = instance_GameObjectList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_640, out logic_uScriptAct_ForEachListGameObject_go_640, out logic_uScriptAct_ForEachListGameObject_currentIndex_640);
		local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_640;
		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		bool test_5 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Done;
		bool test_6 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Iteration;
		// Done and Iteration are tested one after the other, so if the node raised both,
		// Relay_In_835 would run before Relay_In_645.
		if (true == test_5)
		{
			Relay_In_835();
		}
		if (true == test_6)
		{
			Relay_In_645();
		}
	}

	/// <summary>
	/// Loop head: each call takes the current object from the node into local_ObjetoActual.
	/// Iteration starts the per-object chain Relay_In_645, 655, 656, 654, 644, 648 and 650, which
	/// calls back here, and Done leaves through Relay_In_835.
	/// </summary>
	private void Relay_In_640()
	{
		// Because Relay_In_650 calls back into this method, the call stack grows by one full chain
		// per object, and none of those calls return until Done is reached.
		List< GameObject > instance_GameObjectList = new List<GameObject>();
		instance_GameObjectList.AddRange(local_639_UnityEngine_GameObjectArray);
		logic_uScriptAct_ForEachListGameObject_GameObjectList_640 = instance_GameObjectList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_640, out logic_uScriptAct_ForEachListGameObject_go_640, out logic_uScriptAct_ForEachListGameObject_currentIndex_640);
		local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_640;
		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		bool test_5 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Done;
		bool test_6 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_640.Iteration;
		if (true == test_5)
		{
			Relay_In_835();
		}
		if (true == test_6)
		{
			Relay_In_645();
		}
	}

	/// <summary>
	/// Turns the position read through the 642 getter into text through ConvertVariable's
	/// StringValue output. It stores the text in local_647 for the record built in Relay_In_650.
	/// </summary>
	private void Relay_In_644()
	{
		logic_uScriptAct_ConvertVariable_Target_644 = property_position_Detox_ScriptEditor_Parameter_position_642_Get_Refresh();
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644.In(logic_uScriptAct_ConvertVariable_Target_644, out logic_uScriptAct_ConvertVariable_IntValue_644, out logic_uScriptAct_ConvertVariable_Int64Value_644, out logic_uScriptAct_ConvertVariable_FloatValue_644, out logic_uScriptAct_ConvertVariable_StringValue_644, out logic_uScriptAct_ConvertVariable_BooleanValue_644, out logic_uScriptAct_ConvertVariable_Vector3Value_644, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_644);
		local_647_System_String = logic_uScriptAct_ConvertVariable_StringValue_644;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_644.Out;
		if (true == test_0)
		{
			Relay_In_648();
		}
	}

	/// <summary>
	/// First step for each object: reads the current object's name into local_NombreObjeto, which
	/// the length and substring steps use.
	/// </summary>
	private void Relay_In_645()
	{
		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectName_gameObject_645 = local_ObjetoActual_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645.In(logic_uScriptAct_GetGameObjectName_gameObject_645, out logic_uScriptAct_GetGameObjectName_name_645);
		local_NombreObjeto_System_String = logic_uScriptAct_GetGameObjectName_name_645;
		bool test_1 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_645.Out;
		if (true == test_1)
		{
			Relay_In_655();
		}
	}

	/// <summary>
	/// Turns the euler angles read through the 643 getter into text in local_649, the last piece
	/// needed before the record is joined.
	/// </summary>
	private void Relay_In_648()
	{
		logic_uScriptAct_ConvertVariable_Target_648 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_643_Get_Refresh();
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648.In(logic_uScriptAct_ConvertVariable_Target_648, out logic_uScriptAct_ConvertVariable_IntValue_648, out logic_uScriptAct_ConvertVariable_Int64Value_648, out logic_uScriptAct_ConvertVariable_FloatValue_648, out logic_uScriptAct_ConvertVariable_StringValue_648, out logic_uScriptAct_ConvertVariable_BooleanValue_648, out logic_uScriptAct_ConvertVariable_Vector3Value_648, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_648);
		local_649_System_String = logic_uScriptAct_ConvertVariable_StringValue_648;
		bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_648.Out;
		if (true == test_0)
		{
			Relay_In_650();
		}
	}

	/// <summary>
	/// Passes the shortened name, position text and angle text as list A and the current SaveFile
	/// as list B, with Separator_650. The result replaces SaveFile, and the flow returns to
	/// Relay_In_640 for the next object.
	/// </summary>
	private void Relay_In_650()
	{
		List< object > instance_A = new List<object>();
		instance_A.Add(local_653_System_String);
		instance_A.Add(local_647_System_String);
		instance_A.Add(local_649_System_String);
		logic_uScriptAct_Concatenate_A_650 = instance_A.ToArray();
		List< object > instance_B = new List<object>();
		instance_B.Add(SaveFile);
		logic_uScriptAct_Concatenate_B_650 = instance_B.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650.In(logic_uScriptAct_Concatenate_A_650, logic_uScriptAct_Concatenate_B_650, logic_uScriptAct_Concatenate_Separator_650, out logic_uScriptAct_Concatenate_Result_650);
		// Each pass builds SaveFile from its previous value, so the text gains one record per
		// object until the loop reaches Done.
		SaveFile = logic_uScriptAct_Concatenate_Result_650;
		bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_650.Out;
		if (true == test_3)
		{
			Relay_In_640();
		}
	}

	/// <summary>
	/// Cuts the name to local_658 characters starting at StartPos_654. For example, with a
	/// 12-character name and B_656 at 3, Relay_In_656 gives 9, so 9 characters are kept.
	/// </summary>
	private void Relay_In_654()
	{
		logic_uScriptAct_GetSubString_Target_654 = local_NombreObjeto_System_String;
		logic_uScriptAct_GetSubString_StringLength_654 = local_658_System_Int32;
		logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654.In(logic_uScriptAct_GetSubString_Target_654, logic_uScriptAct_GetSubString_StartPos_654, logic_uScriptAct_GetSubString_StringLength_654, out logic_uScriptAct_GetSubString_Result_654);
		local_653_System_String = logic_uScriptAct_GetSubString_Result_654;
		bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_654.Out;
		if (true == test_0)
		{
			Relay_In_644();
		}
	}

	/// <summary>
	/// Measures the object name, and the integer length in local_657 feeds the subtraction in
	/// Relay_In_656.
	/// </summary>
	private void Relay_In_655()
	{
		logic_uScriptAct_GetStringLength_Target_655 = local_NombreObjeto_System_String;
		logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655.In(logic_uScriptAct_GetStringLength_Target_655, out logic_uScriptAct_GetStringLength_IntValue_655, out logic_uScriptAct_GetStringLength_FloatValue_655, out logic_uScriptAct_GetStringLength_StringValue_655);
		local_657_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_655;
		bool test_0 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_655.Out;
		if (true == test_0)
		{
			Relay_In_656();
		}
	}

	/// <summary>
	/// Computes local_658 as the name length minus B_656; this becomes the substring length in
	/// Relay_In_654. A B_656 larger than the length yields a negative number, which is passed on as
	/// it is.
	/// </summary>
	private void Relay_In_656()
	{
		logic_uScriptAct_SubtractInt_A_656 = local_657_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656.In(logic_uScriptAct_SubtractInt_A_656, logic_uScriptAct_SubtractInt_B_656, out logic_uScriptAct_SubtractInt_IntResult_656, out logic_uScriptAct_SubtractInt_FloatResult_656);
		local_658_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_656;
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_656.Out;
		if (true == test_0)
		{
			Relay_In_654();
		}
	}

	/// <summary>
	/// Reached from Relay_In_626: activates local_661 and then calls Relay_Inactive_681.
	/// Relay_Inactive_660 differs only in that it deactivates.
	/// </summary>
	private void Relay_Active_660()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
		}
		instance_Target.Add(local_661_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_660 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_660.Active(logic_veldaNo_SetActive_Target_660, logic_veldaNo_SetActive_ApplyToChildren_660);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_660.Out;
		if (true == test_1)
		{
			Relay_Inactive_681();
		}
	}

	private void Relay_Inactive_660()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
		}
		instance_Target.Add(local_661_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_660 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_660.Inactive(logic_veldaNo_SetActive_Target_660, logic_veldaNo_SetActive_ApplyToChildren_660);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_660.Out;
		if (true == test_1)
		{
			Relay_Inactive_681();
		}
	}

	/// <summary>
	/// Compares the event name saved by Relay_OnCustomEvent_664 with local_663; a match starts the
	/// tag search and the save loop in Relay_In_637.
	/// </summary>
	private void Relay_In_662()
	{
		logic_uScriptCon_CompareString_A_662 = local_666_System_String;
		logic_uScriptCon_CompareString_B_662 = local_663_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_662.In(logic_uScriptCon_CompareString_A_662, logic_uScriptCon_CompareString_B_662);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_662.Same;
		if (true == test_1)
		{
			Relay_In_637();
		}
	}

	/// <summary>
	/// Entry point for the save-loop event: stores the incoming event name in local_666.
	/// </summary>
	private void Relay_OnCustomEvent_664()
	{
		local_666_System_String = event_UnityEngine_GameObject_EventName_664;
		Relay_In_662();
	}

	/// <summary>
	/// Compares the event name from Relay_OnCustomEvent_669 with local_668 before the CurrentGO
	/// check in Relay_In_672.
	/// </summary>
	private void Relay_In_667()
	{
		logic_uScriptCon_CompareString_A_667 = local_673_System_String;
		logic_uScriptCon_CompareString_B_667 = local_668_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_667.In(logic_uScriptCon_CompareString_A_667, logic_uScriptCon_CompareString_B_667);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_667.Same;
		if (true == test_1)
		{
			Relay_In_672();
		}
	}

	/// <summary>
	/// Stores the incoming event name in local_673 for the comparison in Relay_In_667.
	/// </summary>
	private void Relay_OnCustomEvent_669()
	{
		local_673_System_String = event_UnityEngine_GameObject_EventName_669;
		Relay_In_667();
	}

	/// <summary>
	/// Continues to the text-length check only when CurrentGO equals local_670.
	/// </summary>
	private void Relay_In_672()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_672 = CurrentGO;
		if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_672 = local_670_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.In(logic_uScriptCon_CompareGameObjects_A_672, logic_uScriptCon_CompareGameObjects_B_672, logic_uScriptCon_CompareGameObjects_CompareByTag_672, logic_uScriptCon_CompareGameObjects_CompareByName_672, logic_uScriptCon_CompareGameObjects_ReportNull_672);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_672.Same;
		if (true == test_1)
		{
			Relay_In_675();
		}
	}

	/// <summary>
	/// Reads the text through the 678 getter and stores its character count in local_676.
	/// </summary>
	private void Relay_In_675()
	{
		logic_uScriptAct_GetStringLength_Target_675 = property_text_Detox_ScriptEditor_Parameter_text_678_Get_Refresh();
		logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675.In(logic_uScriptAct_GetStringLength_Target_675, out logic_uScriptAct_GetStringLength_IntValue_675, out logic_uScriptAct_GetStringLength_FloatValue_675, out logic_uScriptAct_GetStringLength_StringValue_675);
		local_676_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_675;
		bool test_0 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_675.Out;
		if (true == test_0)
		{
			Relay_In_677();
		}
	}

	/// <summary>
	/// Sends the event in Relay_SendCustomEvent_679 only when local_676 is greater than B_677. For
	/// example, with B_677 at 0, an empty text stops here and a 5-character text goes on.
	/// </summary>
	private void Relay_In_677()
	{
		logic_uScriptCon_CompareInt_A_677 = local_676_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677.In(logic_uScriptCon_CompareInt_A_677, logic_uScriptCon_CompareInt_B_677);
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_677.GreaterThan;
		if (true == test_1)
		{
			Relay_SendCustomEvent_679();
		}
	}
}

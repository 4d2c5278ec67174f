/*
 * Ten event-driven chains, plus an eleventh that starts at its activation step, turn a custom
 * event into a new copy of a GameObject. Each event chain stores the incoming event name and goes
 * on only if the name matches its own expected string and CurrentGO matches its own reference
 * object. It then switches one object off, instantiates another at a fixed position and rotation,
 * and converts the clone into the shared GOEditar field. Finally it tags the clone and raises a
 * further custom event. Every step calls the next only when its node reports Same or Out, so a
 * failed check or node stops the chain silently. The chains keep separate node instances and
 * fields, numbered after their nodes, but all of them write GOEditar, so it holds the copy from
 * whichever chain ran last.
 */
using System.Collections.Generic;
using UnityEngine;

// The buttons of "PanelObjetos" other than BotonCono, BotonRampa and BotonRampaSuave: each hides the
// panel, copies its object and hands the copy on as the RampaSuave chain does (UIEditor2.Relays586To677.cs).
public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Entry of the first chain. It copies the stored event name into local_386_System_String, so
	/// the comparison step reads it from a field, and then runs that comparison within the same
	/// call.
	/// </summary>
	private void Relay_OnCustomEvent_394()
	{
		local_386_System_String = event_UnityEngine_GameObject_EventName_394;
		Relay_In_396();
	}


	/// <summary>
	/// Name gate. The string node compares the stored name (A) with local_388_System_String (B),
	/// and only a Same result leads on to the object check. If the event name and local_388 differ,
	/// the chain ends here, and the only lasting effect is that the A and B fields are overwritten.
	/// </summary>
	private void Relay_In_396()
	{
		logic_uScriptCon_CompareString_A_396 = local_386_System_String;
		logic_uScriptCon_CompareString_B_396 = local_388_System_String;
		// The node is called first and its Same flag is read afterwards, so the result always
		// reflects this call's A and B.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(logic_uScriptCon_CompareString_A_396, logic_uScriptCon_CompareString_B_396);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
		if (true == test_1)
		{
			Relay_In_395();
		}
	}


	/// <summary>
	/// Object gate. CurrentGO must also match local_400 before anything changes in the scene, so a
	/// matching event name alone is not enough. The node receives its CompareByTag, CompareByName
	/// and ReportNull fields unchanged, and a Same result calls the Inactive input of node 389.
	/// </summary>
	private void Relay_In_395()
	{
		// After this block CurrentGO_previous always equals CurrentGO. The branch copies the value
		// when the two differ or before events are registered, and when the branch is skipped they
		// are already equal. Every other _previous block in this file works the same way.
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_395 = CurrentGO;
		if (local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_395 = local_400_UnityEngine_GameObject;
		// The A and B fields are filled immediately before the call, so the compare node always
		// sees the values current at this moment rather than values from an earlier event.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.In(logic_uScriptCon_CompareGameObjects_A_395, logic_uScriptCon_CompareGameObjects_B_395, logic_uScriptCon_CompareGameObjects_CompareByTag_395, logic_uScriptCon_CompareGameObjects_CompareByName_395, logic_uScriptCon_CompareGameObjects_ReportNull_395);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.Same;
		if (true == test_1)
		{
			Relay_Inactive_389();
		}
	}


	/// <summary>
	/// Active input of node 389. It builds the same one-object target array from local_399 as the
	/// Inactive relay below, and it also passes on to Instantiate_392 only when the node reports
	/// Out.
	/// </summary>
	private void Relay_Active_389()
	{
		// A new list is built on each call and turned into an array because the node takes an
		// array of targets. Here it always holds exactly one entry, and that entry is null if
		// local_399 is unset.
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
		}
		instance_Target.Add(local_399_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_389 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_389.Active(logic_veldaNo_SetActive_Target_389, logic_veldaNo_SetActive_ApplyToChildren_389);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_389.Out;
		if (true == test_1)
		{
			Relay_Instantiate_392();
		}
	}


	/// <summary>
	/// Inactive input of node 389, the input the object gate calls. It targets local_399 and passes
	/// ApplyToChildren_389 through unchanged. The copy step runs only after the node reports Out,
	/// so if that flag stays false, no clone is made.
	/// </summary>
	private void Relay_Inactive_389()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
		}
		instance_Target.Add(local_399_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_389 = instance_Target.ToArray();
		// The target array is rebuilt and reassigned to the node field on every call, so the node
		// never acts on a stale target from an earlier event.
		logic_veldaNo_SetActive_veldaNo_SetActive_389.Inactive(logic_veldaNo_SetActive_Target_389, logic_veldaNo_SetActive_ApplyToChildren_389);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_389.Out;
		if (true == test_1)
		{
			Relay_Instantiate_392();
		}
	}


	/// <summary>
	/// Clones local_382 with UnityEngine.Object.Instantiate, using the position and rotation fields
	/// numbered 392. Each event therefore places its copy wherever those fields point at that
	/// moment. The clone is stored as a System.Object in local_385 and goes straight to the
	/// conversion step.
	/// </summary>
	private void Relay_Instantiate_392()
	{
		if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_392 = local_382_UnityEngine_GameObject;
		// Instantiate creates a new object, and local_382 itself is left where it was. This step
		// checks no flag and always calls the conversion relay.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_392 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_392, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_392, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_392);
		local_385_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_392;
		Relay_In_384();
	}


	/// <summary>
	/// Converts the stored System.Object back into a GameObject and writes it into the shared
	/// GOEditar field. GOEditar takes the node's output whatever Out reports, and only the tagging
	/// step waits on Out.
	/// </summary>
	private void Relay_In_384()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_384 = local_385_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_384.In(logic_veldaNo_ConvertObjectToGameObject_Target_384, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_384);
		// Every chain in this file assigns GOEditar, so after this line it names the copy made by
		// the chain that ran most recently.
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_384;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_384.Out;
		if (true == test_0)
		{
			Relay_In_393();
		}
	}


	/// <summary>
	/// Tags the copy with local_390_System_String through the SetTag node, then raises the closing
	/// event only if the node reports Out. The relay reads GOEditar rather than a local value, but
	/// nothing runs between conversion and tagging, so it is the clone just made.
	/// </summary>
	private void Relay_In_393()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_393 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_393 = local_390_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_393.In(logic_uScriptAct_SetTag_Target_393, logic_uScriptAct_SetTag_Tags_393);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_393.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_383();
		}
	}


	/// <summary>
	/// Final step of the first chain. It raises a custom event named by local_387_System_String,
	/// using the node's sendGroup and EventSender fields. No flag is checked afterwards, so the
	/// chain ends here.
	/// </summary>
	private void Relay_SendCustomEvent_383()
	{
		logic_uScriptAct_SendCustomEvent_EventName_383 = local_387_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_383.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_383, logic_uScriptAct_SendCustomEvent_sendGroup_383, logic_uScriptAct_SendCustomEvent_EventSender_383);
	}


	/// <summary>
	/// Entry of the second chain, which has the same shape as the first. The event name goes into
	/// local_405_System_String, and the name check runs immediately.
	/// </summary>
	private void Relay_OnCustomEvent_413()
	{
		local_405_System_String = event_UnityEngine_GameObject_EventName_413;
		Relay_In_415();
	}


	/// <summary>
	/// Passes on only when the stored name equals local_407_System_String. An event drives every
	/// chain whose expected string and reference object both match, which can be more than one
	/// chain if those fields hold equal values.
	/// </summary>
	private void Relay_In_415()
	{
		logic_uScriptCon_CompareString_A_415 = local_405_System_String;
		logic_uScriptCon_CompareString_B_415 = local_407_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_415.In(logic_uScriptCon_CompareString_A_415, logic_uScriptCon_CompareString_B_415);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_415.Same;
		if (true == test_1)
		{
			Relay_In_414();
		}
	}


	/// <summary>
	/// Object gate of the second chain. CurrentGO is compared with local_419, and a Same result
	/// calls the Inactive input of node 408.
	/// </summary>
	private void Relay_In_414()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_414 = CurrentGO;
		if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_414 = local_419_UnityEngine_GameObject;
		// The three option fields numbered 414 are passed as they stand. Changing them changes how
		// this one gate matches, without affecting the other chains' gates.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.In(logic_uScriptCon_CompareGameObjects_A_414, logic_uScriptCon_CompareGameObjects_B_414, logic_uScriptCon_CompareGameObjects_CompareByTag_414, logic_uScriptCon_CompareGameObjects_CompareByName_414, logic_uScriptCon_CompareGameObjects_ReportNull_414);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_414.Same;
		if (true == test_1)
		{
			Relay_Inactive_408();
		}
	}


	/// <summary>
	/// Active input of node 408. It makes local_418 the single target and moves on to
	/// Instantiate_411 when Out is true.
	/// </summary>
	private void Relay_Active_408()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
		}
		instance_Target.Add(local_418_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_408 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_408.Active(logic_veldaNo_SetActive_Target_408, logic_veldaNo_SetActive_ApplyToChildren_408);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_408.Out;
		if (true == test_1)
		{
			Relay_Instantiate_411();
		}
	}


	/// <summary>
	/// Inactive input of node 408, reached from the object gate. It switches local_418 through the
	/// node, and the node's Out flag decides whether a copy is made.
	/// </summary>
	private void Relay_Inactive_408()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
		}
		instance_Target.Add(local_418_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_408 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_408.Inactive(logic_veldaNo_SetActive_Target_408, logic_veldaNo_SetActive_ApplyToChildren_408);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_408.Out;
		if (true == test_1)
		{
			Relay_Instantiate_411();
		}
	}


	/// <summary>
	/// Clones local_401 at the 411 position and rotation and passes the result on through
	/// local_404_System_Object.
	/// </summary>
	private void Relay_Instantiate_411()
	{
		if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_411 = local_401_UnityEngine_GameObject;
		// As in the first chain, the return value is kept in the method field before it is copied
		// into the System.Object local. The conversion node then has to recover the GameObject
		// type.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_411 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_411, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_411, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_411);
		local_404_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_411;
		Relay_In_403();
	}


	/// <summary>
	/// Converts local_404 into GOEditar, replacing whatever an earlier chain stored there.
	/// Relay_In_412 runs only when the node reports Out.
	/// </summary>
	private void Relay_In_403()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_403 = local_404_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_403.In(logic_veldaNo_ConvertObjectToGameObject_Target_403, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_403);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_403;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_403.Out;
		if (true == test_0)
		{
			Relay_In_412();
		}
	}


	/// <summary>
	/// Puts the tag held in local_409_System_String on the GOEditar copy, then sends the closing
	/// event when Out is true.
	/// </summary>
	private void Relay_In_412()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_412 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_412 = local_409_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_412.In(logic_uScriptAct_SetTag_Target_412, logic_uScriptAct_SetTag_Tags_412);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_412.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_402();
		}
	}


	/// <summary>
	/// Ends the second chain by raising the event named by local_406_System_String. Any listener
	/// for that name runs after the copy already exists and is tagged.
	/// </summary>
	private void Relay_SendCustomEvent_402()
	{
		logic_uScriptAct_SendCustomEvent_EventName_402 = local_406_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_402.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_402, logic_uScriptAct_SendCustomEvent_sendGroup_402, logic_uScriptAct_SendCustomEvent_EventSender_402);
	}


	/// <summary>
	/// Entry of the third chain. The event name is stored in local_424_System_String before the
	/// name check.
	/// </summary>
	private void Relay_OnCustomEvent_432()
	{
		local_424_System_String = event_UnityEngine_GameObject_EventName_432;
		Relay_In_434();
	}


	/// <summary>
	/// Name gate of the third chain. The stored name is compared with local_426_System_String, and
	/// only a Same result reaches the object gate.
	/// </summary>
	private void Relay_In_434()
	{
		logic_uScriptCon_CompareString_A_434 = local_424_System_String;
		logic_uScriptCon_CompareString_B_434 = local_426_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(logic_uScriptCon_CompareString_A_434, logic_uScriptCon_CompareString_B_434);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
		if (true == test_1)
		{
			Relay_In_433();
		}
	}


	/// <summary>
	/// Requires CurrentGO to match local_438. On a match, node 427's Inactive input runs with
	/// local_437 as its target.
	/// </summary>
	private void Relay_In_433()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_433 = CurrentGO;
		if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_433 = local_438_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.In(logic_uScriptCon_CompareGameObjects_A_433, logic_uScriptCon_CompareGameObjects_B_433, logic_uScriptCon_CompareGameObjects_CompareByTag_433, logic_uScriptCon_CompareGameObjects_CompareByName_433, logic_uScriptCon_CompareGameObjects_ReportNull_433);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.Same;
		if (true == test_1)
		{
			Relay_Inactive_427();
		}
	}


	/// <summary>
	/// Active input of node 427 on local_437, handing on to Instantiate_430 when Out is true.
	/// </summary>
	private void Relay_Active_427()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
		}
		instance_Target.Add(local_437_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_427 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_427.Active(logic_veldaNo_SetActive_Target_427, logic_veldaNo_SetActive_ApplyToChildren_427);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_427.Out;
		if (true == test_1)
		{
			Relay_Instantiate_430();
		}
	}


	/// <summary>
	/// Inactive input of node 427. It wraps local_437 in a one-element array for the node, and the
	/// copy step follows only on Out.
	/// </summary>
	private void Relay_Inactive_427()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
		}
		instance_Target.Add(local_437_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_427 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_427.Inactive(logic_veldaNo_SetActive_Target_427, logic_veldaNo_SetActive_ApplyToChildren_427);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_427.Out;
		if (true == test_1)
		{
			Relay_Instantiate_430();
		}
	}


	/// <summary>
	/// Clones local_420 at the position and rotation numbered 430, then converts the clone through
	/// local_423_System_Object.
	/// </summary>
	private void Relay_Instantiate_430()
	{
		if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_430 = local_420_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_430, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_430, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_430);
		local_423_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430;
		Relay_In_422();
	}


	/// <summary>
	/// Writes the converted clone into GOEditar. Tagging through Relay_In_431 waits on the node's
	/// Out flag.
	/// </summary>
	private void Relay_In_422()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_422 = local_423_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_422.In(logic_veldaNo_ConvertObjectToGameObject_Target_422, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_422);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_422;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_422.Out;
		if (true == test_0)
		{
			Relay_In_431();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_428_System_String. An Out result leads to the closing event.
	/// </summary>
	private void Relay_In_431()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_431 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_431 = local_428_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_431.In(logic_uScriptAct_SetTag_Target_431, logic_uScriptAct_SetTag_Tags_431);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_431.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_421();
		}
	}


	/// <summary>
	/// Closes the third chain with the event named by local_425_System_String, sent with the
	/// sendGroup and EventSender fields numbered 421.
	/// </summary>
	private void Relay_SendCustomEvent_421()
	{
		logic_uScriptAct_SendCustomEvent_EventName_421 = local_425_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_421.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_421, logic_uScriptAct_SendCustomEvent_sendGroup_421, logic_uScriptAct_SendCustomEvent_EventSender_421);
	}


	/// <summary>
	/// Entry of the fourth chain. It stores its event name in local_443_System_String.
	/// </summary>
	private void Relay_OnCustomEvent_451()
	{
		local_443_System_String = event_UnityEngine_GameObject_EventName_451;
		Relay_In_453();
	}


	/// <summary>
	/// Name gate of the fourth chain. The stored name must equal local_445_System_String, and any
	/// other name leaves the scene untouched.
	/// </summary>
	private void Relay_In_453()
	{
		logic_uScriptCon_CompareString_A_453 = local_443_System_String;
		logic_uScriptCon_CompareString_B_453 = local_445_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_453.In(logic_uScriptCon_CompareString_A_453, logic_uScriptCon_CompareString_B_453);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_453.Same;
		if (true == test_1)
		{
			Relay_In_452();
		}
	}


	/// <summary>
	/// Object gate of the fourth chain. CurrentGO is compared with local_457, and a Same result
	/// leads to Inactive_446.
	/// </summary>
	private void Relay_In_452()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_452 = CurrentGO;
		if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_452 = local_457_UnityEngine_GameObject;
		// The node is invoked with freshly filled A and B fields, and its Same flag is read only
		// after the call returns.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452.In(logic_uScriptCon_CompareGameObjects_A_452, logic_uScriptCon_CompareGameObjects_B_452, logic_uScriptCon_CompareGameObjects_CompareByTag_452, logic_uScriptCon_CompareGameObjects_CompareByName_452, logic_uScriptCon_CompareGameObjects_ReportNull_452);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_452.Same;
		if (true == test_1)
		{
			Relay_Inactive_446();
		}
	}


	/// <summary>
	/// Active input of node 446 on local_456, continuing to Instantiate_449 on Out.
	/// </summary>
	private void Relay_Active_446()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
		}
		instance_Target.Add(local_456_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_446 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_446.Active(logic_veldaNo_SetActive_Target_446, logic_veldaNo_SetActive_ApplyToChildren_446);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_446.Out;
		if (true == test_1)
		{
			Relay_Instantiate_449();
		}
	}


	/// <summary>
	/// Inactive input of node 446. local_456 is the single target, and the copy step depends on the
	/// node's Out flag.
	/// </summary>
	private void Relay_Inactive_446()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
		}
		instance_Target.Add(local_456_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_446 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_446.Inactive(logic_veldaNo_SetActive_Target_446, logic_veldaNo_SetActive_ApplyToChildren_446);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_446.Out;
		if (true == test_1)
		{
			Relay_Instantiate_449();
		}
	}


	/// <summary>
	/// Clones local_439 at the position and rotation numbered 449. The clone is kept as a
	/// System.Object in local_442 and goes straight to conversion.
	/// </summary>
	private void Relay_Instantiate_449()
	{
		if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_449 = local_439_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_449 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_449, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_449, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_449);
		local_442_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_449;
		Relay_In_441();
	}


	/// <summary>
	/// Converts local_442 into GOEditar. Tagging through Relay_In_450 happens only if Out is true.
	/// </summary>
	private void Relay_In_441()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_441 = local_442_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_441.In(logic_veldaNo_ConvertObjectToGameObject_Target_441, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_441);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_441;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_441.Out;
		if (true == test_0)
		{
			Relay_In_450();
		}
	}


	/// <summary>
	/// Applies the tag in local_447_System_String to GOEditar and moves on to the closing event on
	/// Out.
	/// </summary>
	private void Relay_In_450()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_450 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_450 = local_447_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_450.In(logic_uScriptAct_SetTag_Target_450, logic_uScriptAct_SetTag_Tags_450);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_450.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_440();
		}
	}


	/// <summary>
	/// Ends the fourth chain by raising the event named by local_444_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_440()
	{
		logic_uScriptAct_SendCustomEvent_EventName_440 = local_444_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_440.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_440, logic_uScriptAct_SendCustomEvent_sendGroup_440, logic_uScriptAct_SendCustomEvent_EventSender_440);
	}


	/// <summary>
	/// Entry of the fifth chain. The event name is copied to local_462_System_String, and the name
	/// check follows at once.
	/// </summary>
	private void Relay_OnCustomEvent_470()
	{
		local_462_System_String = event_UnityEngine_GameObject_EventName_470;
		Relay_In_472();
	}


	/// <summary>
	/// Name gate of the fifth chain. It compares the stored name with local_464_System_String and
	/// continues only when they are the same.
	/// </summary>
	private void Relay_In_472()
	{
		logic_uScriptCon_CompareString_A_472 = local_462_System_String;
		logic_uScriptCon_CompareString_B_472 = local_464_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(logic_uScriptCon_CompareString_A_472, logic_uScriptCon_CompareString_B_472);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same;
		if (true == test_1)
		{
			Relay_In_471();
		}
	}


	/// <summary>
	/// Object gate of the fifth chain, matching CurrentGO against local_476. A Same result calls
	/// Inactive_465.
	/// </summary>
	private void Relay_In_471()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_471 = CurrentGO;
		if (local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_471 = local_476_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471.In(logic_uScriptCon_CompareGameObjects_A_471, logic_uScriptCon_CompareGameObjects_B_471, logic_uScriptCon_CompareGameObjects_CompareByTag_471, logic_uScriptCon_CompareGameObjects_CompareByName_471, logic_uScriptCon_CompareGameObjects_ReportNull_471);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_471.Same;
		if (true == test_1)
		{
			Relay_Inactive_465();
		}
	}


	/// <summary>
	/// Active input of node 465. It targets local_475 and hands on to Instantiate_468 when Out is
	/// true.
	/// </summary>
	private void Relay_Active_465()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
		}
		instance_Target.Add(local_475_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_465 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_465.Active(logic_veldaNo_SetActive_Target_465, logic_veldaNo_SetActive_ApplyToChildren_465);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_465.Out;
		if (true == test_1)
		{
			Relay_Instantiate_468();
		}
	}


	/// <summary>
	/// Inactive input of node 465, reached from the object gate. The node acts on local_475 alone,
	/// and its Out flag decides whether a copy follows.
	/// </summary>
	private void Relay_Inactive_465()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
		}
		instance_Target.Add(local_475_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_465 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_465.Inactive(logic_veldaNo_SetActive_Target_465, logic_veldaNo_SetActive_ApplyToChildren_465);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_465.Out;
		if (true == test_1)
		{
			Relay_Instantiate_468();
		}
	}


	/// <summary>
	/// Clones local_458 at the position and rotation numbered 468 and passes the clone on through
	/// local_461_System_Object.
	/// </summary>
	private void Relay_Instantiate_468()
	{
		if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_468 = local_458_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_468 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_468, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_468, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_468);
		local_461_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_468;
		Relay_In_460();
	}


	/// <summary>
	/// Converts local_461 into GOEditar. Relay_In_469 runs only on Out.
	/// </summary>
	private void Relay_In_460()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_460 = local_461_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_460.In(logic_veldaNo_ConvertObjectToGameObject_Target_460, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_460);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_460;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_460.Out;
		if (true == test_0)
		{
			Relay_In_469();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_466_System_String, then raises the closing event if Out is true.
	/// </summary>
	private void Relay_In_469()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_469 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_469 = local_466_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_469.In(logic_uScriptAct_SetTag_Target_469, logic_uScriptAct_SetTag_Tags_469);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_469.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_459();
		}
	}


	/// <summary>
	/// Closes the fifth chain with the event named by local_463_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_459()
	{
		logic_uScriptAct_SendCustomEvent_EventName_459 = local_463_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_459.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_459, logic_uScriptAct_SendCustomEvent_sendGroup_459, logic_uScriptAct_SendCustomEvent_EventSender_459);
	}


	/// <summary>
	/// Entry of the sixth chain. The event name goes into local_481_System_String.
	/// </summary>
	private void Relay_OnCustomEvent_489()
	{
		local_481_System_String = event_UnityEngine_GameObject_EventName_489;
		Relay_In_491();
	}


	/// <summary>
	/// Name gate of the sixth chain. The stored name must match local_483_System_String before the
	/// object check runs.
	/// </summary>
	private void Relay_In_491()
	{
		logic_uScriptCon_CompareString_A_491 = local_481_System_String;
		logic_uScriptCon_CompareString_B_491 = local_483_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_491.In(logic_uScriptCon_CompareString_A_491, logic_uScriptCon_CompareString_B_491);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_491.Same;
		if (true == test_1)
		{
			Relay_In_490();
		}
	}


	/// <summary>
	/// Object gate of the sixth chain. CurrentGO must match local_495, and a Same result leads to
	/// the Inactive input of node 484.
	/// </summary>
	private void Relay_In_490()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_490 = CurrentGO;
		if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_490 = local_495_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.In(logic_uScriptCon_CompareGameObjects_A_490, logic_uScriptCon_CompareGameObjects_B_490, logic_uScriptCon_CompareGameObjects_CompareByTag_490, logic_uScriptCon_CompareGameObjects_CompareByName_490, logic_uScriptCon_CompareGameObjects_ReportNull_490);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.Same;
		if (true == test_1)
		{
			Relay_Inactive_484();
		}
	}


	/// <summary>
	/// Active input of node 484 on local_494, handing on to Instantiate_487 on Out.
	/// </summary>
	private void Relay_Active_484()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
		}
		instance_Target.Add(local_494_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_484 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_484.Active(logic_veldaNo_SetActive_Target_484, logic_veldaNo_SetActive_ApplyToChildren_484);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_484.Out;
		if (true == test_1)
		{
			Relay_Instantiate_487();
		}
	}


	/// <summary>
	/// Inactive input of node 484. It builds the one-element target array from local_494, and the
	/// copy step waits on Out.
	/// </summary>
	private void Relay_Inactive_484()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
		}
		instance_Target.Add(local_494_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_484 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_484.Inactive(logic_veldaNo_SetActive_Target_484, logic_veldaNo_SetActive_ApplyToChildren_484);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_484.Out;
		if (true == test_1)
		{
			Relay_Instantiate_487();
		}
	}


	/// <summary>
	/// Clones local_477 at the position and rotation numbered 487 and stores the clone in local_480
	/// for conversion.
	/// </summary>
	private void Relay_Instantiate_487()
	{
		if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_487 = local_477_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_487 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_487, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_487, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_487);
		local_480_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_487;
		Relay_In_479();
	}


	/// <summary>
	/// Converts local_480 into GOEditar, replacing the value left by any earlier chain. Tagging
	/// waits on Out.
	/// </summary>
	private void Relay_In_479()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_479 = local_480_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_479.In(logic_veldaNo_ConvertObjectToGameObject_Target_479, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_479);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_479;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_479.Out;
		if (true == test_0)
		{
			Relay_In_488();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_485_System_String. On Out, the closing event follows.
	/// </summary>
	private void Relay_In_488()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_488 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_488 = local_485_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_488.In(logic_uScriptAct_SetTag_Target_488, logic_uScriptAct_SetTag_Tags_488);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_488.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_478();
		}
	}


	/// <summary>
	/// Ends the sixth chain by raising the event named by local_482_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_478()
	{
		logic_uScriptAct_SendCustomEvent_EventName_478 = local_482_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_478.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_478, logic_uScriptAct_SendCustomEvent_sendGroup_478, logic_uScriptAct_SendCustomEvent_EventSender_478);
	}


	/// <summary>
	/// Entry of the seventh chain. It stores the event name in local_500_System_String.
	/// </summary>
	private void Relay_OnCustomEvent_508()
	{
		local_500_System_String = event_UnityEngine_GameObject_EventName_508;
		Relay_In_510();
	}


	/// <summary>
	/// Name gate of the seventh chain, comparing the stored name with local_502_System_String. Only
	/// a match goes on.
	/// </summary>
	private void Relay_In_510()
	{
		logic_uScriptCon_CompareString_A_510 = local_500_System_String;
		logic_uScriptCon_CompareString_B_510 = local_502_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_510.In(logic_uScriptCon_CompareString_A_510, logic_uScriptCon_CompareString_B_510);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_510.Same;
		if (true == test_1)
		{
			Relay_In_509();
		}
	}


	/// <summary>
	/// Object gate of the seventh chain. CurrentGO is compared with local_514, and on Same node 503
	/// switches its target through the Inactive input.
	/// </summary>
	private void Relay_In_509()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_509 = CurrentGO;
		if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_509 = local_514_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.In(logic_uScriptCon_CompareGameObjects_A_509, logic_uScriptCon_CompareGameObjects_B_509, logic_uScriptCon_CompareGameObjects_CompareByTag_509, logic_uScriptCon_CompareGameObjects_CompareByName_509, logic_uScriptCon_CompareGameObjects_ReportNull_509);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_509.Same;
		if (true == test_1)
		{
			Relay_Inactive_503();
		}
	}


	/// <summary>
	/// Active input of node 503 on local_513, moving on to Instantiate_506 on Out.
	/// </summary>
	private void Relay_Active_503()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
		}
		instance_Target.Add(local_513_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_503 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_503.Active(logic_veldaNo_SetActive_Target_503, logic_veldaNo_SetActive_ApplyToChildren_503);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_503.Out;
		if (true == test_1)
		{
			Relay_Instantiate_506();
		}
	}


	/// <summary>
	/// Inactive input of node 503. local_513 is the only target, and the copy is made only if Out
	/// is true.
	/// </summary>
	private void Relay_Inactive_503()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
		}
		instance_Target.Add(local_513_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_503 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_503.Inactive(logic_veldaNo_SetActive_Target_503, logic_veldaNo_SetActive_ApplyToChildren_503);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_503.Out;
		if (true == test_1)
		{
			Relay_Instantiate_506();
		}
	}


	/// <summary>
	/// Clones local_496 at the position and rotation numbered 506 and passes the clone to
	/// conversion through local_499.
	/// </summary>
	private void Relay_Instantiate_506()
	{
		if (local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_506 = local_496_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_506 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_506, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_506, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_506);
		local_499_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_506;
		Relay_In_498();
	}


	/// <summary>
	/// Writes the converted clone from local_499 into GOEditar. Relay_In_507 runs only on Out.
	/// </summary>
	private void Relay_In_498()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_498 = local_499_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_498.In(logic_veldaNo_ConvertObjectToGameObject_Target_498, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_498);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_498;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_498.Out;
		if (true == test_0)
		{
			Relay_In_507();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_504_System_String, then goes on to the closing event when Out is
	/// true.
	/// </summary>
	private void Relay_In_507()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_507 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_507 = local_504_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_507.In(logic_uScriptAct_SetTag_Target_507, logic_uScriptAct_SetTag_Tags_507);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_507.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_497();
		}
	}


	/// <summary>
	/// Closes the seventh chain with the event named by local_501_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_497()
	{
		logic_uScriptAct_SendCustomEvent_EventName_497 = local_501_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_497.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_497, logic_uScriptAct_SendCustomEvent_sendGroup_497, logic_uScriptAct_SendCustomEvent_EventSender_497);
	}


	/// <summary>
	/// Entry of the eighth chain. The event name is copied into local_519_System_String.
	/// </summary>
	private void Relay_OnCustomEvent_527()
	{
		local_519_System_String = event_UnityEngine_GameObject_EventName_527;
		Relay_In_529();
	}


	/// <summary>
	/// Name gate of the eighth chain. The stored name must equal local_521_System_String for the
	/// chain to continue.
	/// </summary>
	private void Relay_In_529()
	{
		logic_uScriptCon_CompareString_A_529 = local_519_System_String;
		logic_uScriptCon_CompareString_B_529 = local_521_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_529.In(logic_uScriptCon_CompareString_A_529, logic_uScriptCon_CompareString_B_529);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_529.Same;
		if (true == test_1)
		{
			Relay_In_528();
		}
	}


	/// <summary>
	/// Object gate of the eighth chain, requiring CurrentGO to match local_533. A Same result calls
	/// Inactive_522.
	/// </summary>
	private void Relay_In_528()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_528 = CurrentGO;
		if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_528 = local_533_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.In(logic_uScriptCon_CompareGameObjects_A_528, logic_uScriptCon_CompareGameObjects_B_528, logic_uScriptCon_CompareGameObjects_CompareByTag_528, logic_uScriptCon_CompareGameObjects_CompareByName_528, logic_uScriptCon_CompareGameObjects_ReportNull_528);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_528.Same;
		if (true == test_1)
		{
			Relay_Inactive_522();
		}
	}


	/// <summary>
	/// Active input of node 522 on local_532, handing on to Instantiate_525 on Out.
	/// </summary>
	private void Relay_Active_522()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
		}
		instance_Target.Add(local_532_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_522 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_522.Active(logic_veldaNo_SetActive_Target_522, logic_veldaNo_SetActive_ApplyToChildren_522);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_522.Out;
		if (true == test_1)
		{
			Relay_Instantiate_525();
		}
	}


	/// <summary>
	/// Inactive input of node 522. It targets local_532, and the Out flag gates the copy step.
	/// </summary>
	private void Relay_Inactive_522()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
		}
		instance_Target.Add(local_532_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_522 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_522.Inactive(logic_veldaNo_SetActive_Target_522, logic_veldaNo_SetActive_ApplyToChildren_522);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_522.Out;
		if (true == test_1)
		{
			Relay_Instantiate_525();
		}
	}


	/// <summary>
	/// Clones local_515 at the position and rotation numbered 525 and passes the clone on through
	/// local_518_System_Object.
	/// </summary>
	private void Relay_Instantiate_525()
	{
		if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_525 = local_515_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_525 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_525, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_525, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_525);
		local_518_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_525;
		Relay_In_517();
	}


	/// <summary>
	/// Converts local_518 into GOEditar. Tagging waits on the node's Out flag.
	/// </summary>
	private void Relay_In_517()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_517 = local_518_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_517.In(logic_veldaNo_ConvertObjectToGameObject_Target_517, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_517);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_517;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_517.Out;
		if (true == test_0)
		{
			Relay_In_526();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_523_System_String. An Out result triggers the closing event.
	/// </summary>
	private void Relay_In_526()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_526 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_526 = local_523_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_526.In(logic_uScriptAct_SetTag_Target_526, logic_uScriptAct_SetTag_Tags_526);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_526.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_516();
		}
	}


	/// <summary>
	/// Ends the eighth chain by raising the event named by local_520_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_516()
	{
		logic_uScriptAct_SendCustomEvent_EventName_516 = local_520_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_516.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_516, logic_uScriptAct_SendCustomEvent_sendGroup_516, logic_uScriptAct_SendCustomEvent_EventSender_516);
	}


	/// <summary>
	/// Entry of the ninth chain. Here the name check is node 549 rather than the next number up,
	/// but the shape is the same as the other chains. The event name goes into
	/// local_537_System_String.
	/// </summary>
	private void Relay_OnCustomEvent_540()
	{
		local_537_System_String = event_UnityEngine_GameObject_EventName_540;
		Relay_In_549();
	}


	/// <summary>
	/// Name gate of the ninth chain. The stored name is compared with local_539_System_String.
	/// </summary>
	private void Relay_In_549()
	{
		logic_uScriptCon_CompareString_A_549 = local_537_System_String;
		logic_uScriptCon_CompareString_B_549 = local_539_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_549.In(logic_uScriptCon_CompareString_A_549, logic_uScriptCon_CompareString_B_549);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_549.Same;
		if (true == test_1)
		{
			Relay_In_548();
		}
	}


	/// <summary>
	/// Object gate of the ninth chain. CurrentGO is checked against local_543, and on Same the
	/// Inactive input of node 541 runs.
	/// </summary>
	private void Relay_In_548()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_548 = CurrentGO;
		if (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_548 = local_543_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.In(logic_uScriptCon_CompareGameObjects_A_548, logic_uScriptCon_CompareGameObjects_B_548, logic_uScriptCon_CompareGameObjects_CompareByTag_548, logic_uScriptCon_CompareGameObjects_CompareByName_548, logic_uScriptCon_CompareGameObjects_ReportNull_548);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_548.Same;
		if (true == test_1)
		{
			Relay_Inactive_541();
		}
	}


	/// <summary>
	/// Active input of node 541. It targets local_552 and moves on to Instantiate_545 on Out.
	/// </summary>
	private void Relay_Active_541()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		instance_Target.Add(local_552_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_541 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_541.Active(logic_veldaNo_SetActive_Target_541, logic_veldaNo_SetActive_ApplyToChildren_541);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_541.Out;
		if (true == test_1)
		{
			Relay_Instantiate_545();
		}
	}


	/// <summary>
	/// Inactive input of node 541. local_552 is switched by the node, and the copy follows only if
	/// Out is true.
	/// </summary>
	private void Relay_Inactive_541()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		instance_Target.Add(local_552_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_541 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_541.Inactive(logic_veldaNo_SetActive_Target_541, logic_veldaNo_SetActive_ApplyToChildren_541);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_541.Out;
		if (true == test_1)
		{
			Relay_Instantiate_545();
		}
	}


	/// <summary>
	/// Clones local_551 at the position and rotation numbered 545 and stores the clone in local_536
	/// for conversion.
	/// </summary>
	private void Relay_Instantiate_545()
	{
		if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_545 = local_551_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_545 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_545, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_545, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_545);
		local_536_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_545;
		Relay_In_535();
	}


	/// <summary>
	/// Converts local_536 into GOEditar. Relay_In_546 runs only on Out.
	/// </summary>
	private void Relay_In_535()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_535 = local_536_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535.In(logic_veldaNo_ConvertObjectToGameObject_Target_535, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_535);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_535;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_535.Out;
		if (true == test_0)
		{
			Relay_In_546();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_542_System_String, then raises the closing event on Out.
	/// </summary>
	private void Relay_In_546()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_546 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_546 = local_542_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_546.In(logic_uScriptAct_SetTag_Target_546, logic_uScriptAct_SetTag_Tags_546);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_546.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_534();
		}
	}


	/// <summary>
	/// Closes the ninth chain with the event named by local_538_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_534()
	{
		logic_uScriptAct_SendCustomEvent_EventName_534 = local_538_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_534.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_534, logic_uScriptAct_SendCustomEvent_sendGroup_534, logic_uScriptAct_SendCustomEvent_EventSender_534);
	}


	/// <summary>
	/// Entry of the tenth chain, which is also numbered out of order like the ninth. The event name
	/// is stored in local_556_System_String.
	/// </summary>
	private void Relay_OnCustomEvent_559()
	{
		local_556_System_String = event_UnityEngine_GameObject_EventName_559;
		Relay_In_568();
	}


	/// <summary>
	/// Name gate of the tenth chain. The stored name must equal local_558_System_String.
	/// </summary>
	private void Relay_In_568()
	{
		logic_uScriptCon_CompareString_A_568 = local_556_System_String;
		logic_uScriptCon_CompareString_B_568 = local_558_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_568.In(logic_uScriptCon_CompareString_A_568, logic_uScriptCon_CompareString_B_568);
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_568.Same;
		if (true == test_1)
		{
			Relay_In_567();
		}
	}


	/// <summary>
	/// Object gate of the tenth chain. CurrentGO must match local_562, and a Same result calls
	/// Inactive_560.
	/// </summary>
	private void Relay_In_567()
	{
		if (CurrentGO_previous != CurrentGO || false == m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		logic_uScriptCon_CompareGameObjects_A_567 = CurrentGO;
		if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_567 = local_562_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.In(logic_uScriptCon_CompareGameObjects_A_567, logic_uScriptCon_CompareGameObjects_B_567, logic_uScriptCon_CompareGameObjects_CompareByTag_567, logic_uScriptCon_CompareGameObjects_CompareByName_567, logic_uScriptCon_CompareGameObjects_ReportNull_567);
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_567.Same;
		if (true == test_1)
		{
			Relay_Inactive_560();
		}
	}


	/// <summary>
	/// Active input of node 560 on local_571, handing on to Instantiate_564 on Out.
	/// </summary>
	private void Relay_Active_560()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}
		instance_Target.Add(local_571_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_560 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_560.Active(logic_veldaNo_SetActive_Target_560, logic_veldaNo_SetActive_ApplyToChildren_560);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_560.Out;
		if (true == test_1)
		{
			Relay_Instantiate_564();
		}
	}


	/// <summary>
	/// Inactive input of node 560. It wraps local_571 in the target array, and the Out flag gates
	/// the copy step.
	/// </summary>
	private void Relay_Inactive_560()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}
		instance_Target.Add(local_571_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_560 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_560.Inactive(logic_veldaNo_SetActive_Target_560, logic_veldaNo_SetActive_ApplyToChildren_560);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_560.Out;
		if (true == test_1)
		{
			Relay_Instantiate_564();
		}
	}


	/// <summary>
	/// Clones local_570 at the position and rotation numbered 564 and passes the clone on through
	/// local_555_System_Object.
	/// </summary>
	private void Relay_Instantiate_564()
	{
		if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_564 = local_570_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_564 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_564, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_564, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_564);
		local_555_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_564;
		Relay_In_554();
	}


	/// <summary>
	/// Converts local_555 into GOEditar. Tagging through Relay_In_565 happens only on Out.
	/// </summary>
	private void Relay_In_554()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_554 = local_555_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554.In(logic_veldaNo_ConvertObjectToGameObject_Target_554, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_554);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_554;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_554.Out;
		if (true == test_0)
		{
			Relay_In_565();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_561_System_String. An Out result leads to the closing event.
	/// </summary>
	private void Relay_In_565()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_565 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_565 = local_561_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_565.In(logic_uScriptAct_SetTag_Target_565, logic_uScriptAct_SetTag_Tags_565);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_565.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_553();
		}
	}


	/// <summary>
	/// Ends the tenth chain by raising the event named by local_557_System_String.
	/// </summary>
	private void Relay_SendCustomEvent_553()
	{
		logic_uScriptAct_SendCustomEvent_EventName_553 = local_557_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_553.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_553, logic_uScriptAct_SendCustomEvent_sendGroup_553, logic_uScriptAct_SendCustomEvent_EventSender_553);
	}


	/// <summary>
	/// Entry of the eleventh chain, which has no event or comparison relay of its own. Calling
	/// either input of node 579 starts the copy sequence directly, with local_590 as the switched
	/// object.
	/// </summary>
	private void Relay_Active_579()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}
		instance_Target.Add(local_590_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_579 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_579.Active(logic_veldaNo_SetActive_Target_579, logic_veldaNo_SetActive_ApplyToChildren_579);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_579.Out;
		if (true == test_1)
		{
			Relay_Instantiate_583();
		}
	}


	/// <summary>
	/// Inactive input of node 579. local_590 is the single target, and Out leads to
	/// Instantiate_583.
	/// </summary>
	private void Relay_Inactive_579()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}
		instance_Target.Add(local_590_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_579 = instance_Target.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_579.Inactive(logic_veldaNo_SetActive_Target_579, logic_veldaNo_SetActive_ApplyToChildren_579);
		bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_579.Out;
		if (true == test_1)
		{
			Relay_Instantiate_583();
		}
	}


	/// <summary>
	/// Clones local_589 at the position and rotation numbered 583 and hands the clone to conversion
	/// through local_574_System_Object.
	/// </summary>
	private void Relay_Instantiate_583()
	{
		if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
		}
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_583 = local_589_UnityEngine_GameObject;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_583 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_583, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_583, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_583);
		local_574_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_583;
		Relay_In_573();
	}


	/// <summary>
	/// Converts local_574 into GOEditar, replacing any earlier copy held there. Relay_In_584 runs
	/// only on Out.
	/// </summary>
	private void Relay_In_573()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_573 = local_574_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573.In(logic_veldaNo_ConvertObjectToGameObject_Target_573, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_573);
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_573;
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		bool test_0 = logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_573.Out;
		if (true == test_0)
		{
			Relay_In_584();
		}
	}


	/// <summary>
	/// Tags GOEditar with local_580_System_String, then sends the closing event when Out is true.
	/// </summary>
	private void Relay_In_584()
	{
		List< GameObject > instance_Target = new List<GameObject>();
		if (GOEditar_previous != GOEditar || false == m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		instance_Target.Add(GOEditar);
		logic_uScriptAct_SetTag_Target_584 = instance_Target.ToArray();
		logic_uScriptAct_SetTag_Tags_584 = local_580_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_584.In(logic_uScriptAct_SetTag_Target_584, logic_uScriptAct_SetTag_Tags_584);
		bool test_0 = logic_uScriptAct_SetTag_uScriptAct_SetTag_584.Out;
		if (true == test_0)
		{
			Relay_SendCustomEvent_572();
		}
	}


	/// <summary>
	/// Last step of the eleventh chain. It raises the event named by local_576_System_String with
	/// the sendGroup and EventSender fields numbered 572, and nothing follows it.
	/// </summary>
	private void Relay_SendCustomEvent_572()
	{
		logic_uScriptAct_SendCustomEvent_EventName_572 = local_576_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_572.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_572, logic_uScriptAct_SendCustomEvent_sendGroup_572, logic_uScriptAct_SendCustomEvent_EventSender_572);
	}

}

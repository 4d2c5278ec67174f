/*
 * Handles pointer and touch input, selecting and dragging objects, the overlap check after a move,
 * saving and loading a layout, and the exit to the menu for the UIEditor2 graph. Each Instance_
 * handler copies its event data into a field and calls a Relay_ method. Each Relay_ method loads a
 * node's inputs from fields, runs the node, writes the outputs back to fields, and calls the next
 * Relay_ only when the node raises the matching output, such as Out, True, Same or LessThan. State
 * moves between steps only through these shared fields, so a step reads whatever an earlier step
 * last wrote there. Loops, as in the overlap scan and the layout load, are relays that call back
 * into an earlier relay until a test fails, all as nested calls within one event.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using System.IO;

public partial class UIEditor2 : uScriptLogic
{
	/// <summary>
	/// The wheel value is stored before relaying, so the chain started by Relay_OnInputEvent_3
	/// reads this event's value rather than the previous one.
	/// </summary>
	private void Instance_OnInputEvent_3(object o, uScript_ManagedInput.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_MouseScrollWheel_3 = e.MouseScrollWheel;
		Relay_OnInputEvent_3();
	}

	/// <summary>
	/// Start and late start carry no data; these two handlers only pass the signal on to their
	/// relays.
	/// </summary>
	private void Instance_uScriptStart_4(object o, System.EventArgs e)
	{
		Relay_uScriptStart_4();
	}

	private void Instance_uScriptLateStart_4(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_4();
	}

	// The one-finger touches drive the same chains as the mouse: a touch that begins is the press,
	// one that moves is the held button and one that ends is the release.
	private void Relay_OnTouchBegan_334()
	{
		// Each touch phase first copies the finger position into local_Pos, the field the pointer
		// chains read, so a step run later in the gesture sees the newest position delivered.
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
		Relay_In_71();
	}

	private void Relay_OnTouchMoved_334()
	{
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
		Relay_In_142();
	}

	/// <summary>
	/// Stationary and canceled touches only refresh local_Pos and start no chain, so a canceled
	/// touch never reaches Relay_In_209, the release chain that an ended touch runs.
	/// </summary>
	private void Relay_OnTouchStationary_334()
	{
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
	}

	private void Relay_OnTouchEnded_334()
	{
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
		Relay_In_209();
	}

	private void Relay_OnTouchCanceled_334()
	{
		local_Pos_UnityEngine_Vector2 = event_UnityEngine_GameObject_Position_334;
	}

	/// <summary>
	/// Sets local_PulsandoBoton to true through the SetBool node's Target output; Relay_False_346
	/// writes false to the same field through its own node.
	/// </summary>
	private void Relay_True_365()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True(out logic_uScriptAct_SetBool_Target_365);
		local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_365;
	}

	private void Relay_False_346()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out logic_uScriptAct_SetBool_Target_346);
		local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_346;
	}

	/// <summary>
	/// Relay_In_25 runs only while Editor is true at this moment; with Editor false the chain ends
	/// here and nothing else runs.
	/// </summary>
	private void Relay_In_374()
	{
		logic_uScriptCon_CompareBool_Bool_374 = Editor;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
		if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True)
		{
			Relay_In_25();
		}
	}

	// Selecting an object: it becomes GOEditar and the point under the cursor is kept for the drag.
	private void Relay_In_380()
	{
		logic_uScriptAct_SetGameObject_Value_380 = local_379_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.In(logic_uScriptAct_SetGameObject_Value_380, out logic_uScriptAct_SetGameObject_Target_380);
		GOEditar = logic_uScriptAct_SetGameObject_Target_380;
		// GOEditar is written before this test, so it changes even when Out is false; only the
		// cursor-point step waits on Out.
		if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_380.Out)
		{
			Relay_In_822();
		}
	}

	private void Relay_In_822()
	{
		// Reads the cursor position, with Y inverted or not as InvertY_822 says, and keeps its
		// Vector3 form in local_823 for the ray cast.
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_822.In(logic_uScriptAct_GetMousePosition_InvertY_822, out logic_uScriptAct_GetMousePosition_positionV2_822, out logic_uScriptAct_GetMousePosition_XPosition_822, out logic_uScriptAct_GetMousePosition_YPosition_822, out logic_uScriptAct_GetMousePosition_position_822);
		local_823_UnityEngine_Vector3 = logic_uScriptAct_GetMousePosition_position_822;
		if (true == logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_822.Out)
		{
			Relay_ScreenPointToRay_820();
		}
	}

	private void Relay_ScreenPointToRay_820()
	{
		// Camera.ScreenPointToRay uses only the x and y of the position. When local_819 has no
		// Camera, Return_820 is not touched, so local_821 gets whatever ray an earlier call left
		// there, or a default Ray if none ran; Relay_In_829 runs either way.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_820 = local_823_UnityEngine_Vector3;
		Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_820 = local_819_UnityEngine_GameObject.GetComponent<Camera>();
		if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_820)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_820 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_820.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_820);
		}
		local_821_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_820;
		Relay_In_829();
	}

	// The "Rotar" handle is put on the object and shown; the object panels are hidden.
	private void Relay_In_326()
	{
		// The value is read through the getter of parameter 327 and written through the setter of
		// parameter 328, so it is copied from one target to another; Relay_Active_1 follows only
		// when the SetVector3 node reports Out.
		logic_uScriptAct_SetVector3_Value_326 = property_position_Detox_ScriptEditor_Parameter_position_327_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326.In(logic_uScriptAct_SetVector3_Value_326, out logic_uScriptAct_SetVector3_TargetVector3_326);
		property_position_Detox_ScriptEditor_Parameter_position_328 = logic_uScriptAct_SetVector3_TargetVector3_326;
		property_position_Detox_ScriptEditor_Parameter_position_328_Set_Refresh();
		if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_326.Out)
		{
			Relay_Active_1();
		}
	}

	private void Relay_Inactive_712()
	{
		// local_710 and local_711 are hidden in one call, and ApplyToChildren_712 decides about
		// their children; no step follows, whatever Out reports.
		logic_veldaNo_SetActive_Target_712 = new GameObject[] { local_710_UnityEngine_GameObject, local_711_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_712.Inactive(logic_veldaNo_SetActive_Target_712, logic_veldaNo_SetActive_ApplyToChildren_712);
	}

	// The drag: the point under the cursor now, and how far it moved since the last frame.
	private void Relay_In_338()
	{
		logic_veldaNo_RayGetPoint_InputRay_338 = local_105_UnityEngine_Ray;
		// The point is taken at Distance_338 along local_105, so local_105 must already hold the
		// ray for the current cursor position when this runs.
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338.In(logic_veldaNo_RayGetPoint_InputRay_338, logic_veldaNo_RayGetPoint_Distance_338, out logic_veldaNo_RayGetPoint_Point_338);
		PosicionActual = logic_veldaNo_RayGetPoint_Point_338;
		if (true == logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_338.Out)
		{
			Relay_In_339();
		}
	}

	private void Relay_In_339()
	{
		// Offset is PosicionActual minus local_PosicionAnterior: for example, (3, 0, 5) now and
		// (2, 0, 4) before give (1, 0, 1). local_PosicionAnterior is not changed in this step, so
		// the difference is taken from whatever value it held when Relay_In_339 was entered.
		logic_uScriptAct_SubtractVector3_A_339 = PosicionActual;
		logic_uScriptAct_SubtractVector3_B_339 = local_PosicionAnterior_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_339.In(logic_uScriptAct_SubtractVector3_A_339, logic_uScriptAct_SubtractVector3_B_339, out logic_uScriptAct_SubtractVector3_Result_339);
		Offset = logic_uScriptAct_SubtractVector3_Result_339;
		if (true == logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_339.Out)
		{
			Relay_In_7();
		}
	}

	// Rotate mode: the panels are hidden and the pivot becomes the edited object.
	private void Relay_Inactive_715()
	{
		logic_veldaNo_SetActive_Target_715 = new GameObject[] { local_713_UnityEngine_GameObject, local_714_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_715.Inactive(logic_veldaNo_SetActive_Target_715, logic_veldaNo_SetActive_ApplyToChildren_715);
		// The pivot step Relay_In_226 runs only after the SetActive node reports Out for the hide.
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_715.Out)
		{
			Relay_In_226();
		}
	}

	// The camera pan: the point under the cursor when the press began, then on every frame.
	private void Relay_In_800()
	{
		// This is the same cursor-to-ray sequence as Relay_In_822, but it goes through the camera
		// on local_796 and into the _800 to _804 fields, so it never disturbs the selection ray in
		// local_821.
		logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800.In(logic_uScriptAct_GetMousePosition_InvertY_800, out logic_uScriptAct_GetMousePosition_positionV2_800, out logic_uScriptAct_GetMousePosition_XPosition_800, out logic_uScriptAct_GetMousePosition_YPosition_800, out logic_uScriptAct_GetMousePosition_position_800);
		local_801_UnityEngine_Vector3 = logic_uScriptAct_GetMousePosition_position_800;
		if (true == logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_800.Out)
		{
			Relay_ScreenPointToRay_802();
		}
	}

	private void Relay_ScreenPointToRay_802()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_802 = local_801_UnityEngine_Vector3;
		// When local_796 has no Camera, Return_802 keeps its previous value and local_803 gets
		// that earlier ray.
		Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_802 = local_796_UnityEngine_GameObject.GetComponent<Camera>();
		if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_802)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_802 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_802.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_802);
		}
		local_803_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_802;
		Relay_In_804();
	}

	private void Relay_In_804()
	{
		logic_veldaNo_RayGetPoint_InputRay_804 = local_803_UnityEngine_Ray;
		// PosicionActualCamara and local_PosicionAnteriorCamara receive the same point, so right
		// after the press the current and previous pan points match and their difference is (0, 0,
		// 0); no step follows here.
		logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_804.In(logic_veldaNo_RayGetPoint_InputRay_804, logic_veldaNo_RayGetPoint_Distance_804, out logic_veldaNo_RayGetPoint_Point_804);
		PosicionActualCamara = logic_veldaNo_RayGetPoint_Point_804;
		local_PosicionAnteriorCamara_UnityEngine_Vector3 = logic_veldaNo_RayGetPoint_Point_804;
	}

	private void Relay_In_359()
	{
		// Builds the screen point from local_165 as X and local_96 as Y, with Z taken from Z_359;
		// the Z value has no effect on the ray cast that follows, because Camera.ScreenPointToRay
		// uses only x and y.
		logic_uScriptAct_SetComponentsVector3_X_359 = local_165_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_359 = local_96_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359.In(logic_uScriptAct_SetComponentsVector3_X_359, logic_uScriptAct_SetComponentsVector3_Y_359, logic_uScriptAct_SetComponentsVector3_Z_359, out logic_uScriptAct_SetComponentsVector3_OutputVector3_359);
		local_358_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_359;
		if (true == logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_359.Out)
		{
			Relay_ScreenPointToRay_367();
		}
	}

	private void Relay_ScreenPointToRay_367()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_367 = local_358_UnityEngine_Vector3;
		// Casts through the camera on local_366 into local_36; when that object has no Camera,
		// local_36 gets the last Return_367 value. Relay_In_48 runs either way.
		Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_367 = local_366_UnityEngine_GameObject.GetComponent<Camera>();
		if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_367)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_367 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_367.ScreenPointToRay(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_367);
		}
		local_36_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_367;
		Relay_In_48();
	}

	private void Relay_In_349()
	{
		// Splits local_203, keeping X in local_136 and Z in local_183; the Y component is read but
		// not stored, so Relay_In_266 gets only the X and Z values.
		logic_uScriptAct_GetComponentsVector3_InputVector3_349 = local_203_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349.In(logic_uScriptAct_GetComponentsVector3_InputVector3_349, out logic_uScriptAct_GetComponentsVector3_X_349, out logic_uScriptAct_GetComponentsVector3_Y_349, out logic_uScriptAct_GetComponentsVector3_Z_349);
		local_136_System_Single = logic_uScriptAct_GetComponentsVector3_X_349;
		local_183_System_Single = logic_uScriptAct_GetComponentsVector3_Z_349;
		if (true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_349.Out)
		{
			Relay_In_266();
		}
	}

	// The pinch: the second finger, and the distance between the two fingers now.
	private void Relay_GetTouch_352()
	{
		// Input.GetTouch needs index_352 to be less than Input.touchCount; the Touch is copied
		// into local_310 before Relay_In_262 reads it.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = Input.GetTouch(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_352);
		local_310_UnityEngine_Touch = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352;
		Relay_In_262();
	}

	private void Relay_In_353()
	{
		logic_veldaNo_MagnitudeVector2_vector2_353 = local_23_UnityEngine_Vector2;
		// The node's result for local_23 goes to local_TouchOneMag; Relay_In_84 follows only on
		// Out, so it reads the value set here.
		logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353.In(logic_veldaNo_MagnitudeVector2_vector2_353, out logic_veldaNo_MagnitudeVector2_result_353);
		local_TouchOneMag_System_Single = logic_veldaNo_MagnitudeVector2_result_353;
		if (true == logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_353.Out)
		{
			Relay_In_84();
		}
	}

	// The "Editor" button's camera: turned to CamaraRotOrto, then zoomed out.
	private void Relay_In_372()
	{
		logic_uScriptAct_SetVector3_Value_372 = CamaraRotOrto;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.In(logic_uScriptAct_SetVector3_Value_372, out logic_uScriptAct_SetVector3_TargetVector3_372);
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369 = logic_uScriptAct_SetVector3_TargetVector3_372;
		// Relay_In_306 runs only after the Euler angles from CamaraRotOrto have been written to
		// parameter 369.
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_369_Set_Refresh();
		if (true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_372.Out)
		{
			Relay_In_306();
		}
	}

	// "Confirmar": the panels come back, the object takes its layer again and is let go.
	private void Relay_Active_319()
	{
		logic_veldaNo_SetActive_Target_319 = new GameObject[] { local_163_UnityEngine_GameObject, local_708_UnityEngine_GameObject };
		// local_163 and local_708 are shown together. Relay_In_621 then runs to its end before
		// Relay_In_29 starts, since each relay is a plain call, so anything 621 writes to shared
		// fields is already set when 29 reads them.
		logic_veldaNo_SetActive_veldaNo_SetActive_319.Active(logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319);
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_319.Out)
		{
			Relay_In_621();
			Relay_In_29();
		}
	}

	// Buttons: the "Click" sent by the press filters each handler by event name, then by CurrentGO.
	private void Relay_In_350()
	{
		logic_uScriptCon_CompareString_A_350 = local_288_System_String;
		logic_uScriptCon_CompareString_B_350 = local_356_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(logic_uScriptCon_CompareString_A_350, logic_uScriptCon_CompareString_B_350);
		// Only an exact match of local_288 and local_356 goes on to Relay_In_317; every other
		// event name ends here.
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same)
		{
			Relay_In_317();
		}
	}

	private void Relay_Inactive_347()
	{
		// local_98 is hidden first; the copy of local_251 is made only after that step reports
		// Out.
		logic_veldaNo_SetActive_Target_347 = new GameObject[] { local_98_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_347.Inactive(logic_veldaNo_SetActive_Target_347, logic_veldaNo_SetActive_ApplyToChildren_347);
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_347.Out)
		{
			Relay_Instantiate_348();
		}
	}

	private void Relay_Instantiate_348()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_348 = local_251_UnityEngine_GameObject;
		// The copy is placed at the fixed position_348 and rotation_348, not at the original's
		// transform, and comes back typed as Object in local_17.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_348 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_348, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_348, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_348);
		local_17_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_348;
		Relay_In_268();
	}

	private void Relay_OnCustomEvent_354()
	{
		// Keeps the event name in local_312 before Relay_In_51 runs, so that step reads this
		// event's name.
		local_312_System_String = event_UnityEngine_GameObject_EventName_354;
		Relay_In_51();
	}

	private void Relay_OnCustomEvent_357()
	{
		local_205_System_String = event_UnityEngine_GameObject_EventName_357;
		Relay_In_230();
	}

	private void Relay_Instantiate_331()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_331 = local_277_UnityEngine_GameObject;
		// local_277 is copied at position_331 and rotation_331; Relay_In_340 converts the copy and
		// makes it GOEditar.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_331 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_331, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_331, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_331);
		local_335_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_331;
		Relay_In_340();
	}

	private void Relay_In_340()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_340 = local_335_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_340.In(logic_veldaNo_ConvertObjectToGameObject_Target_340, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_340);
		// GOEditar takes the converted value before Out is tested, so it changes even without Out;
		// Relay_In_104 then works on the new object.
		GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_340;
		if (true == logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_340.Out)
		{
			Relay_In_104();
		}
	}

	private void Relay_OnCustomEvent_578()
	{
		local_575_System_String = event_UnityEngine_GameObject_EventName_578;
		Relay_In_587();
	}

	// After a move, the object is checked against the others (the "ColocarObjeto" sent by
	// Relay_SendCustomEvent_377): every Default-layer object within 25 whose collider bounds meet its
	// own makes Intersecciona true. Then the placing panel shows.
	private void Relay_SendCustomEvent_377()
	{
		logic_uScriptAct_SendCustomEvent_EventName_377 = local_376_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_377.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_377, logic_uScriptAct_SendCustomEvent_sendGroup_377, logic_uScriptAct_SendCustomEvent_EventSender_377);
	}

	private void Relay_OnCustomEvent_332()
	{
		local_152_System_String = event_UnityEngine_GameObject_EventName_332;
		Relay_In_99();
	}

	private void Relay_In_806()
	{
		// ComprobarGO's collider bounds are kept in local_807 before the scan, because
		// Relay_In_828 tests each nearby object's bounds against this one value; the renderer
		// bounds are not kept.
		logic_veldaNo_GetBounds_Target_806 = ComprobarGO;
		logic_veldaNo_GetBounds_veldaNo_GetBounds_806.In(logic_veldaNo_GetBounds_Target_806, out logic_veldaNo_GetBounds_ColliderBounds_806, out logic_veldaNo_GetBounds_RendererBounds_806);
		local_807_UnityEngine_Bounds = logic_veldaNo_GetBounds_ColliderBounds_806;
		if (true == logic_veldaNo_GetBounds_veldaNo_GetBounds_806.Out)
		{
			Relay_In_808();
		}
	}

	private void Relay_In_808()
	{
		// The sphere is centred on ComprobarGO with radius_808 and is filtered by layerMask_808
		// when useLayers_808 is set; the objects found go to local_809.
		logic_veldaNo_PhysicsOverlapSphere_position_808 = ComprobarGO;
		logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_808.In(logic_veldaNo_PhysicsOverlapSphere_position_808, logic_veldaNo_PhysicsOverlapSphere_radius_808, logic_veldaNo_PhysicsOverlapSphere_useLayers_808, logic_veldaNo_PhysicsOverlapSphere_layerMask_808, out logic_veldaNo_PhysicsOverlapSphere_gameObjectList_808, out logic_veldaNo_PhysicsOverlapSphere_colliderList_808, out logic_veldaNo_PhysicsOverlapSphere_listSize_808);
		local_809_UnityEngine_GameObjectArray = logic_veldaNo_PhysicsOverlapSphere_gameObjectList_808;
		if (true == logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_808.Out)
		{
			Relay_RemoveFromList_814();
		}
	}

	private void Relay_RemoveFromList_814()
	{
		// ComprobarGO is taken out of the found list. Its own collider lies inside the sphere, and
		// its bounds would always meet themselves, which would make every check true.
		logic_uScriptAct_ModifyListGameObject_Target_814 = new GameObject[] { ComprobarGO };
		logic_uScriptAct_ModifyListGameObject_GameObjectList_814 = local_809_UnityEngine_GameObjectArray;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_814.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_814, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_814, out logic_uScriptAct_ModifyListGameObject_ListCount_814);
		local_809_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_814;
		if (true == logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_814.Out)
		{
			Relay_False_816();
		}
	}

	/// <summary>
	/// Intersecciona is set to false before each scan, and the loop is started with Reset, so
	/// neither a hit nor a loop position from the previous check carries over.
	/// </summary>
	private void Relay_False_816()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_816.False(out logic_uScriptAct_SetBool_Target_816);
		Intersecciona = logic_uScriptAct_SetBool_Target_816;
		Relay_Reset_824();
	}

	/// <summary>
	/// A hit sets Intersecciona to true and goes on with Relay_In_824, so the scan runs to the end
	/// of the list instead of stopping at the first hit; later hits only set it to true again.
	/// </summary>
	private void Relay_True_816()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_816.True(out logic_uScriptAct_SetBool_Target_816);
		Intersecciona = logic_uScriptAct_SetBool_Target_816;
		Relay_In_824();
	}

	private void Relay_Reset_824()
	{
		logic_uScriptAct_ForEachListGameObject_GameObjectList_824 = local_809_UnityEngine_GameObjectArray;
		// Reset is given the current local_809, so the loop covers the list as it stood after
		// ComprobarGO was removed.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_824.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_824, out logic_uScriptAct_ForEachListGameObject_go_824, out logic_uScriptAct_ForEachListGameObject_currentIndex_824);
		local_825_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_824;
		Relay_Next_824();
	}

	private void Relay_In_824()
	{
		// Each later entry is reached through In, which hands the next object and its index to
		// local_825.
		logic_uScriptAct_ForEachListGameObject_GameObjectList_824 = local_809_UnityEngine_GameObjectArray;
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_824.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_824, out logic_uScriptAct_ForEachListGameObject_go_824, out logic_uScriptAct_ForEachListGameObject_currentIndex_824);
		local_825_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_824;
		Relay_Next_824();
	}

	private void Relay_Next_824()
	{
		// Both flags are read before either branch runs: Done leads to Relay_Active_302, and
		// Iteration leads to the bounds test of the current entry. For example, with nearby
		// objects A and B where only B meets ComprobarGO's bounds, A goes False to Relay_In_824, B
		// goes True to set Intersecciona and then to Relay_In_824, and Done then leads to
		// Relay_Active_302 with Intersecciona true. The loop is recursive: each entry adds calls
		// through Relay_In_826, Relay_In_828 and Relay_In_824, so the stack depth grows with the
		// list length.
		bool done_824 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_824.Done;
		bool iteration_824 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_824.Iteration;
		if (true == done_824)
		{
			Relay_Active_302();
		}
		if (true == iteration_824)
		{
			Relay_In_826();
		}
	}

	private void Relay_In_826()
	{
		// Only the current entry's collider bounds are used; its renderer bounds are read and
		// dropped.
		logic_veldaNo_GetBounds_Target_826 = local_825_UnityEngine_GameObject;
		logic_veldaNo_GetBounds_veldaNo_GetBounds_826.In(logic_veldaNo_GetBounds_Target_826, out logic_veldaNo_GetBounds_ColliderBounds_826, out logic_veldaNo_GetBounds_RendererBounds_826);
		local_827_UnityEngine_Bounds = logic_veldaNo_GetBounds_ColliderBounds_826;
		if (true == logic_veldaNo_GetBounds_veldaNo_GetBounds_826.Out)
		{
			Relay_In_828();
		}
	}

	private void Relay_In_828()
	{
		// The entry's bounds are a and ComprobarGO's are b. True leads to Relay_True_816 and False
		// goes straight to the next entry, so an entry that doesn't meet the bounds leaves
		// Intersecciona as it was.
		logic_veldaNo_BoundsIntersects_a_828 = local_827_UnityEngine_Bounds;
		logic_veldaNo_BoundsIntersects_b_828 = local_807_UnityEngine_Bounds;
		logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_828.In(logic_veldaNo_BoundsIntersects_a_828, logic_veldaNo_BoundsIntersects_b_828);
		bool true_828 = logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_828.True;
		bool false_828 = logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_828.False;
		if (true == true_828)
		{
			Relay_True_816();
		}
		if (true == false_828)
		{
			Relay_In_824();
		}
	}

	private void Relay_Inactive_706()
	{
		// Relay_In_19 runs only once local_707 is reported hidden.
		logic_veldaNo_SetActive_Target_706 = new GameObject[] { local_707_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_706.Inactive(logic_veldaNo_SetActive_Target_706, logic_veldaNo_SetActive_ApplyToChildren_706);
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_706.Out)
		{
			Relay_In_19();
		}
	}

	private void Relay_Inactive_342()
	{
		// Hides local_14, with no step after it.
		logic_veldaNo_SetActive_Target_342 = new GameObject[] { local_14_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_342.Inactive(logic_veldaNo_SetActive_Target_342, logic_veldaNo_SetActive_ApplyToChildren_342);
	}

	// "Guardar" opens the save panel over the others.
	private void Relay_Inactive_681()
	{
		logic_veldaNo_SetActive_Target_681 = new GameObject[] { local_682_UnityEngine_GameObject, local_683_UnityEngine_GameObject, local_684_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_681.Inactive(logic_veldaNo_SetActive_Target_681, logic_veldaNo_SetActive_ApplyToChildren_681);
	}

	private void Relay_OnCustomEvent_686()
	{
		local_687_System_String = event_UnityEngine_GameObject_EventName_686;
		Relay_In_688();
	}

	private void Relay_In_688()
	{
		// A matching name is not enough: Relay_In_691 also requires CurrentGO to be local_690.
		logic_uScriptCon_CompareString_A_688 = local_687_System_String;
		logic_uScriptCon_CompareString_B_688 = local_689_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_688.In(logic_uScriptCon_CompareString_A_688, logic_uScriptCon_CompareString_B_688);
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_688.Same)
		{
			Relay_In_691();
		}
	}

	private void Relay_In_691()
	{
		logic_uScriptCon_CompareGameObjects_A_691 = CurrentGO;
		logic_uScriptCon_CompareGameObjects_B_691 = local_690_UnityEngine_GameObject;
		// The comparison uses the CompareByTag, CompareByName and ReportNull flags stored on the
		// node; only Same goes on to hide local_695.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.In(logic_uScriptCon_CompareGameObjects_A_691, logic_uScriptCon_CompareGameObjects_B_691, logic_uScriptCon_CompareGameObjects_CompareByTag_691, logic_uScriptCon_CompareGameObjects_CompareByName_691, logic_uScriptCon_CompareGameObjects_ReportNull_691);
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691.Same)
		{
			Relay_Inactive_694();
		}
	}

	private void Relay_Inactive_694()
	{
		// The hide comes first, and the showing of local_693 and local_697 waits on its Out.
		logic_veldaNo_SetActive_Target_694 = new GameObject[] { local_695_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_694.Inactive(logic_veldaNo_SetActive_Target_694, logic_veldaNo_SetActive_ApplyToChildren_694);
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_694.Out)
		{
			Relay_Active_696();
		}
	}

	private void Relay_Active_696()
	{
		logic_veldaNo_SetActive_Target_696 = new GameObject[] { local_693_UnityEngine_GameObject, local_697_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_696.Active(logic_veldaNo_SetActive_Target_696, logic_veldaNo_SetActive_ApplyToChildren_696);
	}

	// "GuardarOk" with a long enough name sends the save event, handled by Relay_OnCustomEvent_664.
	private void Relay_SendCustomEvent_679()
	{
		// SaveFile is emptied before the event goes out, so the save handling starts from an empty
		// SaveFile instead of text left from the previous save.
		SaveFile = "";
		logic_uScriptAct_SendCustomEvent_EventName_679 = local_680_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_679.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_679, logic_uScriptAct_SendCustomEvent_sendGroup_679, logic_uScriptAct_SendCustomEvent_EventSender_679);
	}

	// With the path in NombreSave, the "editor" folder is made if it is missing and the file written.
	private void Relay_In_773()
	{
		Relay_In_635();
	}

	private void Relay_In_810()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_810 = local_811_System_String;
		// Directory.CreateDirectory returns the existing folder when local_811 is already there
		// and creates any missing parent folders, so Relay_WriteAllText_624 can run on the first
		// save just as on later ones.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_810 = Directory.CreateDirectory(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_810);
		Relay_WriteAllText_624();
	}

	private void Relay_Active_813()
	{
		// Shows local_812, then hides local_718, then shows local_721 and local_722; each step
		// waits on the previous one's Out.
		logic_veldaNo_SetActive_Target_813 = new GameObject[] { local_812_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_813.Active(logic_veldaNo_SetActive_Target_813, logic_veldaNo_SetActive_ApplyToChildren_813);
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_813.Out)
		{
			Relay_Inactive_718();
		}
	}

	private void Relay_Inactive_718()
	{
		logic_veldaNo_SetActive_Target_718 = new GameObject[] { local_718_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_718.Inactive(logic_veldaNo_SetActive_Target_718, logic_veldaNo_SetActive_ApplyToChildren_718);
		if (true == logic_veldaNo_SetActive_veldaNo_SetActive_718.Out)
		{
			Relay_Active_720();
		}
	}

	private void Relay_Active_720()
	{
		logic_veldaNo_SetActive_Target_720 = new GameObject[] { local_721_UnityEngine_GameObject, local_722_UnityEngine_GameObject };
		logic_veldaNo_SetActive_veldaNo_SetActive_720.Active(logic_veldaNo_SetActive_Target_720, logic_veldaNo_SetActive_ApplyToChildren_720);
	}

	// At start, the layout named by the preference "NombreSave" (set by the menu's "Edit") goes in
	// "SaveName" and, when there is one, is read from persistentDataPath/editor/<name> and rebuilt:
	// "name;x,y,z;x,y,z;…", a copy of the scene object of that name for each entry.
	private void Relay_uScriptStart_723()
	{
		Relay_In_724();
	}

	private void Relay_uScriptLateStart_723()
	{
	}

	private void Relay_In_724()
	{
		// GetPreferenceKeyString gives DefaultValue_724 when the key local_725 is not stored.
		// Either way the result becomes the text of parameter 716, and Relay_In_719 follows on
		// Out.
		logic_uScriptAct_GetPreferenceKeyString_KeyName_724 = local_725_System_String;
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_724, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_724, out logic_uScriptAct_GetPreferenceKeyString_Value_724);
		property_text_Detox_ScriptEditor_Parameter_text_716 = logic_uScriptAct_GetPreferenceKeyString_Value_724;
		property_text_Detox_ScriptEditor_Parameter_text_716_Set_Refresh();
		if (true == logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_724.Out)
		{
			Relay_In_719();
		}
	}

	private void Relay_In_719()
	{
		// The test reads the text of parameter 726, not the 716 written just above, and compares
		// it with local_729. Only Different goes on to Relay_In_849, so an equal text loads
		// nothing.
		logic_uScriptCon_CompareString_A_719 = property_text_Detox_ScriptEditor_Parameter_text_726_Get_Refresh();
		logic_uScriptCon_CompareString_B_719 = local_729_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_719.In(logic_uScriptCon_CompareString_A_719, logic_uScriptCon_CompareString_B_719);
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_719.Different)
		{
			Relay_In_849();
		}
	}

	private void Relay_ReadAllText_727()
	{
		// File.ReadAllText reads the whole file at local_732 into one string and throws if the
		// file or its folder is missing.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_727 = local_732_System_String;
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_727 = File.ReadAllText(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_727);
		local_730_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_727;
		Relay_In_731();
	}

	private void Relay_In_731()
	{
		// The text is split at Separator_731 with SplitOptions_731 into ListaObjetosSave, and the
		// piece count in local_733 becomes the loop bound.
		logic_uScriptAct_SplitString_Target_731 = local_730_System_String;
		logic_uScriptAct_SplitString_uScriptAct_SplitString_731.In(logic_uScriptAct_SplitString_Target_731, logic_uScriptAct_SplitString_Separator_731, logic_uScriptAct_SplitString_SplitOptions_731, out logic_uScriptAct_SplitString_Result_731, out logic_uScriptAct_SplitString_Count_731);
		ListaObjetosSave = logic_uScriptAct_SplitString_Result_731;
		local_733_System_Int32 = logic_uScriptAct_SplitString_Count_731;
		if (true == logic_uScriptAct_SplitString_uScriptAct_SplitString_731.Out)
		{
			Relay_In_734();
		}
	}

	private void Relay_In_734()
	{
		// This is the loop test: an entry is read only while local_IndexActual is below local_733.
		// The index is not reset in this chain, so its value when the load begins decides the
		// first entry read.
		logic_uScriptCon_CompareInt_A_734 = local_IndexActual_System_Int32;
		logic_uScriptCon_CompareInt_B_734 = local_733_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_734.In(logic_uScriptCon_CompareInt_A_734, logic_uScriptCon_CompareInt_B_734);
		if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_734.LessThan)
		{
			Relay_AtIndex_735();
		}
	}

	private void Relay_AtIndex_735()
	{
		logic_uScriptAct_AccessListString_StringList_735 = ListaObjetosSave;
		logic_uScriptAct_AccessListString_Index_735 = local_IndexActual_System_Int32;
		// Reads the entry at local_IndexActual, which is the object name of an entry group.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_735.AtIndex(logic_uScriptAct_AccessListString_StringList_735, logic_uScriptAct_AccessListString_Index_735, out logic_uScriptAct_AccessListString_Value_735);
		local_736_System_String = logic_uScriptAct_AccessListString_Value_735;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_735.Out)
		{
			Relay_In_737();
		}
	}

	private void Relay_In_737()
	{
		// When no scene object has this name, GameObjectFound is false and the whole load stops
		// here: the index is not advanced and no later entry is read.
		logic_uScriptAct_GetGameObjectByName_Name_737 = local_736_System_String;
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_737.In(logic_uScriptAct_GetGameObjectByName_Name_737, out logic_uScriptAct_GetGameObjectByName_gameObject_737);
		local_738_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_737;
		if (true == logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_737.GameObjectFound)
		{
			Relay_Instantiate_739();
		}
	}

	private void Relay_Instantiate_739()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_739 = local_738_UnityEngine_GameObject;
		// Instantiate without a position or rotation gives the copy the original's transform; the
		// saved position and rotation are then written by Relay_In_745 and Relay_In_750.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_739 = UnityEngine.Object.Instantiate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_739);
		local_740_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_739;
		Relay_In_741();
	}

	private void Relay_In_741()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_741 = local_740_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_741.In(logic_veldaNo_ConvertObjectToGameObject_Target_741, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_741);
		// local_ObjetoCargado keeps the copy for the tag step in Relay_In_752, which runs after
		// the index has moved past two more entries.
		local_ObjetoCargado_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_741;
		if (true == logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_741.Out)
		{
			Relay_In_742();
		}
	}

	private void Relay_In_742()
	{
		// Each AddInt adds B to the index. For example, with steps of 1 and the text
		// Cube;1,0,2;0,90,0 (count 3), index 0 holds the name, 1 the position and 2 the rotation;
		// Relay_In_754 then makes it 3, and the loop test 3 < 3 ends the load.
		logic_uScriptAct_AddInt_A_742 = new int[] { local_IndexActual_System_Int32 };
		logic_uScriptAct_AddInt_uScriptAct_AddInt_742.In(logic_uScriptAct_AddInt_A_742, logic_uScriptAct_AddInt_B_742, out logic_uScriptAct_AddInt_IntResult_742, out logic_uScriptAct_AddInt_FloatResult_742);
		local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_742;
		if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_742.Out)
		{
			Relay_AtIndex_743();
		}
	}

	private void Relay_AtIndex_743()
	{
		logic_uScriptAct_AccessListString_StringList_743 = ListaObjetosSave;
		logic_uScriptAct_AccessListString_Index_743 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_743.AtIndex(logic_uScriptAct_AccessListString_StringList_743, logic_uScriptAct_AccessListString_Index_743, out logic_uScriptAct_AccessListString_Value_743);
		local_744_System_String = logic_uScriptAct_AccessListString_Value_743;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_743.Out)
		{
			Relay_In_745();
		}
	}

	private void Relay_In_745()
	{
		logic_uScriptAct_ConvertVariable_Target_745 = local_744_System_String;
		// Only the Vector3 output of the conversion is used; it goes to the position of parameter
		// 746, with FloatGroupSeparator_745 passed to the node.
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_745.In(logic_uScriptAct_ConvertVariable_Target_745, out logic_uScriptAct_ConvertVariable_IntValue_745, out logic_uScriptAct_ConvertVariable_Int64Value_745, out logic_uScriptAct_ConvertVariable_FloatValue_745, out logic_uScriptAct_ConvertVariable_StringValue_745, out logic_uScriptAct_ConvertVariable_BooleanValue_745, out logic_uScriptAct_ConvertVariable_Vector3Value_745, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_745);
		property_position_Detox_ScriptEditor_Parameter_position_746 = logic_uScriptAct_ConvertVariable_Vector3Value_745;
		property_position_Detox_ScriptEditor_Parameter_position_746_Set_Refresh();
		if (true == logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_745.Out)
		{
			Relay_In_747();
		}
	}

	private void Relay_In_747()
	{
		// Moves the index from the position entry to the rotation entry.
		logic_uScriptAct_AddInt_A_747 = new int[] { local_IndexActual_System_Int32 };
		logic_uScriptAct_AddInt_uScriptAct_AddInt_747.In(logic_uScriptAct_AddInt_A_747, logic_uScriptAct_AddInt_B_747, out logic_uScriptAct_AddInt_IntResult_747, out logic_uScriptAct_AddInt_FloatResult_747);
		local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_747;
		if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_747.Out)
		{
			Relay_AtIndex_748();
		}
	}

	private void Relay_AtIndex_748()
	{
		logic_uScriptAct_AccessListString_StringList_748 = ListaObjetosSave;
		logic_uScriptAct_AccessListString_Index_748 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_748.AtIndex(logic_uScriptAct_AccessListString_StringList_748, logic_uScriptAct_AccessListString_Index_748, out logic_uScriptAct_AccessListString_Value_748);
		local_749_System_String = logic_uScriptAct_AccessListString_Value_748;
		if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_748.Out)
		{
			Relay_In_750();
		}
	}

	private void Relay_In_750()
	{
		logic_uScriptAct_ConvertVariable_Target_750 = local_749_System_String;
		// This is the same conversion as Relay_In_745, with the Vector3 written as the Euler
		// angles of parameter 751.
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_750.In(logic_uScriptAct_ConvertVariable_Target_750, out logic_uScriptAct_ConvertVariable_IntValue_750, out logic_uScriptAct_ConvertVariable_Int64Value_750, out logic_uScriptAct_ConvertVariable_FloatValue_750, out logic_uScriptAct_ConvertVariable_StringValue_750, out logic_uScriptAct_ConvertVariable_BooleanValue_750, out logic_uScriptAct_ConvertVariable_Vector3Value_750, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_750);
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_751 = logic_uScriptAct_ConvertVariable_Vector3Value_750;
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_751_Set_Refresh();
		if (true == logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_750.Out)
		{
			Relay_In_752();
		}
	}

	private void Relay_In_752()
	{
		// Tags the loaded copy with local_753 once its position and rotation are set; Relay_In_754
		// follows only on Out.
		logic_uScriptAct_SetTag_Target_752 = new GameObject[] { local_ObjetoCargado_UnityEngine_GameObject };
		logic_uScriptAct_SetTag_Tags_752 = local_753_System_String;
		logic_uScriptAct_SetTag_uScriptAct_SetTag_752.In(logic_uScriptAct_SetTag_Target_752, logic_uScriptAct_SetTag_Tags_752);
		if (true == logic_uScriptAct_SetTag_uScriptAct_SetTag_752.Out)
		{
			Relay_In_754();
		}
	}

	private void Relay_In_754()
	{
		// Moves the index past the rotation to the next name and goes back to the loop test in
		// Relay_In_734. The whole load runs as nested calls within the start event, thirteen
		// relays deeper for each object.
		logic_uScriptAct_AddInt_A_754 = new int[] { local_IndexActual_System_Int32 };
		logic_uScriptAct_AddInt_uScriptAct_AddInt_754.In(logic_uScriptAct_AddInt_A_754, logic_uScriptAct_AddInt_B_754, out logic_uScriptAct_AddInt_IntResult_754, out logic_uScriptAct_AddInt_FloatResult_754);
		local_IndexActual_System_Int32 = logic_uScriptAct_AddInt_IntResult_754;
		if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_754.Out)
		{
			Relay_In_734();
		}
	}

	// "Salir" goes back to the main menu.
	private void Relay_OnCustomEvent_786()
	{
		local_787_System_String = event_UnityEngine_GameObject_EventName_786;
		Relay_In_784();
	}

	private void Relay_In_784()
	{
		logic_uScriptCon_CompareString_A_784 = local_787_System_String;
		logic_uScriptCon_CompareString_B_784 = local_785_System_String;
		// Only an exact match with local_785 goes on; Relay_In_790 then requires CurrentGO to be
		// local_788 before the level loads.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_784.In(logic_uScriptCon_CompareString_A_784, logic_uScriptCon_CompareString_B_784);
		if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_784.Same)
		{
			Relay_In_790();
		}
	}

	private void Relay_In_790()
	{
		logic_uScriptCon_CompareGameObjects_A_790 = CurrentGO;
		logic_uScriptCon_CompareGameObjects_B_790 = local_788_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790.In(logic_uScriptCon_CompareGameObjects_A_790, logic_uScriptCon_CompareGameObjects_B_790, logic_uScriptCon_CompareGameObjects_CompareByTag_790, logic_uScriptCon_CompareGameObjects_CompareByName_790, logic_uScriptCon_CompareGameObjects_ReportNull_790);
		if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_790.Same)
		{
			Relay_In_789();
		}
	}

	private void Relay_In_789()
	{
		// The level named local_791 is loaded with the destroyOtherObjects and blockUntilLoaded
		// flags stored on the node.
		logic_uScriptAct_LoadLevel_name_789 = local_791_System_String;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_789.In(logic_uScriptAct_LoadLevel_name_789, logic_uScriptAct_LoadLevel_destroyOtherObjects_789, logic_uScriptAct_LoadLevel_blockUntilLoaded_789);
	}

	private void Relay_Loaded_789()
	{
	}
}

/*
 * Refreshes the scene references and event hookups that the rest of this class reads. It finds
 * GameObjects by name, reads Camera components off objects it finds, and attaches custom-event
 * handlers to the parent object. SyncUnityHooks first calls SyncEventListeners, then works through
 * a fixed list of fields. Each field is reassigned when it is null, or on every call while
 * m_RegisteredForEvents is false. So an unregistered pass re-resolves everything, while a
 * registered pass only fills gaps. Many fields have a matching _previous field that is brought in
 * line with the current value, and the last group subscribes handlers to a uScript_CustomEvent on
 * parentGameObject.
 */
using UnityEngine;
using UnityEngine.UI; //Required when Using UI elements.

public partial class @UIEditor2 : uScriptLogic
{
	/// <summary>
	/// Takes no arguments and returns nothing; its only effects are the field assignments and event
	/// subscriptions below. No block reads another block's field. Each one reads only its own
	/// field, m_RegisteredForEvents and, in the final group, parentGameObject. A name that matches
	/// no active object leaves the field null rather than throwing, so this method can run before
	/// the scene is fully set up and fill the gaps on a later call.
	/// </summary>
	void SyncUnityHooks()
	{
		// Runs before any field below is touched, so whatever it does sees the references left by
		// the previous call of this method, or the initial field values on the first call, not the
		// ones about to be assigned.
		SyncEventListeners();

		// This guard is the rule for every lookup in the method: reassign when the field is null
		// or when m_RegisteredForEvents is false. Trace: with m_RegisteredForEvents false, the
		// right operand is true, so the lookup runs even if the field already holds an object.
		// With it true and the field set, both operands are false and the stored reference is kept
		// as it is.
		if (null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents)
		{
			// GameObject.Find searches by exact name among active objects only and returns null
			// when none matches. In that case null is stored here and, as long as
			// m_RegisteredForEvents is true, the same search is repeated on every later call until
			// an active object with that name exists.
			property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("Main Camera");
		}
		// Looks up the same name as the block above but stores the result in a separate field, so
		// each field holds its own reference; reassigning one of them elsewhere leaves the others
		// unchanged.
		if (null == property_orthographic_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents)
		{
			property_orthographic_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("Main Camera");
		}
		// If this field is typed as a Unity object, Unity's overloaded == also treats a destroyed
		// object as null. In that case a destroyed camera object makes this test true, and the
		// next call does a fresh lookup instead of keeping the dead reference.
		if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
		{
			property_enabled_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find("Main Camera");
		}
		if (null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276 || !m_RegisteredForEvents)
		{
			property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_276 = GameObject.Find("Main Camera");
		}
		// If more than one active object is named "Main Camera", Find returns one of them and this
		// code does not choose which. These fields only surely agree with one another when the
		// name is unique among active objects.
		if (null == property_position_Detox_ScriptEditor_Parameter_Instance_284 || !m_RegisteredForEvents)
		{
			property_position_Detox_ScriptEditor_Parameter_Instance_284 = GameObject.Find("Main Camera");
		}
		if (null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286 || !m_RegisteredForEvents)
		{
			property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_286 = GameObject.Find("Main Camera");
		}
		// The result of Find is assigned without a check. On an unregistered pass where the lookup
		// fails, this field is overwritten with null even if it held an object before; the Camera
		// component fields further down behave differently.
		if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369 || !m_RegisteredForEvents)
		{
			property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_369 = GameObject.Find("Main Camera");
		}
		// Six consecutive fields resolve "SaveName", each with its own Find call. While
		// registered, a scene without an active object of that name therefore costs six failed
		// searches on every call.
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_678 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_678 = GameObject.Find("SaveName");
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_716 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_716 = GameObject.Find("SaveName");
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_726 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_726 = GameObject.Find("SaveName");
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_728 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_728 = GameObject.Find("SaveName");
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_841 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_841 = GameObject.Find("SaveName");
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_853 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_853 = GameObject.Find("SaveName");
		}
		// Uses "SaveInput" rather than "SaveName". This field can be filled while the "SaveName"
		// fields stay null, or the other way round, depending on which of the two objects is
		// active at the time of the call.
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_1823 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_1823 = GameObject.Find("SaveInput");
		}
		// These fields store a Camera component rather than a GameObject, so each lookup takes two
		// steps: find the object by name, then read its component.
		if (null == logic_veldaNo_IsVisibleFromCamera_camera_10 || !m_RegisteredForEvents)
		{
			// cameraObject is declared inside each block, so every camera lookup below works with
			// a fresh local and cannot see another block's result.
			GameObject cameraObject = GameObject.Find("Camera");
			// When Find fails, the field is not assigned at all and keeps whatever it held, even
			// on an unregistered pass. The GameObject fields above and below are overwritten with
			// null in the same situation.
			if (null != cameraObject)
			{
				// GetComponent<Camera>() returns null when the found object has no Camera
				// component. The field can then end up null even though the name matched, and it
				// is looked up again on the next call.
				logic_veldaNo_IsVisibleFromCamera_camera_10 = cameraObject.GetComponent<Camera>();
			}
		}
		// Like the block above, this one depends on an object named "Camera", while most raycast
		// camera fields below ask for "Main Camera". The two groups can therefore point at
		// different cameras.
		if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_71 || !m_RegisteredForEvents)
		{
			GameObject cameraObject = GameObject.Find("Camera");
			if (null != cameraObject)
			{
				logic_uScriptAct_RaycastFromScreenPoint_Camera_71 = cameraObject.GetComponent<Camera>();
			}
		}
		// If only one of the names "Camera" and "Main Camera" exists among active objects, only
		// the fields that ask for that name are filled. The others stay null and are retried on
		// every call while registered.
		if (null == logic_uScriptAct_RaycastFromCursor_Camera_76 || !m_RegisteredForEvents)
		{
			GameObject cameraObject = GameObject.Find("Main Camera");
			if (null != cameraObject)
			{
				logic_uScriptAct_RaycastFromCursor_Camera_76 = cameraObject.GetComponent<Camera>();
			}
		}
		if (null == logic_uScriptAct_RaycastFromCursor_Camera_109 || !m_RegisteredForEvents)
		{
			GameObject cameraObject = GameObject.Find("Main Camera");
			if (null != cameraObject)
			{
				logic_uScriptAct_RaycastFromCursor_Camera_109 = cameraObject.GetComponent<Camera>();
			}
		}
		// Unlike its neighbours, this raycast field reads the object named "Camera". It follows
		// the same camera as the visibility-check and screen-point fields rather than the "Main
		// Camera" group.
		if (null == logic_uScriptAct_RaycastFromCursor_Camera_186 || !m_RegisteredForEvents)
		{
			GameObject cameraObject = GameObject.Find("Camera");
			if (null != cameraObject)
			{
				logic_uScriptAct_RaycastFromCursor_Camera_186 = cameraObject.GetComponent<Camera>();
			}
		}
		if (null == logic_uScriptAct_RaycastFromCursor_Camera_248 || !m_RegisteredForEvents)
		{
			GameObject cameraObject = GameObject.Find("Main Camera");
			if (null != cameraObject)
			{
				logic_uScriptAct_RaycastFromCursor_Camera_248 = cameraObject.GetComponent<Camera>();
			}
		}
		// This is the last of the Camera component fields. From here on, fields store GameObjects,
		// and most lookups are followed by a copy into a matching _previous field.
		if (null == logic_uScriptAct_RaycastFromCursor_Camera_613 || !m_RegisteredForEvents)
		{
			GameObject cameraObject = GameObject.Find("Main Camera");
			if (null != cameraObject)
			{
				logic_uScriptAct_RaycastFromCursor_Camera_613 = cameraObject.GetComponent<Camera>();
			}
		}
		// This is the first field paired with a _previous field. Each pair is handled lookup first
		// and copy second, so the copy sees the value just found rather than the one from the last
		// call.
		if (null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_14_UnityEngine_GameObject = GameObject.Find("Confirmar");
		}
		// Brings the _previous field up to date. Trace: if it held object A and the lookup just
		// produced B, the fields differ and B is copied. If both hold A and m_RegisteredForEvents
		// is true, nothing is written. Either way both fields hold the same value after this, so
		// the earlier value is not kept once the call returns.
		if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		// One of several fields that resolve "PanelColocarObjeto". If that panel is inactive when
		// this runs, Find cannot see it, and this field stays null until a call made while the
		// panel is active.
		if (null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_22_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		// If these fields are Unity objects, the comparison uses Unity's ==, so a _previous
		// holding a destroyed object compares equal to a null current field. On a registered pass
		// the copy is then skipped, and _previous keeps the destroyed reference instead of
		// becoming null.
		if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if (null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_30_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}
		// A GameObject reference to "Main Camera", kept apart from the property fields at the top
		// that resolve the same name. Unlike those, this field has a _previous partner kept in
		// step with it.
		if (null == local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_34_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
		}
		// Resolves "RotarPivot", which is a different name from "Rotar" used further down. Find
		// matches whole names, so neither lookup picks up the other's object.
		if (null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject = GameObject.Find("RotarPivot");
		}
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		if (null == local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_65_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}
		// Resolves "BotonCono". The object named "Cono" is looked up separately much later into
		// another field, so either can be found while the other is missing.
		if (null == local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_94_UnityEngine_GameObject = GameObject.Find("BotonCono");
		}
		if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
		}
		// "Null" here is the name of an object in the scene and is searched for like any other
		// name. A null result only means that no active object carries that name.
		if (null == local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_97_UnityEngine_GameObject = GameObject.Find("Null");
		}
		if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}
		// First of many fields resolving "PanelObjetos", each by its own search. A missing or
		// inactive panel leaves all of them null at once, and they are all retried on later calls
		// while registered.
		if (null == local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}
		if (null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_100_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}
		if (null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject = GameObject.Find("RotarPivot");
		}
		if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}
		if (null == local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_112_UnityEngine_GameObject = GameObject.Find("BotonRampa");
		}
		if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}
		// First of several fields resolving "Rotar". Like the other repeated names, each copy is
		// refreshed on its own, but the fields normally end up referring to the same object.
		if (null == local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_121_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		if (null == local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_123_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
		}
		if (null == local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_128_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
		}
		if (null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObject = GameObject.Find("Confirmar");
		}
		if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
		}
		if (null == local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_137_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}
		if (null == local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_143_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
		}
		if (null == local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_158_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
		}
		if (null == local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_159_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
		}
		if (null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_163_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
		}
		if (null == local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_164_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
		}
		// Second field searching for the object named "Null". It is filled or left null under the
		// same conditions as the earlier one, since both use the same name.
		if (null == local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_169_UnityEngine_GameObject = GameObject.Find("Null");
		}
		if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
		}
		if (null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_185_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
		}
		// Resolves "Guardar". A later field runs the same search, and the two stay in step only
		// because each repeats the lookup.
		if (null == local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_200_UnityEngine_GameObject = GameObject.Find("Guardar");
		}
		if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		if (null == local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_208_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
		}
		if (null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_213_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
		}
		if (null == local_232_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
		}
		if (null == local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_234_UnityEngine_GameObject = GameObject.Find("Null");
		}
		if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
		}
		if (null == local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_246_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
		}
		// The object named "Cono" is resolved here, apart from its button field earlier. If it is
		// inactive while the button is active, only the button field is filled.
		if (null == local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_251_UnityEngine_GameObject = GameObject.Find("Cono");
		}
		if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
		}
		if (null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject = GameObject.Find("Editor");
		}
		if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		if (null == local_257_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_257_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		if (null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_258_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}
		if (null == local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_261_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
		}
		// From here on, many object names appear twice, once plain, such as "Rampa", and once with
		// a "Boton" prefix. Each is stored in its own field, interleaved with further
		// "PanelObjetos" lookups.
		if (null == local_277_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_277_UnityEngine_GameObject = GameObject.Find("Rampa");
		}
		if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
		}
		// ComprobarGO is not looked up by name and is not assigned in this method; only its
		// _previous copy is refreshed. A null ComprobarGO therefore makes ComprobarGO_previous
		// null as well.
		if (ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents)
		{
			ComprobarGO_previous = ComprobarGO;
		}
		if (null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject = GameObject.Find("Rotar");
		}
		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}
		if (null == local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_301_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
		}
		if (null == local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_321_UnityEngine_GameObject = GameObject.Find("RotarPivot");
		}
		if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
		}
		// Resolves "Cancelar". Find is exact-match, so this never returns the "GuardarCancelar"
		// object resolved further down.
		if (null == local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject = GameObject.Find("Cancelar");
		}
		if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
		// GOEditarAnterior, like ComprobarGO, only has its _previous copy synced. No lookup
		// overwrites it, so a value stored in it survives every call, including unregistered ones.
		if (GOEditarAnterior_previous != GOEditarAnterior || !m_RegisteredForEvents)
		{
			GOEditarAnterior_previous = GOEditarAnterior;
		}
		if (null == local_366_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_366_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
		}
		// local_379 has no name to search for, so it keeps its value across calls. Only
		// local_379_UnityEngine_GameObject_previous is brought in line with it.
		if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
		}
		if (null == local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_382_UnityEngine_GameObject = GameObject.Find("RampaPlana");
		}
		if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
		}
		if (null == local_399_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_399_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
		}
		if (null == local_400_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_400_UnityEngine_GameObject = GameObject.Find("BotonRampaPlana");
		}
		if (local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
		}
		// Resolves "BandaSonora". Its button, "BotonBandaSonora", is resolved a few blocks later
		// into a separate field.
		if (null == local_401_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_401_UnityEngine_GameObject = GameObject.Find("BandaSonora");
		}
		if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
		}
		if (null == local_418_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_418_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
		}
		if (null == local_419_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_419_UnityEngine_GameObject = GameObject.Find("BotonBandaSonora");
		}
		if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
		}
		if (null == local_420_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_420_UnityEngine_GameObject = GameObject.Find("Rampa4Paredes");
		}
		if (local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
		}
		if (null == local_437_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_437_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
		}
		if (null == local_438_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_438_UnityEngine_GameObject = GameObject.Find("BotonRampa4Paredes");
		}
		if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
		}
		// Resolves "Loop". As with the other object and button pairs, the plain object and its
		// "Boton" counterpart are looked up independently.
		if (null == local_439_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObject = GameObject.Find("Loop");
		}
		if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
		}
		if (null == local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_456_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
		}
		if (null == local_457_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_457_UnityEngine_GameObject = GameObject.Find("BotonLoop");
		}
		if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
		}
		if (null == local_458_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_458_UnityEngine_GameObject = GameObject.Find("RampaArco");
		}
		if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
		}
		if (null == local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
		}
		if (null == local_476_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_476_UnityEngine_GameObject = GameObject.Find("BotonRampaArco");
		}
		if (local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
		}
		if (null == local_477_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_477_UnityEngine_GameObject = GameObject.Find("RampaCurva");
		}
		if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
		}
		if (null == local_494_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_494_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
		}
		if (null == local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject = GameObject.Find("BotonRampaCurva");
		}
		if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
		}
		if (null == local_496_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_496_UnityEngine_GameObject = GameObject.Find("CajaCarton");
		}
		if (local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
		}
		if (null == local_513_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_513_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
		}
		if (null == local_514_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_514_UnityEngine_GameObject = GameObject.Find("BotonCajaCarton");
		}
		if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
		}
		if (null == local_515_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_515_UnityEngine_GameObject = GameObject.Find("Tubo");
		}
		if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
		}
		if (null == local_532_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_532_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
		}
		if (null == local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_533_UnityEngine_GameObject = GameObject.Find("BotonTubo");
		}
		if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
		}
		if (null == local_543_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_543_UnityEngine_GameObject = GameObject.Find("BotonBalon");
		}
		if (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
		}
		if (null == local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_551_UnityEngine_GameObject = GameObject.Find("Balon");
		}
		if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
		}
		if (null == local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_552_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
		}
		if (null == local_562_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_562_UnityEngine_GameObject = GameObject.Find("BotonBache");
		}
		if (local_562_UnityEngine_GameObject_previous != local_562_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_562_UnityEngine_GameObject_previous = local_562_UnityEngine_GameObject;
		}
		if (null == local_570_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_570_UnityEngine_GameObject = GameObject.Find("Bache");
		}
		if (local_570_UnityEngine_GameObject_previous != local_570_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_570_UnityEngine_GameObject_previous = local_570_UnityEngine_GameObject;
		}
		if (null == local_571_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_571_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
		}
		if (null == local_581_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_581_UnityEngine_GameObject = GameObject.Find("BotonPiramide");
		}
		if (local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
		}
		if (null == local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_589_UnityEngine_GameObject = GameObject.Find("Piramide");
		}
		if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
		}
		if (null == local_590_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_590_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
		}
		if (null == local_600_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_600_UnityEngine_GameObject = GameObject.Find("BotonRampaSuave");
		}
		if (local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
		}
		if (null == local_608_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_608_UnityEngine_GameObject = GameObject.Find("RampaSuave");
		}
		if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
		}
		if (null == local_609_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_609_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
		}
		// GOEditar has no lookup here, so its value comes only from assignments outside this
		// method. GOEditar_previous follows it under the same copy rule as the other _previous
		// fields.
		if (GOEditar_previous != GOEditar || !m_RegisteredForEvents)
		{
			GOEditar_previous = GOEditar;
		}
		// Second field resolving "Guardar". After a successful unregistered pass it normally holds
		// the same object as the earlier "Guardar" field.
		if (null == local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_628_UnityEngine_GameObject = GameObject.Find("Guardar");
		}
		if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
		}
		// local_ObjetoActual is synced into its _previous field without any name lookup, so a null
		// value here stays null until something else assigns it.
		if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		// One of several fields resolving "PanelGuardar". Each one is retried separately while
		// null, so all of them fill in on the first call made while that panel is active.
		if (null == local_661_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_661_UnityEngine_GameObject = GameObject.Find("PanelGuardar");
		}
		if (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
		}
		// Resolves "GuardarOk", which Find keeps apart from "Guardar" and "GuardarCancelar"
		// because it matches exact names only.
		if (null == local_670_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_670_UnityEngine_GameObject = GameObject.Find("GuardarOk");
		}
		if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
		}
		if (null == local_682_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_682_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_682_UnityEngine_GameObject_previous != local_682_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_682_UnityEngine_GameObject_previous = local_682_UnityEngine_GameObject;
		}
		if (null == local_683_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_683_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
		}
		if (local_683_UnityEngine_GameObject_previous != local_683_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
		}
		// First of many fields resolving "PanelEditar". Each pays for its own search on any call
		// where it is null.
		if (null == local_684_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_684_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_684_UnityEngine_GameObject_previous != local_684_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
		}
		if (null == local_690_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_690_UnityEngine_GameObject = GameObject.Find("GuardarCancelar");
		}
		if (local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject;
		}
		if (null == local_693_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_693_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_693_UnityEngine_GameObject_previous != local_693_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_693_UnityEngine_GameObject_previous = local_693_UnityEngine_GameObject;
		}
		if (null == local_695_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_695_UnityEngine_GameObject = GameObject.Find("PanelGuardar");
		}
		if (local_695_UnityEngine_GameObject_previous != local_695_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_695_UnityEngine_GameObject_previous = local_695_UnityEngine_GameObject;
		}
		if (null == local_697_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_697_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_697_UnityEngine_GameObject_previous != local_697_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_697_UnityEngine_GameObject_previous = local_697_UnityEngine_GameObject;
		}
		if (null == local_699_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_699_UnityEngine_GameObject = GameObject.Find("PanelGuardar");
		}
		if (local_699_UnityEngine_GameObject_previous != local_699_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
		}
		if (null == local_707_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_707_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
		}
		if (null == local_708_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_708_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
		}
		if (null == local_709_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_709_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
		}
		if (null == local_710_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_710_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
		}
		if (null == local_711_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_711_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
		}
		if (null == local_713_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_713_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
		}
		if (null == local_714_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_714_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
		}
		if (null == local_718_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_718_UnityEngine_GameObject = GameObject.Find("PanelGuardar");
		}
		if (local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
		}
		if (null == local_721_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_721_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
		}
		if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
		}
		if (null == local_722_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_722_UnityEngine_GameObject = GameObject.Find("PanelEditar");
		}
		if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
		}
		// local_ObjetoSaveActual is another field kept only in step with its _previous copy and
		// never searched for by name here.
		if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
		}
		// Last of the fields synced without a lookup. After this line, CurrentGO_previous matches
		// CurrentGO except in the destroyed-versus-null case described above.
		if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
		{
			CurrentGO_previous = CurrentGO;
		}
		if (null == local_788_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_788_UnityEngine_GameObject = GameObject.Find("Salir");
		}
		if (local_788_UnityEngine_GameObject_previous != local_788_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_788_UnityEngine_GameObject_previous = local_788_UnityEngine_GameObject;
		}
		if (null == local_796_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_796_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
		}
		// First of three consecutive fields resolving "FileSaved", each with its own search and
		// its own _previous copy.
		if (null == local_812_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_812_UnityEngine_GameObject = GameObject.Find("FileSaved");
		}
		if (local_812_UnityEngine_GameObject_previous != local_812_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_812_UnityEngine_GameObject_previous = local_812_UnityEngine_GameObject;
		}
		if (null == local_815_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_815_UnityEngine_GameObject = GameObject.Find("FileSaved");
		}
		if (local_815_UnityEngine_GameObject_previous != local_815_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_815_UnityEngine_GameObject_previous = local_815_UnityEngine_GameObject;
		}
		if (null == local_817_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_817_UnityEngine_GameObject = GameObject.Find("FileSaved");
		}
		if (local_817_UnityEngine_GameObject_previous != local_817_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
		}
		// Last GameObject lookup in the method. The remaining blocks no longer search by name;
		// they bind parentGameObject and subscribe event handlers.
		if (null == local_819_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_819_UnityEngine_GameObject = GameObject.Find("Main Camera");
		}
		if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
		}
		// The owner field acts as the marker that this hookup was done. Once it is set, and while
		// m_RegisteredForEvents is true, the block is skipped and no further subscription is added
		// from here.
		if (null == owner_Connection_15 || !m_RegisteredForEvents)
		{
			// Every owner field receives the same parentGameObject. If that is null, the field
			// stays null, no component is touched, and the block runs again on the next call.
			owner_Connection_15 = parentGameObject;
			if (null != owner_Connection_15)
			{
				// Gets the uScript_CustomEvent component, or adds one if it is absent. The first
				// owner block to run on a parent without one adds it, and later blocks in the same
				// call find that component through GetComponent, so all handlers are attached to a
				// single component.
				uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_15.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					// Subscribes with +=, which appends to the event's handler list. The handler's
					// number does not match the owner field's number, so the pairing between field
					// and handler is set only by this line.
					component.OnCustomEvent += Instance_OnCustomEvent_26;
				}
			}
		}
		if (null == owner_Connection_108 || !m_RegisteredForEvents)
		{
			owner_Connection_108 = parentGameObject;
			if (null != owner_Connection_108)
			{
				uScript_CustomEvent component = owner_Connection_108.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_108.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					// Each owner block subscribes a different handler to the same component. One
					// custom event raised on the parent therefore calls every handler attached in
					// this group, in the order they were subscribed.
					component.OnCustomEvent += Instance_OnCustomEvent_313;
				}
			}
		}
		if (null == owner_Connection_148 || !m_RegisteredForEvents)
		{
			owner_Connection_148 = parentGameObject;
			if (null != owner_Connection_148)
			{
				uScript_CustomEvent component = owner_Connection_148.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_148.AddComponent<uScript_CustomEvent>(); }
				// If no component was obtained, the subscription is skipped while the owner field
				// is still set. With m_RegisteredForEvents true, this block will then not try the
				// subscription again.
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_354;
				}
			}
		}
		if (null == owner_Connection_219 || !m_RegisteredForEvents)
		{
			owner_Connection_219 = parentGameObject;
			if (null != owner_Connection_219)
			{
				uScript_CustomEvent component = owner_Connection_219.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_219.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_332;
				}
			}
		}
		if (null == owner_Connection_259 || !m_RegisteredForEvents)
		{
			owner_Connection_259 = parentGameObject;
			if (null != owner_Connection_259)
			{
				uScript_CustomEvent component = owner_Connection_259.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_259.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_124;
				}
			}
		}
		if (null == owner_Connection_289 || !m_RegisteredForEvents)
		{
			owner_Connection_289 = parentGameObject;
			if (null != owner_Connection_289)
			{
				uScript_CustomEvent component = owner_Connection_289.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_289.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_357;
				}
			}
		}
		if (null == owner_Connection_351 || !m_RegisteredForEvents)
		{
			owner_Connection_351 = parentGameObject;
			if (null != owner_Connection_351)
			{
				uScript_CustomEvent component = owner_Connection_351.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_351.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_212;
				}
			}
		}
		if (null == owner_Connection_391 || !m_RegisteredForEvents)
		{
			owner_Connection_391 = parentGameObject;
			if (null != owner_Connection_391)
			{
				uScript_CustomEvent component = owner_Connection_391.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_391.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_394;
				}
			}
		}
		if (null == owner_Connection_410 || !m_RegisteredForEvents)
		{
			owner_Connection_410 = parentGameObject;
			if (null != owner_Connection_410)
			{
				uScript_CustomEvent component = owner_Connection_410.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_410.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_413;
				}
			}
		}
		if (null == owner_Connection_429 || !m_RegisteredForEvents)
		{
			owner_Connection_429 = parentGameObject;
			if (null != owner_Connection_429)
			{
				uScript_CustomEvent component = owner_Connection_429.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_429.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_432;
				}
			}
		}
		if (null == owner_Connection_448 || !m_RegisteredForEvents)
		{
			owner_Connection_448 = parentGameObject;
			if (null != owner_Connection_448)
			{
				uScript_CustomEvent component = owner_Connection_448.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_448.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_451;
				}
			}
		}
		if (null == owner_Connection_467 || !m_RegisteredForEvents)
		{
			owner_Connection_467 = parentGameObject;
			if (null != owner_Connection_467)
			{
				uScript_CustomEvent component = owner_Connection_467.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_467.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_470;
				}
			}
		}
		if (null == owner_Connection_486 || !m_RegisteredForEvents)
		{
			owner_Connection_486 = parentGameObject;
			if (null != owner_Connection_486)
			{
				uScript_CustomEvent component = owner_Connection_486.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_486.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_489;
				}
			}
		}
		if (null == owner_Connection_505 || !m_RegisteredForEvents)
		{
			owner_Connection_505 = parentGameObject;
			if (null != owner_Connection_505)
			{
				uScript_CustomEvent component = owner_Connection_505.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_505.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_508;
				}
			}
		}
		if (null == owner_Connection_524 || !m_RegisteredForEvents)
		{
			owner_Connection_524 = parentGameObject;
			if (null != owner_Connection_524)
			{
				uScript_CustomEvent component = owner_Connection_524.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_524.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_527;
				}
			}
		}
		if (null == owner_Connection_550 || !m_RegisteredForEvents)
		{
			owner_Connection_550 = parentGameObject;
			if (null != owner_Connection_550)
			{
				uScript_CustomEvent component = owner_Connection_550.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_550.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					// Here the handler's number (540) is lower than the owner field's (550). The
					// two suffixes are unrelated, so read the pairing from this line rather than
					// deriving it from the numbers.
					component.OnCustomEvent += Instance_OnCustomEvent_540;
				}
			}
		}
		if (null == owner_Connection_569 || !m_RegisteredForEvents)
		{
			owner_Connection_569 = parentGameObject;
			if (null != owner_Connection_569)
			{
				uScript_CustomEvent component = owner_Connection_569.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_569.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_559;
				}
			}
		}
		if (null == owner_Connection_588 || !m_RegisteredForEvents)
		{
			owner_Connection_588 = parentGameObject;
			if (null != owner_Connection_588)
			{
				uScript_CustomEvent component = owner_Connection_588.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_588.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_578;
				}
			}
		}
		if (null == owner_Connection_607 || !m_RegisteredForEvents)
		{
			owner_Connection_607 = parentGameObject;
			if (null != owner_Connection_607)
			{
				uScript_CustomEvent component = owner_Connection_607.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_607.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_597;
				}
			}
		}
		if (null == owner_Connection_625 || !m_RegisteredForEvents)
		{
			owner_Connection_625 = parentGameObject;
			if (null != owner_Connection_625)
			{
				uScript_CustomEvent component = owner_Connection_625.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_625.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_631;
				}
			}
		}
		if (null == owner_Connection_665 || !m_RegisteredForEvents)
		{
			owner_Connection_665 = parentGameObject;
			if (null != owner_Connection_665)
			{
				uScript_CustomEvent component = owner_Connection_665.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_665.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_664;
				}
			}
		}
		if (null == owner_Connection_671 || !m_RegisteredForEvents)
		{
			owner_Connection_671 = parentGameObject;
			if (null != owner_Connection_671)
			{
				uScript_CustomEvent component = owner_Connection_671.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_671.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_669;
				}
			}
		}
		if (null == owner_Connection_692 || !m_RegisteredForEvents)
		{
			owner_Connection_692 = parentGameObject;
			if (null != owner_Connection_692)
			{
				uScript_CustomEvent component = owner_Connection_692.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_692.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					component.OnCustomEvent += Instance_OnCustomEvent_686;
				}
			}
		}
		if (null == owner_Connection_783 || !m_RegisteredForEvents)
		{
			owner_Connection_783 = parentGameObject;
			if (null != owner_Connection_783)
			{
				uScript_CustomEvent component = owner_Connection_783.GetComponent<uScript_CustomEvent>(); if(null == component) { component = owner_Connection_783.AddComponent<uScript_CustomEvent>(); }
				if (null != component)
				{
					// Last subscription in the method. When this block finishes, each owner field
					// either holds parentGameObject or is still null because parentGameObject was
					// null.
					component.OnCustomEvent += Instance_OnCustomEvent_786;
				}
			}
		}
	}
}

/*
 * Resolves and caches the scene objects, components and event hooks that the rest of UIMenu works
 * with. It first runs SyncEventListeners, then works through a long series of lookups that do not
 * depend on one another. Each cached field is refilled by a name search with GameObject.Find when
 * it is null, or on every pass where m_RegisteredForEvents is false. So a pass with that flag
 * false refreshes every lookup, while a pass with it true only repairs missing or destroyed
 * references. Most GameObject fields have a _previous partner that is brought level with the
 * current value right after its lookup. The final section attaches handlers to a
 * uScript_CustomEvent component on parentGameObject, creating that component when it is absent;
 * this method never changes m_RegisteredForEvents itself.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIMenu : uScriptLogic
{
	/// <summary>
	/// Apart from SyncEventListeners running first, the blocks below share no state except
	/// m_RegisteredForEvents and parentGameObject. No block reads a field that another block fills,
	/// so reordering the lookups does not change what any single field ends up holding.
	/// </summary>
	void SyncUnityHooks()
	{
		// Called on every pass, whatever the value of m_RegisteredForEvents, and before any cached
		// reference below is refreshed.
		SyncEventListeners();

		// The null test goes through Unity's overloaded equality, so a reference to an object
		// destroyed since the last pass counts as null and is looked up again. GameObject.Find
		// returns only active objects. If no active "Archivos" exists, the field becomes null and
		// each later pass retries the search.
		if ( null == property_cellSize_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false )
		{
			property_cellSize_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find( "Archivos" );
		}
		// This spacing parameter gets its own Find for the same "Archivos" name as the cellSize
		// field above. With one active object of that name, both fields end up holding the same
		// reference.
		if ( null == property_spacing_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false )
		{
			property_spacing_Detox_ScriptEditor_Parameter_Instance_107 = GameObject.Find( "Archivos" );
		}
		// Each of the following volume parameter fields runs its own search for "Musica". They
		// hold the same object only as long as each search resolves to the same active object.
		// When several active objects share that name, GameObject.Find does not promise which one
		// it returns.
		if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_202 || m_RegisteredForEvents == false )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_202 = GameObject.Find( "Musica" );
		}
		if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_203 || m_RegisteredForEvents == false )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_203 = GameObject.Find( "Musica" );
		}
		if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_207 = GameObject.Find( "Musica" );
		}
		if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_211 || m_RegisteredForEvents == false )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_211 = GameObject.Find( "Musica" );
		}
		if ( null == property_volume_Detox_ScriptEditor_Parameter_Instance_403 || m_RegisteredForEvents == false )
		{
			property_volume_Detox_ScriptEditor_Parameter_Instance_403 = GameObject.Find( "Musica" );
		}
		// The following text parameter fields are each bound to the "QualityText" GameObject
		// itself, not to a component on it. Whatever reads them must fetch any component it needs.
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_450 || m_RegisteredForEvents == false )
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_450 = GameObject.Find( "QualityText" );
		}
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_462 || m_RegisteredForEvents == false )
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_462 = GameObject.Find( "QualityText" );
		}
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_464 || m_RegisteredForEvents == false )
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_464 = GameObject.Find( "QualityText" );
		}
		if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_465 || m_RegisteredForEvents == false )
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_465 = GameObject.Find( "QualityText" );
		}
		// Unlike the plain GameObject fields, this one stores a Camera component. If Find returns
		// null, the field keeps its earlier value, even on a pass with m_RegisteredForEvents
		// false. If the object is found but has no Camera, GetComponent yields null and the field
		// becomes null.
		if ( null == logic_uScriptAct_RaycastFromCursor_Camera_56 || m_RegisteredForEvents == false )
		{
			{
				// The extra braces scope this gameObject local so the next component block can
				// declare one with the same name.
				GameObject gameObject = GameObject.Find( "Camera" );
				if ( null != gameObject )
				{
					logic_uScriptAct_RaycastFromCursor_Camera_56 = gameObject.GetComponent<Camera>();
				}
			}
		}

		// This repeats the search for "Camera" independently of the RaycastFromCursor field above.
		// Both fields refer to the same component only when both searches land on the same object.
		if ( null == logic_uScriptAct_RaycastFromScreenPoint_Camera_58 || m_RegisteredForEvents == false )
		{
			{
				GameObject gameObject = GameObject.Find( "Camera" );
				if ( null != gameObject )
				{
					logic_uScriptAct_RaycastFromScreenPoint_Camera_58 = gameObject.GetComponent<Camera>();
				}
			}
		}

		// First of the GameObject locals that come with a _previous partner. The search runs only
		// when the field is null or the flag is false; the second step then syncs the partner.
		if ( null == local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_0_UnityEngine_GameObject = GameObject.Find( "Archivos" );
		}
		// After this step, the _previous field always compares equal to the current one: it is
		// copied when the two differ, and copied anyway when the flag is false. Any difference
		// between the pair can only come from assignments made after this method returns.
		if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
		}

		// Same two-step pattern as the local above, with a separate Find for the same "Archivos"
		// name.
		if ( null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_4_UnityEngine_GameObject = GameObject.Find( "Archivos" );
		}
		if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}

		// GameObject.Find matches the exact name, so "Archivo" here and "Archivos" above are
		// different objects. Merging or renaming either scene object changes which fields resolve.
		if ( null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_23_UnityEngine_GameObject = GameObject.Find( "Archivo" );
		}
		if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}

		// Stores the RectTransform of "Archivos" rather than the GameObject. As with the camera
		// fields, a failed Find leaves the previous value in place, and a found object without a
		// RectTransform sets the field to null.
		if ( null == local_29_UnityEngine_RectTransform || m_RegisteredForEvents == false )
		{
			{
				GameObject gameObject = GameObject.Find( "Archivos" );
				if ( null != gameObject )
				{
					local_29_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
				}
			}
		}

		// The remaining GameObject locals follow the same search-then-sync pattern. Only the name
		// passed to Find differs between them.
		if ( null == local_77_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_77_UnityEngine_GameObject = GameObject.Find( "Start" );
		}
		if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
		}

		// "Panel" is searched for here and again by several later locals. Each keeps its own
		// reference, so destroying that object makes all of them null, and each is re-resolved on
		// its own next pass.
		if ( null == local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_79_UnityEngine_GameObject = GameObject.Find( "Panel" );
		}
		if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}

		// "PanelModo" is likewise resolved into several separate locals. A scene change that
		// renames it leaves every one of them null after the next pass.
		if ( null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_83_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
		}
		if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}

		if ( null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_86_UnityEngine_GameObject = GameObject.Find( "Panel" );
		}
		if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
		}

		if ( null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_92_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
		}
		if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
		}

		// If "Atras" is inactive when this runs, the field stays null and the search repeats on
		// each pass until the object is active, even with the flag true.
		if ( null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_93_UnityEngine_GameObject = GameObject.Find( "Atras" );
		}
		if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
		}

		// This method never assigns local_ArchivoActual_UnityEngine_GameObject. The step only
		// copies its current value, null included, into the _previous field.
		if ( local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;
		}

		// Another local with no Find step. Its value comes from outside this method, and only the
		// _previous partner is updated here.
		if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
		}

		// "Play", "Edit", "PlayDefecto" and "Editor" below are separate names. Each field depends
		// only on its own exact match.
		if ( null == local_116_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_116_UnityEngine_GameObject = GameObject.Find( "Play" );
		}
		if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
		}

		// Previous-only sync, as with the other locals that have no name search.
		if ( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
		}

		// Previous-only sync again; after it, the pair compare equal whatever the current value
		// is.
		if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
		}

		if ( null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_140_UnityEngine_GameObject = GameObject.Find( "Edit" );
		}
		if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}

		if ( null == local_145_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_145_UnityEngine_GameObject = GameObject.Find( "PlayDefecto" );
		}
		if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
		}

		if ( null == local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_153_UnityEngine_GameObject = GameObject.Find( "Editor" );
		}
		if ( local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
		}

		// "Archivo" is searched once more into another local, independent of the earlier one with
		// the same name.
		if ( null == local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_171_UnityEngine_GameObject = GameObject.Find( "Archivo" );
		}
		if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
		}

		// No Find step; this only brings the _previous field level with a value this method never
		// sets.
		if ( local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
		}

		if ( null == local_179_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_179_UnityEngine_GameObject = GameObject.Find( "Archivo" );
		}
		if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
		}

		// Both "NoFiles" locals get their own search. A field that is already non-null is not
		// re-checked while the flag is true, unless the object has been destroyed.
		if ( null == local_180_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_180_UnityEngine_GameObject = GameObject.Find( "NoFiles" );
		}
		if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}

		if ( null == local_183_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_183_UnityEngine_GameObject = GameObject.Find( "NoFiles" );
		}
		if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
		}

		// "SonidoClick" is resolved into many separate locals here and further down. Each does a
		// full GameObject.Find, so on a pass with the flag false the same scene search repeats
		// once per field.
		if ( null == local_185_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_185_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
		}

		// "Quit" follows the same pattern; a missing object leaves the field null and its
		// _previous partner null too.
		if ( null == local_188_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_188_UnityEngine_GameObject = GameObject.Find( "Quit" );
		}
		if ( local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
		}

		if ( null == local_198_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_198_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}

		if ( null == local_199_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_199_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
		}

		if ( null == local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_206_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
		}

		if ( null == local_210_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_210_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
		}

		if ( null == local_214_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_214_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
		}

		// "Niveles" is resolved here and again by a later local, each with its own lookup.
		if ( null == local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_248_UnityEngine_GameObject = GameObject.Find( "Niveles" );
		}
		if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
		}

		// Previous-only sync for a local that this method never assigns.
		if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
		}

		// The same previous-only sync, here for the MedallaActual local and then the NivelActual
		// local below it.
		if ( local_MedallaActual_UnityEngine_GameObject_previous != local_MedallaActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_MedallaActual_UnityEngine_GameObject_previous = local_MedallaActual_UnityEngine_GameObject;
		}

		if ( local_NivelActual_UnityEngine_GameObject_previous != local_NivelActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NivelActual_UnityEngine_GameObject_previous = local_NivelActual_UnityEngine_GameObject;
		}

		// "PanelArchivos" is looked up into several locals across the rest of the method, each
		// handled on its own.
		if ( null == local_310_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_310_UnityEngine_GameObject = GameObject.Find( "PanelArchivos" );
		}
		if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
		}

		if ( null == local_313_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_313_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
		}

		if ( null == local_314_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_314_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
		}
		if ( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
		}

		// "FreeMode", "PanelNiveles" and "Challenges" below are single-name lookups. A null result
		// is retried on the next pass regardless of the flag.
		if ( null == local_325_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_325_UnityEngine_GameObject = GameObject.Find( "FreeMode" );
		}
		if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}

		if ( null == local_329_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_329_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
		}
		if ( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
		}

		if ( null == local_332_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_332_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
		}

		if ( null == local_333_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_333_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
		}
		if ( local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
		}

		if ( null == local_344_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_344_UnityEngine_GameObject = GameObject.Find( "Challenges" );
		}
		if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
		}

		if ( null == local_350_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_350_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
		}

		if ( null == local_357_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_357_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
		}
		if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
		}

		// "AtrasNiveles" is a distinct exact name from "Atras" above, so the two fields never
		// share an object through this search.
		if ( null == local_358_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_358_UnityEngine_GameObject = GameObject.Find( "AtrasNiveles" );
		}
		if ( local_358_UnityEngine_GameObject_previous != local_358_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_358_UnityEngine_GameObject_previous = local_358_UnityEngine_GameObject;
		}

		if ( null == local_360_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_360_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
		}
		if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
		}

		if ( null == local_368_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_368_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
		}

		if ( null == local_375_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_375_UnityEngine_GameObject = GameObject.Find( "PanelArchivos" );
		}
		if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
		}

		// "AtrasFreeMode" is likewise matched exactly and is not related to "Atras" by the search.
		if ( null == local_376_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_376_UnityEngine_GameObject = GameObject.Find( "AtrasFreeMode" );
		}
		if ( local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
		}

		if ( null == local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_378_UnityEngine_GameObject = GameObject.Find( "PanelModo" );
		}
		if ( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
		}

		if ( null == local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_391_UnityEngine_GameObject = GameObject.Find( "Niveles" );
		}
		if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
		}

		if ( null == local_406_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_406_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
		}

		if ( null == local_430_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_430_UnityEngine_GameObject = GameObject.Find( "Panel" );
		}
		if ( local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
		}

		if ( null == local_431_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_431_UnityEngine_GameObject = GameObject.Find( "PanelArchivos" );
		}
		if ( local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
		}

		if ( null == local_437_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_437_UnityEngine_GameObject = GameObject.Find( "PanelNiveles" );
		}
		if ( local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
		}

		if ( null == local_439_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_439_UnityEngine_GameObject = GameObject.Find( "Panel" );
		}
		if ( local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
		}

		// The "Quality" object is held as a GameObject here. The "QualityText" parameter fields
		// near the top are resolved from a different name.
		if ( null == local_448_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_448_UnityEngine_GameObject = GameObject.Find( "Quality" );
		}
		if ( local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
		}

		// "TipoControl2" and "TipoControl1" are each resolved into several locals below,
		// interleaved in the order the fields are declared, with no sharing between them.
		if ( null == local_479_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_479_UnityEngine_GameObject = GameObject.Find( "TipoControl2" );
		}
		if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
		}

		if ( null == local_480_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_480_UnityEngine_GameObject = GameObject.Find( "TipoControl1" );
		}
		if ( local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
		}

		if ( null == local_489_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_489_UnityEngine_GameObject = GameObject.Find( "TipoControl1" );
		}
		if ( local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;
		}

		if ( null == local_490_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_490_UnityEngine_GameObject = GameObject.Find( "TipoControl1" );
		}
		if ( local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
		}

		if ( null == local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_492_UnityEngine_GameObject = GameObject.Find( "TipoControl2" );
		}
		if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
		}

		if ( null == local_494_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_494_UnityEngine_GameObject = GameObject.Find( "TipoControl2" );
		}
		if ( local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
		}

		if ( null == local_499_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_499_UnityEngine_GameObject = GameObject.Find( "TipoControl1" );
		}
		if ( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
		}

		if ( null == local_505_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_505_UnityEngine_GameObject = GameObject.Find( "TipoControl2" );
		}
		if ( local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
		}

		// The last group of "SonidoClick" locals; each has its own null check and search, like the
		// earlier ones.
		if ( null == local_507_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_507_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
		}

		if ( null == local_509_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_509_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
		}

		if ( null == local_511_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_511_UnityEngine_GameObject = GameObject.Find( "SonidoClick" );
		}
		if ( local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
		}

		// CurrentGO is never searched for here. Only CurrentGO_previous is brought level with it,
		// by the same rule as the other _previous fields.
		if ( CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false )
		{
			CurrentGO_previous = CurrentGO;
		}

		// The last named GameObject lookup, following the same search-then-sync pattern as the
		// locals above.
		if ( null == local_1094_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_1094_UnityEngine_GameObject = GameObject.Find( "Facebook" );
		}
		if ( local_1094_UnityEngine_GameObject_previous != local_1094_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_1094_UnityEngine_GameObject_previous = local_1094_UnityEngine_GameObject;
		}

		// The event-hook blocks start here. The guard is the same as for the lookups: a block runs
		// when its owner field is null or the flag is false. So with the flag true and an owner
		// already set, no new subscription is made.
		if ( null == owner_Connection_74 || m_RegisteredForEvents == false )
		{
			// Every owner_Connection field in the blocks below is set to the same
			// parentGameObject. All the handlers therefore attach to one shared
			// uScript_CustomEvent component.
			owner_Connection_74 = parentGameObject;
			// If parentGameObject is null, the owner stays null and nothing is attached. The next
			// pass then runs this block again even when the flag is true.
			if ( null != owner_Connection_74 )
			{
				// GetComponent returns the first uScript_CustomEvent on the owner. Only the first
				// block that meets an owner without one adds it; every later block on the same
				// owner finds that component and reuses it.
				uScript_CustomEvent component = owner_Connection_74.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_74.AddComponent<uScript_CustomEvent>();
				}
				// Guards the subscription in case neither GetComponent nor AddComponent produced a
				// component; in that case the handler is simply not attached.
				if ( null != component )
				{
					// += adds a delegate without removing any earlier one. Each time this block
					// reaches this line against the same component, Instance_OnCustomEvent_70
					// gains one more subscription and is called that many times per event.
					component.OnCustomEvent += Instance_OnCustomEvent_70;
				}
			}
		}

		// Same get-or-add and subscribe pattern. The handler number differs from the owner field
		// number, and this block is what pairs owner_Connection_84 with Instance_OnCustomEvent_88.
		if ( null == owner_Connection_84 || m_RegisteredForEvents == false )
		{
			owner_Connection_84 = parentGameObject;
			if ( null != owner_Connection_84 )
			{
				uScript_CustomEvent component = owner_Connection_84.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_84.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_88;
				}
			}
		}

		// From here on, each block reuses the component added by an earlier block, because every
		// owner is the same parentGameObject.
		if ( null == owner_Connection_115 || m_RegisteredForEvents == false )
		{
			owner_Connection_115 = parentGameObject;
			if ( null != owner_Connection_115 )
			{
				uScript_CustomEvent component = owner_Connection_115.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_115.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_112;
				}
			}
		}

		// If an owner field is set but the object it points to has been destroyed, Unity's
		// equality makes it read as null. The block then re-reads parentGameObject and subscribes
		// again.
		if ( null == owner_Connection_129 || m_RegisteredForEvents == false )
		{
			owner_Connection_129 = parentGameObject;
			if ( null != owner_Connection_129 )
			{
				uScript_CustomEvent component = owner_Connection_129.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_129.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_130;
				}
			}
		}

		// owner_Connection_152 is paired with Instance_OnCustomEvent_144; only this block links
		// the two.
		if ( null == owner_Connection_152 || m_RegisteredForEvents == false )
		{
			owner_Connection_152 = parentGameObject;
			if ( null != owner_Connection_152 )
			{
				uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_152.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_144;
				}
			}
		}

		if ( null == owner_Connection_162 || m_RegisteredForEvents == false )
		{
			owner_Connection_162 = parentGameObject;
			if ( null != owner_Connection_162 )
			{
				uScript_CustomEvent component = owner_Connection_162.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_162.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_164;
				}
			}
		}

		if ( null == owner_Connection_192 || m_RegisteredForEvents == false )
		{
			owner_Connection_192 = parentGameObject;
			if ( null != owner_Connection_192 )
			{
				uScript_CustomEvent component = owner_Connection_192.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_192.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_190;
				}
			}
		}

		// Same pattern; on a pass with the flag false, this handler is added once more to the
		// shared component.
		if ( null == owner_Connection_309 || m_RegisteredForEvents == false )
		{
			owner_Connection_309 = parentGameObject;
			if ( null != owner_Connection_309 )
			{
				uScript_CustomEvent component = owner_Connection_309.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_309.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_318;
				}
			}
		}

		if ( null == owner_Connection_328 || m_RegisteredForEvents == false )
		{
			owner_Connection_328 = parentGameObject;
			if ( null != owner_Connection_328 )
			{
				uScript_CustomEvent component = owner_Connection_328.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_328.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_337;
				}
			}
		}

		// Like the blocks before it, this one does not check whether Instance_OnCustomEvent_359 is
		// already subscribed before adding it.
		if ( null == owner_Connection_351 || m_RegisteredForEvents == false )
		{
			owner_Connection_351 = parentGameObject;
			if ( null != owner_Connection_351 )
			{
				uScript_CustomEvent component = owner_Connection_351.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_351.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_359;
				}
			}
		}

		if ( null == owner_Connection_369 || m_RegisteredForEvents == false )
		{
			owner_Connection_369 = parentGameObject;
			if ( null != owner_Connection_369 )
			{
				uScript_CustomEvent component = owner_Connection_369.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_369.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_377;
				}
			}
		}

		if ( null == owner_Connection_386 || m_RegisteredForEvents == false )
		{
			owner_Connection_386 = parentGameObject;
			if ( null != owner_Connection_386 )
			{
				uScript_CustomEvent component = owner_Connection_386.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_386.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_384;
				}
			}
		}

		// owner_Connection_444 gets Instance_OnCustomEvent_445 on the same shared component as all
		// the other handlers.
		if ( null == owner_Connection_444 || m_RegisteredForEvents == false )
		{
			owner_Connection_444 = parentGameObject;
			if ( null != owner_Connection_444 )
			{
				uScript_CustomEvent component = owner_Connection_444.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_444.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_445;
				}
			}
		}

		if ( null == owner_Connection_485 || m_RegisteredForEvents == false )
		{
			owner_Connection_485 = parentGameObject;
			if ( null != owner_Connection_485 )
			{
				uScript_CustomEvent component = owner_Connection_485.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_485.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_484;
				}
			}
		}

		// owner_Connection_503 is paired with Instance_OnCustomEvent_495, following the same null
		// and flag guard.
		if ( null == owner_Connection_503 || m_RegisteredForEvents == false )
		{
			owner_Connection_503 = parentGameObject;
			if ( null != owner_Connection_503 )
			{
				uScript_CustomEvent component = owner_Connection_503.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_503.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_495;
				}
			}
		}

		// The last hook block. Once it finishes, every handler wired in this method hangs off the
		// uScript_CustomEvent on parentGameObject, provided parentGameObject was non-null.
		if ( null == owner_Connection_1090 || m_RegisteredForEvents == false )
		{
			owner_Connection_1090 = parentGameObject;
			if ( null != owner_Connection_1090 )
			{
				uScript_CustomEvent component = owner_Connection_1090.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_1090.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += Instance_OnCustomEvent_1091;
				}
			}
		}
	}
}

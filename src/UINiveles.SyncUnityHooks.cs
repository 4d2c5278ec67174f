/*
 * Caches references to named scene objects and their RectTransforms for the UINiveles logic graph,
 * and wires that graph's event handlers onto components of those objects. SyncUnityHooks runs
 * SyncEventListeners, then re-resolves each cached reference by name whenever the reference is
 * null or m_RegisteredForEvents is false. Each reference with a paired _previous field has that
 * field brought up to date. When the "RCCar" or "Meta" reference changes, handlers are removed
 * from the old object before being added to the new one. Last, it adds custom-event handlers on
 * parentGameObject.
 */
using UnityEngine;

public partial class UINiveles : uScriptLogic
{
	/// <summary>
	/// Can be called repeatedly: while m_RegisteredForEvents is true, only null references are
	/// looked up again, so the GameObject.Find cost is paid mostly on the first pass or after
	/// objects disappear. While it is false, every lookup and every custom-event subscription in
	/// the method runs whatever the fields already hold.
	/// </summary>
	private void SyncUnityHooks()
	{
	// Runs before any reference below is refreshed, so anything it does sees the references as
	// they were on the previous call.
	SyncEventListeners();
	// Unity's overloaded == treats a destroyed object as null, so a cached object destroyed since
	// the last call also triggers a new lookup. GameObject.Find only returns active objects and
	// gives null when none matches, in which case the field stays null and the lookup is repeated
	// on the next call.
	if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
	{
		property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("CanvasNiveles");
	}
	// These four fields each get their own reference to the same "CuentaAtras" object, one per
	// graph parameter that reads or writes its text; refreshing one does not refresh the others.
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("CuentaAtras");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("CuentaAtras");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("CuentaAtras");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("CuentaAtras");
	}
	// Both canControl parameters point at the same "RCCar" object; the collision wiring further
	// down uses a separate reference found by that name.
	if (null == property_canControl_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
	{
		property_canControl_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find("RCCar");
	}
	if (null == property_canControl_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
	{
		property_canControl_Detox_ScriptEditor_Parameter_Instance_41 = GameObject.Find("RCCar");
	}
	// Three parameter fields resolve "Main Camera", one for the enabled flag and two for
	// fieldOfView, each cached on its own.
	if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
	{
		property_enabled_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("Main Camera");
	}
	if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_53 || !m_RegisteredForEvents)
	{
		property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find("Main Camera");
	}
	if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
	{
		property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("Main Camera");
	}
	// Each of these text parameters targets a separately named object, so a missing one leaves
	// only that field null.
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_76 = GameObject.Find("TiempoOro");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_83 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_83 = GameObject.Find("TiempoPlata");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_89 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_89 = GameObject.Find("TiempoBronce");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find("Tiempo");
	}
	// "Failed" and "Completed" are cached here for color parameters and again below for text, font
	// size and RectTransform use, each in its own field.
	if (null == property_color_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents)
	{
		property_color_Detox_ScriptEditor_Parameter_Instance_117 = GameObject.Find("Failed");
	}
	if (null == property_color_Detox_ScriptEditor_Parameter_Instance_162 || !m_RegisteredForEvents)
	{
		property_color_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("Completed");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_176 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("BestTime");
	}
	if (null == property_text_Detox_ScriptEditor_Parameter_Instance_182 || !m_RegisteredForEvents)
	{
		property_text_Detox_ScriptEditor_Parameter_Instance_182 = GameObject.Find("Completed");
	}
	// Two fontSize parameters bound to "Failed"; they stay null together if that object is
	// inactive or absent when this runs.
	if (null == property_fontSize_Detox_ScriptEditor_Parameter_Instance_275 || !m_RegisteredForEvents)
	{
		property_fontSize_Detox_ScriptEditor_Parameter_Instance_275 = GameObject.Find("Failed");
	}
	if (null == property_fontSize_Detox_ScriptEditor_Parameter_Instance_279 || !m_RegisteredForEvents)
	{
		property_fontSize_Detox_ScriptEditor_Parameter_Instance_279 = GameObject.Find("Failed");
	}
	// These PanelControl parameters resolve the same name as the first lookup in this method, each
	// kept in its own field.
	if (null == property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333 || !m_RegisteredForEvents)
	{
		property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333 = GameObject.Find("CanvasNiveles");
	}
	if (null == property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334 || !m_RegisteredForEvents)
	{
		property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334 = GameObject.Find("CanvasNiveles");
	}
	// From here on, local references are paired with a _previous field that holds the value seen
	// on the last sync.
	if (null == local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_2_UnityEngine_GameObject = GameObject.Find("Panel");
	}

	// Copying the current value into _previous keeps the pair equal, so on later calls the block
	// runs again only after the reference changes. For this object no handlers hang on the change;
	// the copy alone is the bookkeeping.
	if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
	}

	if (null == local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_3_UnityEngine_GameObject = GameObject.Find("Zoom");
	}

	if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
	}

	if (null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_11_UnityEngine_GameObject = GameObject.Find("Start");
	}

	if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
	}

	// Three separate locals resolve "SonidoCuentaAtras", each with its own _previous tracking.
	if (null == local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_17_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtras");
	}

	if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
	}

	if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_20_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtras");
	}

	if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
	}

	if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_25_UnityEngine_GameObject = GameObject.Find("SonidoCuentaAtras");
	}

	if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
	}

	if (null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_31_UnityEngine_GameObject = GameObject.Find("CuentaAtras");
	}

	if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
	}

	// Camera reference used as a local by the graph, cached separately from the camera parameter
	// fields above.
	if (null == local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_49_UnityEngine_GameObject = GameObject.Find("Main Camera");
	}

	if ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
	}

	// Vehiculo is not looked up by name here; only its change tracking is kept, so its value must
	// be assigned elsewhere before this has anything to track.
	if ( Vehiculo_previous != Vehiculo || !m_RegisteredForEvents )
	{
		Vehiculo_previous = Vehiculo;
	}

	// A second pair of "Panel" and "Zoom" references, independent of the ones cached earlier.
	if (null == local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_57_UnityEngine_GameObject = GameObject.Find("Panel");
	}

	if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
	}

	if (null == local_58_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_58_UnityEngine_GameObject = GameObject.Find("Zoom");
	}

	if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
	}

	// Like Vehiculo, Objetivo is only tracked here and never resolved with GameObject.Find.
	if ( Objetivo_previous != Objetivo || !m_RegisteredForEvents )
	{
		Objetivo_previous = Objetivo;
	}

	if (null == local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_68_UnityEngine_GameObject = GameObject.Find("Main Camera");
	}

	if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
	}

	if (null == local_69_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_69_UnityEngine_GameObject = GameObject.Find("Main Camera");
	}

	if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
	}

	// Only the medal panel container is cached here; the individual medal objects are resolved
	// further down.
	if (null == local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_71_UnityEngine_GameObject = GameObject.Find("PanelMedallas");
	}

	if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
	}

	if (null == local_115_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_115_UnityEngine_GameObject = GameObject.Find("Tiempo");
	}

	if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
	}

	// This reference drives the collision wiring in the next block, so it must be resolved before
	// that block compares it with its _previous value.
	if (null == local_118_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_118_UnityEngine_GameObject = GameObject.Find("RCCar");
	}

	// Runs when the "RCCar" reference changed since the last sync or when registration is not yet
	// done; it moves the collision handlers from the old object to the new one.
	if ( local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		{
			// Handlers are removed from the old object first; after the assignment below, the old
			// reference is gone and its subscriptions could no longer be reached.
			if( null != local_118_UnityEngine_GameObject_previous )
			{
				// Only an existing component is looked up here; none is added to an object that is
				// being dropped.
				uScript_Collision component = local_118_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if( null != component )
				{
					// Removal builds new delegates from the same instance methods, which C#
					// matches by target and method, so these undo the earlier additions.
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_128 );
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_128 );
				}
			}
		}
		// Updated between removal and addition so that the next call sees no change unless the
		// reference moves again.
		local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
		{
			// A null new reference, for example when "RCCar" was not found, leaves the object with
			// no collision handlers from this graph.
			if( null != local_118_UnityEngine_GameObject )
			{
				uScript_Collision component = local_118_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				// The collision component is added on demand, so the object does not need it set
				// up in the scene beforehand.
				if( null == component )
				{
					component = (uScript_Collision)local_118_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if( null != component )
				{
					// After this, collision enter and exit events on the object call the graph's
					// _128 handlers.
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_128 );
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_128 );
				}
			}
		}
	}

	// local_119 gets no name lookup in this method; only its change tracking is maintained.
	if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
	}

	// Cached like the other locals, with no handler wiring of its own in this method.
	if (null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_130_UnityEngine_GameObject = GameObject.Find("Carroceria");
	}

	if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
	}

	// This reference feeds the trigger wiring in the next block, mirroring the collision setup for
	// "RCCar".
	if (null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_131_UnityEngine_GameObject = GameObject.Find("Meta");
	}

	// Runs when the "Meta" reference changed or registration is not done; it removes trigger
	// handlers from the old object, then configures and subscribes on the new one.
	if ( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		{
			if( null != local_131_UnityEngine_GameObject_previous )
			{
				uScript_Triggers component = local_131_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if( null != component )
				{
					// Removing the _129 handlers first prevents the old object from still calling
					// into the graph after the reference moved.
					component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_129 );
					component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_129 );
				}
			}
		}
		// Set before the new object is configured, so a later call with the same object skips this
		// whole block.
		local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
		{
			if( null != local_131_UnityEngine_GameObject )
			{
				uScript_Triggers component = local_131_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers)local_131_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// The graph's TimesToTrigger value is copied onto the component before the
					// handlers are attached, so the component already holds it when the handlers
					// are attached just after.
					component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_129;
				}
			}
		}
		{
			// The component is fetched again rather than reused; if the previous step added it,
			// GetComponent now returns that one, so the add branch here does not run again.
			if( null != local_131_UnityEngine_GameObject )
			{
				uScript_Triggers component = local_131_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if( null == component )
				{
					component = (uScript_Triggers)local_131_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if( null != component )
				{
					// From this point trigger enter and exit on the "Meta" object call the graph's
					// _129 handlers.
					component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_129 );
					component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_129 );
				}
			}
		}
	}

	// local_133 is also only tracked for changes here, with no lookup by name.
	if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
	}

	// Replay panel reference, cached with plain change tracking.
	if (null == local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_160_UnityEngine_GameObject = GameObject.Find("PanelReplay");
	}

	if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
	}

	// The medal objects are each resolved in several separate locals, one per use in the graph;
	// each pair is tracked independently.
	if (null == local_190_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_190_UnityEngine_GameObject = GameObject.Find("SilverMedal");
	}

	if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
	}

	if (null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_191_UnityEngine_GameObject = GameObject.Find("BronzeMedal");
	}

	if ( local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
	}

	// "Failed" is resolved into several locals here, apart from the parameter fields and
	// RectTransform fields that also point at it.
	if (null == local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_192_UnityEngine_GameObject = GameObject.Find("Failed");
	}

	if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
	}

	if (null == local_193_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_193_UnityEngine_GameObject = GameObject.Find("Failed");
	}

	if ( local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
	}

	if (null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_194_UnityEngine_GameObject = GameObject.Find("BronzeMedal");
	}

	if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
	}

	if (null == local_196_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_196_UnityEngine_GameObject = GameObject.Find("GoldMedal");
	}

	if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
	}

	if (null == local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_197_UnityEngine_GameObject = GameObject.Find("Failed");
	}

	if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
	}

	if (null == local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_198_UnityEngine_GameObject = GameObject.Find("GoldMedal");
	}

	if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
	}

	if (null == local_200_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_200_UnityEngine_GameObject = GameObject.Find("SilverMedal");
	}

	if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
	}

	if (null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_202_UnityEngine_GameObject = GameObject.Find("SilverMedal");
	}

	if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
	}

	if (null == local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_204_UnityEngine_GameObject = GameObject.Find("GoldMedal");
	}

	if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
	}

	// Two locals resolve "PanelResultado" here and a third does further down, each with its own
	// _previous field.
	if (null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_205_UnityEngine_GameObject = GameObject.Find("PanelResultado");
	}

	if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
	}

	if (null == local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_206_UnityEngine_GameObject = GameObject.Find("Completed");
	}

	if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
	}

	if (null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_207_UnityEngine_GameObject = GameObject.Find("BronzeMedal");
	}

	if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
	}

	if (null == local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_208_UnityEngine_GameObject = GameObject.Find("PanelResultado");
	}

	if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
	}

	// The level-completed sound object is cached three times in separate locals, each a separate
	// reference kept under its own tracking.
	if (null == local_211_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_211_UnityEngine_GameObject = GameObject.Find("SonidoLevelCompleted");
	}

	if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
	}

	// The RectTransform is taken from the named object instead of caching the object itself; these
	// fields have no _previous pairing and no handlers.
	if (null == local_241_UnityEngine_RectTransform || !m_RegisteredForEvents)
	{
		GameObject gameObject = GameObject.Find("GoldMedal");
		// If "GoldMedal" is not found, the field keeps its prior value, normally null, and the
		// lookup is tried again on the next call.
		if (null != gameObject)
		{
			local_241_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
		}

	}

	if (null == local_245_UnityEngine_RectTransform || !m_RegisteredForEvents)
	{
		GameObject gameObject = GameObject.Find("SilverMedal");
		if (null != gameObject)
		{
			local_245_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
		}

	}

	if (null == local_250_UnityEngine_RectTransform || !m_RegisteredForEvents)
	{
		GameObject gameObject = GameObject.Find("BronzeMedal");
		if (null != gameObject)
		{
			local_250_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
		}

	}

	if (null == local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_255_UnityEngine_GameObject = GameObject.Find("SonidoLevelCompleted");
	}

	if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
	}

	if (null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_258_UnityEngine_GameObject = GameObject.Find("SonidoLevelCompleted");
	}

	if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
	}

	// Three RectTransform fields resolve "Failed", each fetched with its own Find and
	// GetComponent.
	if (null == local_266_UnityEngine_RectTransform || !m_RegisteredForEvents)
	{
		GameObject gameObject = GameObject.Find("Failed");
		if (null != gameObject)
		{
			local_266_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
		}

	}

	if (null == local_277_UnityEngine_RectTransform || !m_RegisteredForEvents)
	{
		GameObject gameObject = GameObject.Find("Failed");
		if (null != gameObject)
		{
			local_277_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
		}

	}

	if (null == local_278_UnityEngine_RectTransform || !m_RegisteredForEvents)
	{
		GameObject gameObject = GameObject.Find("Failed");
		if (null != gameObject)
		{
			local_278_UnityEngine_RectTransform = gameObject.GetComponent<RectTransform>();
		}

	}

	// Level-failed sound object, cached with change tracking like the completed sound above.
	if (null == local_284_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_284_UnityEngine_GameObject = GameObject.Find("SonidoLevelFailed");
	}

	if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
	}

	if (null == local_304_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_304_UnityEngine_GameObject = GameObject.Find("PanelResultado");
	}

	if ( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
	}

	// A second "Start" reference, independent of the one cached near the top.
	if (null == local_309_UnityEngine_GameObject || !m_RegisteredForEvents)
	{
		local_309_UnityEngine_GameObject = GameObject.Find("Start");
	}

	if ( local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || !m_RegisteredForEvents )
	{
		local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
	}

	// Each owner connection binds a custom-event handler to the component on parentGameObject, the
	// object this logic runs on, rather than to an object found by name.
	if (null == owner_Connection_5 || !m_RegisteredForEvents)
	{
		// Once set, the field is no longer null, so while registration stays done this block is
		// skipped on later calls.
		owner_Connection_5 = parentGameObject;
		if (null != owner_Connection_5)
		{
			uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
			// The custom-event component is added when the parent object does not already have
			// one; the blocks below then find this same component.
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_5.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				// Each connection subscribes a different handler, so custom events raised on the
				// parent reach _4 here and the other numbered handlers below.
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
			}

		}

	}

	// Same pattern as above for handler _44: the same parent object and component, with one more
	// subscriber.
	if (null == owner_Connection_46 || !m_RegisteredForEvents)
	{
		owner_Connection_46 = parentGameObject;
		if (null != owner_Connection_46)
		{
			uScript_CustomEvent component = owner_Connection_46.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_46.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
			}

		}

	}

	// Handler _107 is attached to the same parent component.
	if (null == owner_Connection_109 || !m_RegisteredForEvents)
	{
		owner_Connection_109 = parentGameObject;
		if (null != owner_Connection_109)
		{
			uScript_CustomEvent component = owner_Connection_109.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_109.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_107);
			}

		}

	}

	// Handler _138 is attached the same way.
	if (null == owner_Connection_141 || !m_RegisteredForEvents)
	{
		owner_Connection_141 = parentGameObject;
		if (null != owner_Connection_141)
		{
			uScript_CustomEvent component = owner_Connection_141.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_141.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
			}

		}

	}

	// Handler _229 is attached the same way.
	if (null == owner_Connection_233 || !m_RegisteredForEvents)
	{
		owner_Connection_233 = parentGameObject;
		if (null != owner_Connection_233)
		{
			uScript_CustomEvent component = owner_Connection_233.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_233.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
			}

		}

	}

	// Last custom-event connection; handler _265 joins the other five on the parent's component.
	if (null == owner_Connection_262 || !m_RegisteredForEvents)
	{
		owner_Connection_262 = parentGameObject;
		if (null != owner_Connection_262)
		{
			uScript_CustomEvent component = owner_Connection_262.GetComponent<uScript_CustomEvent>();
			if (null == component)
			{
				component = (uScript_CustomEvent)owner_Connection_262.AddComponent<uScript_CustomEvent>();
			}
			if (null != component)
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_265);
			}

		}

	}

	}
}

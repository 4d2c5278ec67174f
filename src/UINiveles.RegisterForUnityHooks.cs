/*
 * Keeps a uScript graph's event handlers attached to the right Unity objects.
 * RegisterForUnityHooks first calls SyncEventListeners, which hooks start, late-start and update
 * handlers onto the object returned by uScript_MasterComponent.LatestMaster. It then walks the
 * tracked object fields, comparing each with its _previous copy, so that a reference that has
 * changed is detached from the old object and attached to the new one. Collision, trigger and
 * custom-event handlers are attached by fetching the matching component and adding one when it is
 * absent. UnregisterEventListeners removes every handler this code adds. While
 * m_RegisteredForEvents is false, every comparison block runs whatever the _previous copies hold.
 */
using UnityEngine;
public partial class UINiveles : uScriptLogic {
	/// <summary>
	/// Can be called repeatedly: each block does work only when its tracked reference differs from
	/// the stored _previous copy, or when m_RegisteredForEvents is false. This file never sets
	/// m_RegisteredForEvents, so what "first call" means depends on how that flag is managed
	/// elsewhere in the class.
	/// </summary>
	private void RegisterForUnityHooks() {
		// Master-object hooks are handled before the per-object fields. Both steps test the same
		// m_RegisteredForEvents value, so they see the same first-call state.
		SyncEventListeners();
		// Fields like this one have no handlers attached here, so the block only records the
		// current reference. For example, if local_2_UnityEngine_GameObject is changed from object
		// A to object B, the next call sees A != B and stores B in
		// local_2_UnityEngine_GameObject_previous.
		if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
		if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
		}
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		// Vehiculo follows the same record-only pattern as the numbered fields. Reassigning it
		// changes no subscriptions in this method.
		if (Vehiculo_previous != Vehiculo || m_RegisteredForEvents == false) {
			Vehiculo_previous = Vehiculo;
		}
		if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		// Objetivo is also record-only here. Its _previous copy just tracks the last reference
		// seen.
		if (Objetivo_previous != Objetivo || m_RegisteredForEvents == false) {
			Objetivo_previous = Objetivo;
		}
		if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
		}
		// local_118_UnityEngine_GameObject is the only collision source. When it changes, handlers
		// are removed from the old object's uScript_Collision before being added to the new one.
		// Without the removal, the old object would keep raising Instance_OnEnterCollision_128 and
		// Instance_OnExitCollision_128 after it was replaced.
		if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			// On the first pass _previous is usually null, so there is nothing to detach. Unity's
			// overloaded equality also treats a destroyed object as null, which skips the detach
			// for an object that no longer exists.
			if (null != local_118_UnityEngine_GameObject_previous) {
				uScript_Collision temp = (uScript_Collision)(local_118_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>());
				if (null != temp) {
					// Removing with a freshly constructed delegate works because C# delegate
					// equality compares the target instance and the method, not the delegate
					// object. The removal is a no-op if the handler was never attached.
					temp.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_128);
					temp.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_128);
				}
			}
			// _previous is updated before attaching, so the next call compares against the object
			// that now holds the subscription.
			local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
			// A null current reference leaves no collision handler attached anywhere: the old one
			// was removed above and nothing is added.
			if (null != local_118_UnityEngine_GameObject) {
				uScript_Collision temp = (uScript_Collision)(local_118_UnityEngine_GameObject.GetComponent<uScript_Collision>());
				// Adding the component when it is missing lets a plain object raise collision
				// events without the component being set up in the scene by hand.
				if (null == temp) {
					temp = (uScript_Collision)(local_118_UnityEngine_GameObject.AddComponent<uScript_Collision>());
				}
				if (null != temp) {
					// Re-registration does not stack handlers. Trace: previous = X, current = X,
					// flag false; the block removes the handlers from X, stores X, then adds them
					// to X, leaving exactly one subscription of each.
					temp.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_128);
					temp.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_128);
				}
			}
		}
		if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
		}
		// Same detach-then-attach pattern as the collision block, applied to
		// local_131_UnityEngine_GameObject's uScript_Triggers. It also configures the trigger
		// count before subscribing.
		if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			if (null != local_131_UnityEngine_GameObject_previous) {
				uScript_Triggers temp = (uScript_Triggers)(local_131_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
				if (null != temp) {
					temp.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_129);
					temp.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_129);
				}
			}
			local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
			if (null != local_131_UnityEngine_GameObject) {
				uScript_Triggers temp = (uScript_Triggers)(local_131_UnityEngine_GameObject.GetComponent<uScript_Triggers>());
				if (null == temp) {
					temp = (uScript_Triggers)(local_131_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
				}
				if (null != temp) {
					// TimesToTrigger is copied from
					// event_UnityEngine_GameObject_TimesToTrigger_129 only when the reference
					// changes or on first registration. Changing that value later does not reach
					// the component until one of those happens.
					temp.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_129;
				}
				temp = (uScript_Triggers)(local_131_UnityEngine_GameObject.GetComponent<uScript_Triggers>());
				if (null == temp) {
					temp = (uScript_Triggers)(local_131_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
				}
				if (null != temp) {
					// The trigger handlers are attached after TimesToTrigger is set, so the
					// component is configured by the time it can raise its first event to this
					// graph.
					temp.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_129);
					temp.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_129);
				}
			}
		}
		// Record-only again: from here on, the per-object fields only refresh their _previous
		// copies.
		if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
		}
		if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
		}
		if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
		}
		if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
		}
		if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
		}
		if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
		}
		if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
		}
		if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
		}
		if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
		}
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}
		if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
		}
		if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
		}
		if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
		}
		if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
		}
		// Record-only, like the fields above. No component lookup or subscription happens for it.
		if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
		if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
		}
		if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
		}
		if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
		}
		if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || m_RegisteredForEvents == false) {
			local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
		}
		// Custom-event sources are hooked only while m_RegisteredForEvents is false, and they have
		// no _previous copy. Reassigning owner_Connection_5 after registration therefore does not
		// move the handler to the new object. A null owner skips the block entirely.
		if (m_RegisteredForEvents == false && null != owner_Connection_5) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
			if (null == component) {
				// As with the other sources, a missing uScript_CustomEvent is added so the owner
				// object can raise custom events for Instance_OnCustomEvent_4.
				component = (uScript_CustomEvent)owner_Connection_5.AddComponent<uScript_CustomEvent>();
			}
			if (null != component) {
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
			}
		}
		// Unlike the collision and trigger blocks, the custom-event blocks never remove a handler
		// before adding one. Whether a handler can be added twice depends on m_RegisteredForEvents
		// being set once registration has happened.
		if (m_RegisteredForEvents == false && null != owner_Connection_46) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_46.GetComponent<uScript_CustomEvent>();
			if (null == component) {
				component = (uScript_CustomEvent)owner_Connection_46.AddComponent<uScript_CustomEvent>();
			}
			if (null != component) {
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_109) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_109.GetComponent<uScript_CustomEvent>();
			if (null == component) {
				component = (uScript_CustomEvent)owner_Connection_109.AddComponent<uScript_CustomEvent>();
			}
			if (null != component) {
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_107);
			}
		}
		// Owner 141 feeds Instance_OnCustomEvent_138. Like the other owners, it is bound once,
		// under the same first-registration rule.
		if (m_RegisteredForEvents == false && null != owner_Connection_141) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_141.GetComponent<uScript_CustomEvent>();
			if (null == component) {
				component = (uScript_CustomEvent)owner_Connection_141.AddComponent<uScript_CustomEvent>();
			}
			if (null != component) {
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
			}
		}
		if (m_RegisteredForEvents == false && null != owner_Connection_233) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_233.GetComponent<uScript_CustomEvent>();
			if (null == component) {
				component = (uScript_CustomEvent)owner_Connection_233.AddComponent<uScript_CustomEvent>();
			}
			if (null != component) {
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
			}
		}
		// Last custom-event source, owner_Connection_262 feeding Instance_OnCustomEvent_265, with
		// the same one-time binding rule.
		if (m_RegisteredForEvents == false && null != owner_Connection_262) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_262.GetComponent<uScript_CustomEvent>();
			if (null == component) {
				component = (uScript_CustomEvent)owner_Connection_262.AddComponent<uScript_CustomEvent>();
			}
			if (null != component) {
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_265);
			}
		}
	}
	/// <summary>
	/// Binds graph-level events to uScript_MasterComponent.LatestMaster. A block runs when its
	/// stored object is null, for example when it was never found or has been destroyed, or before
	/// registration is complete. All four fields read the same LatestMaster within one call, so the
	/// three uScript_Global blocks end up on a single shared component.
	/// </summary>
	private void SyncEventListeners() {
		if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false) {
			// If LatestMaster is null, the inner block is skipped and the field stays null. The
			// null test at the top of the block then retries on the next call.
			event_UnityEngine_GameObject_Instance_0 = (GameObject)uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_0) {
				uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
				if (null == component) {
					// Adding uScript_Global on demand lets the master object raise start and
					// late-start events even if the component was not placed on it beforehand.
					component = (uScript_Global)event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
				}
				if (null != component) {
					// These blocks add handlers without removing any first. A repeat pass with a
					// still-valid master relies on the guard above to avoid attaching the same
					// handler again.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		// The update block wires all three per-frame events (update, late update and fixed update)
		// from the master object's uScript_Update to the _94 handlers.
		if (null == event_UnityEngine_GameObject_Instance_94 || m_RegisteredForEvents == false) {
			event_UnityEngine_GameObject_Instance_94 = (GameObject)uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_94) {
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_94.GetComponent<uScript_Update>();
				if (null == component) {
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_94.AddComponent<uScript_Update>();
				}
				if (null != component) {
					component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
				}
			}
		}
		// The _286 and _320 start handlers share the master's uScript_Global with the _0 handlers.
		// Each of the three groups keeps its own field so it can be detached independently.
		if (null == event_UnityEngine_GameObject_Instance_286 || m_RegisteredForEvents == false) {
			event_UnityEngine_GameObject_Instance_286 = (GameObject)uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_286) {
				uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_286.GetComponent<uScript_Global>();
				if (null == component) {
					component = (uScript_Global)event_UnityEngine_GameObject_Instance_286.AddComponent<uScript_Global>();
				}
				if (null != component) {
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_286);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_286);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_320 || m_RegisteredForEvents == false) {
			event_UnityEngine_GameObject_Instance_320 = (GameObject)uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_320) {
				uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_320.GetComponent<uScript_Global>();
				if (null == component) {
					component = (uScript_Global)event_UnityEngine_GameObject_Instance_320.AddComponent<uScript_Global>();
				}
				if (null != component) {
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_320);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_320);
				}
			}
		}
	}
	/// <summary>
	/// Detaches every handler that RegisterForUnityHooks and SyncEventListeners attach, using the
	/// current field values rather than the _previous copies. Objects replaced earlier were already
	/// detached when RegisterForUnityHooks noticed the change. A null or destroyed object, or a
	/// missing component, skips that block.
	/// </summary>
	private void UnregisterEventListeners() {
		// Teardown uses GetComponent only, never AddComponent, so unregistering never creates
		// components on objects that lack them.
		if (null != local_118_UnityEngine_GameObject) {
			uScript_Collision component = (uScript_Collision)local_118_UnityEngine_GameObject.GetComponent<uScript_Collision>();
			if (null != component) {
				component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_128);
				component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_128);
			}
		}
		if (null != local_131_UnityEngine_GameObject) {
			uScript_Triggers component = (uScript_Triggers)local_131_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
			if (null != component) {
				component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_129);
				component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_129);
			}
		}
		// Each custom-event owner is detached from the same handler it was bound to: 5 to 4, 46 to
		// 44, 109 to 107, 141 to 138, 233 to 229 and 262 to 265.
		if (null != owner_Connection_5) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
			if (null != component) {
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
			}
		}
		if (null != owner_Connection_46) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_46.GetComponent<uScript_CustomEvent>();
			if (null != component) {
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_44);
			}
		}
		if (null != owner_Connection_109) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_109.GetComponent<uScript_CustomEvent>();
			if (null != component) {
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_107);
			}
		}
		if (null != owner_Connection_141) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_141.GetComponent<uScript_CustomEvent>();
			if (null != component) {
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_138);
			}
		}
		if (null != owner_Connection_233) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_233.GetComponent<uScript_CustomEvent>();
			if (null != component) {
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
			}
		}
		if (null != owner_Connection_262) {
			uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_262.GetComponent<uScript_CustomEvent>();
			if (null != component) {
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_265);
			}
		}
		// The master-object handlers are removed last, through the fields SyncEventListeners
		// filled in. If LatestMaster was never found, these fields are null and the blocks are
		// skipped.
		if (null != event_UnityEngine_GameObject_Instance_0) {
			uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
			if (null != component) {
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		// All three per-frame handlers come off together, so after teardown none of the _94 update
		// callbacks reaches this graph.
		if (null != event_UnityEngine_GameObject_Instance_94) {
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_94.GetComponent<uScript_Update>();
			if (null != component) {
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_94);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_94);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_94);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_286) {
			uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_286.GetComponent<uScript_Global>();
			if (null != component) {
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_286);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_286);
			}
		}
		// The last group shares the master's uScript_Global with groups 0 and 286. Removing its
		// two handlers leaves the others' subscriptions on that component unaffected.
		if (null != event_UnityEngine_GameObject_Instance_320) {
			uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_320.GetComponent<uScript_Global>();
			if (null != component) {
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_320);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_320);
			}
		}
	}
}

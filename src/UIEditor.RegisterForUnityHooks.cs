/*
 * Wires this uScript graph into the Unity objects that raise its events, and later unwires it.
 * RegisterForUnityHooks first calls SyncEventListeners, which points each event field at
 * uScript_MasterComponent.LatestMaster and attaches touch, key, device-orientation, managed-input
 * and start/late-start handlers to components on that object. It then records the current value of
 * each GameObject variable in its _previous field. Last, it attaches custom-event handlers to each
 * non-null owner_Connection object. Everything is gated by m_RegisteredForEvents, which this code
 * reads but never sets. UnregisterEventListeners reverses the attachments using the same stored
 * object references.
 */
using UnityEngine;

using System.Runtime.CompilerServices;

public partial class UIEditor : uScriptLogic
{
	/// <summary>
	/// Brings the graph's event wiring up to date; it reads m_RegisteredForEvents but does not
	/// change it, so how often the attach steps repeat depends on whoever sets that flag. While the
	/// flag is false, each call runs every attach block again.
	/// </summary>
	private void RegisterForUnityHooks()
	{ SyncEventListeners( );
      // Each of these blocks follows one rule: copy the live value into its _previous field unless
      // a non-null snapshot already equals it and the graph is registered. Trace: previous = A,
      // current = B, registered: A != B, so the inner test is false, negated to true, and previous
      // becomes B. With previous = B and current = B while registered, nothing happens. A null
      // previous always takes the copy. With UnityEngine.Object's overloaded operators, a
      // destroyed object compares equal to null, so it also counts as missing here.
      if ( ((null!=local_20_UnityEngine_GameObject_previous&&
            local_20_UnityEngine_GameObject_previous==local_20_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         // After this the pair compares equal, so the next call while registered skips this
         // variable until the live value is reassigned elsewhere.
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if ( ((null!=local_24_UnityEngine_GameObject_previous&&
             local_24_UnityEngine_GameObject_previous==local_24_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if ( ((null!=local_55_UnityEngine_GameObject_previous&&
             local_55_UnityEngine_GameObject_previous==local_55_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if ( ((null!=local_65_UnityEngine_GameObject_previous&&
             local_65_UnityEngine_GameObject_previous==local_65_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if ( ((null!=local_82_UnityEngine_GameObject_previous&&
             local_82_UnityEngine_GameObject_previous==local_82_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if ( ((null!=local_83_UnityEngine_GameObject_previous&&
             local_83_UnityEngine_GameObject_previous==local_83_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if ( ((null!=local_128_UnityEngine_GameObject_previous&&
             local_128_UnityEngine_GameObject_previous==local_128_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if ( ((null!=local_148_UnityEngine_GameObject_previous&&
             local_148_UnityEngine_GameObject_previous==local_148_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      if ( ((null!=local_155_UnityEngine_GameObject_previous&&
             local_155_UnityEngine_GameObject_previous==local_155_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      if ( ((null!=local_180_UnityEngine_GameObject_previous&&
             local_180_UnityEngine_GameObject_previous==local_180_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
      if ( ((null!=local_197_UnityEngine_GameObject_previous&&
             local_197_UnityEngine_GameObject_previous==local_197_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if ( ((null!=local_207_UnityEngine_GameObject_previous&&
             local_207_UnityEngine_GameObject_previous==local_207_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if ( ((null!=local_221_UnityEngine_GameObject_previous&&
             local_221_UnityEngine_GameObject_previous==local_221_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      if ( ((null!=local_222_UnityEngine_GameObject_previous&&
             local_222_UnityEngine_GameObject_previous==local_222_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if ( ((null!=local_223_UnityEngine_GameObject_previous&&
             local_223_UnityEngine_GameObject_previous==local_223_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      if ( ((null!=local_231_UnityEngine_GameObject_previous&&
             local_231_UnityEngine_GameObject_previous==local_231_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if ( ((null!=local_237_UnityEngine_GameObject_previous&&
             local_237_UnityEngine_GameObject_previous==local_237_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      if ( ((null!=local_239_UnityEngine_GameObject_previous&&
             local_239_UnityEngine_GameObject_previous==local_239_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ( ((null!=local_271_UnityEngine_GameObject_previous&&
             local_271_UnityEngine_GameObject_previous==local_271_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      if ( ((null!=local_281_UnityEngine_GameObject_previous&&
             local_281_UnityEngine_GameObject_previous==local_281_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      if ( ((null!=local_287_UnityEngine_GameObject_previous&&
             local_287_UnityEngine_GameObject_previous==local_287_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if ( ((null!=local_296_UnityEngine_GameObject_previous&&
             local_296_UnityEngine_GameObject_previous==local_296_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      if ( ((null!=local_300_UnityEngine_GameObject_previous&&
             local_300_UnityEngine_GameObject_previous==local_300_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
      }
      if ( ((null!=local_309_UnityEngine_GameObject_previous&&
             local_309_UnityEngine_GameObject_previous==local_309_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      if ( ((null!=local_320_UnityEngine_GameObject_previous&&
             local_320_UnityEngine_GameObject_previous==local_320_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }
      if ( ((null!=local_327_UnityEngine_GameObject_previous&&
             local_327_UnityEngine_GameObject_previous==local_327_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if ( ((null!=local_330_UnityEngine_GameObject_previous&&
             local_330_UnityEngine_GameObject_previous==local_330_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      if ( ((null!=local_331_UnityEngine_GameObject_previous&&
             local_331_UnityEngine_GameObject_previous==local_331_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      // The variables without a numeric label, here and below, follow the same snapshot rule as
      // the numbered ones; keep the pattern identical when adding or renaming a variable.
      if ( ((null!=local_GOEditarAnterior_UnityEngine_GameObject_previous&&
             local_GOEditarAnterior_UnityEngine_GameObject_previous==local_GOEditarAnterior_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
      }
      if ( ((null!=local_349_UnityEngine_GameObject_previous&&
             local_349_UnityEngine_GameObject_previous==local_349_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
      if ( ((null!=local_350_UnityEngine_GameObject_previous&&
             local_350_UnityEngine_GameObject_previous==local_350_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      if ( ((null!=local_351_UnityEngine_GameObject_previous&&
             local_351_UnityEngine_GameObject_previous==local_351_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      if ( ((null!=local_359_UnityEngine_GameObject_previous&&
             local_359_UnityEngine_GameObject_previous==local_359_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      if ( ((null!=local_360_UnityEngine_GameObject_previous&&
             local_360_UnityEngine_GameObject_previous==local_360_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if ( ((null!=local_372_UnityEngine_GameObject_previous&&
             local_372_UnityEngine_GameObject_previous==local_372_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      // Same snapshot rule applied to ComprobarGO. Code elsewhere can compare ComprobarGO against
      // ComprobarGO_previous to find out whether it was reassigned since this call.
      if ( ((null!=ComprobarGO_previous&&
             ComprobarGO_previous==ComprobarGO)==false) || this.m_RegisteredForEvents == false )
      {
         ComprobarGO_previous = ComprobarGO;
      }
      if ( ((null!=local_378_UnityEngine_GameObject_previous&&
             local_378_UnityEngine_GameObject_previous==local_378_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
      if ( ((null!=local_379_UnityEngine_GameObject_previous&&
             local_379_UnityEngine_GameObject_previous==local_379_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if ( ((null!=local_383_UnityEngine_GameObject_previous&&
             local_383_UnityEngine_GameObject_previous==local_383_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      if ( ((null!=local_393_UnityEngine_GameObject_previous&&
             local_393_UnityEngine_GameObject_previous==local_393_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }
      if ( ((null!=local_395_UnityEngine_GameObject_previous&&
             local_395_UnityEngine_GameObject_previous==local_395_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
      if ( ((null!=local_396_UnityEngine_GameObject_previous&&
             local_396_UnityEngine_GameObject_previous==local_396_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      if ( ((null!=local_397_UnityEngine_GameObject_previous&&
             local_397_UnityEngine_GameObject_previous==local_397_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
      // Same snapshot rule for GOEditar. Its value at the time of this call is what ends up in
      // GOEditar_previous.
      if ( ((null!=GOEditar_previous&&
             GOEditar_previous==GOEditar)==false) || this.m_RegisteredForEvents == false )
      {
         GOEditar_previous = GOEditar;
      }
      if ( ((null!=local_415_UnityEngine_GameObject_previous&&
             local_415_UnityEngine_GameObject_previous==local_415_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }
      // Same snapshot rule for CurrentGO, captured at the moment of registration.
      if ( ((null!=CurrentGO_previous&&
             CurrentGO_previous==CurrentGO)==false) || this.m_RegisteredForEvents == false )
      {
         CurrentGO_previous = CurrentGO;
      }
      if ( ((null!=local_417_UnityEngine_GameObject_previous&&
             local_417_UnityEngine_GameObject_previous==local_417_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
      }
      // Last snapshot. The custom-event wiring below does not read any of these _previous fields.
      if ( ((null!=local_424_UnityEngine_GameObject_previous&&
             local_424_UnityEngine_GameObject_previous==local_424_UnityEngine_GameObject)==false) || this.m_RegisteredForEvents == false )
      {
         local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
      }
	// && binds tighter than ||, so this reads "owner is null, or (owner is non-null and not
	// registered)". A null owner enters the block but the inner check stops it. A non-null owner
	// is wired only while the flag is false. So for a non-null owner the test reduces to "not yet
	// registered".
	if ( null == owner_Connection_195 || null != owner_Connection_195 && this.m_RegisteredForEvents == false )
	{
		 // This is where a null connection object is skipped, because the outer test lets null
		 // through.
		 if ( null != owner_Connection_195 )
		 {
            // Reuses an existing uScript_CustomEvent on the owner so that several graphs sharing
            // the object share one component. The cast is redundant because the generic call
            // already returns that type.
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_195.GetComponent<uScript_CustomEvent>();
            // Unity's null test also treats a missing component as null, so the component is added
            // only when the object has none.
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_195.AddComponent<uScript_CustomEvent>();
            }
			// Guards the subscription in case neither lookup nor creation produced a component.
			if ( null != evtComponent )
			{
            	// += appends a delegate. Each pass through this branch adds one more subscription,
            	// and every subscription runs on each event, so the flag gate above is what keeps
            	// the handler count at one.
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_264);
			}
		}
	}
	// This connection is paired with Instance_OnCustomEvent_149. The numeric suffixes of owner and
	// handler need not match, so change both ends together and mirror any change in
	// UnregisterEventListeners.
	if ( null == owner_Connection_211 || null != owner_Connection_211 && this.m_RegisteredForEvents == false )
	{
		 if ( null != owner_Connection_211 )
		 {
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_211.GetComponent<uScript_CustomEvent>();
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_211.AddComponent<uScript_CustomEvent>();
            }
			if ( null != evtComponent )
			{
            	// Same get-or-add-then-subscribe sequence, pairing owner_Connection_276 with
            	// Instance_OnCustomEvent_274.
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
			}
		}
	}
	// Same gate as the blocks above: wiring happens only for a non-null owner while the graph is
	// unregistered.
	if ( null == owner_Connection_276 || null != owner_Connection_276 && this.m_RegisteredForEvents == false )
	{
		 if ( null != owner_Connection_276 )
		 {
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_276.GetComponent<uScript_CustomEvent>();
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_276.AddComponent<uScript_CustomEvent>();
            }
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_274);
			}
		}
	}
	// owner_Connection_282 is wired to Instance_OnCustomEvent_284, again with a different suffix.
	if ( null == owner_Connection_282 || null != owner_Connection_282 && this.m_RegisteredForEvents == false )
	{
		 if ( null != owner_Connection_282 )
		 {
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_282.GetComponent<uScript_CustomEvent>();
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_282.AddComponent<uScript_CustomEvent>();
            }
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_284);
			}
		}
	}
	// owner_Connection_352 is wired to Instance_OnCustomEvent_356.
	if ( null == owner_Connection_352 || null != owner_Connection_352 && this.m_RegisteredForEvents == false )
	{
		 if ( null != owner_Connection_352 )
		 {
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_352.GetComponent<uScript_CustomEvent>();
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_352.AddComponent<uScript_CustomEvent>();
            }
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_356);
			}
		}
	}
	// owner_Connection_391 is wired to Instance_OnCustomEvent_387.
	if ( null == owner_Connection_391 || null != owner_Connection_391 && this.m_RegisteredForEvents == false )
	{
		 if ( null != owner_Connection_391 )
		 {
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_391.GetComponent<uScript_CustomEvent>();
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_391.AddComponent<uScript_CustomEvent>();
            }
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
			}
		}
	}
	// Last custom-event connection, wired to Instance_OnCustomEvent_422; UnregisterEventListeners
	// removes this same pairing at its seventh block.
	if ( null == owner_Connection_407 || null != owner_Connection_407 && this.m_RegisteredForEvents == false )
	{
		 if ( null != owner_Connection_407 )
		 {
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_407.GetComponent<uScript_CustomEvent>();
            if ( null == evtComponent )
            {
                evtComponent = (uScript_CustomEvent)owner_Connection_407.AddComponent<uScript_CustomEvent>();
            }
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_422);
			}
		}
	}
	}
	/// <summary>
	/// Attaches the graph's global input and lifecycle handlers to the current master object. Each
	/// block stores LatestMaster in its own field, so UnregisterEventListeners can later reach the
	/// exact object that was subscribed to. A block runs while its field is null or the graph is
	/// unregistered, so a missing master is looked up again on every call.
	/// </summary>
	private void SyncEventListeners()
	{
		// Same precedence as the custom-event gates: (null field) || (non-null field && not
		// registered). Unlike those gates, a null field here triggers work, because it is
		// refreshed from LatestMaster on the next line.
		if ( null == event_UnityEngine_GameObject_Instance_27 || null != event_UnityEngine_GameObject_Instance_27 && this.m_RegisteredForEvents == false )
		{
			// Overwrites any earlier reference, so after this block the field holds whatever
			// master is current at this call.
			event_UnityEngine_GameObject_Instance_27 = uScript_MasterComponent.LatestMaster;
			
			// LatestMaster can be null, for example when no master exists yet. The block then does
			// nothing, and the field stays null, so the next call tries again.
			if ( null != event_UnityEngine_GameObject_Instance_27 )
			{
            	// Get-or-add, so one uScript_Touch component on the master serves every listener;
            	// the added component is the one later calls find.
            	uScript_Touch evtComponent = (uScript_Touch)event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Touch>();
				if (null == evtComponent)
				{
				evtComponent = (uScript_Touch)event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_Touch>();
				}
				
				// All five touch phases are subscribed together, and UnregisterEventListeners
				// removes the same five. Adding or removing a phase means editing both places.
				if ( null != evtComponent )
				{
            		evtComponent.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_27);
					evtComponent.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_27);
					evtComponent.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_27);
					evtComponent.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_27);
					evtComponent.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_27);
				}
			}
		}
		// A second, independent set of touch handlers. When both fields resolve to the same
		// master, both sets hang off one uScript_Touch component and both run for each touch.
		if ( null == event_UnityEngine_GameObject_Instance_46 || null != event_UnityEngine_GameObject_Instance_46 && this.m_RegisteredForEvents == false )
		{
			// Read separately from the assignment above, so if LatestMaster changed between the
			// two blocks, the two touch sets could end up on different objects.
			event_UnityEngine_GameObject_Instance_46 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_46 )
			{
            	uScript_Touch evtComponent = (uScript_Touch)event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Touch>();
				if (null == evtComponent)
				{
				evtComponent = (uScript_Touch)event_UnityEngine_GameObject_Instance_46.AddComponent<uScript_Touch>();
				}
				
				if ( null != evtComponent )
				{
            		evtComponent.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_46);
					evtComponent.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_46);
					evtComponent.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_46);
					evtComponent.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_46);
					evtComponent.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_46);
				}
			}
		}
		// Key input comes from a uScript_Input component on the master, through a single KeyEvent
		// handler.
		if ( null == event_UnityEngine_GameObject_Instance_78 || null != event_UnityEngine_GameObject_Instance_78 && this.m_RegisteredForEvents == false )
		{
			event_UnityEngine_GameObject_Instance_78 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_78 )
			{
            	uScript_Input evtComponent = (uScript_Input)event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_Input>();
				if (null == evtComponent)
				{
				evtComponent = (uScript_Input)event_UnityEngine_GameObject_Instance_78.AddComponent<uScript_Input>();
				}
				
				if ( null != evtComponent )
				{
            		// Single subscription; Instance_KeyEvent_78 receives every key event this
            		// component raises.
            		evtComponent.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_78);
				}
			}
		}
		// Orientation changes are split into six events, one per orientation, each with its own
		// handler.
		if ( null == event_UnityEngine_GameObject_Instance_140 || null != event_UnityEngine_GameObject_Instance_140 && this.m_RegisteredForEvents == false )
		{
			event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_140 )
			{
            	uScript_DeviceOrientation evtComponent = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_DeviceOrientation>();
				if (null == evtComponent)
				{
				evtComponent = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_140.AddComponent<uScript_DeviceOrientation>();
				}
				
				if ( null != evtComponent )
				{
            		// Subscribed in the same order as the six removals in
            		// UnregisterEventListeners, which makes it easy to check that every handler
            		// added is also removed.
            		evtComponent.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_140);
					evtComponent.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_140);
					evtComponent.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_140);
					evtComponent.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_140);
					evtComponent.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_140);
					evtComponent.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_140);
				}
			}
		}
		// Managed input uses one catch-all OnInputEvent handler rather than per-phase events.
		if ( null == event_UnityEngine_GameObject_Instance_168 || null != event_UnityEngine_GameObject_Instance_168 && this.m_RegisteredForEvents == false )
		{
			event_UnityEngine_GameObject_Instance_168 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_168 )
			{
            	uScript_ManagedInput evtComponent = (uScript_ManagedInput)event_UnityEngine_GameObject_Instance_168.GetComponent<uScript_ManagedInput>();
				if (null == evtComponent)
				{
				evtComponent = (uScript_ManagedInput)event_UnityEngine_GameObject_Instance_168.AddComponent<uScript_ManagedInput>();
				}
				
				if ( null != evtComponent )
				{
            		evtComponent.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_168);
				}
			}
		}
		// Lifecycle hooks. uScriptStart and uScriptLateStart come from a uScript_Global component
		// on the master.
		if ( null == event_UnityEngine_GameObject_Instance_181 || null != event_UnityEngine_GameObject_Instance_181 && this.m_RegisteredForEvents == false )
		{
			event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
			
			if ( null != event_UnityEngine_GameObject_Instance_181 )
			{
            	uScript_Global evtComponent = (uScript_Global)event_UnityEngine_GameObject_Instance_181.GetComponent<uScript_Global>();
				if (null == evtComponent)
				{
				evtComponent = (uScript_Global)event_UnityEngine_GameObject_Instance_181.AddComponent<uScript_Global>();
				}
				
				if ( null != evtComponent )
				{
            		// If this block first runs after the component has already raised these
            		// events, the handlers are only attached for any later raising; the graph does
            		// not receive a replay.
            		evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_181);
					evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_181);
				}
			}
		}
	}
	
	/// <summary>
	/// Removes every subscription the two attach methods can make, using the object references
	/// stored in the fields. It leaves the fields and m_RegisteredForEvents unchanged, so a later
	/// call to RegisterForUnityHooks decides on its own whether to reattach.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Only GetComponent is used here, never AddComponent, so an object that has lost its
		// component is skipped instead of gaining an empty one.
		if ( null != owner_Connection_195 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_195.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	// A newly built delegate still removes the earlier one, because C# delegate
            	// removal matches on target instance and method, not on delegate identity.
            	// Removing a handler that is not attached leaves the list unchanged, and only one
            	// matching entry is removed per call.
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_264);
			}
		}
		// Each custom-event owner must be unhooked from the same handler it was wired to in
		// RegisterForUnityHooks; here that is Instance_OnCustomEvent_149.
		if ( null != owner_Connection_211 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_211.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
			}
		}
		// Mirrors the owner_Connection_276 attachment.
		if ( null != owner_Connection_276 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_276.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_274);
			}
		}
		// Mirrors the owner_Connection_282 attachment.
		if ( null != owner_Connection_282 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_282.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_284);
			}
		}
		// Mirrors the owner_Connection_352 attachment.
		if ( null != owner_Connection_352 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_352.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_356);
			}
		}
		// Mirrors the owner_Connection_391 attachment.
		if ( null != owner_Connection_391 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_391.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
			}
		}
		// Last custom-event owner, mirroring the Instance_OnCustomEvent_422 subscription.
		if ( null != owner_Connection_407 )
		{
            uScript_CustomEvent evtComponent = (uScript_CustomEvent)owner_Connection_407.GetComponent<uScript_CustomEvent>();
			if ( null != evtComponent )
			{
            	evtComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_422);
			}
		}
		// Uses the master stored in this field, not LatestMaster. If the current master has
		// changed since registration, the object that holds the handlers is still the one that
		// gets unhooked.
		if ( null != event_UnityEngine_GameObject_Instance_27 )
		{
            uScript_Touch evtComponent = (uScript_Touch)event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_Touch>();
			if ( null != evtComponent )
			{
            	// The five removals match the five touch subscriptions in SyncEventListeners, so
            	// each touch phase is detached.
            	evtComponent.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_27);
				evtComponent.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_27);
				evtComponent.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_27);
				evtComponent.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_27);
				evtComponent.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_27);
			}
		}
		// The second touch set is detached separately, even when it shares a component with the
		// first.
		if ( null != event_UnityEngine_GameObject_Instance_46 )
		{
            uScript_Touch evtComponent = (uScript_Touch)event_UnityEngine_GameObject_Instance_46.GetComponent<uScript_Touch>();
			if ( null != evtComponent )
			{
            	evtComponent.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_46);
				evtComponent.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_46);
				evtComponent.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_46);
				evtComponent.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_46);
				evtComponent.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_46);
			}
		}
		// Detaches the single key handler from the stored master's uScript_Input.
		if ( null != event_UnityEngine_GameObject_Instance_78 )
		{
            uScript_Input evtComponent = (uScript_Input)event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_Input>();
			if ( null != evtComponent )
			{
            	evtComponent.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_78);
			}
		}
		// All six orientation handlers are removed together, matching the six additions.
		if ( null != event_UnityEngine_GameObject_Instance_140 )
		{
            uScript_DeviceOrientation evtComponent = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_140.GetComponent<uScript_DeviceOrientation>();
			if ( null != evtComponent )
			{
            	evtComponent.OnDevicePortrait -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_140);
				evtComponent.OnDevicePortraitUpsideDown -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_140);
				evtComponent.OnDeviceLandscapeLeft -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_140);
				evtComponent.OnDeviceLandscapeRight -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_140);
				evtComponent.OnDeviceFaceUp -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_140);
				evtComponent.OnDeviceFaceDown -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_140);
			}
		}
		// Detaches the managed-input handler.
		if ( null != event_UnityEngine_GameObject_Instance_168 )
		{
            uScript_ManagedInput evtComponent = (uScript_ManagedInput)event_UnityEngine_GameObject_Instance_168.GetComponent<uScript_ManagedInput>();
			if ( null != evtComponent )
			{
            	evtComponent.OnInputEvent -= new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_168);
			}
		}
		// Detaches both lifecycle hooks. The stored references themselves are left in place.
		if ( null != event_UnityEngine_GameObject_Instance_181 )
		{
            uScript_Global evtComponent = (uScript_Global)event_UnityEngine_GameObject_Instance_181.GetComponent<uScript_Global>();
			if ( null != evtComponent )
			{
            	evtComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_181);
				evtComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_181);
			}
		}
	}
}

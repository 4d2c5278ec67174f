/*
 * Connects this uScriptLogic graph to the scene's input, start, touch and device-orientation
 * sources, and later detaches it. SyncEventListeners fills seven GameObject slot fields from
 * uScript_MasterComponent.LatestMaster. For each slot it makes sure the matching uScript component
 * exists on that object, adding it if needed, and subscribes the graph's Instance_ handlers to its
 * events. UnregisterEventListeners walks back over those slots, plus a set of owner_Connection
 * fields that hold uScript_CustomEvent sources, and removes the same handlers. It only looks
 * components up and never adds them, so teardown reaches whichever objects the last sync stored.
 */
using UnityEngine;

public partial class UIEditor2 : uScriptLogic
{
   /// <summary>
   /// Each of the seven blocks follows one pattern: refresh the slot from LatestMaster, fetch or
   /// create one component type on it, then attach handlers with +=. A block is skipped when its
   /// slot already holds an object and m_RegisteredForEvents is true. This method reads that flag
   /// but never sets it, so the flag's value at call time decides whether a repeat call runs the +=
   /// lines again.
   /// </summary>
   private void SyncEventListeners()
   {
      // UnityEngine.Object overloads ==, so a slot whose GameObject has been destroyed also
      // compares equal to null here and gets refilled, not just an unassigned one.
      if ( null == event_UnityEngine_GameObject_Instance_3 || 
           false == m_RegisteredForEvents )
      {
         // When LatestMaster is null, the slot stays null and no handler is attached. The next
         // call then enters this block again because of the null test above.
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_3 )
         {      
            // GetComponent(Type) returns a Component, hence the cast. It yields null when the
            // object has no uScript_ManagedInput, which the next test catches.
            uScript_ManagedInput component = (uScript_ManagedInput)event_UnityEngine_GameObject_Instance_3.GetComponent( typeof( uScript_ManagedInput ) );
            if ( null == component )
            {
               // AddComponent creates the source on demand, so the master object needs no prior
               // setup for these handlers to attach.
               component = event_UnityEngine_GameObject_Instance_3.AddComponent< uScript_ManagedInput >();
            }
            // The component comes either from the lookup or from AddComponent, and only a non-null
            // one receives the handler.
            if ( null != component )
            {               
               // Each += appends one delegate. Running it twice on the same component would make
               // Instance_OnInputEvent_3 fire twice per event, which is why the guard at the top
               // of the block matters.
               component.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_3);
            }
            
         }
      }      
      if ( null == event_UnityEngine_GameObject_Instance_4 || 
           false == m_RegisteredForEvents )
      {
         // Every slot in this method reads the same LatestMaster. At any one call they all end up
         // pointing at one object, except a slot skipped by its guard, which keeps its earlier
         // value.
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_4 )
         {      
            // Slot 723 uses this same type. When both slots hold the same master, whichever block
            // runs second finds the component the first one added rather than creating another.
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_4.GetComponent( typeof( uScript_Global ) );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_4.AddComponent< uScript_Global >();
            }
            if ( null != component )
            {               
               // Start and late-start handlers are added as a pair here and removed as a pair in
               // UnregisterEventListeners, keeping the two lists symmetric.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);               
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
            
         }
      }      
      if ( null == event_UnityEngine_GameObject_Instance_52 || 
           false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_52 )
         {      
            uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_52.GetComponent( typeof( uScript_Input ) );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_52.AddComponent< uScript_Input >();
            }
            if ( null != component )
            {               
               // KeyEvent is the only uScript_Input event that this graph subscribes to.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_52);
            }
            
         }
      }      
      if ( null == event_UnityEngine_GameObject_Instance_197 || 
           false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_197 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_197 )
         {      
            // Slot 197 and slot 334 both attach to uScript_Touch. With the same master object they
            // share one component, and each touch event then reaches both the _197 and the _334
            // handlers.
            uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_197.GetComponent( typeof( uScript_Touch ) );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_197.AddComponent< uScript_Touch >();
            }
            if ( null != component )
            {               
               // The five touch phases get separate handlers. Removal in UnregisterEventListeners
               // lists the same five, and any phase left out there would stay attached.
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_197);               
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_197);               
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_197);               
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_197);               
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_197);
            }
            
         }
      }      
      if ( null == event_UnityEngine_GameObject_Instance_228 || 
           false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_228 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_228 )
         {      
            uScript_DeviceOrientation component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_228.GetComponent( typeof( uScript_DeviceOrientation ) );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_228.AddComponent< uScript_DeviceOrientation >();
            }
            if ( null != component )
            {               
               // One handler is attached per orientation, six in all, and UnregisterEventListeners
               // removes the same six.
               component.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_228);               
               component.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_228);               
               component.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_228);               
               component.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_228);               
               component.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_228);               
               component.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_228);
            }
            
         }
      }      
      if ( null == event_UnityEngine_GameObject_Instance_334 || 
           false == m_RegisteredForEvents )
      {
         // This block repeats slot 197's wiring with its own _334 handlers. It re-reads
         // LatestMaster rather than copying slot 197, so the two slots can differ only if one of
         // them was skipped by its guard.
         event_UnityEngine_GameObject_Instance_334 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_334 )
         {      
            uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_334.GetComponent( typeof( uScript_Touch ) );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_334.AddComponent< uScript_Touch >();
            }
            if ( null != component )
            {               
               component.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_334);               
               component.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_334);               
               component.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_334);               
               component.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_334);               
               component.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_334);
            }
            
         }
      }      
      if ( null == event_UnityEngine_GameObject_Instance_723 || 
           false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_723 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_723 )
         {      
            // This is the second uScript_Global subscriber, the counterpart of slot 4, with its
            // own _723 start and late-start handlers.
            uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_723.GetComponent( typeof( uScript_Global ) );
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_723.AddComponent< uScript_Global >();
            }
            if ( null != component )
            {               
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_723);               
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_723);
            }
            
         }
      }
   }


   /// <summary>
   /// Detaches every handler the graph may have added. Each block first checks its source object,
   /// then looks up the component without creating it. A missing or destroyed object, or one
   /// without that component, is simply passed over. The method keeps no record of what was
   /// subscribed and leaves the slot fields and m_RegisteredForEvents as they are.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The owner_Connection fields are only read here. Each holds an object whose
      // uScript_CustomEvent carries one Instance_OnCustomEvent handler. The number suffixes of
      // field and handler do not match (15 goes with 26), so pair them by this listing, not by
      // number.
      if ( null != owner_Connection_15 )
      {
         uScript_CustomEvent component = owner_Connection_15.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            // -= with a freshly built delegate still removes the earlier one, because C# delegate
            // equality compares the target object and method, not instance identity. If that
            // handler was never added, the removal does nothing.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
         }
      }
      // Every remaining owner_Connection block repeats this shape. A new custom-event source needs
      // a block like it here so its handler comes off on teardown.
      if ( null != owner_Connection_108 )
      {
         uScript_CustomEvent component = owner_Connection_108.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_313);
         }
      }
      if ( null != owner_Connection_148 )
      {
         uScript_CustomEvent component = owner_Connection_148.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
         }
      }
      if ( null != owner_Connection_219 )
      {
         uScript_CustomEvent component = owner_Connection_219.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_332);
         }
      }
      if ( null != owner_Connection_259 )
      {
         uScript_CustomEvent component = owner_Connection_259.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_124);
         }
      }
      if ( null != owner_Connection_289 )
      {
         uScript_CustomEvent component = owner_Connection_289.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_357);
         }
      }
      if ( null != owner_Connection_351 )
      {
         uScript_CustomEvent component = owner_Connection_351.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_212);
         }
      }
      if ( null != owner_Connection_391 )
      {
         uScript_CustomEvent component = owner_Connection_391.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_394);
         }
      }
      if ( null != owner_Connection_410 )
      {
         uScript_CustomEvent component = owner_Connection_410.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_413);
         }
      }
      if ( null != owner_Connection_429 )
      {
         uScript_CustomEvent component = owner_Connection_429.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_432);
         }
      }
      if ( null != owner_Connection_448 )
      {
         uScript_CustomEvent component = owner_Connection_448.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_451);
         }
      }
      if ( null != owner_Connection_467 )
      {
         uScript_CustomEvent component = owner_Connection_467.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_470);
         }
      }
      if ( null != owner_Connection_486 )
      {
         uScript_CustomEvent component = owner_Connection_486.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_489);
         }
      }
      if ( null != owner_Connection_505 )
      {
         uScript_CustomEvent component = owner_Connection_505.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_508);
         }
      }
      if ( null != owner_Connection_524 )
      {
         uScript_CustomEvent component = owner_Connection_524.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
         }
      }
      if ( null != owner_Connection_550 )
      {
         uScript_CustomEvent component = owner_Connection_550.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_540);
         }
      }
      if ( null != owner_Connection_569 )
      {
         uScript_CustomEvent component = owner_Connection_569.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_559);
         }
      }
      if ( null != owner_Connection_588 )
      {
         uScript_CustomEvent component = owner_Connection_588.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_578);
         }
      }
      if ( null != owner_Connection_607 )
      {
         uScript_CustomEvent component = owner_Connection_607.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_597);
         }
      }
      if ( null != owner_Connection_625 )
      {
         uScript_CustomEvent component = owner_Connection_625.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_631);
         }
      }
      if ( null != owner_Connection_665 )
      {
         uScript_CustomEvent component = owner_Connection_665.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_664);
         }
      }
      if ( null != owner_Connection_671 )
      {
         uScript_CustomEvent component = owner_Connection_671.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_669);
         }
      }
      if ( null != owner_Connection_692 )
      {
         uScript_CustomEvent component = owner_Connection_692.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_686);
         }
      }
      if ( null != owner_Connection_783 )
      {
         uScript_CustomEvent component = owner_Connection_783.GetComponent< uScript_CustomEvent >();
         if ( null != component )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_786);
         }
      }
      // The event slots below are the ones SyncEventListeners fills. They still hold the last
      // objects it stored, so removal targets the components that received the handlers, as long
      // as those objects still exist.
      if ( null != event_UnityEngine_GameObject_Instance_3 )
      {
         // This is a plain GetComponent lookup with no AddComponent fallback, so teardown never
         // creates a component just to remove a handler from it.
         uScript_ManagedInput component = (uScript_ManagedInput)event_UnityEngine_GameObject_Instance_3.GetComponent( typeof( uScript_ManagedInput ) );
         if ( null != component )
         {
            component.OnInputEvent -= new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_3);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_4 )
      {
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_4.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            // Both Global handlers come off together, matching the paired += in
            // SyncEventListeners.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_52 )
      {
         uScript_Input component = (uScript_Input)event_UnityEngine_GameObject_Instance_52.GetComponent( typeof( uScript_Input ) );
         if ( null != component )
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_52);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_197 )
      {
         // If slots 197 and 334 point at the same master, both blocks reach the same
         // uScript_Touch, and each block removes only the handlers with its own suffix.
         uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_197.GetComponent( typeof( uScript_Touch ) );
         if ( null != component )
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_197);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_197);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_197);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_197);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_197);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_228 )
      {
         uScript_DeviceOrientation component = (uScript_DeviceOrientation)event_UnityEngine_GameObject_Instance_228.GetComponent( typeof( uScript_DeviceOrientation ) );
         if ( null != component )
         {
            // Removes the six orientation handlers one by one. A handler missing from this list
            // would stay attached to the component.
            component.OnDevicePortrait -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_228);
            component.OnDevicePortraitUpsideDown -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_228);
            component.OnDeviceLandscapeLeft -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_228);
            component.OnDeviceLandscapeRight -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_228);
            component.OnDeviceFaceUp -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_228);
            component.OnDeviceFaceDown -= new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_228);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_334 )
      {
         uScript_Touch component = (uScript_Touch)event_UnityEngine_GameObject_Instance_334.GetComponent( typeof( uScript_Touch ) );
         if ( null != component )
         {
            component.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_334);
            component.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_334);
            component.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_334);
            component.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_334);
            component.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_334);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_723 )
      {
         // Each block touches only its own handlers, so the order of the blocks does not change
         // the result. Here the order mirrors SyncEventListeners, with slot 723 last.
         uScript_Global component = (uScript_Global)event_UnityEngine_GameObject_Instance_723.GetComponent( typeof( uScript_Global ) );
         if ( null != component )
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_723);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_723);
         }
      }
  }
}

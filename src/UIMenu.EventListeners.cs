/*
 * Attaches and detaches the menu's handlers for events raised by components on a master object.
 * SyncEventListeners reads uScript_MasterComponent.LatestMaster into nine separate fields. It
 * makes sure that object carries global, touch, input and device-orientation components, adding
 * any that are absent, and subscribes the matching handlers. UnregisterEventListeners revisits
 * those nine fields and detaches the same handlers. It also detaches custom-event handlers from
 * sixteen connection objects, which SyncEventListeners never subscribes. The two methods share the
 * fields and m_RegisteredForEvents; the flag is read here but never set, so the caller controls
 * it.
 */
using UnityEngine;


public partial class UIMenu : uScriptLogic
{
   /// <summary>
   /// Each of the nine blocks runs on its own, so a block that finds no master does not stop the
   /// ones after it. A block whose master is null leaves its field null and subscribes nothing, so
   /// the next call tries again. The handlers are added with +=, so each pass through a block while
   /// m_RegisteredForEvents is false adds them once more, and each copy is invoked when the event
   /// fires.
   /// </summary>
   private void SyncEventListeners()
   {
      // The field is a GameObject, so this test uses Unity's overloaded equality: a destroyed
      // master compares equal to null and is replaced by whatever LatestMaster returns now.
      if (null == event_UnityEngine_GameObject_Instance_21 || !m_RegisteredForEvents)
      {
         // LatestMaster is read again in every block rather than once for the whole method, and
         // the result is stored in this block's own field for UnregisterEventListeners to use
         // later.
         event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_21)
         {
            // This is a get-or-add. AddComponent runs only when the master has no uScript_Global
            // yet, so repeated blocks do not create a second copy on the same object.
            uScript_Global reference = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_21.AddComponent<uScript_Global>();
            }
            // If no component could be obtained, the block skips subscribing but keeps the master
            // in its field.
            if (null != reference)
            {
               // Start and late-start are subscribed as a pair tagged 21. Five more blocks below
               // do the same with their own handler pairs and their own fields.
               reference.uScriptStart += Instance_uScriptStart_21;
               reference.uScriptLateStart += Instance_uScriptLateStart_21;
            }
         }
      }
      // The touch block follows the same get-or-add pattern, with its own field.
      if (null == event_UnityEngine_GameObject_Instance_51 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_51)
         {
            uScript_Touch reference = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Touch>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_51.AddComponent<uScript_Touch>();
            }
            if (null != reference)
            {
               // Each of the five touch phases is routed to a separate handler, so a phase can be
               // handled or ignored on its own.
               reference.OnTouchBegan += Instance_OnTouchBegan_51;
               reference.OnTouchMoved += Instance_OnTouchMoved_51;
               reference.OnTouchStationary += Instance_OnTouchStationary_51;
               reference.OnTouchEnded += Instance_OnTouchEnded_51;
               reference.OnTouchCanceled += Instance_OnTouchCanceled_51;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_53 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_53)
         {
            // The input component is subscribed for KeyEvent only.
            uScript_Input reference = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Input>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Input>();
            }
            if (null != reference)
            {
               reference.KeyEvent += Instance_KeyEvent_53;
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_62 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_62 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_62)
         {
            // The device-orientation component reports six orientations, and each goes to its own
            // handler.
            uScript_DeviceOrientation reference = event_UnityEngine_GameObject_Instance_62.GetComponent<uScript_DeviceOrientation>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_62.AddComponent<uScript_DeviceOrientation>();
            }
            if (null != reference)
            {
               reference.OnDevicePortrait += Instance_OnDevicePortrait_62;
               reference.OnDevicePortraitUpsideDown += Instance_OnDevicePortraitUpsideDown_62;
               reference.OnDeviceLandscapeLeft += Instance_OnDeviceLandscapeLeft_62;
               reference.OnDeviceLandscapeRight += Instance_OnDeviceLandscapeRight_62;
               reference.OnDeviceFaceUp += Instance_OnDeviceFaceUp_62;
               reference.OnDeviceFaceDown += Instance_OnDeviceFaceDown_62;
            }
         }
      }
      // When LatestMaster returns the same object as for block 21, GetComponent here finds the
      // uScript_Global already on it. The 65 pair is then added to that same component beside the
      // 21 pair.
      if (null == event_UnityEngine_GameObject_Instance_65 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_65)
         {
            uScript_Global reference = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Global>();
            }
            if (null != reference)
            {
               reference.uScriptStart += Instance_uScriptStart_65;
               reference.uScriptLateStart += Instance_uScriptLateStart_65;
            }
         }
      }
      // The 245 pair is attached in the same way, and its field is tracked separately from the
      // other global-event fields.
      if (null == event_UnityEngine_GameObject_Instance_245 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_245 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_245)
         {
            uScript_Global reference = event_UnityEngine_GameObject_Instance_245.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_245.AddComponent<uScript_Global>();
            }
            if (null != reference)
            {
               reference.uScriptStart += Instance_uScriptStart_245;
               reference.uScriptLateStart += Instance_uScriptLateStart_245;
            }
         }
      }
      // The 422 pair follows the same get-or-add and subscribe steps.
      if (null == event_UnityEngine_GameObject_Instance_422 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_422 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_422)
         {
            uScript_Global reference = event_UnityEngine_GameObject_Instance_422.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_422.AddComponent<uScript_Global>();
            }
            if (null != reference)
            {
               reference.uScriptStart += Instance_uScriptStart_422;
               reference.uScriptLateStart += Instance_uScriptLateStart_422;
            }
         }
      }
      // The 458 pair follows the same get-or-add and subscribe steps.
      if (null == event_UnityEngine_GameObject_Instance_458 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_458 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_458)
         {
            uScript_Global reference = event_UnityEngine_GameObject_Instance_458.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_458.AddComponent<uScript_Global>();
            }
            if (null != reference)
            {
               reference.uScriptStart += Instance_uScriptStart_458;
               reference.uScriptLateStart += Instance_uScriptLateStart_458;
            }
         }
      }
      // The 475 block is the last of the six start/late-start pairs attached to the master's
      // uScript_Global.
      if (null == event_UnityEngine_GameObject_Instance_475 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_475 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_475)
         {
            uScript_Global reference = event_UnityEngine_GameObject_Instance_475.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_475.AddComponent<uScript_Global>();
            }
            if (null != reference)
            {
               reference.uScriptStart += Instance_uScriptStart_475;
               reference.uScriptLateStart += Instance_uScriptLateStart_475;
            }
         }
      }
   }

   /// <summary>
   /// This method only looks components up and never adds one, so an object without the component
   /// is skipped. Removing a handler that is not subscribed leaves the event unchanged. The fields
   /// are not cleared and the flag is not reset, so a later SyncEventListeners call with the flag
   /// true and these fields set will not resubscribe anything.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each connection object carries its own uScript_CustomEvent, and exactly one handler is
      // detached from it. The numbers on the connection and on the handler differ (74 and 70), so
      // the pairs must be matched as written.
      if ( null != owner_Connection_74 )
      {
         uScript_CustomEvent reference = owner_Connection_74.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            // A -= removes one subscription of the handler. If it had been added twice, one copy
            // stays attached.
            reference.OnCustomEvent -= Instance_OnCustomEvent_70;
         }
      }
      // The same steps repeat for connection 84 and handler 88.
      if ( null != owner_Connection_84 )
      {
         uScript_CustomEvent reference = owner_Connection_84.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_88;
         }
      }
      if ( null != owner_Connection_115 )
      {
         uScript_CustomEvent reference = owner_Connection_115.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_112;
         }
      }
      if ( null != owner_Connection_129 )
      {
         uScript_CustomEvent reference = owner_Connection_129.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_130;
         }
      }
      // Connection 152 pairs with handler 144, again with different numbers.
      if ( null != owner_Connection_152 )
      {
         uScript_CustomEvent reference = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_144;
         }
      }
      if ( null != owner_Connection_162 )
      {
         uScript_CustomEvent reference = owner_Connection_162.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_164;
         }
      }
      if ( null != owner_Connection_192 )
      {
         uScript_CustomEvent reference = owner_Connection_192.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_190;
         }
      }
      // Connection 309 pairs with handler 318.
      if ( null != owner_Connection_309 )
      {
         uScript_CustomEvent reference = owner_Connection_309.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_318;
         }
      }
      if ( null != owner_Connection_328 )
      {
         uScript_CustomEvent reference = owner_Connection_328.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_337;
         }
      }
      if ( null != owner_Connection_351 )
      {
         uScript_CustomEvent reference = owner_Connection_351.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_359;
         }
      }
      if ( null != owner_Connection_369 )
      {
         uScript_CustomEvent reference = owner_Connection_369.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_377;
         }
      }
      // Connection 386 pairs with handler 384.
      if ( null != owner_Connection_386 )
      {
         uScript_CustomEvent reference = owner_Connection_386.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_384;
         }
      }
      if ( null != owner_Connection_444 )
      {
         uScript_CustomEvent reference = owner_Connection_444.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_445;
         }
      }
      if ( null != owner_Connection_485 )
      {
         uScript_CustomEvent reference = owner_Connection_485.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_484;
         }
      }
      if ( null != owner_Connection_503 )
      {
         uScript_CustomEvent reference = owner_Connection_503.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_495;
         }
      }
      // The last custom-event pair is connection 1090 with handler 1091.
      if ( null != owner_Connection_1090 )
      {
         uScript_CustomEvent reference = owner_Connection_1090.GetComponent<uScript_CustomEvent>();
         if ( null != reference )
         {
            reference.OnCustomEvent -= Instance_OnCustomEvent_1091;
         }
      }
      // From here the blocks mirror SyncEventListeners field by field. Several fields may hold the
      // same master, so each block can fetch the same uScript_Global and removes only its own
      // handler pair.
      if ( null != event_UnityEngine_GameObject_Instance_21 )
      {
         uScript_Global reference = event_UnityEngine_GameObject_Instance_21.GetComponent<uScript_Global>();
         if ( null != reference )
         {
            reference.uScriptStart -= Instance_uScriptStart_21;
            reference.uScriptLateStart -= Instance_uScriptLateStart_21;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_51 )
      {
         // All five touch-phase handlers are removed together, matching the five added in
         // SyncEventListeners.
         uScript_Touch reference = event_UnityEngine_GameObject_Instance_51.GetComponent<uScript_Touch>();
         if ( null != reference )
         {
            reference.OnTouchBegan -= Instance_OnTouchBegan_51;
            reference.OnTouchMoved -= Instance_OnTouchMoved_51;
            reference.OnTouchStationary -= Instance_OnTouchStationary_51;
            reference.OnTouchEnded -= Instance_OnTouchEnded_51;
            reference.OnTouchCanceled -= Instance_OnTouchCanceled_51;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_53 )
      {
         // Only KeyEvent is removed from the input component, matching the single subscription.
         uScript_Input reference = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Input>();
         if ( null != reference )
         {
            reference.KeyEvent -= Instance_KeyEvent_53;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_62 )
      {
         // All six orientation handlers are removed, one for each event subscribed in
         // SyncEventListeners.
         uScript_DeviceOrientation reference = event_UnityEngine_GameObject_Instance_62.GetComponent<uScript_DeviceOrientation>();
         if ( null != reference )
         {
            reference.OnDevicePortrait -= Instance_OnDevicePortrait_62;
            reference.OnDevicePortraitUpsideDown -= Instance_OnDevicePortraitUpsideDown_62;
            reference.OnDeviceLandscapeLeft -= Instance_OnDeviceLandscapeLeft_62;
            reference.OnDeviceLandscapeRight -= Instance_OnDeviceLandscapeRight_62;
            reference.OnDeviceFaceUp -= Instance_OnDeviceFaceUp_62;
            reference.OnDeviceFaceDown -= Instance_OnDeviceFaceDown_62;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_65 )
      {
         // The 65 pair comes off the global component, and any other pairs on it stay attached.
         uScript_Global reference = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
         if ( null != reference )
         {
            reference.uScriptStart -= Instance_uScriptStart_65;
            reference.uScriptLateStart -= Instance_uScriptLateStart_65;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_245 )
      {
         // The 245 pair is removed from the uScript_Global found through its own field.
         uScript_Global reference = event_UnityEngine_GameObject_Instance_245.GetComponent<uScript_Global>();
         if ( null != reference )
         {
            reference.uScriptStart -= Instance_uScriptStart_245;
            reference.uScriptLateStart -= Instance_uScriptLateStart_245;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_422 )
      {
         // The 422 pair is removed from the uScript_Global found through its own field.
         uScript_Global reference = event_UnityEngine_GameObject_Instance_422.GetComponent<uScript_Global>();
         if ( null != reference )
         {
            reference.uScriptStart -= Instance_uScriptStart_422;
            reference.uScriptLateStart -= Instance_uScriptLateStart_422;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_458 )
      {
         // The 458 pair is removed from the uScript_Global found through its own field.
         uScript_Global reference = event_UnityEngine_GameObject_Instance_458.GetComponent<uScript_Global>();
         if ( null != reference )
         {
            reference.uScriptStart -= Instance_uScriptStart_458;
            reference.uScriptLateStart -= Instance_uScriptLateStart_458;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_475 )
      {
         // Removing the 475 pair is the last step; it leaves the components on the master object
         // in place.
         uScript_Global reference = event_UnityEngine_GameObject_Instance_475.GetComponent<uScript_Global>();
         if ( null != reference )
         {
            reference.uScriptStart -= Instance_uScriptStart_475;
            reference.uScriptLateStart -= Instance_uScriptLateStart_475;
         }
      }
   }
}

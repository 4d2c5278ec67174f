/*
 * Attaches this graph's handlers to uScript event components and keeps a set of GameObject
 * reference pairs in step. RegisterForUnityHooks first runs SyncEventListeners, which takes
 * uScript_MasterComponent.LatestMaster, makes sure it carries each needed event component
 * (orientation, touch, input, global, managed input, update), and subscribes the matching
 * Instance_ handlers. It then copies each tracked GameObject field into its *_previous twin. Last,
 * it hooks Instance_OnCustomEvent_ handlers to a uScript_CustomEvent on each non-null
 * owner_Connection_ object. Both methods key on the shared m_RegisteredForEvents flag; they read
 * it but never set it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Builds the event wiring in a fixed order: master-object listeners first, then reference
    /// tracking, then custom events on the owner_Connection_ objects. Every block re-tests
    /// m_RegisteredForEvents, so a call made while the flag is true only syncs listeners and
    /// refreshes whichever *_previous fields differ from their current values.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Runs first so the master-object listeners are attached or refreshed even on calls that
        // skip every other block because the flag is already true.
        SyncEventListeners();
        
        // Each pair block copies the current reference into its *_previous field when the two
        // differ or the flag is false. Example: if local_26 now points at a new object B while
        // local_26_previous still holds A, the test is true and previous becomes B. If both are
        // already B and the flag is true, the block does nothing. The != here is Unity's
        // overloaded Object comparison, so a destroyed object counts as null.
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        // Each pair touches only its own two fields, so the order of these blocks has no effect on
        // the outcome.
        if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        
        if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        
        if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
        }
        
        if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
        }
        
        if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }
        
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        
        if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        
        if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        
        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        
        if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        
        // Named fields such as GOEditar follow the same rule as the numbered local_ fields.
        // Nothing is subscribed in these blocks; they only keep each pair equal.
        if (GOEditar_previous != GOEditar || m_RegisteredForEvents == false)
        {
            GOEditar_previous = GOEditar;
        }
        
        if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }
        
        if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }
        
        if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        
        if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        
        // Same copy rule for the save-object reference. After this block,
        // local_ObjetoSaveActual_UnityEngine_GameObject_previous equals its current field whatever
        // the flag was.
        if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
        }
        
        if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
        
        if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
        }
        
        if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        
        if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        
        if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }
        
        // CurrentGO and its twin are synced the same way; a null CurrentGO is copied as null.
        if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)
        {
            CurrentGO_previous = CurrentGO;
        }
        
        if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
        }
        
        if (local_575_UnityEngine_GameObject_previous != local_575_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_575_UnityEngine_GameObject_previous = local_575_UnityEngine_GameObject;
        }
        
        if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        // PanelControl is tracked like the others; a change since the last call is recorded here
        // and nowhere else in this method.
        if (PanelControl_previous != PanelControl || m_RegisteredForEvents == false)
        {
            PanelControl_previous = PanelControl;
        }
        
        if (local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject;
        }
        
        if (local_677_UnityEngine_GameObject_previous != local_677_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_677_UnityEngine_GameObject_previous = local_677_UnityEngine_GameObject;
        }
        
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        
        // Last pair. From here on, every tracked *_previous field equals its current field.
        if (local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_679_UnityEngine_GameObject_previous = local_679_UnityEngine_GameObject;
        }
        
        // Custom-event hooks are added only while m_RegisteredForEvents is false and the owner
        // object exists. A null owner_Connection_20 skips the block silently, leaving
        // Instance_OnCustomEvent_25 unsubscribed for this call.
        if (m_RegisteredForEvents == false && null != owner_Connection_20)
        {
            // A uScript_CustomEvent already on the owner is reused, so handlers from other graphs
            // on the same object share one component.
            uScript_CustomEvent evtComponent = owner_Connection_20.GetComponent<uScript_CustomEvent>();
            if (null == evtComponent)
            {
                // Adds the component when it is missing so that the subscription below always has
                // a source to attach to.
                evtComponent = owner_Connection_20.AddComponent<uScript_CustomEvent>();
            }
            // AddComponent can return null when Unity refuses the component, so the subscription
            // is guarded.
            if (null != evtComponent)
            {
                // C# events keep duplicate delegates, so every pass that reaches this line adds
                // one more Instance_OnCustomEvent_25 subscription.
                evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
        }
        
        // Same get-or-add-then-subscribe steps for owner_Connection_175, which feeds
        // Instance_OnCustomEvent_174.
        if (m_RegisteredForEvents == false && null != owner_Connection_175)
        {
            uScript_CustomEvent evtComponent = owner_Connection_175.GetComponent<uScript_CustomEvent>();
            if (null == evtComponent)
            {
                evtComponent = owner_Connection_175.AddComponent<uScript_CustomEvent>();
            }
            if (null != evtComponent)
            {
                evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_174);
            }
        }
        
        // owner_Connection_339 feeds Instance_OnCustomEvent_341; the connection and handler
        // numbers differ, so match them by these lines and not by their suffixes.
        if (m_RegisteredForEvents == false && null != owner_Connection_339)
        {
            uScript_CustomEvent evtComponent = owner_Connection_339.GetComponent<uScript_CustomEvent>();
            if (null == evtComponent)
            {
                evtComponent = owner_Connection_339.AddComponent<uScript_CustomEvent>();
            }
            if (null != evtComponent)
            {
                evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_341);
            }
        }
        
        // The fourth and last custom-event hook: owner_Connection_370 to
        // Instance_OnCustomEvent_369, with the same null and flag rules as the three blocks above.
        if (m_RegisteredForEvents == false && null != owner_Connection_370)
        {
            uScript_CustomEvent evtComponent = owner_Connection_370.GetComponent<uScript_CustomEvent>();
            if (null == evtComponent)
            {
                evtComponent = owner_Connection_370.AddComponent<uScript_CustomEvent>();
            }
            if (null != evtComponent)
            {
                evtComponent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_369);
            }
        }
        
    }
    
    /// <summary>
    /// Points each event_UnityEngine_GameObject_Instance_ field at the current master GameObject
    /// and subscribes handlers to the component type that block needs. A block runs when its field
    /// is null or the flag is false. That lets a master that appears later, or a destroyed one that
    /// now reads as null, be picked up on a later call even after registration.
    /// </summary>
    void SyncEventListeners()
    {
        // Unity's null comparison treats a destroyed GameObject as null, so a master torn down
        // since the last call makes this block fetch and subscribe again.
        if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
        {
            // LatestMaster may be null, for example before any master exists. The field is still
            // assigned, so the next call tries again.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // Get-or-add keeps one uScript_DeviceOrientation on the master instead of stacking
                // copies on repeated calls.
                uScript_DeviceOrientation evtComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_DeviceOrientation>();
                }
                // Guards against AddComponent coming back null, which would throw on the
                // subscriptions below.
                if (null != evtComponent)
                {
                    // Six orientation events are wired, one handler each. All share the _0 suffix
                    // tied to this field.
                    evtComponent.OnDevicePortrait += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortrait_0);
                    evtComponent.OnDevicePortraitUpsideDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDevicePortraitUpsideDown_0);
                    evtComponent.OnDeviceLandscapeLeft += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeLeft_0);
                    evtComponent.OnDeviceLandscapeRight += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceLandscapeRight_0);
                    evtComponent.OnDeviceFaceUp += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceUp_0);
                    evtComponent.OnDeviceFaceDown += new uScript_DeviceOrientation.uScriptEventHandler(Instance_OnDeviceFaceDown_0);
                }
            }
        }
        // Touch listeners use their own field, _2, but the same LatestMaster. Blocks can therefore
        // end up on one object while keeping separate null checks.
        if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_Touch evtComponent = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Touch>();
                }
                if (null != evtComponent)
                {
                    // Five touch phases are subscribed: began, moved, stationary, ended and
                    // canceled, each to its own _2 handler.
                    evtComponent.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_2);
                    evtComponent.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_2);
                    evtComponent.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_2);
                    evtComponent.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_2);
                    evtComponent.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_2);
                }
            }
        }
        // Keyboard input takes a single KeyEvent subscription on uScript_Input.
        if (null == event_UnityEngine_GameObject_Instance_6 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uScript_Input evtComponent = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Input>();
                }
                if (null != evtComponent)
                {
                    evtComponent.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_6);
                }
            }
        }
        // First of several uScript_Global blocks. If LatestMaster returns the same object each
        // time, the later blocks find this component through GetComponent and add their handlers
        // to it instead of creating another.
        if (null == event_UnityEngine_GameObject_Instance_10 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Global>();
                }
                if (null != evtComponent)
                {
                    // Start and late-start handlers are added together, so a block never attaches
                    // one without the other.
                    evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
                    evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
                }
            }
        }
        // Managed input has one event, OnInputEvent, routed to the _130 handler.
        if (null == event_UnityEngine_GameObject_Instance_130 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_130 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_130)
            {
                uScript_ManagedInput evtComponent = event_UnityEngine_GameObject_Instance_130.GetComponent<uScript_ManagedInput>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_130.AddComponent<uScript_ManagedInput>();
                }
                if (null != evtComponent)
                {
                    evtComponent.OnInputEvent += new uScript_ManagedInput.uScriptEventHandler(Instance_OnInputEvent_130);
                }
            }
        }
        // Second uScript_Global block. The _280 start handlers join those of the _10 block on a
        // shared component when the master is the same.
        if (null == event_UnityEngine_GameObject_Instance_280 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_280 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_280)
            {
                uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_280.GetComponent<uScript_Global>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_280.AddComponent<uScript_Global>();
                }
                if (null != evtComponent)
                {
                    evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_280);
                    evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_280);
                }
            }
        }
        // Third uScript_Global block, for the _322 handlers; same null and flag rule as the
        // others.
        if (null == event_UnityEngine_GameObject_Instance_322 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_322 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_322)
            {
                uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_322.GetComponent<uScript_Global>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_322.AddComponent<uScript_Global>();
                }
                if (null != evtComponent)
                {
                    evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_322);
                    evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_322);
                }
            }
        }
        // Per-frame hooks: update, late update and fixed update all go to the _343 handlers.
        if (null == event_UnityEngine_GameObject_Instance_343 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_343 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_343)
            {
                uScript_Update evtComponent = event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_343.AddComponent<uScript_Update>();
                }
                if (null != evtComponent)
                {
                    evtComponent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_343);
                    evtComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_343);
                    evtComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_343);
                }
            }
        }
        // Fourth uScript_Global block; the _516 start handlers are attached as a pair.
        if (null == event_UnityEngine_GameObject_Instance_516 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_516 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_516)
            {
                uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_516.GetComponent<uScript_Global>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_516.AddComponent<uScript_Global>();
                }
                if (null != evtComponent)
                {
                    evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_516);
                    evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_516);
                }
            }
        }
        // Fifth uScript_Global block, for the _670 handlers. Its field is tested on its own, so it
        // can be refetched while the other Global fields stay set.
        if (null == event_UnityEngine_GameObject_Instance_670 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_670 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_670)
            {
                uScript_Global evtComponent = event_UnityEngine_GameObject_Instance_670.GetComponent<uScript_Global>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_670.AddComponent<uScript_Global>();
                }
                if (null != evtComponent)
                {
                    evtComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_670);
                    evtComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_670);
                }
            }
        }
        // Second uScript_Update block. It sits on the same component as the _343 block when
        // LatestMaster is unchanged, so both sets of per-frame handlers fire on each frame event.
        if (null == event_UnityEngine_GameObject_Instance_680 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_680 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_680)
            {
                uScript_Update evtComponent = event_UnityEngine_GameObject_Instance_680.GetComponent<uScript_Update>();
                if ( null == evtComponent)
                {
                    evtComponent = event_UnityEngine_GameObject_Instance_680.AddComponent<uScript_Update>();
                }
                if (null != evtComponent)
                {
                    // Subscription order within this block sets only the order of these delegates
                    // on each event, not which frame phase runs first.
                    evtComponent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_680);
                    evtComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_680);
                    evtComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_680);
                }
            }
        }
    }
}

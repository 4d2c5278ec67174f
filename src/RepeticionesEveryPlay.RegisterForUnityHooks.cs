/*
 * Attaches this graph's event handlers to Unity objects, both on a first registration pass and
 * when a watched GameObject variable has changed. RegisterForUnityHooks first calls
 * SyncEventListeners, which binds start, late-start and per-frame handlers to the current uScript
 * master object. It then walks the GameObject variables, copying each value into a paired
 * _previous field so a later call can detect a change. Only variable 86 moves a subscription, a
 * scrollbar handler, from its old object to its new one, while each owner_Connection field gets a
 * custom-event subscription. Both methods read m_RegisteredForEvents but never write it, so the
 * caller decides when a pass counts as a first pass.
 */
using System.Xml.Serialization;

using UnityEngine;
using UnityEngine.UI;


public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Runs one registration pass. A variable's block fires when its value differs from the copy in
   /// its _previous field or when m_RegisteredForEvents is false, so with the flag false every
   /// block runs whatever the stored copies hold. The != and null tests use UnityEngine.Object's
   /// overloaded operators, under which a destroyed object compares equal to null. Where a listener
   /// component is missing on a live target it is added, so the absence of that component does not
   /// stop a subscription.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Master-object hooks are bound before any per-variable work; SyncEventListeners applies the
      // same m_RegisteredForEvents test, so with the flag false it also re-reads and rebinds all
      // three of its event sources.
      SyncEventListeners();
      // This block only refreshes the stored copy, as do most below, because no handler hangs on
      // this object here. Keeping _previous current means a change is judged against the latest
      // value: if local_24 held A at the last pass and now holds B, A != B and B is stored.
      if( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      if( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // Variable 86 is the GameObject in this method whose change moves a subscription: the
      // scrollbar value-changed handler is taken off the old object, the stored copy is replaced,
      // and the handler is put on the new object, in that order.
      if( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // If no old object was stored, or it has been destroyed, it compares equal to null and
         // the detach step is skipped.
         if ( null != local_86_UnityEngine_GameObject_previous )
         {
            {
               // On the old object an existing uScript_Scrollbar is only looked up, never added,
               // since a new component would hold no subscription to remove.
               uScript_Scrollbar component = local_86_UnityEngine_GameObject_previous.GetComponent<uScript_Scrollbar>();
               if (null != component )
               {
                  // A delegate built from the same target and method matches the one added
                  // earlier, and removing one that was never added leaves the event unchanged.
                  // Example: on a pass with the flag false where previous and current are both
                  // object X, the handler is removed from X here and added again below, so X keeps
                  // one subscription from this instance instead of gaining a second.
                  component.OnScrollbarValueChanged -= new uScript_Scrollbar.uScriptEventHandler(Instance_OnScrollbarValueChanged_85);
               }
            }
         }
         // The copy is updated between detach and attach so the next call compares against the
         // object that now holds the subscription.
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
         // A null or destroyed new object leaves variable 86 with no scrollbar subscription until
         // it is set to a live object and a later pass sees the change.
         if ( null != local_86_UnityEngine_GameObject )
         {
            {
               uScript_Scrollbar component = local_86_UnityEngine_GameObject.GetComponent<uScript_Scrollbar>();
               // A new object without a uScript_Scrollbar gets one added, which changes that
               // object's component list as a side effect of registration.
               if ( null == component )
               {
                  component = local_86_UnityEngine_GameObject.AddComponent<uScript_Scrollbar>();
               }
               // This check also covers the case where AddComponent yields no component; the
               // variable is then left without a subscription.
               if (null != component )
               {
                  // The handler number (85) differs from the variable number (86); the pairing is
                  // fixed here and cannot be derived from either name.
                  component.OnScrollbarValueChanged += new uScript_Scrollbar.uScriptEventHandler(Instance_OnScrollbarValueChanged_85);
               }
            }
         }
      }
      // From here through variable 330 every block again only refreshes the stored copy, with no
      // subscription attached or removed.
      if( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      if( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      if( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      if( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if( local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      if( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      if( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      if( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      // ObjetoActual is handled like the numbered variables: copy only, no subscription.
      if( local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      if( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
      }
      if( local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      if( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }
      if( local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      if( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      if( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if( local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
      }
      if( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      if( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      if( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }
      if( local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      if( local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
      }
      if( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      if( local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      if( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      if( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      // The owner_Connection blocks differ from those above: they test only m_RegisteredForEvents
      // and keep no _previous copy, so a later change of one of these fields does not move its
      // subscription, and each call made while the flag is false adds one more subscription to the
      // same component.
      if( m_RegisteredForEvents == false && null != owner_Connection_2 )
      {
         {
            // An existing uScript_CustomEvent on the owner is reused rather than duplicated, so
            // every subscriber on that object listens to the same component.
            uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            // Guards the case where AddComponent yields no component; this connection then simply
            // gets no handler on this pass.
            if (null != component)
            {
               // Connection 2 feeds Instance_OnCustomEvent_1; field and handler numbers are paired
               // explicitly in each block below and do not follow a fixed offset.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
            }
         }
      }
      // Connection 15 pairs with handler 12, following the same get-or-add-then-subscribe pattern.
      if( m_RegisteredForEvents == false && null != owner_Connection_15 )
      {
         {
            uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_15.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_12);
            }
         }
      }
      // Connection 17 pairs with handler 21; here the handler number is the higher one, which
      // shows the pairs cannot be computed from each other.
      if( m_RegisteredForEvents == false && null != owner_Connection_17 )
      {
         {
            uScript_CustomEvent component = owner_Connection_17.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_17.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
         }
      }
      if( m_RegisteredForEvents == false && null != owner_Connection_29 )
      {
         {
            uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_27);
            }
         }
      }
      // Connection 35 pairs with handler 36.
      if( m_RegisteredForEvents == false && null != owner_Connection_35 )
      {
         {
            uScript_CustomEvent component = owner_Connection_35.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_35.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_36);
            }
         }
      }
      if( m_RegisteredForEvents == false && null != owner_Connection_72 )
      {
         {
            uScript_CustomEvent component = owner_Connection_72.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_72.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
            }
         }
      }
      // Connection 117 pairs with handler 118.
      if( m_RegisteredForEvents == false && null != owner_Connection_117 )
      {
         {
            uScript_CustomEvent component = owner_Connection_117.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_117.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_118);
            }
         }
      }
      if( m_RegisteredForEvents == false && null != owner_Connection_126 )
      {
         {
            uScript_CustomEvent component = owner_Connection_126.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_126.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_128);
            }
         }
      }
      // Connection 137 pairs with handler 133, and connection 138 below with handler 143, so
      // neighbouring fields do not map to neighbouring handlers.
      if( m_RegisteredForEvents == false && null != owner_Connection_137 )
      {
         {
            uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_133);
            }
         }
      }
      if( m_RegisteredForEvents == false && null != owner_Connection_138 )
      {
         {
            uScript_CustomEvent component = owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_138.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_143);
            }
         }
      }
      // Connection 153 pairs with handler 149.
      if( m_RegisteredForEvents == false && null != owner_Connection_153 )
      {
         {
            uScript_CustomEvent component = owner_Connection_153.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_153.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
         }
      }
      if( m_RegisteredForEvents == false && null != owner_Connection_206 )
      {
         {
            uScript_CustomEvent component = owner_Connection_206.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_206.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_209);
            }
         }
      }
      // Connection 228 pairs with handler 229.
      if( m_RegisteredForEvents == false && null != owner_Connection_228 )
      {
         {
            uScript_CustomEvent component = owner_Connection_228.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_228.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
            }
         }
      }
      if( m_RegisteredForEvents == false && null != owner_Connection_232 )
      {
         {
            uScript_CustomEvent component = owner_Connection_232.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_232.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_233);
            }
         }
      }
      // Connection 301 pairs with handler 302.
      if( m_RegisteredForEvents == false && null != owner_Connection_301 )
      {
         {
            uScript_CustomEvent component = owner_Connection_301.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_301.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_302);
            }
         }
      }
      // Connection 308 pairs with handler 309; this is the last owner block, after which the
      // registration pass ends without touching m_RegisteredForEvents.
      if( m_RegisteredForEvents == false && null != owner_Connection_308 )
      {
         {
            uScript_CustomEvent component = owner_Connection_308.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_308.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_309);
            }
         }
      }
   }
   /// <summary>
   /// Binds graph-wide events to the object returned by uScript_MasterComponent.LatestMaster. Each
   /// of the three cached GameObject fields is re-read when it is null, which includes a destroyed
   /// object under Unity's comparison, or when m_RegisteredForEvents is false; otherwise the cached
   /// object is kept even if LatestMaster now returns another one. No handler is removed from an
   /// earlier master, so a re-read only adds subscriptions.
   /// </summary>
   private void SyncEventListeners()
   {
      // Example: with the flag true and Instance_42 pointing at a live master, this block is
      // skipped and nothing is added; if that master has been destroyed the field compares equal
      // to null and the block binds to whatever LatestMaster now returns.
      if( event_UnityEngine_GameObject_Instance_42 == null || m_RegisteredForEvents == false )
      {
         // If LatestMaster returns null, the field stays null, so the next call retries this block
         // even when the flag is true.
         event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_42 )
         {
            {
               // An existing uScript_Global on the master is reused; only when none exists is one
               // added.
               uScript_Global component = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = event_UnityEngine_GameObject_Instance_42.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  // Start and late-start handlers are subscribed together on the same component,
                  // so they are always bound to the same master.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_42);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_42);
               }
            }
         }
      }
      // Instance_53 keeps its own cache, so it can be re-read on its own when only it has become
      // null while the other two stay bound.
      if( event_UnityEngine_GameObject_Instance_53 == null || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_53 )
         {
            {
               // The per-frame events come from uScript_Update rather than uScript_Global, so a
               // separate component is looked up or added on the same master.
               uScript_Update component = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Update>();
               if ( null == component )
               {
                  component = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Update>();
               }
               if (null != component)
               {
                  // The update, late-update and fixed-update handlers are subscribed in one step,
                  // so all three are bound to the same master object.
                  component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_53);
                  component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_53);
                  component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_53);
               }
            }
         }
      }
      // Instance_239 repeats the Instance_42 binding with its own handlers. When both blocks run
      // against the same master, the second finds the uScript_Global the first found or added, so
      // that one component then carries both pairs of start handlers.
      if( event_UnityEngine_GameObject_Instance_239 == null || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_239 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_239 )
         {
            {
               uScript_Global component = event_UnityEngine_GameObject_Instance_239.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = event_UnityEngine_GameObject_Instance_239.AddComponent<uScript_Global>();
               }
               if (null != component)
               {
                  // These handlers carry the 239 suffix, keeping them distinct from the 42 pair on
                  // the same component.
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_239);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_239);
               }
            }
         }
      }
   }
}

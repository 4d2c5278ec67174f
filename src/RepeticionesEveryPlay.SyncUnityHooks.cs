public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Refreshes the cached scene objects this graph reads and attaches its event handlers, by
   /// running one guarded block per field in a fixed order. A block does its work when its field is
   /// null or when m_RegisteredForEvents is false. So with the flag false the whole list is rebuilt
   /// from the scene, and with it true only the empty fields are searched again. The method neither
   /// reads nor writes anything else to decide this: it does not change the flag, so the caller's
   /// setting decides whether a call is a full rebuild or a top-up of missing references.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs first and unconditionally, ahead of every lookup below, so
      // whatever it does happens before these fields are refreshed on the same call.
      SyncEventListeners();
      // Worked case for this guard: with m_RegisteredForEvents true and the field already holding
      // an object, both tests fail and the scene is not searched. With the field null, or with the
      // flag false, the name is looked up again and the result overwrites the field, even when it
      // was non-null.
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
      {
         // GameObject.Find searches the loaded scenes by name and returns only an active object,
         // or null when none matches. A null result leaves the field empty, so the same search
         // repeats on each later call until an active object with that name exists.
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      // Many fields below search for the same name. Each runs its own GameObject.Find instead of
      // copying an earlier result. When the scene holds one active object with that name, they all
      // end up with the same reference, at the cost of one scene search per field whenever its
      // guard passes.
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_129 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_134 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_144 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_150 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      // The property_value fields search for ReplayScrollbar instead of the canvas. These blocks
      // only store the object and attach nothing to it, unlike the local_86 block further down,
      // which uses the same name to wire a handler.
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_155 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_156 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_163 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_165 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // More CurrentGO fields search for CanvasNiveles again. With the flag false, this section
      // alone repeats the canvas search for every such field on the same call.
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_208 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_208 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_223 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_223 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_230 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_230 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_244 || !m_RegisteredForEvents)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_244 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_246 || !m_RegisteredForEvents)
      {
         property_value_Detox_ScriptEditor_Parameter_Instance_246 = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // Despite their different names, the Tiempo, TiempoOro and TiempoBronce fields are filled by
      // the same CanvasNiveles search as the CurrentGO fields. They hold the object found under
      // that name, not separate objects.
      if (null == property_Tiempo_Detox_ScriptEditor_Parameter_Instance_269 || !m_RegisteredForEvents)
      {
         property_Tiempo_Detox_ScriptEditor_Parameter_Instance_269 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_TiempoOro_Detox_ScriptEditor_Parameter_Instance_276 || !m_RegisteredForEvents)
      {
         property_TiempoOro_Detox_ScriptEditor_Parameter_Instance_276 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_Tiempo_Detox_ScriptEditor_Parameter_Instance_277 || !m_RegisteredForEvents)
      {
         property_Tiempo_Detox_ScriptEditor_Parameter_Instance_277 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_Tiempo_Detox_ScriptEditor_Parameter_Instance_288 || !m_RegisteredForEvents)
      {
         property_Tiempo_Detox_ScriptEditor_Parameter_Instance_288 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_TiempoBronce_Detox_ScriptEditor_Parameter_Instance_289 || !m_RegisteredForEvents)
      {
         property_TiempoBronce_Detox_ScriptEditor_Parameter_Instance_289 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_299 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_299 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_313 || !m_RegisteredForEvents)
      {
         property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_313 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      // The three PanelControl fields follow the same rule and the same name. With the flag false,
      // they cost three more searches for an object the earlier blocks of this call have just
      // found.
      if (null == property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333 || !m_RegisteredForEvents)
      {
         property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334 || !m_RegisteredForEvents)
      {
         property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      if (null == property_PanelControl_Detox_ScriptEditor_Parameter_Instance_335 || !m_RegisteredForEvents)
      {
         property_PanelControl_Detox_ScriptEditor_Parameter_Instance_335 = UnityEngine.GameObject.Find("CanvasNiveles");
      }
      // From here the local_ fields come in pairs with a _previous field. The first block of a
      // pair fills the current value from the scene. The second records the value this method last
      // synced, so a later call can tell whether the object behind the field has been replaced.
      if (null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShowEveryplay");
      }
      // For this pair the second block only copies the current value into its _previous field;
      // nothing is hooked or unhooked. Example: a call with the flag false stores the found
      // ShowEveryplay object in both fields. A later call with the flag true and no change leaves
      // both untouched.
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (null == local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      // local_44_UnityEngine_GameObject has no name lookup here. It keeps whatever value other
      // code assigned, and this block mirrors that value, null included, into its _previous field.
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      // local_86_UnityEngine_GameObject also looks up ReplayScrollbar. It is the only local_ field
      // in this method whose change moves an event subscription, which the next block handles.
      if (null == local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_86_UnityEngine_GameObject = UnityEngine.GameObject.Find("ReplayScrollbar");
      }
      // This block runs when the scrollbar object found now differs from the one last hooked, or
      // when the flag is false. In both cases it detaches the handler from the old object's
      // component and attaches it to the new one, so scrollbar events reach the handler from the
      // current object.
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // When _previous is null, there is no old component to detach from and this step is
         // skipped. A previous object without a uScript_Scrollbar component is skipped the same
         // way by the next test.
         if (null != local_86_UnityEngine_GameObject_previous)
         {
            uScript_Scrollbar component = (uScript_Scrollbar)local_86_UnityEngine_GameObject_previous.GetComponent<uScript_Scrollbar>();
            if (null != component)
            {
               // Removing the handler here, before the reference is replaced, keeps an object that
               // is no longer the tracked scrollbar from still calling
               // Instance_OnScrollbarValueChanged_85.
               component.OnScrollbarValueChanged -= Instance_OnScrollbarValueChanged_85;
            }
         }
         // The old reference is overwritten only after the unsubscribe above. Swapping these two
         // steps would lose the old object and leave its subscription in place.
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
         // If ReplayScrollbar was not found, _previous is now null and nothing is subscribed. A
         // later call that finds the object sees it differ from null and hooks it then.
         if (null != local_86_UnityEngine_GameObject)
         {
            uScript_Scrollbar component = local_86_UnityEngine_GameObject.GetComponent<uScript_Scrollbar>();
            // When the found object has no uScript_Scrollbar component, one is added so the
            // subscription below has a source. On later calls GetComponent finds the added
            // component, so this code does not add a second one.
            if (null == component)
            {
               component = (uScript_Scrollbar)local_86_UnityEngine_GameObject.AddComponent<uScript_Scrollbar>();
            }
            if (null != component)
            {
               // Worked case with the flag false and the same object on both sides: the block
               // above removes the handler from that component and this line adds it back. The
               // handler ends up subscribed once, not twice.
               component.OnScrollbarValueChanged += Instance_OnScrollbarValueChanged_85;
            }
         }
      }
      // local_97_UnityEngine_GameObject, like local_44, is not searched for here; only its
      // _previous copy is brought in line.
      if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      // The next pairs look up objects named ReplayPrincipio, Play, Stop and ReplayFin. None of
      // them attaches a handler, so a replaced object only updates the two stored references.
      if (null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_124_UnityEngine_GameObject = UnityEngine.GameObject.Find("ReplayPrincipio");
      }
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      if (null == local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject = UnityEngine.GameObject.Find("Play");
      }
      if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if (null == local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_140_UnityEngine_GameObject = UnityEngine.GameObject.Find("Stop");
      }
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if (null == local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject = UnityEngine.GameObject.Find("ReplayFin");
      }
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      // PanelReplay is searched here and again for local_216 and local_247. Each runs a separate
      // search, and each stays null if the panel is inactive at that moment, because
      // GameObject.Find skips inactive objects.
      if (null == local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelReplay");
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      // ShareEveryplay is looked up here and again for local_220, local_259 and local_326, besides
      // local_33 above. With the flag true, a field that already holds it skips the search, so
      // only the empty ones cost a lookup.
      if (null == local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_179_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      // MenuPrincipal (again for local_218 and local_251) and Restart (again for local_221 and
      // local_263) use the same find-then-mirror pattern, with no handler attached.
      if (null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_182_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if (null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_183_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      // Atras is found here for local_204 and later for local_327 and local_328. That is three
      // separate searches for one name when the flag is false.
      if (null == local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject = UnityEngine.GameObject.Find("Atras");
      }
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if (null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_216_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelReplay");
      }
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if (null == local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_218_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      }
      if (null == local_220_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      if (null == local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      // HandleReplay is a different name from ReplayScrollbar. This field is found by its own
      // search and has no part in the scrollbar subscription above.
      if (null == local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_224_UnityEngine_GameObject = UnityEngine.GameObject.Find("HandleReplay");
      }
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      // VerReplay is searched for four fields in a row here and once more for local_253. When no
      // active object has that name, all five stay null and their searches repeat on the next
      // call.
      if (null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_238_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if (null == local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_240_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if (null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_241_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      if (null == local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_242_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if (null == local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_247_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelReplay");
      }
      if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      if (null == local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_251_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if (null == local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject = UnityEngine.GameObject.Find("VerReplay");
      }
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
      if (null == local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_259_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      // Like local_44 and local_97, local_ObjetoActual_UnityEngine_GameObject is not filled by a
      // search. Whatever other code stored in it is copied to its _previous field.
      if (local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
      }
      if (null == local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      // PanelResultado is looked up for three fields and Antena, below, for two. No block reads a
      // field filled by another block, so the order of these lookup pairs does not change what
      // they store.
      if (null == local_290_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_290_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelResultado");
      }
      if (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
      }
      if (null == local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_291_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelResultado");
      }
      if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
      }
      if (null == local_292_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_292_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelResultado");
      }
      if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if (null == local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_295_UnityEngine_GameObject = UnityEngine.GameObject.Find("Antena");
      }
      if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }
      if (null == local_296_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_296_UnityEngine_GameObject = UnityEngine.GameObject.Find("Antena");
      }
      if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      // RecStart and RecStop are each searched for five fields, interleaved from here to
      // local_330. With the flag false, that is ten scene searches for two names.
      if (null == local_306_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_306_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      if (null == local_307_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_307_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if (null == local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_311_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
      }
      if (null == local_317_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_317_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      if (null == local_318_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_318_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      if (null == local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_320_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }
      if (null == local_323_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_323_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      if (null == local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_324_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
      }
      // This is the last ShareEveryplay lookup. With the earlier ones it repeats the same search
      // for several fields, each resolving to the same active object when exactly one carries the
      // name.
      if (null == local_326_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_326_UnityEngine_GameObject = UnityEngine.GameObject.Find("ShareEveryplay");
      }
      if (local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
      }
      if (null == local_327_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_327_UnityEngine_GameObject = UnityEngine.GameObject.Find("Atras");
      }
      if (local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if (null == local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_328_UnityEngine_GameObject = UnityEngine.GameObject.Find("Atras");
      }
      if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      if (null == local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_329_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStop");
      }
      if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      if (null == local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject = UnityEngine.GameObject.Find("RecStart");
      }
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      // The last blocks hook custom events rather than looking up names. Each owner_Connection
      // field is set from parentGameObject, and the guard runs when the field is null or the flag
      // is false.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         // If parentGameObject is null, the field stays null and nothing is subscribed. Because
         // the guard tests this field for null, the whole block is retried on the next call.
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // Every owner_Connection block takes its object from parentGameObject. When that
            // yields the same object each time, they share one uScript_CustomEvent component: the
            // first block may add it, and the later blocks find it with GetComponent.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_2.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               // AddComponent runs when the object has no uScript_CustomEvent yet, which gives the
               // handler below an event source to subscribe to.
               component = (uScript_CustomEvent)owner_Connection_2.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Instance_OnCustomEvent_1 is attached to the component's OnCustomEvent. Handlers
               // added later on the same component are invoked after it when the event is raised,
               // in the order these blocks subscribe them.
               component.OnCustomEvent += Instance_OnCustomEvent_1;
            }
         }
      }
      // This block and those after it repeat the pattern with a different field and handler. The
      // numbers in the two names do not match (owner_Connection_15 feeds
      // Instance_OnCustomEvent_12), so pair them by reading the code, not by the digits.
      if (null == owner_Connection_15 || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_15.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_12;
            }
         }
      }
      if (null == owner_Connection_17 || !m_RegisteredForEvents)
      {
         owner_Connection_17 = parentGameObject;
         if (null != owner_Connection_17)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_17.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_17.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_21;
            }
         }
      }
      if (null == owner_Connection_29 || !m_RegisteredForEvents)
      {
         owner_Connection_29 = parentGameObject;
         if (null != owner_Connection_29)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_29.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_29.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_27;
            }
         }
      }
      if (null == owner_Connection_35 || !m_RegisteredForEvents)
      {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_35.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_35.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_36;
            }
         }
      }
      if (null == owner_Connection_72 || !m_RegisteredForEvents)
      {
         owner_Connection_72 = parentGameObject;
         if (null != owner_Connection_72)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_72.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_72.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_70;
            }
         }
      }
      // Unlike the scrollbar pair, these blocks keep no _previous copy and contain no removal
      // step. A change of owner object is handled only by attaching the handler to whatever object
      // the field holds after this block.
      if (null == owner_Connection_117 || !m_RegisteredForEvents)
      {
         owner_Connection_117 = parentGameObject;
         if (null != owner_Connection_117)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_117.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_117.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_118;
            }
         }
      }
      if (null == owner_Connection_126 || !m_RegisteredForEvents)
      {
         owner_Connection_126 = parentGameObject;
         if (null != owner_Connection_126)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_126.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_126.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_128;
            }
         }
      }
      if (null == owner_Connection_137 || !m_RegisteredForEvents)
      {
         owner_Connection_137 = parentGameObject;
         if (null != owner_Connection_137)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_137.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_137.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_133;
            }
         }
      }
      if (null == owner_Connection_138 || !m_RegisteredForEvents)
      {
         owner_Connection_138 = parentGameObject;
         if (null != owner_Connection_138)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_138.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_143;
            }
         }
      }
      // Here owner_Connection_153 subscribes Instance_OnCustomEvent_149. As above, a null
      // parentGameObject skips the subscription and leaves the field null, so the next call
      // retries it.
      if (null == owner_Connection_153 || !m_RegisteredForEvents)
      {
         owner_Connection_153 = parentGameObject;
         if (null != owner_Connection_153)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_153.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_153.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_149;
            }
         }
      }
      if (null == owner_Connection_206 || !m_RegisteredForEvents)
      {
         owner_Connection_206 = parentGameObject;
         if (null != owner_Connection_206)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_206.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_206.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_209;
            }
         }
      }
      if (null == owner_Connection_228 || !m_RegisteredForEvents)
      {
         owner_Connection_228 = parentGameObject;
         if (null != owner_Connection_228)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_228.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_228.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_229;
            }
         }
      }
      if (null == owner_Connection_232 || !m_RegisteredForEvents)
      {
         owner_Connection_232 = parentGameObject;
         if (null != owner_Connection_232)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_232.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_232.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_233;
            }
         }
      }
      // These are the last two custom-event hooks. After them the method returns without touching
      // m_RegisteredForEvents, so the flag keeps the value it had when the call began.
      if (null == owner_Connection_301 || !m_RegisteredForEvents)
      {
         owner_Connection_301 = parentGameObject;
         if (null != owner_Connection_301)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_301.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_301.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_302;
            }
         }
      }
      if (null == owner_Connection_308 || !m_RegisteredForEvents)
      {
         owner_Connection_308 = parentGameObject;
         if (null != owner_Connection_308)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_308.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = (uScript_CustomEvent)owner_Connection_308.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Instance_OnCustomEvent_309 is the final subscription made here. When the handlers
               // share one component, it runs after the others that this method attached when
               // OnCustomEvent is raised.
               component.OnCustomEvent += Instance_OnCustomEvent_309;
            }
         }
      }
   }
}

/*
 * Refreshes cached scene references and custom-event hookups for the UIEditor graph. It finds
 * GameObjects and cameras by name and binds handlers to the parent GameObject. SyncUnityHooks
 * first calls SyncEventListeners, then walks a fixed list of fields. Each lookup runs when its
 * field compares equal to null or when m_RegisteredForEvents is false, so before registration
 * every reference is refreshed and afterwards only missing ones are retried. Each GameObject field
 * has a _previous twin that ends up equal to it. The last blocks ensure parentGameObject has a
 * uScript_CustomEvent component and attach one handler per connection field.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIEditor : uScriptLogic
{
  /// <summary>
  /// Rebinds the graph's Unity references. It reads m_RegisteredForEvents but never sets it. While
  /// that flag is false, every block below runs and overwrites its field with a fresh lookup. Once
  /// it is true, a block runs only for a field that is currently null, so a reference that failed
  /// to resolve is retried on every later call. A reference that resolved once is kept.
  /// </summary>
  private void SyncUnityHooks()
   {
      // Runs before any lookup below, so SyncEventListeners sees the field values left by the
      // previous call, not the ones rebound here.
      SyncEventListeners();
    
      // The null test uses UnityEngine.Object's overloaded ==, so a GameObject destroyed since the
      // last call also counts as null and is looked up again. The `|| !m_RegisteredForEvents` part
      // forces the lookup regardless of the current value.
      if(null == property_orthographic_Detox_ScriptEditor_Parameter_Instance_49 || !m_RegisteredForEvents)
      {
         // Stores the GameObject itself, not its Camera component. GameObject.Find matches the
         // exact name among active objects only and returns null when none matches, so an inactive
         // or renamed camera leaves this field null until a later call finds it.
         property_orthographic_Detox_ScriptEditor_Parameter_Instance_49 = GameObject.Find("Main Camera");
      }
    
      // Several property fields name the same object, but each one does its own GameObject.Find.
      // Each field is refreshed independently, and a later rename would have to be changed in
      // every block that uses the name.
      if(null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110 || !m_RegisteredForEvents)
      {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110 = GameObject.Find("Main Camera");
      }
    
      if(null == property_position_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("Main Camera");
      }
    
      // Same lookup as the block for _110, kept in a separate field, so both resolve to the same
      // active "Main Camera" when it exists.
      if(null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228 || !m_RegisteredForEvents)
      {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228 = GameObject.Find("Main Camera");
      }
    
      if(null == property_enabled_Detox_ScriptEditor_Parameter_Instance_265 || !m_RegisteredForEvents)
      {
         property_enabled_Detox_ScriptEditor_Parameter_Instance_265 = GameObject.Find("Main Camera");
      }
    
      if(null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267 = GameObject.Find("Main Camera");
      }
    
      if(null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278 || !m_RegisteredForEvents)
      {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278 = GameObject.Find("Main Camera");
      }
    
      // Camera fields use a different pattern from the GameObject fields. The object is found into
      // a temporary, and the field is written only when that temporary is non-null.
      if (null == logic_veldaNo_IsVisibleFromCamera_camera_26 || !m_RegisteredForEvents)
      {
         {
            // This lookup uses the name "Camera", not "Main Camera", so it can resolve to a
            // different object than the property fields above.
            GameObject tmpGameObject = GameObject.Find("Camera");
            // When Find returns null, the field keeps whatever it held before. For example, a
            // camera stored on an earlier call survives a call where "Camera" is inactive, while a
            // field that was never set stays null.
            if (null != tmpGameObject)
            {
               // GetComponent returns null when the found object has no Camera. That null is
               // stored, so once m_RegisteredForEvents is true the block runs again on the next
               // call.
               logic_veldaNo_IsVisibleFromCamera_camera_26 = tmpGameObject.GetComponent< Camera >();
            }
         }
      }
    
      // Same pattern as the block above, but it looks up "Main Camera". The raycast fields _51,
      // _70, _117 and _292 all use that name.
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_51 || !m_RegisteredForEvents)
      {
         {
            GameObject tmpGameObject = GameObject.Find("Main Camera");
            if (null != tmpGameObject)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_51 = tmpGameObject.GetComponent< Camera >();
            }
         }
      }
    
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_70 || !m_RegisteredForEvents)
      {
         {
            GameObject tmpGameObject = GameObject.Find("Main Camera");
            if (null != tmpGameObject)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_70 = tmpGameObject.GetComponent< Camera >();
            }
         }
      }
    
      // Unlike its sibling raycast fields, _98 is bound to the object named "Camera", the same one
      // used for the visibility check at _26.
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_98 || !m_RegisteredForEvents)
      {
         {
            GameObject tmpGameObject = GameObject.Find("Camera");
            if (null != tmpGameObject)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_98 = tmpGameObject.GetComponent< Camera >();
            }
         }
      }
    
      // The screen-point raycast camera follows the same rule. An existing value survives a failed
      // Find, and a missing Camera component stores null.
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_117 || !m_RegisteredForEvents)
      {
         {
            GameObject tmpGameObject = GameObject.Find("Main Camera");
            if (null != tmpGameObject)
            {
               logic_uScriptAct_RaycastFromScreenPoint_Camera_117 = tmpGameObject.GetComponent< Camera >();
            }
         }
      }
    
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_292 || !m_RegisteredForEvents)
      {
         {
            GameObject tmpGameObject = GameObject.Find("Main Camera");
            if (null != tmpGameObject)
            {
               logic_uScriptAct_RaycastFromCursor_Camera_292 = tmpGameObject.GetComponent< Camera >();
            }
         }
      }
    
      // From here on, each GameObject field is followed by a block that copies it into its
      // _previous twin. The lookup always runs before the copy, so the twin receives the value
      // just found.
      if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Assigned directly from Find with no guard. Unlike the camera blocks, a failed lookup
         // here overwrites the field with null, and it is retried on the next call.
         local_20_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      // After this block the twin holds the same reference as the field. For example, if the field
      // went from null to the found panel, the twin also becomes the panel, so a later comparison
      // of the two sees no change until the field is reassigned.
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // When m_RegisteredForEvents is false, the copy happens even if both already match, which
         // leaves the same result.
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
    
    
      // Same two-step pattern: look up by exact name, then mirror into the _previous twin.
      if (null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject = GameObject.Find("BotonCono");
      }
    
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
    
    
      if (null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
    
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
    
    
      // Another independent lookup of "Main Camera", this time into a GameObject local rather than
      // a property field.
      if (null == local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
    
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
    
    
      if (null == local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
    
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
    
    
      // "Null" here is an ordinary string passed as an object name, not the C# null keyword. The
      // field is null only if no active object has that name.
      if (null == local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject = GameObject.Find("Null");
      }
    
      if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
    
    
      // Same pattern again. This field and its twin are set from their own Find call, not copied
      // from the other "Main Camera" fields.
      if (null == local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_128_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
    
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
    
    
      if (null == local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_148_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
    
      if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
    
    
      // Another lookup of the object literally named "Null". It is kept separately from _83 and
      // _222.
      if (null == local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_155_UnityEngine_GameObject = GameObject.Find("Null");
      }
    
      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
    
    
      // "PanelColocarObjeto" is looked up into several fields (_20, _180, _237, _271, _281, _349,
      // _359). Each is resolved and retried on its own.
      if (null == local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_180_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
      }
    
    
      // No lookup precedes this twin, so _197 gets its value somewhere other than this method.
      // Here it is only mirrored into _previous.
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
    
    
      // Same mirror-only pattern for _207.
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
    
    
      // Same mirror-only pattern for _221.
      if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
    
    
      // Another lookup of the object named "Null", with the usual mirror afterwards.
      if (null == local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_222_UnityEngine_GameObject = GameObject.Find("Null");
      }
    
      if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
    
    
      // Looked up by the name "Editor". If no active object has that name, this field and its twin
      // both end up null.
      if (null == local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject = GameObject.Find("Editor");
      }
    
      if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
    
    
      // Same "Main Camera" lookup as the other locals, in its own field.
      if (null == local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_231_UnityEngine_GameObject = GameObject.Find("Main Camera");
      }
    
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
    
    
      if (null == local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_237_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
    
    
      // "Confirmar" is looked up here and again for _287, each into its own field.
      if (null == local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_239_UnityEngine_GameObject = GameObject.Find("Confirmar");
      }
    
      if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
    
    
      // Same panel name as _20, resolved separately.
      if (null == local_271_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_271_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      if (local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
    
    
      if (null == local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_281_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
    
    
      if (null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_287_UnityEngine_GameObject = GameObject.Find("Confirmar");
      }
    
      if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
    
    
      // "Rotar" and "RotarPivot" are each looked up into many fields. A failed Find leaves each
      // affected field null and pending retry.
      if (null == local_296_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_296_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
    
    
      if (null == local_300_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_300_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_300_UnityEngine_GameObject_previous != local_300_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_300_UnityEngine_GameObject_previous = local_300_UnityEngine_GameObject;
      }
    
    
      // "RotarPivot" lookup. _327 and _330 repeat it into their own fields.
      if (null == local_309_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_309_UnityEngine_GameObject = GameObject.Find("RotarPivot");
      }
    
      if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
    
    
      if (null == local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_320_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }
    
    
      if (null == local_327_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_327_UnityEngine_GameObject = GameObject.Find("RotarPivot");
      }
    
      if (local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
    
    
      if (null == local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject = GameObject.Find("RotarPivot");
      }
    
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
    
    
      if (null == local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_331_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
    
    
      // GOEditarAnterior is only mirrored. Nothing in this method looks it up, so its value, null
      // included, is copied as is.
      if (local_GOEditarAnterior_UnityEngine_GameObject_previous != local_GOEditarAnterior_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
      }
    
    
      if (null == local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_349_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      if (local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
    
    
      if (null == local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_350_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
    
    
      // "Cancelar" lookup with the usual mirror.
      if (null == local_351_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject = GameObject.Find("Cancelar");
      }
    
      if (local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
    
    
      if (null == local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject = GameObject.Find("PanelColocarObjeto");
      }
    
      if (local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
    
    
      if (null == local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
    
    
      if (null == local_372_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_372_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
    
    
      // ComprobarGO has no lookup here. Only its twin is brought level with it.
      if (ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents)
      {
         ComprobarGO_previous = ComprobarGO;
      }
    
    
      // "Guardar" lookup, followed by the usual mirror.
      if (null == local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_378_UnityEngine_GameObject = GameObject.Find("Guardar");
      }
    
      if (local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
      }
    
    
      // "Cono" lookup. A null result is stored and retried on the next call.
      if (null == local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_379_UnityEngine_GameObject = GameObject.Find("Cono");
      }
    
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
    
    
      // "PanelObjetos" is also resolved into _55, _393, _395 and _424, each on its own.
      if (null == local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_383_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
    
      if (local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
    
    
      if (null == local_393_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_393_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
    
      if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }
    
    
      if (null == local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
    
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }
    
    
      if (null == local_396_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_396_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
    
    
      if (null == local_397_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject = GameObject.Find("Rotar");
      }
    
      if (local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
    
    
      // GOEditar is mirror-only, like GOEditarAnterior and CurrentGO, so these twins track values
      // assigned elsewhere.
      if (GOEditar_previous != GOEditar || !m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
    
    
      // "BotonRampa" lookup, followed by the usual mirror.
      if (null == local_415_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_415_UnityEngine_GameObject = GameObject.Find("BotonRampa");
      }
    
      if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }
    
    
      // CurrentGO is mirror-only. Its twin equals it once this block has run.
      if (CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
    
    
      // "Rampa" lookup, followed by the usual mirror.
      if (null == local_417_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_417_UnityEngine_GameObject = GameObject.Find("Rampa");
      }
    
      if (local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
      }
    
    
      // Last GameObject lookup. After it, every _previous twin in this method equals its field.
      if (null == local_424_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_424_UnityEngine_GameObject = GameObject.Find("PanelObjetos");
      }
    
      if (local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
      }
    
    
      // Event wiring starts here. Each connection field is set to parentGameObject, and then one
      // handler is attached to the uScript_CustomEvent on that object. The null test makes this
      // retry while parentGameObject was null on earlier calls.
      if (null == owner_Connection_195 || !m_RegisteredForEvents)
      {
         // Every connection field takes the same owner, so all seven handlers below attach to a
         // single component on parentGameObject.
         owner_Connection_195 = parentGameObject;
         // When parentGameObject is null, nothing is subscribed, and the field stays null so the
         // block runs again on the next call.
         if (null != owner_Connection_195)
         {
            // Reuses an existing uScript_CustomEvent when the owner already has one. Only the
            // first block that finds none adds it, so the other connections share that component.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_195.GetComponent<uScript_CustomEvent>();
            // A missing component is created here, so the handler below always has a component to
            // attach to unless AddComponent itself yields null.
            if (null == component)
            {
               component = owner_Connection_195.AddComponent<uScript_CustomEvent>();
            }
            // Guards the subscription in case AddComponent returned null.
            if (null != component)
            {
               // Appends Instance_OnCustomEvent_264 to the component's event. The handler number
               // differs from the connection number (195), so the two must be kept paired when
               // editing.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_264);
            }
         }
      }
    
      // Same get-or-add and subscribe pattern. Connection 211 pairs with handler 149.
      if (null == owner_Connection_211 || !m_RegisteredForEvents)
      {
         owner_Connection_211 = parentGameObject;
         if (null != owner_Connection_211)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_211.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_211.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Because the owner is the same object as for connection 195, GetComponent above
               // finds the component that block added, and this handler joins the same event.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
         }
      }
    
      // Connection 276 pairs with handler 274, on the same shared component.
      if (null == owner_Connection_276 || !m_RegisteredForEvents)
      {
         owner_Connection_276 = parentGameObject;
         if (null != owner_Connection_276)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_276.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_276.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_274);
            }
         }
      }
    
      // Connection 282 pairs with handler 284.
      if (null == owner_Connection_282 || !m_RegisteredForEvents)
      {
         owner_Connection_282 = parentGameObject;
         if (null != owner_Connection_282)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_282.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_282.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_284);
            }
         }
      }
    
      // Connection 352 pairs with handler 356.
      if (null == owner_Connection_352 || !m_RegisteredForEvents)
      {
         owner_Connection_352 = parentGameObject;
         if (null != owner_Connection_352)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_352.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_352.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_356);
            }
         }
      }
    
      // Connection 391 pairs with handler 387.
      if (null == owner_Connection_391 || !m_RegisteredForEvents)
      {
         owner_Connection_391 = parentGameObject;
         if (null != owner_Connection_391)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_391.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_391.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_387);
            }
         }
      }
    
      // Last connection: 407 pairs with handler 422. Like the others, it subscribes only when the
      // field is null or m_RegisteredForEvents is false.
      if (null == owner_Connection_407 || !m_RegisteredForEvents)
      {
         owner_Connection_407 = parentGameObject;
         if (null != owner_Connection_407)
         {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_407.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_407.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // After this, every custom event raised by the shared component reaches all seven
               // handlers attached in this method.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_422);
            }
         }
      }
    }
}

/*
 * Each Relay_ method feeds the class's shared fields into one uScript logic node, calls it, writes
 * the node's outputs back into fields, and then calls the next relay when the node raises the flag
 * it checks. Control moves by direct method calls, so one entry point runs a whole chain at once.
 * Entry points include a custom event (Relay_OnCustomEvent_284 or _356) or the cursor raycast in
 * Relay_In_292. State shared between chains lives in fields such as GOEditar,
 * local_GOEditarAnterior_UnityEngine_GameObject, CurrentGO, Rotar, MoverCamara, Intersecciona and
 * local_PulsandoBoton_System_Boolean, which later relays read, so call order matters. For example,
 * Relay_In_315 must fill local_313 and local_312 before Relay_In_311 reads them.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class UIEditor : uScriptLogic
{
   /// <summary>
   /// Wraps the single GameObject local_281 in a one-element array, because the SetActive node
   /// takes an array of targets, then activates it, with children when ApplyToChildren_280 is set;
   /// no further relay is called.
   /// </summary>
   private void Relay_Active_280()
   {
      List<GameObject> properties = new List<GameObject>();
      // Copies the current reference into its _previous field when the two differ or the component
      // is not registered for events, so afterwards both hold the same object; the same guard
      // precedes every GameObject read below.
      if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      properties.Add(local_281_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_280 = properties.ToArray();
      // Target_280 is rebuilt on every call, so the node always receives the object local_281
      // holds at this moment rather than an earlier array.
      logic_veldaNo_SetActive_veldaNo_SetActive_280.Active( logic_veldaNo_SetActive_Target_280, logic_veldaNo_SetActive_ApplyToChildren_280 );
   }
   
   
   /// <summary>
   /// Same single-target array as Relay_Active_280 but calls Inactive on the same node instance;
   /// both relays overwrite logic_veldaNo_SetActive_Target_280.
   /// </summary>
   private void Relay_Inactive_280()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      properties.Add(local_281_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_280 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_280.Inactive( logic_veldaNo_SetActive_Target_280, logic_veldaNo_SetActive_ApplyToChildren_280 );
   }
   
   
   /// <summary>
   /// Reached from Relay_In_289 after the custom event name matched; compares CurrentGO as A with
   /// local_287 as B, and only a Same result goes on to hide local_349 and local_350 through
   /// Relay_Inactive_348, while Different ends the chain.
   /// </summary>
   private void Relay_In_283()
   {
      if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_283 = CurrentGO;
      if(local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_283 = local_287_UnityEngine_GameObject;
      // The tag, name and null-report settings are the node's own _283 fields, so what counts as
      // Same depends on how those fields are set, not on this method.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.In(logic_uScriptCon_CompareGameObjects_A_283, logic_uScriptCon_CompareGameObjects_B_283, logic_uScriptCon_CompareGameObjects_CompareByTag_283, logic_uScriptCon_CompareGameObjects_CompareByName_283, logic_uScriptCon_CompareGameObjects_ReportNull_283);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.Same;
      if(test_0 == true)
      {
         Relay_Inactive_348();
      }
   }
   
   
   /// <summary>
   /// Entry point for a custom event: the event name must be stored in local_285 first, because
   /// Relay_In_289 reads that field rather than receiving the name as an argument.
   /// </summary>
   private void Relay_OnCustomEvent_284()
   {
      local_285_System_String = event_UnityEngine_GameObject_EventName_284;
      Relay_In_289();
   }
   
   /// <summary>
   /// Compares the stored event name (A) with local_288 (B); if the event name equals local_288,
   /// Relay_In_283 runs, otherwise the event is ignored.
   /// </summary>
   private void Relay_In_289()
   {
      logic_uScriptCon_CompareString_A_289 = local_285_System_String;
      logic_uScriptCon_CompareString_B_289 = local_288_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(logic_uScriptCon_CompareString_A_289, logic_uScriptCon_CompareString_B_289);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
      if(test_0 == true)
      {
         Relay_In_283();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_292 when the cursor ray is obstructed; writes the node's True output
   /// into Rotar and continues to Relay_False_347 only if the node reports SetTrue.
   /// </summary>
   private void Relay_True_290()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_290.True( out logic_uScriptAct_SetBool_Target_290 );
      Rotar = logic_uScriptAct_SetBool_Target_290;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetTrue;
      if(test_0 == true)
      {
         Relay_False_347();
      }
   }
   
   
   /// <summary>
   /// Mirror of Relay_True_290 on the same node instance: Rotar receives the False output, and the
   /// step to Relay_False_347 is gated on the same SetTrue flag.
   /// </summary>
   private void Relay_False_290()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_290.False( out logic_uScriptAct_SetBool_Target_290 );
      Rotar = logic_uScriptAct_SetBool_Target_290;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetTrue;
      if(test_0 == true)
      {
         Relay_False_347();
      }
   }
   
   
   /// <summary>
   /// Casts a ray from the cursor through Camera_292 up to Distance_292, filtered by layerMask_292
   /// and include_292, and leaves the hit object, distance, location and normal in the _292 output
   /// fields.
   /// </summary>
   private void Relay_In_292()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.In(logic_uScriptAct_RaycastFromCursor_Camera_292, logic_uScriptAct_RaycastFromCursor_Distance_292, logic_uScriptAct_RaycastFromCursor_layerMask_292, logic_uScriptAct_RaycastFromCursor_include_292, logic_uScriptAct_RaycastFromCursor_showRay_292, out logic_uScriptAct_RaycastFromCursor_HitObject_292, out logic_uScriptAct_RaycastFromCursor_HitDistance_292, out logic_uScriptAct_RaycastFromCursor_HitLocation_292, out logic_uScriptAct_RaycastFromCursor_HitNormal_292);
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292.Obstructed;
      // The two flags are tested independently rather than with else, so the NotObstructed branch
      // (Relay_In_70) is checked before the Obstructed branch (Relay_True_290), and each runs
      // whenever its own flag is set.
      if(test_0 == true)
      {
         Relay_In_70();
      }
      if(test_1 == true)
      {
         Relay_True_290();
      }
   }
   
   
   /// <summary>
   /// Splits on the current value of Rotar: True leads to the LookAt chain at Relay_In_302, False
   /// leads to the X/Z copy chain at Relay_In_323.
   /// </summary>
   private void Relay_In_293()
   {
      logic_uScriptCon_CompareBool_Bool_293 = Rotar;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
      if(test_0 == true)
      {
         Relay_In_302();
      }
      if(test_1 == true)
      {
         Relay_In_323();
      }
   }
   
   
   /// <summary>
   /// Reads the _299 position through its getter, passes it through the SetVector3 node and writes
   /// the node's result to the _295 position through its setter, then activates local_372 through
   /// Relay_Active_371 when the node reports Out.
   /// </summary>
   private void Relay_In_298()
   {
      logic_uScriptAct_SetVector3_Value_298 = property_position_Detox_ScriptEditor_Parameter_position_299_Get_Refresh();
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.In(logic_uScriptAct_SetVector3_Value_298, out logic_uScriptAct_SetVector3_TargetVector3_298);
      property_position_Detox_ScriptEditor_Parameter_position_295 = logic_uScriptAct_SetVector3_TargetVector3_298;
      property_position_Detox_ScriptEditor_Parameter_position_295_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.Out;
      if(test_0 == true)
      {
         Relay_Active_371();
      }
   }
   
   
   private void Relay_Finished_302()
   {
      
   }
   
   
   /// <summary>
   /// Builds a two-element target array, local_331 first and then local_GOEditarAnterior, and has
   /// the LookAt node turn both toward GOEditar using time_302 and lockAxis_302.
   /// </summary>
   private void Relay_In_302()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      properties.Add(local_331_UnityEngine_GameObject);
      if(local_GOEditarAnterior_UnityEngine_GameObject_previous != local_GOEditarAnterior_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
      }
      properties.Add(local_GOEditarAnterior_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_302 = properties.ToArray();
      if(GOEditar_previous != GOEditar || !m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptAct_LookAt_Focus_302 = GOEditar;
      // GOEditar is read here as the focus, so any relay that reassigns GOEditar (Relay_In_308)
      // changes what later LookAt calls aim at.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_302.In(logic_uScriptAct_LookAt_Target_302, logic_uScriptAct_LookAt_Focus_302, logic_uScriptAct_LookAt_time_302, logic_uScriptAct_LookAt_lockAxis_302);
      bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Out;
      if(test_0 == true)
      {
         // On Out the chain continues into Relay_In_315, which reads the _316 position, and then
         // Relay_In_311, which writes X and Z of it into the _301 position.
         Relay_In_315();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_328 when GOEditar differs from local_330; first saves the current
   /// GOEditar into local_GOEditarAnterior, then Relay_In_308 replaces GOEditar with local_309.
   /// </summary>
   private void Relay_In_304()
   {
      if(GOEditar_previous != GOEditar || !m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptAct_SetGameObject_Value_304 = GOEditar;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304.In(logic_uScriptAct_SetGameObject_Value_304, out logic_uScriptAct_SetGameObject_Target_304);
      // This save must happen before Relay_In_308 runs: in the reverse order both fields would end
      // up holding local_309 and the earlier GOEditar would be lost.
      local_GOEditarAnterior_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Target_304;
      if(local_GOEditarAnterior_UnityEngine_GameObject_previous != local_GOEditarAnterior_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304.Out;
      if(test_0 == true)
      {
         Relay_In_308();
      }
   }
   
   
   /// <summary>
   /// Last step of the chain from Relay_In_328; after it, GOEditar holds local_309 and
   /// local_GOEditarAnterior holds the object GOEditar held before.
   /// </summary>
   private void Relay_In_308()
   {
      if(local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_308 = local_309_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.In(logic_uScriptAct_SetGameObject_Value_308, out logic_uScriptAct_SetGameObject_Target_308);
      // GOEditar is overwritten here, so the next Relay_In_302 turns its targets toward
      // local_309's object.
      GOEditar = logic_uScriptAct_SetGameObject_Target_308;
      if(GOEditar_previous != GOEditar || !m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
   }
   
   
   /// <summary>
   /// Rebuilds a vector from the X (local_313) and Z (local_312) saved by Relay_In_315, with Y
   /// taken from the node's own Y_311 field; e.g. a source of (2, 5, -3) with Y_311 at 0 gives (2,
   /// 0, -3) in the _301 position.
   /// </summary>
   private void Relay_In_311()
   {
      logic_uScriptAct_SetComponentsVector3_X_311 = local_313_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_311 = local_312_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_311.In(logic_uScriptAct_SetComponentsVector3_X_311, logic_uScriptAct_SetComponentsVector3_Y_311, logic_uScriptAct_SetComponentsVector3_Z_311, out logic_uScriptAct_SetComponentsVector3_OutputVector3_311);
      property_position_Detox_ScriptEditor_Parameter_position_301 = logic_uScriptAct_SetComponentsVector3_OutputVector3_311;
      property_position_Detox_ScriptEditor_Parameter_position_301_Set_Refresh();
   }
   
   
   /// <summary>
   /// Splits the _316 position into components and keeps only X and Z for the next relay; Y lands
   /// in Y_315, which Relay_In_311 does not use.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_315 = property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315.In(logic_uScriptAct_GetComponentsVector3_InputVector3_315, out logic_uScriptAct_GetComponentsVector3_X_315, out logic_uScriptAct_GetComponentsVector3_Y_315, out logic_uScriptAct_GetComponentsVector3_Z_315);
      // These two assignments must precede the call to Relay_In_311, which reads local_313 and
      // local_312 as its X and Z inputs.
      local_313_System_Single = logic_uScriptAct_GetComponentsVector3_X_315;
      local_312_System_Single = logic_uScriptAct_GetComponentsVector3_Z_315;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315.Out;
      if(test_0 == true)
      {
         Relay_In_311();
      }
   }
   
   
   /// <summary>
   /// Second half of the False branch of Relay_In_293: builds X from local_321 and Z from local_318
   /// with Y from Y_317, writes the _322 position, and on Out repeats the same X and Z for the _325
   /// position through Relay_In_326.
   /// </summary>
   private void Relay_In_317()
   {
      logic_uScriptAct_SetComponentsVector3_X_317 = local_321_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_317 = local_318_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.In(logic_uScriptAct_SetComponentsVector3_X_317, logic_uScriptAct_SetComponentsVector3_Y_317, logic_uScriptAct_SetComponentsVector3_Z_317, out logic_uScriptAct_SetComponentsVector3_OutputVector3_317);
      property_position_Detox_ScriptEditor_Parameter_position_322 = logic_uScriptAct_SetComponentsVector3_OutputVector3_317;
      property_position_Detox_ScriptEditor_Parameter_position_322_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317.Out;
      if(test_0 == true)
      {
         Relay_In_326();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_293 when Rotar is false; reads the _319 position, keeps X in local_321
   /// and Z in local_318, and continues to Relay_In_317, which consumes both.
   /// </summary>
   private void Relay_In_323()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_323 = property_position_Detox_ScriptEditor_Parameter_position_319_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323.In(logic_uScriptAct_GetComponentsVector3_InputVector3_323, out logic_uScriptAct_GetComponentsVector3_X_323, out logic_uScriptAct_GetComponentsVector3_Y_323, out logic_uScriptAct_GetComponentsVector3_Z_323);
      local_321_System_Single = logic_uScriptAct_GetComponentsVector3_X_323;
      local_318_System_Single = logic_uScriptAct_GetComponentsVector3_Z_323;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323.Out;
      if(test_0 == true)
      {
         Relay_In_317();
      }
   }
   
   /// <summary>
   /// Reuses the X and Z that Relay_In_323 stored, with its own Y_326, so the _325 position shares
   /// X and Z with _322; e.g. X 4 and Z 1 with Y_326 at 2 give (4, 2, 1).
   /// </summary>
   private void Relay_In_326()
   {
      logic_uScriptAct_SetComponentsVector3_X_326 = local_321_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_326 = local_318_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.In(logic_uScriptAct_SetComponentsVector3_X_326, logic_uScriptAct_SetComponentsVector3_Y_326, logic_uScriptAct_SetComponentsVector3_Z_326, out logic_uScriptAct_SetComponentsVector3_OutputVector3_326);
      property_position_Detox_ScriptEditor_Parameter_position_325 = logic_uScriptAct_SetComponentsVector3_OutputVector3_326;
      property_position_Detox_ScriptEditor_Parameter_position_325_Set_Refresh();
   }
   
   
   /// <summary>
   /// Reached from Relay_True_347 or Relay_False_347; compares GOEditar with local_330, and only
   /// when the node reports Different does Relay_In_304 record GOEditar as the previous object and
   /// switch it. A Same result leaves both fields untouched.
   /// </summary>
   private void Relay_In_328()
   {
      if(GOEditar_previous != GOEditar || !m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptCon_CompareGameObjects_A_328 = GOEditar;
      if(local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_328 = local_330_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.In(logic_uScriptCon_CompareGameObjects_A_328, logic_uScriptCon_CompareGameObjects_B_328, logic_uScriptCon_CompareGameObjects_CompareByTag_328, logic_uScriptCon_CompareGameObjects_CompareByName_328, logic_uScriptCon_CompareGameObjects_ReportNull_328);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328.Different;
      if(test_0 == true)
      {
         Relay_In_304();
      }
   }
   
   /// <summary>
   /// Uses Rotar to choose which object goes into ComprobarGO: True takes local_GOEditarAnterior
   /// via Relay_In_342, False takes GOEditar via Relay_In_338; both paths then reach Relay_In_72.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptCon_CompareBool_Bool_333 = Rotar;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
      if(test_0 == true)
      {
         Relay_In_342();
      }
      if(test_1 == true)
      {
         Relay_In_338();
      }
   }
   
   
   /// <summary>
   /// One SetBool output is written to both MoverCamara and Rotar, so this relay always leaves the
   /// two flags equal; the step to Relay_In_272 is gated on the node's SetFalse flag.
   /// </summary>
   private void Relay_True_334()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True( out logic_uScriptAct_SetBool_Target_334 );
      MoverCamara = logic_uScriptAct_SetBool_Target_334;
      Rotar = logic_uScriptAct_SetBool_Target_334;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
      if(test_0 == true)
      {
         Relay_In_272();
      }
   }
   
   
   /// <summary>
   /// Mirror of Relay_True_334 on the same node: both MoverCamara and Rotar receive the False
   /// output, and Relay_In_272 follows only when SetFalse is reported.
   /// </summary>
   private void Relay_False_334()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False( out logic_uScriptAct_SetBool_Target_334 );
      MoverCamara = logic_uScriptAct_SetBool_Target_334;
      Rotar = logic_uScriptAct_SetBool_Target_334;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
      if(test_0 == true)
      {
         Relay_In_272();
      }
   }
   
   
   /// <summary>
   /// False branch of Relay_In_333: copies GOEditar into ComprobarGO before Relay_In_72 runs, so
   /// that relay sees the object now being edited.
   /// </summary>
   private void Relay_In_338()
   {
      if(GOEditar_previous != GOEditar || !m_RegisteredForEvents)
      {
         GOEditar_previous = GOEditar;
      }
      logic_uScriptAct_SetGameObject_Value_338 = GOEditar;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.In(logic_uScriptAct_SetGameObject_Value_338, out logic_uScriptAct_SetGameObject_Target_338);
      // ComprobarGO is assigned from the node output before the Out check, so it is updated even
      // when Relay_In_72 is not called.
      ComprobarGO = logic_uScriptAct_SetGameObject_Target_338;
      if(ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents)
      {
         ComprobarGO_previous = ComprobarGO;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.Out;
      if(test_0 == true)
      {
         Relay_In_72();
      }
   }
   
   
   /// <summary>
   /// True branch of Relay_In_333: copies local_GOEditarAnterior, the object saved by Relay_In_304,
   /// into ComprobarGO before Relay_In_72 runs.
   /// </summary>
   private void Relay_In_342()
   {
      if(local_GOEditarAnterior_UnityEngine_GameObject_previous != local_GOEditarAnterior_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GOEditarAnterior_UnityEngine_GameObject_previous = local_GOEditarAnterior_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_342 = local_GOEditarAnterior_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342.In(logic_uScriptAct_SetGameObject_Value_342, out logic_uScriptAct_SetGameObject_Target_342);
      ComprobarGO = logic_uScriptAct_SetGameObject_Target_342;
      if(ComprobarGO_previous != ComprobarGO || !m_RegisteredForEvents)
      {
         ComprobarGO_previous = ComprobarGO;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342.Out;
      if(test_0 == true)
      {
         Relay_In_72();
      }
   }
   
   
   /// <summary>
   /// Writes the True output into Intersecciona, which Relay_In_373 later branches on, then moves
   /// to the GOEditar comparison in Relay_In_328 when SetFalse is reported.
   /// </summary>
   private void Relay_True_347()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out logic_uScriptAct_SetBool_Target_347 );
      // Intersecciona is only written here and in Relay_False_347, which shares node 347 and its
      // Target_347 field.
      Intersecciona = logic_uScriptAct_SetBool_Target_347;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetFalse;
      if(test_0 == true)
      {
         Relay_In_328();
      }
   }
   
   
   /// <summary>
   /// The entry used by both Relay_True_290 and Relay_False_290, so after an obstructed cursor ray
   /// Intersecciona gets node 347's False output before Relay_In_328 compares GOEditar with
   /// local_330.
   /// </summary>
   private void Relay_False_347()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out logic_uScriptAct_SetBool_Target_347 );
      Intersecciona = logic_uScriptAct_SetBool_Target_347;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetFalse;
      if(test_0 == true)
      {
         Relay_In_328();
      }
   }
   
   
   /// <summary>
   /// Activates local_349 and local_350 together as a two-element array; on Out the chain goes on
   /// to Relay_Active_392, the same next step Relay_Inactive_348 takes.
   /// </summary>
   private void Relay_Active_348()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
      properties.Add(local_349_UnityEngine_GameObject);
      if(local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      properties.Add(local_350_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_348 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_348.Active( logic_veldaNo_SetActive_Target_348, logic_veldaNo_SetActive_ApplyToChildren_348 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_348.Out;
      if(test_0 == true)
      {
         Relay_Active_392();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_283 when CurrentGO matched local_287; deactivates local_349 and
   /// local_350, then on Out calls Relay_Active_392, so one pair is hidden and Relay_Active_392's
   /// targets are activated in one event.
   /// </summary>
   private void Relay_Inactive_348()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
      properties.Add(local_349_UnityEngine_GameObject);
      if(local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      properties.Add(local_350_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_348 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_348.Inactive( logic_veldaNo_SetActive_Target_348, logic_veldaNo_SetActive_ApplyToChildren_348 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_348.Out;
      if(test_0 == true)
      {
         Relay_Active_392();
      }
   }
   
   
   /// <summary>
   /// Second custom-event path, parallel to Relay_In_289: compares the stored event name local_353
   /// with local_357 and continues to Relay_In_355 only when they are reported Same.
   /// </summary>
   private void Relay_In_354()
   {
      logic_uScriptCon_CompareString_A_354 = local_353_System_String;
      logic_uScriptCon_CompareString_B_354 = local_357_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_354.In(logic_uScriptCon_CompareString_A_354, logic_uScriptCon_CompareString_B_354);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_354.Same;
      if(test_0 == true)
      {
         Relay_In_355();
      }
   }
   
   
   /// <summary>
   /// Compares CurrentGO with local_351 and, only on Same, hides local_359 and local_360 via
   /// Relay_Inactive_361; Different ends the chain.
   /// </summary>
   private void Relay_In_355()
   {
      if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
      {
         CurrentGO_previous = CurrentGO;
      }
      logic_uScriptCon_CompareGameObjects_A_355 = CurrentGO;
      if(local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_355 = local_351_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.In(logic_uScriptCon_CompareGameObjects_A_355, logic_uScriptCon_CompareGameObjects_B_355, logic_uScriptCon_CompareGameObjects_CompareByTag_355, logic_uScriptCon_CompareGameObjects_CompareByName_355, logic_uScriptCon_CompareGameObjects_ReportNull_355);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355.Same;
      if(test_0 == true)
      {
         Relay_Inactive_361();
      }
   }
   
   /// <summary>
   /// Stores the event name in local_353 before calling Relay_In_354, which reads that field, so
   /// the order of these two lines matters.
   /// </summary>
   private void Relay_OnCustomEvent_356()
   {
      local_353_System_String = event_UnityEngine_GameObject_EventName_356;
      Relay_In_354();
   }
   
   
   /// <summary>
   /// Activates local_359 and local_360 as one array and, on Out, calls Relay_Active_394, which
   /// Relay_Inactive_361 also calls.
   /// </summary>
   private void Relay_Active_361()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      properties.Add(local_359_UnityEngine_GameObject);
      if(local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      properties.Add(local_360_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_361 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_361.Active( logic_veldaNo_SetActive_Target_361, logic_veldaNo_SetActive_ApplyToChildren_361 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_361.Out;
      if(test_0 == true)
      {
         Relay_Active_394();
      }
   }
   
   
   /// <summary>
   /// Hides local_359 and local_360 and then, on Out, runs Relay_Active_394, so the event path from
   /// Relay_OnCustomEvent_356 swaps one pair for Relay_Active_394's targets.
   /// </summary>
   private void Relay_Inactive_361()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      properties.Add(local_359_UnityEngine_GameObject);
      if(local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      properties.Add(local_360_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_361 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_361.Inactive( logic_veldaNo_SetActive_Target_361, logic_veldaNo_SetActive_ApplyToChildren_361 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_361.Out;
      if(test_0 == true)
      {
         Relay_Active_394();
      }
   }
   
   
   /// <summary>
   /// Nodes 363 and 366 both write local_PulsandoBoton_System_Boolean, so whichever of their relays
   /// ran last decides what Relay_In_368 and Relay_In_370 read.
   /// </summary>
   private void Relay_True_363()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.True( out logic_uScriptAct_SetBool_Target_363 );
      local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_363;
   }
   
   
   /// <summary>
   /// Writes node 363's False output into the same flag that Relay_True_363 sets; none of these
   /// four relays calls a further relay.
   /// </summary>
   private void Relay_False_363()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False( out logic_uScriptAct_SetBool_Target_363 );
      local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_363;
   }
   
   
   /// <summary>
   /// Same flag as node 363 but through node 366, whose False relay Relay_In_370 uses on its True
   /// branch.
   /// </summary>
   private void Relay_True_366()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_366.True( out logic_uScriptAct_SetBool_Target_366 );
      local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_366;
   }
   
   
   /// <summary>
   /// Called from Relay_In_370 when the flag is true, rewriting local_PulsandoBoton_System_Boolean
   /// from node 366's False output.
   /// </summary>
   private void Relay_False_366()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_366.False( out logic_uScriptAct_SetBool_Target_366 );
      local_PulsandoBoton_System_Boolean = logic_uScriptAct_SetBool_Target_366;
   }
   
   
   /// <summary>
   /// Acts on only one outcome: Relay_In_48 runs when local_PulsandoBoton_System_Boolean is false,
   /// and a true flag does nothing here.
   /// </summary>
   private void Relay_In_368()
   {
      logic_uScriptCon_CompareBool_Bool_368 = local_PulsandoBoton_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
      if(test_0 == true)
      {
         Relay_In_48();
      }
   }
   
   
   /// <summary>
   /// Runs Relay_In_173 only when the flag is false; when it is true, the flag is rewritten through
   /// Relay_False_366 instead and Relay_In_173 is not reached on this call.
   /// </summary>
   private void Relay_In_370()
   {
      logic_uScriptCon_CompareBool_Bool_370 = local_PulsandoBoton_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(logic_uScriptCon_CompareBool_Bool_370);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False;
      if(test_0 == true)
      {
         Relay_False_366();
      }
      if(test_1 == true)
      {
         Relay_In_173();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_298 after the _295 position was written; activates local_372 as a
   /// one-element array, with children when ApplyToChildren_371 is set.
   /// </summary>
   private void Relay_Active_371()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      properties.Add(local_372_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_371 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_371.Active( logic_veldaNo_SetActive_Target_371, logic_veldaNo_SetActive_ApplyToChildren_371 );
   }
   
   
   /// <summary>
   /// Counterpart of Relay_Active_371 on the same node and Target_371 field, deactivating
   /// local_372; it calls no further relay.
   /// </summary>
   private void Relay_Inactive_371()
   {
      List<GameObject> properties = new List<GameObject>();
      if(local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      properties.Add(local_372_UnityEngine_GameObject);
      logic_veldaNo_SetActive_Target_371 = properties.ToArray();
      logic_veldaNo_SetActive_veldaNo_SetActive_371.Inactive( logic_veldaNo_SetActive_Target_371, logic_veldaNo_SetActive_ApplyToChildren_371 );
   }
   
   
   /// <summary>
   /// Branches on Intersecciona as last written by Relay_True_347 or Relay_False_347: True
   /// continues to Relay_In_374 and False to Relay_In_229, each tested independently.
   /// </summary>
   private void Relay_In_373()
   {
      logic_uScriptCon_CompareBool_Bool_373 = Intersecciona;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
      if(test_0 == true)
      {
         Relay_In_374();
      }
      if(test_1 == true)
      {
         Relay_In_229();
      }
   }
}

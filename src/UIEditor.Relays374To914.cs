/*
 * Relays run the UIEditor graph's node steps. Each one copies its inputs from class fields into a
 * node's input fields and calls the node. It then stores any outputs back into fields and calls
 * the next relay when the node's Out or Same flag is set. Two custom-event chains start here: one
 * checks the event name, then moves a position value and activates an object; the other checks a
 * name and an object, then deactivates an object, clones a template into GOEditar, tags it and
 * sends a further event. GOEditar is written by both conversion relays and read by both tagging
 * relays, while ComprobarGO feeds both a comparison and the destroy step that ends by setting
 * Intersecciona to false. Control passes by direct nested calls, so each entry point runs its
 * whole chain before returning.
 */
using System;
using System.Collections.Generic;

public partial class UIEditor : uScriptLogic
{
    /// <summary>
    /// Compares local_197 with ComprobarGO through the comparison node, using the CompareByTag,
    /// CompareByName and ReportNull settings held in fields. It continues to Relay_In_229 only when
    /// the node reports Same; there is no other branch.
    /// </summary>
    private void Relay_In_374()
    {
        // This check recurs in every relay here. The _previous copy is refreshed whenever the
        // current value differs from it under UnityEngine.Object's equality, where a destroyed
        // object equals null, or whenever the graph is not registered for events. Nothing in these
        // relays acts on whether the value changed.
        if (((UnityEngine.Object)(local_197_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_197_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_374 = local_197_UnityEngine_GameObject;
        // ComprobarGO gets the same refresh. Relay_In_403 and Relay_WaitOneTick_403 also read it
        // as their destroy target.
        if (((UnityEngine.Object)(ComprobarGO_previous) != (UnityEngine.Object)(ComprobarGO)) || !(m_RegisteredForEvents))
        {
            ComprobarGO_previous = ComprobarGO;
        }
        this.logic_uScriptCon_CompareGameObjects_B_374 = ComprobarGO;
        // Both inputs sit in the node's A and B fields before the call, so those fields keep the
        // last compared pair after this relay returns.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.In(logic_uScriptCon_CompareGameObjects_A_374, logic_uScriptCon_CompareGameObjects_B_374, logic_uScriptCon_CompareGameObjects_CompareByTag_374, logic_uScriptCon_CompareGameObjects_CompareByName_374, logic_uScriptCon_CompareGameObjects_ReportNull_374);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.Same )
        {
            Relay_In_229();
        }
        
    }

    /// <summary>
    /// Activates local_378 through the set-active node, with the children setting taken from a
    /// field, and calls no further relay. Relay_Inactive_377 below is its mirror and calls Inactive
    /// on the same target.
    /// </summary>
    private void Relay_Active_377()
    {
    // A fresh list on each call wraps the single object into the array the node takes. A null
    // local_378 still yields a one-element array, [null], not an empty one.
    System.Collections.Generic.List<UnityEngine.GameObject> local_377_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_378_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_378_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        local_377_UnityEngine_GameObject_list.Add(local_378_UnityEngine_GameObject);
        // The array is kept in the target field, so that field holds the last object node 377 was
        // given.
        this.logic_veldaNo_SetActive_Target_377 = local_377_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_377.Active(logic_veldaNo_SetActive_Target_377, logic_veldaNo_SetActive_ApplyToChildren_377);
    }

    private void Relay_Inactive_377()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_377_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_378_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_378_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }
        local_377_UnityEngine_GameObject_list.Add(local_378_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_377 = local_377_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_377.Inactive(logic_veldaNo_SetActive_Target_377, logic_veldaNo_SetActive_ApplyToChildren_377);
    }

    /// <summary>
    /// Turns the untyped local_381 into a GameObject and stores it in GOEditar. When the conversion
    /// node sets Out, the chain goes on to tag that object in Relay_In_404.
    /// </summary>
    private void Relay_In_380()
    {
        this.logic_veldaNo_ConvertObjectToGameObject_Target_380 = local_381_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_380.In(logic_veldaNo_ConvertObjectToGameObject_Target_380, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_380);
        // GOEditar is assigned before the Out check, so it takes the conversion's output value
        // even when Out is false and the chain stops. Relay_In_423 writes the same field.
        this.GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_380;
        if (((UnityEngine.Object)(GOEditar_previous) != (UnityEngine.Object)(GOEditar)) || !(m_RegisteredForEvents))
        {
            GOEditar_previous = GOEditar;
        }
        if ( logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_380.Out )
        {
            Relay_In_404();
        }
        
    }

    /// <summary>
    /// Activates local_383 and, on Out, instantiates through Relay_Instantiate_260.
    /// Relay_Inactive_382 takes the same path after deactivating instead, so either state change
    /// leads to that instantiation.
    /// </summary>
    private void Relay_Active_382()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_382_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_383_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_383_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        local_382_UnityEngine_GameObject_list.Add(local_383_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_382 = local_382_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_382.Active(logic_veldaNo_SetActive_Target_382, logic_veldaNo_SetActive_ApplyToChildren_382);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_382.Out )
        {
            Relay_Instantiate_260();
        }
        
    }

    private void Relay_Inactive_382()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_382_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_383_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_383_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
        }
        local_382_UnityEngine_GameObject_list.Add(local_383_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_382 = local_382_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_382.Inactive(logic_veldaNo_SetActive_Target_382, logic_veldaNo_SetActive_ApplyToChildren_382);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_382.Out )
        {
            Relay_Instantiate_260();
        }
        
    }

    /// <summary>
    /// Last step of the Relay_In_380 chain. It sends a custom event named by local_386, with the
    /// send group and sender taken from fields, and calls no further relay.
    /// </summary>
    private void Relay_SendCustomEvent_385()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_385 = local_386_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_385, logic_uScriptAct_SendCustomEvent_sendGroup_385, logic_uScriptAct_SendCustomEvent_EventSender_385);
    }

    /// <summary>
    /// Entry point for a received custom event. The event's name is copied into local_390 so
    /// Relay_In_388 can compare it with local_389.
    /// </summary>
    private void Relay_OnCustomEvent_387()
    {
        this.local_390_System_String = this.event_UnityEngine_GameObject_EventName_387;
        Relay_In_388();
    }

    /// <summary>
    /// Only a Same result from the string node continues to Relay_In_402. For example, when both
    /// strings hold the same name the position step runs; with different names the chain ends here.
    /// </summary>
    private void Relay_In_388()
    {
        this.logic_uScriptCon_CompareString_A_388 = this.local_390_System_String;
        this.logic_uScriptCon_CompareString_B_388 = this.local_389_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(logic_uScriptCon_CompareString_A_388, logic_uScriptCon_CompareString_B_388);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same )
        {
            Relay_In_402();
        }
        
    }

    /// <summary>
    /// Activates local_393 with no follow-on relay; Relay_Inactive_392 deactivates the same object.
    /// </summary>
    private void Relay_Active_392()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_392_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_393_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_393_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        local_392_UnityEngine_GameObject_list.Add(local_393_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_392 = local_392_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_392.Active(logic_veldaNo_SetActive_Target_392, logic_veldaNo_SetActive_ApplyToChildren_392);
    }

    private void Relay_Inactive_392()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_392_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_393_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_393_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        local_392_UnityEngine_GameObject_list.Add(local_393_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_392 = local_392_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_392.Inactive(logic_veldaNo_SetActive_Target_392, logic_veldaNo_SetActive_ApplyToChildren_392);
    }

    /// <summary>
    /// Activates local_395 and, on Out, goes to Relay_In_403, which destroys ComprobarGO. The
    /// Inactive form below leads to the same destroy step.
    /// </summary>
    private void Relay_Active_394()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_394_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_395_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_395_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        local_394_UnityEngine_GameObject_list.Add(local_395_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_394 = local_394_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_394.Active(logic_veldaNo_SetActive_Target_394, logic_veldaNo_SetActive_ApplyToChildren_394);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_394.Out )
        {
            Relay_In_403();
        }
        
    }

    private void Relay_Inactive_394()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_394_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_395_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_395_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        local_394_UnityEngine_GameObject_list.Add(local_395_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_394 = local_394_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_394.Inactive(logic_veldaNo_SetActive_Target_394, logic_veldaNo_SetActive_ApplyToChildren_394);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_394.Out )
        {
            Relay_In_403();
        }
        
    }

    /// <summary>
    /// Last step of the event-387 chain. It activates local_396 and continues to Relay_In_173 on
    /// Out; Relay_Inactive_400 does the same after deactivating.
    /// </summary>
    private void Relay_Active_400()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_400_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_396_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_396_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        local_400_UnityEngine_GameObject_list.Add(local_396_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_400 = local_400_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_400.Active(logic_veldaNo_SetActive_Target_400, logic_veldaNo_SetActive_ApplyToChildren_400);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_400.Out )
        {
            Relay_In_173();
        }
        
    }

    private void Relay_Inactive_400()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_400_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_396_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_396_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        local_400_UnityEngine_GameObject_list.Add(local_396_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_400 = local_400_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_400.Inactive(logic_veldaNo_SetActive_Target_400, logic_veldaNo_SetActive_ApplyToChildren_400);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_400.Out )
        {
            Relay_In_173();
        }
        
    }

    /// <summary>
    /// Reads one position property through its getter refresh and passes it as the Value of the
    /// set-vector node. It then writes the node's TargetVector3 output into a second position
    /// property.
    /// </summary>
    private void Relay_In_402()
    {
        logic_uScriptAct_SetVector3_Value_402 = property_position_Detox_ScriptEditor_Parameter_position_398_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_402.In(logic_uScriptAct_SetVector3_Value_402, out logic_uScriptAct_SetVector3_TargetVector3_402);
        this.property_position_Detox_ScriptEditor_Parameter_position_401 = logic_uScriptAct_SetVector3_TargetVector3_402;
        // The setter refresh runs after the field assignment and before the Out check, so it sees
        // the new value before Relay_Active_400 is reached.
        property_position_Detox_ScriptEditor_Parameter_position_401_Set_Refresh();
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_402.Out )
        {
            Relay_Active_400();
        }
        
    }

    /// <summary>
    /// Destroys ComprobarGO through the destroy node, using the delay held in
    /// logic_uScriptAct_Destroy_DelayTime_403. When Out is set right after the call, it sets
    /// Intersecciona to false via Relay_False_914.
    /// </summary>
    private void Relay_In_403()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_403_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(ComprobarGO_previous) != (UnityEngine.Object)(ComprobarGO)) || !(m_RegisteredForEvents))
        {
            ComprobarGO_previous = ComprobarGO;
        }
        local_403_UnityEngine_GameObject_list.Add(ComprobarGO);
        this.logic_uScriptAct_Destroy_Target_403 = local_403_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_403.In(logic_uScriptAct_Destroy_Target_403, logic_uScriptAct_Destroy_DelayTime_403);
        // The wait flag is set true after each In call and stays true until Relay_WaitOneTick_403
        // overwrites it with the node's own WaitOneTick() result.
        logic_uScriptAct_Destroy_WaitOneTick_403 = true;
        if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_403.Out )
        {
            Relay_False_914();
        }
        
    }

    /// <summary>
    /// Second-stage check on the same destroy node. It rebuilds the one-element target array from
    /// ComprobarGO and asks the node for its WaitOneTick() result. It does not call In again, so no
    /// new destroy starts from here.
    /// </summary>
    private void Relay_WaitOneTick_403()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_403_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(ComprobarGO_previous) != (UnityEngine.Object)(ComprobarGO)) || !(m_RegisteredForEvents))
        {
            ComprobarGO_previous = ComprobarGO;
        }
        local_403_UnityEngine_GameObject_list.Add(ComprobarGO);
        this.logic_uScriptAct_Destroy_Target_403 = local_403_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_403 = logic_uScriptAct_Destroy_uScriptAct_Destroy_403.WaitOneTick();
        // Both conditions are needed. For example, WaitOneTick() returning true while Out is false
        // leaves Intersecciona unchanged.
        if (logic_uScriptAct_Destroy_WaitOneTick_403 && logic_uScriptAct_Destroy_uScriptAct_Destroy_403.Out)
        {
            Relay_False_914();
        }
    }

    /// <summary>
    /// Applies the tag string in local_405 to GOEditar, the object Relay_In_380 just stored. On
    /// Out, it sends the event in Relay_SendCustomEvent_385.
    /// </summary>
    private void Relay_In_404()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_404_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(GOEditar_previous) != (UnityEngine.Object)(GOEditar)) || !(m_RegisteredForEvents))
        {
            GOEditar_previous = GOEditar;
        }
        local_404_UnityEngine_GameObject_list.Add(GOEditar);
        this.logic_uScriptAct_SetTag_Target_404 = local_404_UnityEngine_GameObject_list.ToArray();
        this.logic_uScriptAct_SetTag_Tags_404 = local_405_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_404.In(logic_uScriptAct_SetTag_Target_404, logic_uScriptAct_SetTag_Tags_404);
        if ( logic_uScriptAct_SetTag_uScriptAct_SetTag_404.Out )
        {
            Relay_SendCustomEvent_385();
        }
        
    }

    /// <summary>
    /// Activates local_424 and, on Out, clones a template via Relay_Instantiate_414. The event-422
    /// chain in this file calls the Inactive form below, which reaches the same instantiation.
    /// </summary>
    private void Relay_Active_406()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_406_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_424_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_424_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        local_406_UnityEngine_GameObject_list.Add(local_424_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_406 = local_406_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_406.Active(logic_veldaNo_SetActive_Target_406, logic_veldaNo_SetActive_ApplyToChildren_406);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_406.Out )
        {
            Relay_Instantiate_414();
        }
        
    }

    private void Relay_Inactive_406()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_406_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(local_424_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_424_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        local_406_UnityEngine_GameObject_list.Add(local_424_UnityEngine_GameObject);
        this.logic_veldaNo_SetActive_Target_406 = local_406_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_406.Inactive(logic_veldaNo_SetActive_Target_406, logic_veldaNo_SetActive_ApplyToChildren_406);
        if ( logic_veldaNo_SetActive_veldaNo_SetActive_406.Out )
        {
            Relay_Instantiate_414();
        }
        
    }

    /// <summary>
    /// Second gate of the event-422 chain. It compares CurrentGO with local_415 and, only on Same,
    /// deactivates local_424 through Relay_Inactive_406.
    /// </summary>
    private void Relay_In_411()
    {
        if (((UnityEngine.Object)(CurrentGO_previous) != (UnityEngine.Object)(CurrentGO)) || !(m_RegisteredForEvents))
        {
            CurrentGO_previous = CurrentGO;
        }
        this.logic_uScriptCon_CompareGameObjects_A_411 = CurrentGO;
        if (((UnityEngine.Object)(local_415_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_415_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_B_411 = local_415_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.In(logic_uScriptCon_CompareGameObjects_A_411, logic_uScriptCon_CompareGameObjects_B_411, logic_uScriptCon_CompareGameObjects_CompareByTag_411, logic_uScriptCon_CompareGameObjects_CompareByName_411, logic_uScriptCon_CompareGameObjects_ReportNull_411);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411.Same )
        {
            Relay_Inactive_406();
        }
        
    }

    /// <summary>
    /// Clones local_417 with Unity's Object.Instantiate at the position and rotation held in
    /// fields. The result is kept as an untyped object in local_410 so Relay_In_423 can convert it
    /// back into a GameObject.
    /// </summary>
    private void Relay_Instantiate_414()
    {
        if (((UnityEngine.Object)(local_417_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_417_UnityEngine_GameObject)) || !(m_RegisteredForEvents))
        {
            local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
        }
        // The template is stored in the original field first, and the Instantiate call reads it
        // from there.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_414 = local_417_UnityEngine_GameObject;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414 = ((UnityEngine.Object)((UnityEngine.Object)UnityEngine.Object.Instantiate( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_414, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_414, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_414 )));
        this.local_410_System_Object = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414;
        // There is no Out check at this step: Relay_In_423 is called every time, right after the
        // clone is stored.
        Relay_In_423();
    }

    /// <summary>
    /// Tags GOEditar, which Relay_In_423 has just set to the clone, with local_413. On Out, it
    /// sends the event named by local_409 through Relay_SendCustomEvent_421.
    /// </summary>
    private void Relay_In_418()
    {
    System.Collections.Generic.List<UnityEngine.GameObject> local_418_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)(GOEditar_previous) != (UnityEngine.Object)(GOEditar)) || !(m_RegisteredForEvents))
        {
            GOEditar_previous = GOEditar;
        }
        local_418_UnityEngine_GameObject_list.Add(GOEditar);
        this.logic_uScriptAct_SetTag_Target_418 = local_418_UnityEngine_GameObject_list.ToArray();
        this.logic_uScriptAct_SetTag_Tags_418 = local_413_System_String;
        logic_uScriptAct_SetTag_uScriptAct_SetTag_418.In(logic_uScriptAct_SetTag_Target_418, logic_uScriptAct_SetTag_Tags_418);
        if ( logic_uScriptAct_SetTag_uScriptAct_SetTag_418.Out )
        {
            Relay_SendCustomEvent_421();
        }
        
    }

    /// <summary>
    /// Compares the received event name in local_412 with local_419. Only a Same result moves on to
    /// the object comparison in Relay_In_411.
    /// </summary>
    private void Relay_In_420()
    {
        this.logic_uScriptCon_CompareString_A_420 = this.local_412_System_String;
        this.logic_uScriptCon_CompareString_B_420 = this.local_419_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_420.In(logic_uScriptCon_CompareString_A_420, logic_uScriptCon_CompareString_B_420);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_420.Same )
        {
            Relay_In_411();
        }
        
    }

    /// <summary>
    /// Last step of the event-422 chain. It sends a custom event named by local_409, with the group
    /// and sender from fields.
    /// </summary>
    private void Relay_SendCustomEvent_421()
    {
        this.logic_uScriptAct_SendCustomEvent_EventName_421 = local_409_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_421.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_421, logic_uScriptAct_SendCustomEvent_sendGroup_421, logic_uScriptAct_SendCustomEvent_EventSender_421);
    }

    /// <summary>
    /// Entry for the second custom-event chain. The name passes a string check and an object check
    /// before an object is deactivated and a clone is made, converted, tagged and announced.
    /// </summary>
    private void Relay_OnCustomEvent_422()
    {
        local_412_System_String = event_UnityEngine_GameObject_EventName_422;
        Relay_In_420();
    }

    /// <summary>
    /// Converts the clone from Relay_Instantiate_414 into GOEditar, replacing whatever Relay_In_380
    /// last stored there. When the conversion sets Out, the clone is tagged through Relay_In_418.
    /// </summary>
    private void Relay_In_423()
    {
        this.logic_veldaNo_ConvertObjectToGameObject_Target_423 = local_410_System_Object;
        logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_423.In(logic_veldaNo_ConvertObjectToGameObject_Target_423, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_423);
        this.GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_423;
        if (((UnityEngine.Object)(GOEditar_previous) != (UnityEngine.Object)(GOEditar)) || !(m_RegisteredForEvents))
        {
            GOEditar_previous = GOEditar;
        }
        if ( logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_423.Out )
        {
            Relay_In_418();
        }
        
    }

    /// <summary>
    /// Sets Intersecciona to true through the set-bool node's True call, passing the value via
    /// logic_uScriptAct_SetBool_Target_914 first. The relays in this file call only the False form.
    /// </summary>
    private void Relay_True_914()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_914.True(out logic_uScriptAct_SetBool_Target_914);
        this.Intersecciona = logic_uScriptAct_SetBool_Target_914;
        
    }

    /// <summary>
    /// Sets Intersecciona to false in the same way. Both destroy relays for node 403 end here, so
    /// an Out from that destroy node leaves the flag false.
    /// </summary>
    private void Relay_False_914()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_914.False(out logic_uScriptAct_SetBool_Target_914);
        this.Intersecciona = logic_uScriptAct_SetBool_Target_914;
    }
}

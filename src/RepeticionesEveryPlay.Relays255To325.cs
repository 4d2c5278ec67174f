/*
 * Drives Everyplay calls from a uScript graph through chains of relay methods. A typical relay
 * copies one node's inputs from the class's shared fields, runs the node, stores its outputs back
 * into fields, and calls the next relay when the node reports the matching output flag. The
 * SetActive relays toggle one or more GameObjects and then hand off to either the
 * recording-support query or Relay_StartRecording_5. The metadata chain sends the loaded level
 * name, a scaled integer built from Tiempo and a boolean to Everyplay.SetMetadata, using Tiempo
 * against TiempoBronce and TiempoOro to choose which keys to send before it reaches
 * Relay_ShowSharingModal_121. Custom events filtered by name and GameObject start the support or
 * recording-state checks, and the list relays rewrite ListaActualObjetos through a copy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class @RepeticionesEveryPlay : uScriptLogic
{
    #region Logic
    /// <summary>
    /// Activates the GameObject held in local_247_UnityEngine_GameObject through the
    /// veldaNo_SetActive node, then calls Relay_Inactive_316 when the node's Out flag is set.
    /// Relay_Inactive_255 follows the same path, so both entry points end in Relay_Inactive_316.
    /// </summary>
    private void Relay_Active_255()
    {
        // A fresh list is built on every call, so the node always gets a new one-element array. A
        // null object is still added, which gives an array whose single entry is null.
        System.Collections.Generic.List<UnityEngine.GameObject> local_247_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The _previous field is set to the current object when either one is null by reference,
        // when they do not compare equal, or when the graph is not registered for events.
        // Otherwise the two already compare equal, so afterwards they match in every case. The
        // casts to object make the null tests plain reference checks that skip
        // UnityEngine.Object's overloaded ==.
        if (((null == (object)(local_247_UnityEngine_GameObject_previous)) || (null == (object)(local_247_UnityEngine_GameObject) || false == local_247_UnityEngine_GameObject.Equals(local_247_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
        local_247_UnityEngine_GameObject_list.Add(local_247_UnityEngine_GameObject);
        // The node reads its targets from this field, so the array has to be assigned before
        // Active is called.
        logic_veldaNo_SetActive_Target_255 = local_247_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_255.Active(logic_veldaNo_SetActive_Target_255, logic_veldaNo_SetActive_ApplyToChildren_255);
        {
            // Out is read right after the call returns, so the next relay runs synchronously
            // inside this one.
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_255.Out;
            if (test)
            {
                Relay_Inactive_316();
            }
        }
    }

    /// <summary>
    /// Mirror of Relay_Active_255 that calls Inactive with the same target field and
    /// apply-to-children setting, and also forwards to Relay_Inactive_316.
    /// </summary>
    private void Relay_Inactive_255()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_247_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Same _previous bookkeeping as in Relay_Active_255. The current field value is the one
        // passed on, whichever branch is taken.
        if (((null == (object)(local_247_UnityEngine_GameObject_previous)) || (null == (object)(local_247_UnityEngine_GameObject) || false == local_247_UnityEngine_GameObject.Equals(local_247_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
        local_247_UnityEngine_GameObject_list.Add(local_247_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_255 = local_247_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_255.Inactive(logic_veldaNo_SetActive_Target_255, logic_veldaNo_SetActive_ApplyToChildren_255);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_255.Out;
            if (test)
            {
                Relay_Inactive_316();
            }
        }
    }

    /// <summary>
    /// Stores the SetBool node's output in local_ReproducirReplay_System_Boolean. Relay_In_258
    /// reaches this when the cached support flag is true. No relay follows, so the value only
    /// matters to code that reads that field later.
    /// </summary>
    private void Relay_True_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_257;
    }

    /// <summary>
    /// Counterpart of Relay_True_257 that stores the node's False output in the same field.
    /// </summary>
    private void Relay_False_257()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_257;
    }

    /// <summary>
    /// Branches on local_Supported_System_Boolean, which Relay_IsRecordingSupported_284 refreshes
    /// just before calling here. True leads to Relay_True_257 and False leads to
    /// Relay_Inactive_252. The two flags are tested in separate ifs, so if both were set, both
    /// branches would run, True first.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptCon_CompareBool_Bool_258 = local_Supported_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(logic_uScriptCon_CompareBool_Bool_258);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False;
            if (test)
            {
                Relay_True_257();
            }
            if (test1)
            {
                Relay_Inactive_252();
            }
        }
    }

    /// <summary>
    /// Stores the SetBool output in the isKinematic parameter field, then calls that property's
    /// _Set_Refresh method. Control passes to Relay_In_250 only when the node's SetTrue flag is
    /// set.
    /// </summary>
    private void Relay_True_261()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True(out logic_uScriptAct_SetBool_Target_261);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254 = logic_uScriptAct_SetBool_Target_261;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetTrue;
            if (test)
            {
                Relay_In_250();
            }
        }
    }

    /// <summary>
    /// Same as Relay_True_261 but with the node's False input. It gates Relay_In_250 on the same
    /// SetTrue flag.
    /// </summary>
    private void Relay_False_261()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False(out logic_uScriptAct_SetBool_Target_261);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254 = logic_uScriptAct_SetBool_Target_261;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254_Set_Refresh();
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetTrue;
            if (test)
            {
                Relay_In_250();
            }
        }
    }

    /// <summary>
    /// First step of the metadata chain. It sends the key in local_265_System_String with the
    /// loaded level name, read through the property getter at call time, then always continues to
    /// the TiempoBronce comparison in Relay_In_287.
    /// </summary>
    private void Relay_SetMetadata_264()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_264 = local_265_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_264 = 
            property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_266_Get_Refresh();
        // SetMetadata gets the key and value from the method fields set just above, so those
        // fields also keep the last pair sent.
        Everyplay.SetMetadata(
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_264, 
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_264);
        Relay_In_287();
    }

    /// <summary>
    /// Sends the integer in local_274_System_Int32, which Relay_In_272 set just before calling
    /// here, under the key in local_268_System_String. It then continues unconditionally to the
    /// TiempoOro comparison in Relay_In_275.
    /// </summary>
    private void Relay_SetMetadata_267()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_267 = local_268_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_267 = local_274_System_Int32;
        Everyplay.SetMetadata(
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_267, 
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_267);
        Relay_In_275();
    }

    /// <summary>
    /// Multiplies the current Tiempo by the factor in local_271_System_Single. Each operand is
    /// wrapped in a one-element array, which is the form the MultiplyFloat node takes. Only the
    /// float result is kept, in local_273_System_Single. The int result stays in its logic field.
    /// </summary>
    private void Relay_In_270()
    {
        System.Collections.Generic.List<System.Single> local_269_System_Single_list = new System.Collections.Generic.List<System.Single>();
        // Tiempo is read through its getter on every call, so the product reflects the value at
        // this moment, not a cached one.
        local_269_System_Single_list.Add(property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_269_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_270 = local_269_System_Single_list.ToArray();
        System.Collections.Generic.List<System.Single> local_271_System_Single_list = new System.Collections.Generic.List<System.Single>();
        local_271_System_Single_list.Add(local_271_System_Single);
        logic_uScriptAct_MultiplyFloat_B_270 = local_271_System_Single_list.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_270.In(logic_uScriptAct_MultiplyFloat_A_270, logic_uScriptAct_MultiplyFloat_B_270, out logic_uScriptAct_MultiplyFloat_FloatResult_270, out logic_uScriptAct_MultiplyFloat_IntResult_270);
        // local_273 is written before Out is checked, so it holds the product even when the chain
        // stops here.
        local_273_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_270;
        {
            bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_270.Out;
            if (test)
            {
                Relay_In_272();
            }
        }
    }

    /// <summary>
    /// Converts the product in local_273_System_Single and keeps only the int output, in
    /// local_274_System_Int32. The other typed outputs remain in their logic fields, and the float
    /// group separator setting is passed through unchanged. Relay_SetMetadata_267 runs only if Out
    /// is set.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptAct_ConvertVariable_Target_272 = local_273_System_Single;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_272.In(logic_uScriptAct_ConvertVariable_Target_272, out logic_uScriptAct_ConvertVariable_IntValue_272, out logic_uScriptAct_ConvertVariable_Int64Value_272, out logic_uScriptAct_ConvertVariable_FloatValue_272, out logic_uScriptAct_ConvertVariable_StringValue_272, out logic_uScriptAct_ConvertVariable_BooleanValue_272, out logic_uScriptAct_ConvertVariable_Vector3Value_272, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_272);
        local_274_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_272;
        {
            bool test = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_272.Out;
            if (test)
            {
                Relay_SetMetadata_267();
            }
        }
    }

    /// <summary>
    /// Second threshold check of the metadata chain. It compares Tiempo with TiempoOro, both read
    /// fresh through their getters. If Tiempo is greater, control goes straight to
    /// Relay_ShowSharingModal_121. If Tiempo is less than or equal, Relay_SetMetadata_278 adds one
    /// more key first. For example, Tiempo 40 against TiempoOro 45 takes the second branch, while
    /// 50 against 45 skips the extra key.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptCon_CompareFloat_A_275 = property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_277_Get_Refresh();
        logic_uScriptCon_CompareFloat_B_275 = property_TiempoOro_Detox_ScriptEditor_Parameter_TiempoOro_276_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.In(logic_uScriptCon_CompareFloat_A_275, logic_uScriptCon_CompareFloat_B_275);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.GreaterThan;
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.LessThanOrEqualTo;
            if (test)
            {
                Relay_ShowSharingModal_121();
            }
            if (test1)
            {
                Relay_SetMetadata_278();
            }
        }
    }

    /// <summary>
    /// Sends the boolean in local_280_System_Boolean under the key in local_279_System_String, then
    /// calls Relay_ShowSharingModal_121. This path is taken only when Tiempo was at or below both
    /// TiempoBronce and TiempoOro.
    /// </summary>
    private void Relay_SetMetadata_278()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_278 = local_279_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_278 = local_280_System_Boolean;
        Everyplay.SetMetadata(
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_278, 
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_278);
        Relay_ShowSharingModal_121();
    }

    /// <summary>
    /// Queries Everyplay.IsRecordingSupported, caches the answer in local_Supported_System_Boolean
    /// and always moves on to Relay_In_6. Relay_In_305 reaches this after its name and GameObject
    /// filters match.
    /// </summary>
    private void Relay_IsRecordingSupported_282()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_282 = 
            Everyplay.IsRecordingSupported();
        local_Supported_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_282;
        Relay_In_6();
    }

    /// <summary>
    /// Same query as Relay_IsRecordingSupported_282, but it continues to Relay_In_258, which
    /// branches on the cached value. The SetActive relays for 316 lead here. Both query relays
    /// write the same field, so whichever ran last decides what readers of
    /// local_Supported_System_Boolean see.
    /// </summary>
    private void Relay_IsRecordingSupported_284()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_284 = 
            Everyplay.IsRecordingSupported();
        local_Supported_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_284;
        Relay_In_258();
    }

    /// <summary>
    /// Stores the SetBool node's True output in local_ReproducirReplay_System_Boolean, the same
    /// field Relay_True_257 writes. It continues to Relay_In_192 only when the node's SetFalse flag
    /// is set.
    /// </summary>
    private void Relay_True_285()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True(out logic_uScriptAct_SetBool_Target_285);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_285;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
            if (test)
            {
                Relay_In_192();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_True_285 with the False input. It checks the same SetFalse flag before
    /// calling Relay_In_192.
    /// </summary>
    private void Relay_False_285()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False(out logic_uScriptAct_SetBool_Target_285);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_285;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
            if (test)
            {
                Relay_In_192();
            }
        }
    }

    /// <summary>
    /// First threshold check, reached after the level-name metadata, comparing Tiempo with
    /// TiempoBronce through fresh getter reads. Greater than goes directly to
    /// Relay_ShowSharingModal_121 without the scaled value. Less than or equal runs Relay_In_270
    /// first. Trace with Tiempo 40, TiempoBronce 60 and TiempoOro 45: 40 &lt;= 60 sends the scaled
    /// value, 40 &lt;= 45 sends the boolean key, and then the modal opens. With Tiempo 70, only the
    /// level name is sent before the modal.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptCon_CompareFloat_A_287 = property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_288_Get_Refresh();
        logic_uScriptCon_CompareFloat_B_287 = property_TiempoBronce_Detox_ScriptEditor_Parameter_TiempoBronce_289_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.In(logic_uScriptCon_CompareFloat_A_287, logic_uScriptCon_CompareFloat_B_287);
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.GreaterThan;
            bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.LessThanOrEqualTo;
            if (test)
            {
                Relay_ShowSharingModal_121();
            }
            if (test1)
            {
                Relay_In_270();
            }
        }
    }

    /// <summary>
    /// Adds the GameObject in local_295_UnityEngine_GameObject to ListaActualObjetos. The node only
    /// sees a fresh copy passed by ref, so the array previously held by the field is never touched
    /// by this relay. The field is then reassigned to whatever array the node leaves in the ref
    /// argument. ListCount is kept only in its logic field.
    /// </summary>
    private void Relay_AddToList_293()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_295_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_295_UnityEngine_GameObject_previous)) || (null == (object)(local_295_UnityEngine_GameObject) || false == local_295_UnityEngine_GameObject.Equals(local_295_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        local_295_UnityEngine_GameObject_list.Add(local_295_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_293 = local_295_UnityEngine_GameObject_list.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_292_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // AddRange throws ArgumentNullException when ListaActualObjetos is null, so the field
        // needs a value before any of the three list relays runs.
        local_292_UnityEngine_GameObject_list.AddRange(ListaActualObjetos);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_293 = local_292_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.AddToList(logic_uScriptAct_ModifyListGameObject_Target_293, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, out logic_uScriptAct_ModifyListGameObject_ListCount_293);
        // Later relays see the change only because of this write-back. The node worked on a
        // separate array.
        ListaActualObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_293;
    }

    /// <summary>
    /// Same copy, modify and write-back sequence as Relay_AddToList_293, using RemoveFromList with
    /// local_295 as the target.
    /// </summary>
    private void Relay_RemoveFromList_293()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_295_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_295_UnityEngine_GameObject_previous)) || (null == (object)(local_295_UnityEngine_GameObject) || false == local_295_UnityEngine_GameObject.Equals(local_295_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        local_295_UnityEngine_GameObject_list.Add(local_295_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_293 = local_295_UnityEngine_GameObject_list.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_292_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_292_UnityEngine_GameObject_list.AddRange(ListaActualObjetos);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_293 = local_292_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_293, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, out logic_uScriptAct_ModifyListGameObject_ListCount_293);
        ListaActualObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_293;
    }

    /// <summary>
    /// Same sequence with EmptyList. The one-element target array is built and passed just as in
    /// the other two list relays.
    /// </summary>
    private void Relay_EmptyList_293()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_295_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_295_UnityEngine_GameObject_previous)) || (null == (object)(local_295_UnityEngine_GameObject) || false == local_295_UnityEngine_GameObject.Equals(local_295_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        local_295_UnityEngine_GameObject_list.Add(local_295_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_293 = local_295_UnityEngine_GameObject_list.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_292_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_292_UnityEngine_GameObject_list.AddRange(ListaActualObjetos);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_293 = local_292_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_293, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, out logic_uScriptAct_ModifyListGameObject_ListCount_293);
        ListaActualObjetos = logic_uScriptAct_ModifyListGameObject_GameObjectList_293;
    }

    /// <summary>
    /// Hands the GameObject in local_296 to the Destroy node with the configured delay, then sets
    /// logic_uScriptAct_Destroy_WaitOneTick_297 to true. Relay_WaitOneTick_297 later replaces that
    /// flag with the node's WaitOneTick() result. If the node already reports ObjectsDestroyed,
    /// Relay_In_77 runs immediately.
    /// </summary>
    private void Relay_In_297()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_296_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_296_UnityEngine_GameObject_previous)) || (null == (object)(local_296_UnityEngine_GameObject) || false == local_296_UnityEngine_GameObject.Equals(local_296_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        local_296_UnityEngine_GameObject_list.Add(local_296_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_297 = local_296_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_297.In(logic_uScriptAct_Destroy_Target_297, logic_uScriptAct_Destroy_DelayTime_297);
        logic_uScriptAct_Destroy_WaitOneTick_297 = true;
        {
            bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_297.ObjectsDestroyed;
            if (test)
            {
                Relay_In_77();
            }
        }
    }

    /// <summary>
    /// Rebuilds the same one-element target array, asks the node for WaitOneTick() and stores the
    /// answer in the flag that Relay_In_297 set. Relay_In_77 runs only when that answer and
    /// ObjectsDestroyed are both true. It can therefore fire from here, from Relay_In_297, or from
    /// both if each sees ObjectsDestroyed set.
    /// </summary>
    private void Relay_WaitOneTick_297()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_296_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_296_UnityEngine_GameObject_previous)) || (null == (object)(local_296_UnityEngine_GameObject) || false == local_296_UnityEngine_GameObject.Equals(local_296_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        local_296_UnityEngine_GameObject_list.Add(local_296_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_297 = local_296_UnityEngine_GameObject_list.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_297 = logic_uScriptAct_Destroy_uScriptAct_Destroy_297.WaitOneTick();
        if ((logic_uScriptAct_Destroy_WaitOneTick_297) && (logic_uScriptAct_Destroy_uScriptAct_Destroy_297.ObjectsDestroyed))
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Copies the incoming event name into local_300_System_String and always passes it to the name
    /// filter in Relay_In_303. event_UnityEngine_GameObject_EventName_302 must already hold the
    /// name when this runs.
    /// </summary>
    private void Relay_OnCustomEvent_302()
    {
        local_300_System_String = event_UnityEngine_GameObject_EventName_302;
        Relay_In_303();
    }

    /// <summary>
    /// Compares the event name with the expected name in local_304_System_String and goes on to the
    /// GameObject filter only when the node reports Same.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uScriptCon_CompareString_A_303 = local_300_System_String;
        logic_uScriptCon_CompareString_B_303 = local_304_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_303.In(logic_uScriptCon_CompareString_A_303, logic_uScriptCon_CompareString_B_303);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_303.Same;
            if (test)
            {
                Relay_In_305();
            }
        }
    }

    /// <summary>
    /// Second filter for the event. It compares CurrentGO, read fresh through its getter, with
    /// local_306_UnityEngine_GameObject, using the node's configured tag, name and null-report
    /// settings. On Same it starts the support query in Relay_IsRecordingSupported_282.
    /// </summary>
    private void Relay_In_305()
    {
        logic_uScriptCon_CompareGameObjects_A_305 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_299_Get_Refresh();
        // local_306's _previous field follows the same rule as the target arrays, but here the
        // object is passed to the node directly instead of being wrapped in an array.
        if (((null == (object)(local_306_UnityEngine_GameObject_previous)) || (null == (object)(local_306_UnityEngine_GameObject) || false == local_306_UnityEngine_GameObject.Equals(local_306_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_305 = local_306_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.In(logic_uScriptCon_CompareGameObjects_A_305, logic_uScriptCon_CompareGameObjects_B_305, logic_uScriptCon_CompareGameObjects_CompareByTag_305, logic_uScriptCon_CompareGameObjects_CompareByName_305, logic_uScriptCon_CompareGameObjects_ReportNull_305);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.Same;
            if (test)
            {
                Relay_IsRecordingSupported_282();
            }
        }
    }

    /// <summary>
    /// Second custom event path, built like Relay_OnCustomEvent_302 but with its own name fields.
    /// It ends in Relay_IsRecording_8 instead of the support query.
    /// </summary>
    private void Relay_OnCustomEvent_309()
    {
        local_314_System_String = event_UnityEngine_GameObject_EventName_309;
        Relay_In_310();
    }

    /// <summary>
    /// Passes control to Relay_In_312 only when the event name equals local_315_System_String.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptCon_CompareString_A_310 = local_314_System_String;
        logic_uScriptCon_CompareString_B_310 = local_315_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(logic_uScriptCon_CompareString_A_310, logic_uScriptCon_CompareString_B_310);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
            if (test)
            {
                Relay_In_312();
            }
        }
    }

    /// <summary>
    /// Compares CurrentGO with local_311_UnityEngine_GameObject using this node's own tag, name and
    /// null-report settings, and on Same calls Relay_IsRecording_8.
    /// </summary>
    private void Relay_In_312()
    {
        logic_uScriptCon_CompareGameObjects_A_312 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_313_Get_Refresh();
        if (((null == (object)(local_311_UnityEngine_GameObject_previous)) || (null == (object)(local_311_UnityEngine_GameObject) || false == local_311_UnityEngine_GameObject.Equals(local_311_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_312 = local_311_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.In(logic_uScriptCon_CompareGameObjects_A_312, logic_uScriptCon_CompareGameObjects_B_312, logic_uScriptCon_CompareGameObjects_CompareByTag_312, logic_uScriptCon_CompareGameObjects_CompareByName_312, logic_uScriptCon_CompareGameObjects_ReportNull_312);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Same;
            if (test)
            {
                Relay_IsRecording_8();
            }
        }
    }

    /// <summary>
    /// Activates the object in local_317 and, when Out is set, queries recording support again
    /// through Relay_IsRecordingSupported_284.
    /// </summary>
    private void Relay_Active_316()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_317_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_317_UnityEngine_GameObject_previous)) || (null == (object)(local_317_UnityEngine_GameObject) || false == local_317_UnityEngine_GameObject.Equals(local_317_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
        local_317_UnityEngine_GameObject_list.Add(local_317_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_316 = local_317_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_316.Active(logic_veldaNo_SetActive_Target_316, logic_veldaNo_SetActive_ApplyToChildren_316);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
            if (test)
            {
                Relay_IsRecordingSupported_284();
            }
        }
    }

    /// <summary>
    /// Deactivates the object in local_317 and continues to Relay_IsRecordingSupported_284 on Out.
    /// Relay_Active_255 and Relay_Inactive_255 both call this, so either toggle of the local_247
    /// object leads here once its node reports Out.
    /// </summary>
    private void Relay_Inactive_316()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_317_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_317_UnityEngine_GameObject_previous)) || (null == (object)(local_317_UnityEngine_GameObject) || false == local_317_UnityEngine_GameObject.Equals(local_317_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
        local_317_UnityEngine_GameObject_list.Add(local_317_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_316 = local_317_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_316.Inactive(logic_veldaNo_SetActive_Target_316, logic_veldaNo_SetActive_ApplyToChildren_316);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_316.Out;
            if (test)
            {
                Relay_IsRecordingSupported_284();
            }
        }
    }

    /// <summary>
    /// Toggles two objects at once. local_318 and local_327 each get their own _previous check and
    /// are added in that order, which builds a two-element target array. On Out it continues to
    /// Relay_Active_321.
    /// </summary>
    private void Relay_Active_319()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_318_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_318_UnityEngine_GameObject_previous)) || (null == (object)(local_318_UnityEngine_GameObject) || false == local_318_UnityEngine_GameObject.Equals(local_318_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        local_318_UnityEngine_GameObject_list.Add(local_318_UnityEngine_GameObject);
        if (((null == (object)(local_327_UnityEngine_GameObject_previous)) || (null == (object)(local_327_UnityEngine_GameObject) || false == local_327_UnityEngine_GameObject.Equals(local_327_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        // The second object is appended after the first, so it sits at index 1 of the target
        // array.
        local_318_UnityEngine_GameObject_list.Add(local_327_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_319 = local_318_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_319.Active(logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_319.Out;
            if (test)
            {
                Relay_Active_321();
            }
        }
    }

    /// <summary>
    /// Deactivating variant of Relay_Active_319 over the same two objects. It also continues to
    /// Relay_Active_321, not to an inactive counterpart, so Relay_StartRecording_5 is reached after
    /// either variant once Out is set.
    /// </summary>
    private void Relay_Inactive_319()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_318_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_318_UnityEngine_GameObject_previous)) || (null == (object)(local_318_UnityEngine_GameObject) || false == local_318_UnityEngine_GameObject.Equals(local_318_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        local_318_UnityEngine_GameObject_list.Add(local_318_UnityEngine_GameObject);
        if (((null == (object)(local_327_UnityEngine_GameObject_previous)) || (null == (object)(local_327_UnityEngine_GameObject) || false == local_327_UnityEngine_GameObject.Equals(local_327_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        local_318_UnityEngine_GameObject_list.Add(local_327_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_319 = local_318_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_319.Inactive(logic_veldaNo_SetActive_Target_319, logic_veldaNo_SetActive_ApplyToChildren_319);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_319.Out;
            if (test)
            {
                Relay_Active_321();
            }
        }
    }

    /// <summary>
    /// Activates the object in local_320, then calls Relay_StartRecording_5 when Out is set. Both
    /// Relay_Active_319 and Relay_Inactive_319 route here.
    /// </summary>
    private void Relay_Active_321()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_320_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_320_UnityEngine_GameObject_previous)) || (null == (object)(local_320_UnityEngine_GameObject) || false == local_320_UnityEngine_GameObject.Equals(local_320_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        local_320_UnityEngine_GameObject_list.Add(local_320_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_321 = local_320_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_321.Active(logic_veldaNo_SetActive_Target_321, logic_veldaNo_SetActive_ApplyToChildren_321);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_321.Out;
            if (test)
            {
                Relay_StartRecording_5();
            }
        }
    }

    /// <summary>
    /// Deactivating counterpart of Relay_Active_321 that also continues to Relay_StartRecording_5
    /// on Out.
    /// </summary>
    private void Relay_Inactive_321()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_320_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_320_UnityEngine_GameObject_previous)) || (null == (object)(local_320_UnityEngine_GameObject) || false == local_320_UnityEngine_GameObject.Equals(local_320_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        local_320_UnityEngine_GameObject_list.Add(local_320_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_321 = local_320_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_321.Inactive(logic_veldaNo_SetActive_Target_321, logic_veldaNo_SetActive_ApplyToChildren_321);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_321.Out;
            if (test)
            {
                Relay_StartRecording_5();
            }
        }
    }

    /// <summary>
    /// Activates the object in local_323 and, on Out, activates the three-object group in
    /// Relay_Active_325.
    /// </summary>
    private void Relay_Active_322()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_323_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_323_UnityEngine_GameObject_previous)) || (null == (object)(local_323_UnityEngine_GameObject) || false == local_323_UnityEngine_GameObject.Equals(local_323_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
        local_323_UnityEngine_GameObject_list.Add(local_323_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_322 = local_323_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_322.Active(logic_veldaNo_SetActive_Target_322, logic_veldaNo_SetActive_ApplyToChildren_322);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_322.Out;
            if (test)
            {
                Relay_Active_325();
            }
        }
    }

    /// <summary>
    /// Deactivates local_323 and, like Relay_Active_322, continues to Relay_Active_325 on Out.
    /// </summary>
    private void Relay_Inactive_322()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_323_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_323_UnityEngine_GameObject_previous)) || (null == (object)(local_323_UnityEngine_GameObject) || false == local_323_UnityEngine_GameObject.Equals(local_323_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
        local_323_UnityEngine_GameObject_list.Add(local_323_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_322 = local_323_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_322.Inactive(logic_veldaNo_SetActive_Target_322, logic_veldaNo_SetActive_ApplyToChildren_322);
        {
            bool test = logic_veldaNo_SetActive_veldaNo_SetActive_322.Out;
            if (test)
            {
                Relay_Active_325();
            }
        }
    }

    /// <summary>
    /// Last step of its chain. It builds a three-element target array from local_324, local_326 and
    /// local_328, in that order, and activates them. No further relay is called, so this path ends
    /// here.
    /// </summary>
    private void Relay_Active_325()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_324_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_324_UnityEngine_GameObject_previous)) || (null == (object)(local_324_UnityEngine_GameObject) || false == local_324_UnityEngine_GameObject.Equals(local_324_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject_list.Add(local_324_UnityEngine_GameObject);
        if (((null == (object)(local_326_UnityEngine_GameObject_previous)) || (null == (object)(local_326_UnityEngine_GameObject) || false == local_326_UnityEngine_GameObject.Equals(local_326_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject_list.Add(local_326_UnityEngine_GameObject);
        // Each object has its own _previous field, so the check is repeated once per element
        // before it is appended.
        if (((null == (object)(local_328_UnityEngine_GameObject_previous)) || (null == (object)(local_328_UnityEngine_GameObject) || false == local_328_UnityEngine_GameObject.Equals(local_328_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject_list.Add(local_328_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_325 = local_324_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_325.Active(logic_veldaNo_SetActive_Target_325, logic_veldaNo_SetActive_ApplyToChildren_325);
    }

    /// <summary>
    /// Uses the same three-object array as Relay_Active_325 but calls Inactive. Like its
    /// counterpart, it calls no further relay and ignores the node's Out flag.
    /// </summary>
    private void Relay_Inactive_325()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_324_UnityEngine_GameObject_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((null == (object)(local_324_UnityEngine_GameObject_previous)) || (null == (object)(local_324_UnityEngine_GameObject) || false == local_324_UnityEngine_GameObject.Equals(local_324_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject_list.Add(local_324_UnityEngine_GameObject);
        if (((null == (object)(local_326_UnityEngine_GameObject_previous)) || (null == (object)(local_326_UnityEngine_GameObject) || false == local_326_UnityEngine_GameObject.Equals(local_326_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject_list.Add(local_326_UnityEngine_GameObject);
        if (((null == (object)(local_328_UnityEngine_GameObject_previous)) || (null == (object)(local_328_UnityEngine_GameObject) || false == local_328_UnityEngine_GameObject.Equals(local_328_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        local_324_UnityEngine_GameObject_list.Add(local_328_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_325 = local_324_UnityEngine_GameObject_list.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_325.Inactive(logic_veldaNo_SetActive_Target_325, logic_veldaNo_SetActive_ApplyToChildren_325);
    }

    #endregion
}

/*
 * Drives a node graph through chained relay methods. Each relay copies shared fields into a node's
 * input fields, calls the node, and writes its outputs back to class fields or properties. It then
 * reads an output flag on the node to pick the next relay. Custom events pass on only when the
 * event name matches a stored string and, for some events, when a game object also matches. While
 * the replay flag is set and a watched value is below a limit, a float property grows on each pass
 * by deltaTime times a quotient of the replay time. Other chains toggle groups of game objects,
 * append position and rotation to two parallel Vector3 arrays, and walk the current object list
 * clearing isKinematic.
 */
#pragma warning disable 162, 219, 414

using System;
using Object = UnityEngine.Object;


public partial class RepeticionesEveryPlay : uScriptLogic
{
    
    /// <summary>
    /// Second stage of the event filter for event 143. It compares the event name stored by
    /// Relay_OnCustomEvent_143 with local_145 and continues to Relay_In_141 only when the compare
    /// node reports Same. On any mismatch the chain stops silently.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptCon_CompareString_A_142 = local_139_System_String;
        logic_uScriptCon_CompareString_B_142 = local_145_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(logic_uScriptCon_CompareString_A_142, logic_uScriptCon_CompareString_B_142);
        // The Same flag is read from the node after In has run, so it always reflects this call's
        // two strings, not an earlier comparison.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
        if ( test_0 == true )
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Entry point for custom event 143. It stores the event name in local_139 before calling
    /// Relay_In_142, because that relay reads the name from the field rather than taking a
    /// parameter.
    /// </summary>
    private void Relay_OnCustomEvent_143()
    {
        local_139_System_String = event_UnityEngine_GameObject_EventName_143;
        Relay_In_142();
    }
    
    /// <summary>
    /// Entry point for custom event 149. It saves the event name into local_147, which Relay_In_151
    /// then compares against local_148.
    /// </summary>
    private void Relay_OnCustomEvent_149()
    {
        local_147_System_String = event_UnityEngine_GameObject_EventName_149;
        Relay_In_151();
    }
    
    /// <summary>
    /// Lets event 149 continue only when its name equals local_148. A match hands off to the game
    /// object check in Relay_In_152.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareString_A_151 = local_147_System_String;
        logic_uScriptCon_CompareString_B_151 = local_148_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
        if ( test_0 == true )
        {
            Relay_In_152();
        }
    }
    
    /// <summary>
    /// Second filter for event 149. It compares the CurrentGO parameter against local_146, using
    /// the node's tag, name and null-report settings. Only a Same result reaches Relay_In_154,
    /// which sets the float.
    /// </summary>
    private void Relay_In_152()
    {
        // The getter helper is called on every pass, so A holds the CurrentGO value at the moment
        // the comparison runs.
        logic_uScriptCon_CompareGameObjects_A_152 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_150_Get_Refresh();
        // This keeps the _previous copy in step with local_146. It is updated whenever the two
        // differ, and on every pass while m_RegisteredForEvents is false. The same pattern guards
        // each GameObject local in this file.
        if ((UnityEngine.Object)local_146_UnityEngine_GameObject_previous != (UnityEngine.Object)local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_152 = local_146_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152.In(logic_uScriptCon_CompareGameObjects_A_152, logic_uScriptCon_CompareGameObjects_B_152, logic_uScriptCon_CompareGameObjects_CompareByTag_152, logic_uScriptCon_CompareGameObjects_CompareByName_152, logic_uScriptCon_CompareGameObjects_ReportNull_152);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152.Same;
        if ( test_0 == true )
        {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// Runs the SetFloat node, which copies Value_154 into Target_154 through its out parameter. It
    /// then stores the result in the value_155 property field and calls its Set_Refresh helper to
    /// push it on.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(logic_uScriptAct_SetFloat_Value_154, out logic_uScriptAct_SetFloat_Target_154);
        // Assigning the field alone is not enough. The Set_Refresh call on the next line is what
        // applies the new value.
        property_value_Detox_ScriptEditor_Parameter_value_155 = logic_uScriptAct_SetFloat_Target_154;
        property_value_Detox_ScriptEditor_Parameter_value_155_Set_Refresh();
    }
    
    /// <summary>
    /// Same pattern as Relay_In_154, but it writes Value_157 into the value_156 property. It ends
    /// the chain without reading the node's output flag.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.In(logic_uScriptAct_SetFloat_Value_157, out logic_uScriptAct_SetFloat_Target_157);
        property_value_Detox_ScriptEditor_Parameter_value_156 = logic_uScriptAct_SetFloat_Target_157;
        property_value_Detox_ScriptEditor_Parameter_value_156_Set_Refresh();
    }
    
    /// <summary>
    /// Final step of the per-pass accumulation. It adds local_171, the scaled time step from
    /// Relay_In_170, to the current value_163 and writes the sum back to value_163 through its
    /// Set_Refresh helper.
    /// </summary>
    private void Relay_In_159()
    {
        {
            // The AddFloat node takes arrays, so each single float is wrapped in a one-element
            // array. Building a new list each time keeps earlier arrays out of the call.
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(local_171_System_Single);
            logic_uScriptAct_AddFloat_A_159 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            // Reading value_163 through its getter here, and writing it back below, makes this a
            // read-modify-write. For example, 2.0 plus a step of 0.01 stores 2.01.
            list.Add(property_value_Detox_ScriptEditor_Parameter_value_163_Get_Refresh());
            logic_uScriptAct_AddFloat_B_159 = list.ToArray();
        }
        // The int result is also produced but is not used in this method.
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_159.In(logic_uScriptAct_AddFloat_A_159, logic_uScriptAct_AddFloat_B_159, out logic_uScriptAct_AddFloat_FloatResult_159, out logic_uScriptAct_AddFloat_IntResult_159);
        property_value_Detox_ScriptEditor_Parameter_value_163 = logic_uScriptAct_AddFloat_FloatResult_159;
        property_value_Detox_ScriptEditor_Parameter_value_163_Set_Refresh();
    }
    
    /// <summary>
    /// Starts one accumulation step. It reads the frame times from the GetDeltaTime node, keeps
    /// only DeltaTime in local_158, and then goes on to the division in Relay_In_169.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_160.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_160, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_160, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_160);
        local_158_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_160;
        // Continuation depends on the node's Out flag, so the divide and multiply steps run only
        // after local_158 has been refreshed.
        bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_160.Out;
        if ( test_0 == true )
        {
            Relay_In_169();
        }
    }
    
    /// <summary>
    /// Gate on the replay flag. The chain goes on to the threshold check in Relay_In_164 only when
    /// ReproducirReplay is true, as set by the SetBool relays below. When it is false, nothing more
    /// happens on this pass.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareBool_Bool_161 = local_ReproducirReplay_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(logic_uScriptCon_CompareBool_Bool_161);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.True;
        if ( test_0 == true )
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Threshold check for the accumulation. It reads value_165 through its getter and compares it
    /// with B_164. Only the LessThan result starts a time step. For example, a value of 5 against a
    /// limit of 10 continues, while a value of 10 or more stops the growth.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_CompareFloat_A_164 = property_value_Detox_ScriptEditor_Parameter_value_165_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.In(logic_uScriptCon_CompareFloat_A_164, logic_uScriptCon_CompareFloat_B_164);
        // Equal values do not pass, because only LessThan is checked.
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.LessThan;
        if ( test_0 == true )
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Sets ReproducirReplay to true through the SetBool node, enabling the gate in Relay_In_161.
    /// Unlike Relay_True_175, it does not chain anywhere afterwards.
    /// </summary>
    private void Relay_True_166()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.True(out logic_uScriptAct_SetBool_Target_166);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_166;
    }
    
    /// <summary>
    /// Clears ReproducirReplay, which stops the accumulation chain at Relay_In_161 on later passes.
    /// </summary>
    private void Relay_False_166()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_166.False(out logic_uScriptAct_SetBool_Target_166);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_166;
    }
    
    /// <summary>
    /// Divides A_169 by the replay time in TiempoReplay and keeps the float quotient in local_172.
    /// It then continues to Relay_In_170 when the node sets Out.
    /// </summary>
    private void Relay_In_169()
    {
        // B is refreshed from TiempoReplay on every call, so a change to the replay time applies
        // from the next step. A_169 is not assigned here and keeps whatever value it already
        // holds.
        logic_uScriptAct_DivideFloat_B_169 = local_TiempoReplay_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169.In(logic_uScriptAct_DivideFloat_A_169, logic_uScriptAct_DivideFloat_B_169, out logic_uScriptAct_DivideFloat_FloatResult_169, out logic_uScriptAct_DivideFloat_IntResult_169);
        local_172_System_Single = logic_uScriptAct_DivideFloat_FloatResult_169;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169.Out;
        if ( test_0 == true )
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Multiplies the frame time in local_158 by the quotient in local_172, stores the product in
    /// local_171, and passes it to Relay_In_159. For example, a quotient of 0.5 and a deltaTime of
    /// 0.02 give a step of 0.01.
    /// </summary>
    private void Relay_In_170()
    {
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(local_158_System_Single);
            logic_uScriptAct_MultiplyFloat_A_170 = list.ToArray();
        }
        {
            System.Collections.Generic.List<System.Single> list = new System.Collections.Generic.List<System.Single>();
            list.Add(local_172_System_Single);
            logic_uScriptAct_MultiplyFloat_B_170 = list.ToArray();
        }
        // Both inputs are one-element arrays built just above, so the float result is the plain
        // product of the two locals.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_170.In(logic_uScriptAct_MultiplyFloat_A_170, logic_uScriptAct_MultiplyFloat_B_170, out logic_uScriptAct_MultiplyFloat_FloatResult_170, out logic_uScriptAct_MultiplyFloat_IntResult_170);
        local_171_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_170;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_170.Out;
        if ( test_0 == true )
        {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// Sets ReproducirReplay to true and then continues to Relay_In_243 when the node reports
    /// SetTrue. This is the common end point of both branches of Relay_In_178.
    /// </summary>
    private void Relay_True_175()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out logic_uScriptAct_SetBool_Target_175);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_175;
        {
            // The flag is read after True() has run, so it reflects this call.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue;
            if ( test_0 == true )
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// Clears ReproducirReplay through the SetBool node. It then checks the node's SetTrue flag to
    /// decide whether to continue to Relay_In_243.
    /// </summary>
    private void Relay_False_175()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out logic_uScriptAct_SetBool_Target_175);
        local_ReproducirReplay_System_Boolean = logic_uScriptAct_SetBool_Target_175;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue;
            if ( test_0 == true )
            {
                Relay_In_243();
            }
        }
    }
    
    /// <summary>
    /// Activates local_177 using the node's ApplyToChildren setting. On Out it continues to
    /// Relay_Inactive_331, so this activation is always followed by that relay when the node
    /// reports Out.
    /// </summary>
    private void Relay_Active_176()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The target array is rebuilt on each call, so a reassigned local_177 is picked up
            // without any other step.
            if ((UnityEngine.Object)local_177_UnityEngine_GameObject_previous != (UnityEngine.Object)local_177_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
            }
            list.Add(local_177_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_176 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_176.Active(logic_veldaNo_SetActive_Target_176, logic_veldaNo_SetActive_ApplyToChildren_176);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_176.Out;
        if ( test_0 == true )
        {
            Relay_Inactive_331();
        }
    }
    
    /// <summary>
    /// Same as Relay_Active_176, but it deactivates local_177 before continuing to
    /// Relay_Inactive_331.
    /// </summary>
    private void Relay_Inactive_176()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_177_UnityEngine_GameObject_previous != (UnityEngine.Object)local_177_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
            }
            list.Add(local_177_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_176 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_176.Inactive(logic_veldaNo_SetActive_Target_176, logic_veldaNo_SetActive_ApplyToChildren_176);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_176.Out;
        if ( test_0 == true )
        {
            Relay_Inactive_331();
        }
    }
    
    /// <summary>
    /// Branches on local_Supported. When true, it goes straight to Relay_True_175. When false, it
    /// first deactivates local_179 and local_330 in Relay_Inactive_180, which itself then calls
    /// Relay_True_175. Both branches therefore end by setting ReproducirReplay.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptCon_CompareBool_Bool_178 = local_Supported_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(logic_uScriptCon_CompareBool_Bool_178);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
        // Both flags are read before either branch runs, so relays called in the first branch
        // cannot change which second branch is taken.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
        if ( test_0 == true )
        {
            Relay_True_175();
        }
        if ( test_1 == true )
        {
            Relay_Inactive_180();
        }
    }
    
    /// <summary>
    /// Activates local_179 and local_330 together in one SetActive call, then continues to
    /// Relay_True_175 on Out.
    /// </summary>
    private void Relay_Active_180()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_179_UnityEngine_GameObject_previous != (UnityEngine.Object)local_179_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
            }
            list.Add(local_179_UnityEngine_GameObject);
            // Entries are added in this order, so the target array is [local_179, local_330].
            if ((UnityEngine.Object)local_330_UnityEngine_GameObject_previous != (UnityEngine.Object)local_330_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
            }
            list.Add(local_330_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_180 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_180.Active(logic_veldaNo_SetActive_Target_180, logic_veldaNo_SetActive_ApplyToChildren_180);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_180.Out;
        if ( test_0 == true )
        {
            Relay_True_175();
        }
    }
    
    /// <summary>
    /// Deactivates local_179 and local_330 together. This is the unsupported path from
    /// Relay_In_178, and it still ends in Relay_True_175.
    /// </summary>
    private void Relay_Inactive_180()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_179_UnityEngine_GameObject_previous != (UnityEngine.Object)local_179_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
            }
            list.Add(local_179_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_330_UnityEngine_GameObject_previous != (UnityEngine.Object)local_330_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
            }
            list.Add(local_330_UnityEngine_GameObject);
            logic_veldaNo_SetActive_Target_180 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_180.Inactive(logic_veldaNo_SetActive_Target_180, logic_veldaNo_SetActive_ApplyToChildren_180);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_180.Out;
        if ( test_0 == true )
        {
            Relay_True_175();
        }
    }
    
    /// <summary>
    /// Activates five objects in one call: locals 182, 183, 241 and 292, plus the PanelControl
    /// parameter. On Out it continues to Relay_Active_176, which in turn leads to
    /// Relay_Inactive_331.
    /// </summary>
    private void Relay_Active_181()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_182_UnityEngine_GameObject_previous != (UnityEngine.Object)local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
            }
            list.Add(local_182_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_183_UnityEngine_GameObject_previous != (UnityEngine.Object)local_183_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
            }
            list.Add(local_183_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_241_UnityEngine_GameObject_previous != (UnityEngine.Object)local_241_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
            }
            list.Add(local_241_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_292_UnityEngine_GameObject_previous != (UnityEngine.Object)local_292_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
            }
            list.Add(local_292_UnityEngine_GameObject);
            // PanelControl is read through its getter on each call, so the target array always
            // uses its current value rather than a cached one.
            list.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_335_Get_Refresh());
            logic_veldaNo_SetActive_Target_181 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_181.Active(logic_veldaNo_SetActive_Target_181, logic_veldaNo_SetActive_ApplyToChildren_181);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_181.Out;
        if ( test_0 == true )
        {
            Relay_Active_176();
        }
    }
    
    /// <summary>
    /// Deactivates the same five objects as Relay_Active_181 and then continues to
    /// Relay_Active_176. The object handled by 176 is therefore activated after this group is
    /// hidden.
    /// </summary>
    private void Relay_Inactive_181()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((UnityEngine.Object)local_182_UnityEngine_GameObject_previous != (UnityEngine.Object)local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
            }
            list.Add(local_182_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_183_UnityEngine_GameObject_previous != (UnityEngine.Object)local_183_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
            }
            list.Add(local_183_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_241_UnityEngine_GameObject_previous != (UnityEngine.Object)local_241_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
            }
            list.Add(local_241_UnityEngine_GameObject);
            if ((UnityEngine.Object)local_292_UnityEngine_GameObject_previous != (UnityEngine.Object)local_292_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
            }
            list.Add(local_292_UnityEngine_GameObject);
            list.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_335_Get_Refresh());
            logic_veldaNo_SetActive_Target_181 = list.ToArray();
        }
        logic_veldaNo_SetActive_veldaNo_SetActive_181.Inactive(logic_veldaNo_SetActive_Target_181, logic_veldaNo_SetActive_ApplyToChildren_181);
        bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_181.Out;
        if ( test_0 == true )
        {
            Relay_Active_176();
        }
    }
    
    /// <summary>
    /// Appends the current eulerAngles value to the rotation array and then continues to
    /// Relay_In_77 on Out. The updated array comes back through the ref parameter and replaces
    /// local_ListaFinalRotaciones.
    /// </summary>
    private void Relay_AddToList_185()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186_Get_Refresh());
            logic_uScriptAct_ModifyListVector3_Target_185 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            // List.AddRange throws on a null collection, so local_ListaFinalRotaciones must be
            // assigned, even if empty, before this runs.
            list.AddRange(local_ListaFinalRotaciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_185 = list.ToArray();
        }
        // The node receives a copy of the stored array by ref. Only the assignment on the next
        // line makes its change visible in the class field.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.AddToList(logic_uScriptAct_ModifyListVector3_Target_185, ref logic_uScriptAct_ModifyListVector3_List_185, out logic_uScriptAct_ModifyListVector3_ListCount_185);
        local_ListaFinalRotaciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_185;
        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.Out;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Removes the current eulerAngles value from the rotation array through the node, stores the
    /// returned array, and continues to Relay_In_77 on Out.
    /// </summary>
    private void Relay_RemoveFromList_185()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186_Get_Refresh());
            logic_uScriptAct_ModifyListVector3_Target_185 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange(local_ListaFinalRotaciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_185 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_185, ref logic_uScriptAct_ModifyListVector3_List_185, out logic_uScriptAct_ModifyListVector3_ListCount_185);
        local_ListaFinalRotaciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_185;
        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.Out;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Empties the rotation array through the node, which receives a copy of the stored array. The
    /// result is written back before continuing to Relay_In_77.
    /// </summary>
    private void Relay_EmptyList_185()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186_Get_Refresh());
            logic_uScriptAct_ModifyListVector3_Target_185 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange(local_ListaFinalRotaciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_185 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.EmptyList(logic_uScriptAct_ModifyListVector3_Target_185, ref logic_uScriptAct_ModifyListVector3_List_185, out logic_uScriptAct_ModifyListVector3_ListCount_185);
        local_ListaFinalRotaciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_185;
        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.Out;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// Appends the current position to the position array and then, on Out, calls
    /// Relay_AddToList_185 to append the rotation. When this path runs, the two arrays grow
    /// together, so index i of each holds a position and a rotation taken in the same call.
    /// </summary>
    private void Relay_AddToList_188()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_position_Detox_ScriptEditor_Parameter_position_189_Get_Refresh());
            logic_uScriptAct_ModifyListVector3_Target_188 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange(local_ListaFinalPosiciones_UnityEngine_Vector3Array);
            // The same non-null rule as for the rotation array applies, because AddRange is called
            // on local_ListaFinalPosiciones.
            logic_uScriptAct_ModifyListVector3_List_188 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.AddToList(logic_uScriptAct_ModifyListVector3_Target_188, ref logic_uScriptAct_ModifyListVector3_List_188, out logic_uScriptAct_ModifyListVector3_ListCount_188);
        local_ListaFinalPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_188;
        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_185();
        }
    }
    
    /// <summary>
    /// Removes the current position from the position array. Like the add path, it then continues
    /// to Relay_AddToList_185.
    /// </summary>
    private void Relay_RemoveFromList_188()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_position_Detox_ScriptEditor_Parameter_position_189_Get_Refresh());
            logic_uScriptAct_ModifyListVector3_Target_188 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange(local_ListaFinalPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_188 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_188, ref logic_uScriptAct_ModifyListVector3_List_188, out logic_uScriptAct_ModifyListVector3_ListCount_188);
        local_ListaFinalPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_188;
        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_185();
        }
    }
    
    /// <summary>
    /// Empties the position array. Like the add path, it then continues to Relay_AddToList_185.
    /// </summary>
    private void Relay_EmptyList_188()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.Add(property_position_Detox_ScriptEditor_Parameter_position_189_Get_Refresh());
            logic_uScriptAct_ModifyListVector3_Target_188 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector3> list = new System.Collections.Generic.List<UnityEngine.Vector3>();
            list.AddRange(local_ListaFinalPosiciones_UnityEngine_Vector3Array);
            logic_uScriptAct_ModifyListVector3_List_188 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.EmptyList(logic_uScriptAct_ModifyListVector3_Target_188, ref logic_uScriptAct_ModifyListVector3_List_188, out logic_uScriptAct_ModifyListVector3_ListCount_188);
        local_ListaFinalPosiciones_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_188;
        bool test_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.Out;
        if ( test_0 == true )
        {
            Relay_AddToList_185();
        }
    }
    
    /// <summary>
    /// Restarts the loop over ListaActualObjetos. It stores the object and index the node returns
    /// in ObjetoActual and IndexActual. When the node reports Done it goes to Relay_Active_217, and
    /// when it reports Iteration it goes to Relay_False_201.
    /// </summary>
    private void Relay_Reset_192()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(ListaActualObjetos);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_192 = list.ToArray();
        }
        // The node receives a fresh array copied from ListaActualObjetos on each call, so changes
        // to that list show up in the next Reset or In.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_192, out logic_uScriptAct_ForEachListGameObject_go_192, out logic_uScriptAct_ForEachListGameObject_currentIndex_192);
        local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_192;
        if ((UnityEngine.Object)local_ObjetoActual_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
        }
        local_IndexActual_System_Int32 = logic_uScriptAct_ForEachListGameObject_currentIndex_192;
        // Both flags are captured before branching. If the node raised both, Relay_Active_217
        // would run before Relay_False_201.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.Iteration;
        if ( test_0 == true )
        {
            Relay_Active_217();
        }
        if ( test_1 == true )
        {
            Relay_False_201();
        }
    }
    
    /// <summary>
    /// Advances the loop over ListaActualObjetos with the same outputs and branches as
    /// Relay_Reset_192, but it calls In instead of Reset.
    /// </summary>
    private void Relay_In_192()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(ListaActualObjetos);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_192 = list.ToArray();
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_192, out logic_uScriptAct_ForEachListGameObject_go_192, out logic_uScriptAct_ForEachListGameObject_currentIndex_192);
        local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_192;
        if ((UnityEngine.Object)local_ObjetoActual_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ObjetoActual_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
        }
        local_IndexActual_System_Int32 = logic_uScriptAct_ForEachListGameObject_currentIndex_192;
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.Iteration;
        if ( test_0 == true )
        {
            Relay_Active_217();
        }
        if ( test_1 == true )
        {
            Relay_False_201();
        }
    }
    
    /// <summary>
    /// Sets the isKinematic parameter to true through its Set_Refresh helper. It then continues to
    /// Relay_AtIndex_211 when the node reports SetFalse.
    /// </summary>
    private void Relay_True_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True(out logic_uScriptAct_SetBool_Target_201);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194 = logic_uScriptAct_SetBool_Target_201;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetFalse;
            if ( test_0 == true )
            {
                Relay_AtIndex_211();
            }
        }
    }
    
    /// <summary>
    /// Loop body for each object. It sets the isKinematic parameter to false through Set_Refresh
    /// and continues to Relay_AtIndex_211 when the node reports SetFalse.
    /// </summary>
    private void Relay_False_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False(out logic_uScriptAct_SetBool_Target_201);
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194 = logic_uScriptAct_SetBool_Target_201;
        property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetFalse;
            if ( test_0 == true )
            {
                Relay_AtIndex_211();
            }
        }
    }
    
    /// <summary>
    /// Final filter for event 209. It compares the CurrentGO parameter with local_204, using the
    /// node's tag, name and null settings, and runs Relay_False_285 only when they are the same.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptCon_CompareGameObjects_A_203 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_208_Get_Refresh();
        if ((UnityEngine.Object)local_204_UnityEngine_GameObject_previous != (UnityEngine.Object)local_204_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_203 = local_204_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.In(logic_uScriptCon_CompareGameObjects_A_203, logic_uScriptCon_CompareGameObjects_B_203, logic_uScriptCon_CompareGameObjects_CompareByTag_203, logic_uScriptCon_CompareGameObjects_CompareByName_203, logic_uScriptCon_CompareGameObjects_ReportNull_203);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.Same;
        if ( test_0 == true )
        {
            Relay_False_285();
        }
    }
    
    /// <summary>
    /// Passes event 209 on only when its stored name, local_205, equals local_210. A match goes on
    /// to the game object check in Relay_In_203.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptCon_CompareString_A_207 = local_205_System_String;
        logic_uScriptCon_CompareString_B_207 = local_210_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(logic_uScriptCon_CompareString_A_207, logic_uScriptCon_CompareString_B_207);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
        if ( test_0 == true )
        {
            Relay_In_203();
        }
    }
    
    /// <summary>
    /// Entry point for custom event 209. It stores the event name in local_205 before Relay_In_207
    /// reads it.
    /// </summary>
    private void Relay_OnCustomEvent_209()
    {
        local_205_System_String = event_UnityEngine_GameObject_EventName_209;
        Relay_In_207();
    }
}

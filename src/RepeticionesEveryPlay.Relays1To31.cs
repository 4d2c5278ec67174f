/*
 * Carries the graph's recording and sharing logic from its custom events onward. Each
 * Relay_OnCustomEvent_ copies the event name into a local and hands it to a string compare against
 * a stored name. Compare nodes are filled field by field before In runs, and their True or Same
 * output is read straight after, so each relay depends on the node finishing at once. Where an
 * output is followed, a false result ends the chain with no further action.
 */
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
    #region Logic
    private void Relay_OnCustomEvent_1()
    {
        local_3_System_String = event_UnityEngine_GameObject_EventName_1;
        Relay_In_4();
    }

    /// <summary>
    /// Compares the event name with "Start". Nothing follows the compare: the race start is
    /// handled by event 36.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_3_System_String;
        logic_uScriptCon_CompareString_B_4 = local_120_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
    }

    private void Relay_StartRecording_5()
    {
        Everyplay.StartRecording();
    }

    /// <summary>
    /// "RecStart" goes on only on a device that can record: RecStart and Atras are hidden, RecStop
    /// is shown, then the recording starts.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareBool_Bool_6 = local_Supported_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        {
            // Only the True output is followed: on a device without support the tap does nothing
            // at all, and the buttons stay as they were.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
            if (test)
            {
                Relay_Inactive_319();
            }
        }
    }

    private void Relay_IsRecording_8()
    {
        // The result goes to the plug's return field and to local_10, which Relay_In_9 reads as
        // its compare input.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = Everyplay.IsRecording();
        local_10_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8;
        Relay_In_9();
    }

    /// <summary>
    /// "RecStop" stops only a recording that is running; then RecStop is hidden and RecStart,
    /// ShareEveryplay and Atras are shown.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptCon_CompareBool_Bool_9 = local_10_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
            if (test)
            {
                // When nothing is recording the tap ends here, and the buttons are not switched.
                Relay_StopRecording_11();
            }
        }
    }

    private void Relay_StopRecording_11()
    {
        // The stop call comes before the button switch in Relay_Inactive_322, so the buttons
        // change only after StopRecording has returned.
        Everyplay.StopRecording();
        Relay_Inactive_322();
    }

    private void Relay_OnCustomEvent_12()
    {
        local_16_System_String = event_UnityEngine_GameObject_EventName_12;
        Relay_In_13();
    }

    /// <summary>
    /// Compares the event name with "ReadyForRecording". Nothing follows the compare.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareString_A_13 = local_16_System_String;
        logic_uScriptCon_CompareString_B_13 = local_14_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
    }

    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_18_System_String;
        logic_uScriptCon_CompareString_B_20 = local_19_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
            if (test)
            {
                Relay_In_22();
            }
        }
    }

    private void Relay_OnCustomEvent_21()
    {
        local_18_System_String = event_UnityEngine_GameObject_EventName_21;
        Relay_In_20();
    }

    private void Relay_In_22()
    {
        logic_uScriptCon_CompareGameObjects_A_22 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23_Get_Refresh();
        // Refreshes the _previous copy when either value is null, when the two differ, or before
        // the graph has registered its events. B below takes local_24 itself either way, so the
        // compare always uses the current value.
        if (((null == (object)(local_24_UnityEngine_GameObject_previous)) || (null == (object)(local_24_UnityEngine_GameObject) || false == local_24_UnityEngine_GameObject.Equals(local_24_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_22 = local_24_UnityEngine_GameObject;
        // Same is true only when the object from the CurrentGO getter matches local_24 under the
        // tag, name and null flags, so Show opens only for the graph whose owner is that object.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.In(logic_uScriptCon_CompareGameObjects_A_22, logic_uScriptCon_CompareGameObjects_B_22, logic_uScriptCon_CompareGameObjects_CompareByTag_22, logic_uScriptCon_CompareGameObjects_CompareByName_22, logic_uScriptCon_CompareGameObjects_ReportNull_22);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.Same;
            if (test)
            {
                Relay_Show_25();
            }
        }
    }

    private void Relay_Show_25()
    {
        Everyplay.Show();
    }

    private void Relay_OnCustomEvent_27()
    {
        local_30_System_String = event_UnityEngine_GameObject_EventName_27;
        Relay_In_31();
    }

    /// <summary>
    /// "ShareEveryplay" starts the share chain: the level name, the time and the gold medal are set
    /// as metadata, then the sharing dialog opens.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareGameObjects_A_28 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26_Get_Refresh();
        // Same refresh rule as in Relay_In_22, applied here to local_33.
        if (((null == (object)(local_33_UnityEngine_GameObject_previous)) || (null == (object)(local_33_UnityEngine_GameObject) || false == local_33_UnityEngine_GameObject.Equals(local_33_UnityEngine_GameObject_previous))) || m_RegisteredForEvents == false)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_28 = local_33_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In(logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
            if (test)
            {
                // Only a matching owner starts the metadata-then-share chain at node 264.
                Relay_SetMetadata_264();
            }
        }
    }

    private void Relay_In_31()
    {
        logic_uScriptCon_CompareString_A_31 = local_30_System_String;
        logic_uScriptCon_CompareString_B_31 = local_32_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
            if (test)
            {
                Relay_In_28();
            }
        }
    }
    #endregion
}

/*
 * Toggles one GameObject active or inactive, then records whether Everyplay recording is
 * supported. Each toggle relay wraps the single target in an array, calls the SetActive logic with
 * the ApplyToChildren flag and, when its Out flag is true, passes control to the support check,
 * which stores the answer and continues to node 178.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Type = System.Type;

public partial class RepeticionesEveryPlay : uScriptLogic {
    void Relay_Active_331() {
        List<GameObject> Target_AsList = new List<GameObject>();
        // The previous-value field is updated when the target changed or events are not yet
        // registered; the target list is built either way.
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        Target_AsList.Add(local_329_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_331 = Target_AsList.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_331.Active(logic_veldaNo_SetActive_Target_331, logic_veldaNo_SetActive_ApplyToChildren_331);
        bool logic_veldaNo_SetActive_Out_331 = logic_veldaNo_SetActive_veldaNo_SetActive_331.Out;
        // Out gates the chain: only a true result continues into the support check.
        if (true == logic_veldaNo_SetActive_Out_331) {
            Relay_IsRecordingSupported_332();
        }
    }

    void Relay_Inactive_331() {
        List<GameObject> Target_AsList = new List<GameObject>();
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        Target_AsList.Add(local_329_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_331 = Target_AsList.ToArray();
        // This mirrors the Active path except that Inactive is called; both reach the same check.
        logic_veldaNo_SetActive_veldaNo_SetActive_331.Inactive(logic_veldaNo_SetActive_Target_331, logic_veldaNo_SetActive_ApplyToChildren_331);
        bool logic_veldaNo_SetActive_Out_331 = logic_veldaNo_SetActive_veldaNo_SetActive_331.Out;
        if (true == logic_veldaNo_SetActive_Out_331) {
            Relay_IsRecordingSupported_332();
        }
    }

    void Relay_IsRecordingSupported_332() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_332 = Everyplay.IsRecordingSupported();
        // The answer is kept in a shared field for later nodes, and Relay_In_178 is always called
        // next.
        local_Supported_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_332;
        Relay_In_178();
    }
}

/*
 * Ties a uScript logic graph to a Unity GameObject so that, when the global uScript start event
 * fires, it loads a client identifier from player preferences into the GoogleAnalytics component
 * on the parent object. If none was saved, it creates and stores a new one, and then it logs the
 * current level name as a screen. GoogleAnalyticsUscript_Component is the MonoBehaviour that
 * forwards Unity lifecycle calls to one GoogleAnalyticsUscript instance, which it parents to its
 * own GameObject in Awake. The logic class subscribes to the uScript_Global events on the latest
 * master object and points its owner connection fields at the parent. It then runs a chain of
 * Relay methods that copy values into node fields, call each node's In, and branch on the node's
 * output flags. A second chain, keyed on an Init flag and a GUID preference, follows the same
 * pattern.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GoogleAnalyticsUscript")]
public class GoogleAnalyticsUscript_Component : uScriptCode {
    /// <summary>
    /// Every Unity callback in this component forwards to this instance, so all graph state lives
    /// here rather than on the MonoBehaviour.
    /// </summary>
    public GoogleAnalyticsUscript ExposedVariables = new GoogleAnalyticsUscript();

    public GoogleAnalyticsUscript_Component() {
    }

    void Awake() {
        // With useGUILayout off, Unity skips the GUI layout pass for this behaviour; nothing here
        // draws GUI.
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent runs in Awake so that parentGameObject is already set when OnEnable and Start
        // later copy it into the owner connection fields.
        ExposedVariables.SetParent(gameObject);
        // The runtime version reported by uScript_MasterComponent must equal this literal exactly;
        // any other value takes the error branch.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the logic instance is dropped after logging, and Debug.Break pauses
            // play mode in the editor.
            ExposedVariables = null;
            Debug.Break();
        }
    }

    void Start() {
        ExposedVariables.Start();
    }

    void OnEnable() {
        ExposedVariables.OnEnable();
    }

    void OnDisable() {
        ExposedVariables.OnDisable();
    }

    void Update() {
        ExposedVariables.Update();
    }

    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class GoogleAnalyticsUscript : uScriptLogic {
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into every owner_Connection field, so it decides
    /// which GameObject's GoogleAnalytics component is read, written and called.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes, and reset by OnDisable; while false,
    /// SyncEventListeners resubscribes and SyncUnityHooks re-points every owner connection even if
    /// already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Receives the boolean read from the "Init" preference in Relay_In_5 and is passed on to the
    /// CompareBool node in Relay_In_8.
    /// </summary>
    bool local_7_System_Boolean = (bool) false;
    /// <summary>
    /// Each owner_Connection field starts null and is filled with parentGameObject by
    /// SyncUnityHooks before any Relay method reads it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
    string local_11_System_String = "Init";
    string local_13_System_String = "GUID";
    string local_15_System_String = "GUID";
    UnityEngine.GameObject owner_Connection_17 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// Preference key for the identifier read in Relay_In_23; it has to match local_32 so that a
    /// value written in Relay_In_30 is found on the next start.
    /// </summary>
    string local_24_System_String = "ClientID";
    /// <summary>
    /// Sentinel compared against the loaded identifier; it equals the default passed to
    /// GetPreferenceKeyString, so a missing preference compares Same and triggers GenerarGUID.
    /// </summary>
    string local_26_System_String = "NOTFOUND";
    string local_6_System_String = "Init";
    UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_31 = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_35 = default(UnityEngine.GameObject);
    string local_32_System_String = "ClientID";
    /// <summary>
    /// The master GameObject whose uScript_Global component raises the start events; null until
    /// SyncEventListeners finds a master.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
    UnityEngine.GameObject logic_veldaNo_IsGameObjectValid_Target_1 = default(UnityEngine.GameObject);
    veldaNo_IsGameObjectValid logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_1 = new veldaNo_IsGameObjectValid();
    bool logic_veldaNo_IsGameObjectValid_Out_1 = true;
    bool logic_veldaNo_IsGameObjectValid_Valid_1 = true;
    bool logic_veldaNo_IsGameObjectValid_Invalid_1 = true;
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_5 = (bool) false;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_5 = (bool) false;
    uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_5 = new uScriptAct_GetPreferenceKeyBool( );
    System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_5 = "";
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_5 = true;
    bool logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_8 = true;
    bool logic_uScriptCon_CompareBool_False_8 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    /// <summary>
    /// The value written to the "Init" preference in Relay_In_10, so later runs of Relay_In_5 read
    /// true and take the GUID-loading branch.
    /// </summary>
    bool logic_uScriptAct_SetPreferenceKeyBool_Value_10 = (bool) true;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_10 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10 = new uScriptAct_SetPreferenceKeyBool( );
    System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_10 = "";
    /// <summary>
    /// Staging value that Relay_In_14 fills from the "GUID" preference before the paired
    /// Set_Refresh pushes it into the component.
    /// </summary>
    String property_clientID_Detox_ScriptEditor_Parameter_clientID_16 = "";
    System.String logic_uScriptAct_SetPreferenceKeyString_Value_12 = "";
    bool logic_uScriptAct_SetPreferenceKeyString_Out_12 = true;
    uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12 = new uScriptAct_SetPreferenceKeyString( );
    System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_12 = "";
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_14 = "NOTFOUND";
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_14 = "";
    bool logic_uScriptAct_GetPreferenceKeyString_Out_14 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_14 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_14 = "";
    System.String logic_uScriptCon_CompareString_A_25 = "";
    System.String logic_uScriptCon_CompareString_B_25 = "";
    /// <summary>
    /// Returned when the "ClientID" preference is absent; keep it equal to local_26 or the
    /// missing-identifier case is no longer detected.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_23 = "NOTFOUND";
    System.String logic_uScriptAct_GetPreferenceKeyString_Value_23 = "";
    bool logic_uScriptAct_GetPreferenceKeyString_Out_23 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_23 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_23 = "";
    bool logic_uScriptCon_CompareString_Same_25 = true;
    bool logic_uScriptCon_CompareString_Different_25 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
    System.String logic_uScriptAct_SetPreferenceKeyString_Value_30 = "";
    bool logic_uScriptAct_SetPreferenceKeyString_Out_30 = true;
    uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30 = new uScriptAct_SetPreferenceKeyString( );
    System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_30 = "";
    String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_34 = "";
    UnityEngine.GameObject logic_veldaNo_IsGameObjectValid_Target_36 = default(UnityEngine.GameObject);
    veldaNo_IsGameObjectValid logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_36 = new veldaNo_IsGameObjectValid();
    bool logic_veldaNo_IsGameObjectValid_Out_36 = true;
    bool logic_veldaNo_IsGameObjectValid_Valid_36 = true;
    bool logic_veldaNo_IsGameObjectValid_Invalid_36 = true;
    String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_3 ="";
    String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_4 = "";
    String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_33 = "";
    String property_clientID_Detox_ScriptEditor_Parameter_clientID_19 = "";
    String property_clientID_Detox_ScriptEditor_Parameter_clientID_21 = "";
    String property_clientID_Detox_ScriptEditor_Parameter_clientID_29 = "";
    
    /// <summary>
    /// Supplies the title for Relay_LogScreen_4 from Application.loadedLevelName, read fresh on
    /// each call.
    /// </summary>
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_3_Get_Refresh() {
        return (string) UnityEngine.Application.loadedLevelName;
    }
    
    /// <summary>
    /// Reads clientID from the GoogleAnalytics component on owner_Connection_17; returns an empty
    /// string if that object has no such component.
    /// </summary>
    private System.String property_clientID_Detox_ScriptEditor_Parameter_clientID_16_Get_Refresh() {
        GoogleAnalytics cs = owner_Connection_17.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
            return ( string) cs.clientID;
        return "";
    }
    
    /// <summary>
    /// Writes the staged value into the component's clientID; when the component is missing, the
    /// write is silently skipped.
    /// </summary>
    private void property_clientID_Detox_ScriptEditor_Parameter_clientID_16_Set_Refresh() {
        GoogleAnalytics cs = owner_Connection_17.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
        {
            cs.clientID = ( string) property_clientID_Detox_ScriptEditor_Parameter_clientID_16;
        }
    }
    
    /// <summary>
    /// Same read as above against owner_Connection_20, used by Relay_In_12 to fetch the identifier
    /// just produced by GenerarGUID.
    /// </summary>
    private System.String property_clientID_Detox_ScriptEditor_Parameter_clientID_19_Get_Refresh() {
        GoogleAnalytics cs = owner_Connection_20.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
            return ( string) cs.clientID;
        return "";
    }
    
    private void property_clientID_Detox_ScriptEditor_Parameter_clientID_19_Set_Refresh() {
        GoogleAnalytics cs = owner_Connection_20.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
        {
            cs.clientID = ( string) property_clientID_Detox_ScriptEditor_Parameter_clientID_19;
        }
    }
    
    /// <summary>
    /// Read against owner_Connection_22 in Relay_In_25; with no component it returns an empty
    /// string, which differs from "NOTFOUND", so the flow skips GenerarGUID and goes straight to
    /// Relay_In_36.
    /// </summary>
    private System.String property_clientID_Detox_ScriptEditor_Parameter_clientID_21_Get_Refresh() {
        GoogleAnalytics cs = owner_Connection_22.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
            return ( string) cs.clientID;
        return "";
    }
    
    /// <summary>
    /// Called by Relay_In_23 right after the preference is read, so the component holds either the
    /// saved identifier or "NOTFOUND" before the comparison.
    /// </summary>
    private void property_clientID_Detox_ScriptEditor_Parameter_clientID_21_Set_Refresh() {
        GoogleAnalytics cs = owner_Connection_22.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
        {
            cs.clientID = ( string) property_clientID_Detox_ScriptEditor_Parameter_clientID_21;
        }
    }
    
    /// <summary>
    /// Read against owner_Connection_31 by Relay_In_30 to save the identifier created by
    /// Relay_GenerarGUID_28.
    /// </summary>
    private System.String property_clientID_Detox_ScriptEditor_Parameter_clientID_29_Get_Refresh() {
        GoogleAnalytics cs = owner_Connection_31.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
            return ( string) cs.clientID;
        return "";
    }
    
    private void property_clientID_Detox_ScriptEditor_Parameter_clientID_29_Set_Refresh() {
        GoogleAnalytics cs = owner_Connection_31.GetComponent< GoogleAnalytics >();
        if ( null != (UnityEngine.Object) cs )
        {
            cs.clientID = ( string) property_clientID_Detox_ScriptEditor_Parameter_clientID_29;
        }
    }
    
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_34_Get_Refresh() {
        return (string) UnityEngine.Application.loadedLevelName;
    }
    
    /// <summary>
    /// Called from Start; the event sync happens first, then each owner connection is pointed at
    /// the parent.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        // When used as an embedded graph in a compositing scenario, we need to manually sync each unity
        // hook from the outer context.
        if ( owner_Connection_0 == null || m_RegisteredForEvents == false )
        {
            // Each connection is replaced when it is null or when registration has not completed.
            // After OnDisable clears the flag, the next sync re-points all of them to the current
            // parent.
            owner_Connection_0 = this.parentGameObject;
        }
        if ( owner_Connection_17 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_17 = this.parentGameObject;
        }
        if ( owner_Connection_18 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_18 = this.parentGameObject;
        }
        if ( owner_Connection_20 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_20 = this.parentGameObject;
        }
        if ( owner_Connection_22 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_22 = this.parentGameObject;
        }
        if ( owner_Connection_27 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_27 = this.parentGameObject;
        }
        if ( owner_Connection_31 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_31 = this.parentGameObject;
        }
        if ( owner_Connection_35 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_35 = this.parentGameObject;
        }
    }

    /// <summary>
    /// Only the event listeners need syncing when enabled; owner connections are filled in Start.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
    }
    
    /// <summary>
    /// Called from OnEnable, Start and every Update. Once registered with a non-null source it does
    /// nothing, but while no master exists it retries each frame.
    /// </summary>
    private void SyncEventListeners() {
        if ( event_UnityEngine_GameObject_Instance_2 == null || m_RegisteredForEvents == false )
        {
            // The source is whichever master uScript_MasterComponent currently reports as latest;
            // if that is null, nothing is subscribed on this pass.
            this.event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            // When used as an embedded graph in a compositing scenario, we need to manually sync each event
            // listener from the outer context.
            if ( null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_2 )
            {
                uScript_Global tmpEventSource = this.event_UnityEngine_GameObject_Instance_2.GetComponent< uScript_Global >();
                if(tmpEventSource == null)
                {
                    // A missing uScript_Global is added to the master so that the start events
                    // always have a publisher.
                    tmpEventSource = this.event_UnityEngine_GameObject_Instance_2.AddComponent< uScript_Global >();
                }
                if ( null != (UnityEngine.Object)tmpEventSource )
                {
                    // Only uScriptStart leads to graph logic; the late-start handler is empty.
                    tmpEventSource.uScriptStart += Instance_uScriptStart_2;
                    tmpEventSource.uScriptLateStart += Instance_uScriptLateStart_2;
                }
            }
        }
        
    }
    
    /// <summary>
    /// Removes both handlers from the current source so that a disabled graph stops receiving start
    /// events; OnEnable subscribes again.
    /// </summary>
    void UnregisterEventListeners() {
        if ( null != (UnityEngine.Object) this.event_UnityEngine_GameObject_Instance_2 )
        {
            uScript_Global tmpEventSource = this.event_UnityEngine_GameObject_Instance_2.GetComponent< uScript_Global >();
            if ( null != (UnityEngine.Object)tmpEventSource )
            {
                tmpEventSource.uScriptStart -= Instance_uScriptStart_2;
                tmpEventSource.uScriptLateStart -= Instance_uScriptLateStart_2;
            }
        }
    }
    
    /// <summary>
    /// Every node gets the same parent GameObject as the graph, so any node that looks up its owner
    /// sees the same object.
    /// </summary>
    public override void SetParent(GameObject g) {
        this.parentGameObject = g;
        logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_1.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_5.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_14.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.SetParent(g);
        logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_36.SetParent(g);}
    
    public void Awake() {}
    
    /// <summary>
    /// Unity calls OnEnable before Start, so listeners are already subscribed here and
    /// SyncUnityHooks mainly fills the owner connections.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable() {
        RegisterForUnityHooks();
        // Set after registering so that the per-frame SyncEventListeners calls in Update do not
        // subscribe the handlers again.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable() {
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable or Update treat the graph as unregistered and
        // resubscribe.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Keeps retrying subscription each frame in case no master existed when the graph was enabled.
    /// </summary>
    public void Update() {
        SyncEventListeners();
    }
    
    public void OnDestroy() {}
    
    /// <summary>
    /// Event adapters that drop the sender and arguments and enter the graph.
    /// </summary>
    void Instance_uScriptStart_2(object o, System.EventArgs e) { Relay_uScriptStart_2(); }
    
    void Instance_uScriptLateStart_2(object o, System.EventArgs e) { Relay_uScriptLateStart_2(); }
    
    /// <summary>
    /// Relay methods run synchronously and return null; the Coroutine type carries no value here.
    /// This one checks owner_Connection_0 and logs the screen only when the node reports Valid.
    /// </summary>
    Coroutine Relay_In_1() {
        {
            logic_veldaNo_IsGameObjectValid_Target_1 = owner_Connection_0;
            logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_1.In(logic_veldaNo_IsGameObjectValid_Target_1);
            if (logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_1.Valid) {
                Relay_LogScreen_4();
            }
        }
        return null;
    }

    /// <summary>
    /// Entry point of the start flow: load ClientID, compare it with "NOTFOUND", generate and save
    /// it if missing, then log the screen.
    /// </summary>
    void Relay_uScriptStart_2() {
        Relay_In_23();
    }
    
    void Relay_uScriptLateStart_2() {}
    
    /// <summary>
    /// Fetches the level name, then calls LogScreen on owner_Connection_0's GoogleAnalytics
    /// component; no component means nothing is logged.
    /// </summary>
    Coroutine Relay_LogScreen_4() {
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_4 = (string) property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_3_Get_Refresh();
            GoogleAnalytics cs = owner_Connection_0.GetComponent< GoogleAnalytics >();
            if ( null != (UnityEngine.Object) cs )
                cs.LogScreen( (string) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_4 );
        }
        return null;
    }

    /// <summary>
    /// Reads the "Init" preference with default false; the value is stored in local_7 before
    /// branching, so Relay_In_8 sees it.
    /// </summary>
    Coroutine Relay_In_5() {
        {
            logic_uScriptAct_GetPreferenceKeyBool_KeyName_5 = (System.String) local_6_System_String;
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_5.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_5, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_5, out logic_uScriptAct_GetPreferenceKeyBool_Value_5);
            local_7_System_Boolean = (System.Boolean) logic_uScriptAct_GetPreferenceKeyBool_Value_5;
            if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_5.Out) {
                Relay_In_8();
            }
        }
        return null;
    }
    
    /// <summary>
    /// True means initialisation already ran, so the saved "GUID" is loaded (Relay_In_14). False
    /// marks Init and generates a new identifier (Relay_In_10).
    /// </summary>
    Coroutine Relay_In_8() {
        {
            logic_uScriptCon_CompareBool_Bool_8 = (System.Boolean) local_7_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True) {
                Relay_In_14();
            }
            else {
                if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False) {
                    Relay_In_10();
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Relay_In_12 runs whether or not the component exists. Without it, the value saved under
    /// "GUID" is the empty string from the getter.
    /// </summary>
    Coroutine Relay_GenerarGUID_9() {
        {
            GoogleAnalytics cs = owner_Connection_18.GetComponent< GoogleAnalytics >();
            if ( null != (UnityEngine.Object) cs )
                cs.GenerarGUID( );
        }
        Relay_In_12();
        return null;
    }
    
    /// <summary>
    /// The "Init" flag is written to true before GenerarGUID runs, so a later run loads "GUID"
    /// rather than generating again.
    /// </summary>
    Coroutine Relay_In_10() {
        {
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_10 = (System.String) local_11_System_String;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_10, logic_uScriptAct_SetPreferenceKeyBool_Value_10);
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_10.Out) {
                Relay_GenerarGUID_9();
            }
        }
        return null;
    }
    
    /// <summary>
    /// Stores the identifier produced by GenerarGUID under "GUID", then continues to the validity
    /// check and screen log in Relay_In_1.
    /// </summary>
    Coroutine Relay_In_12() {
        {
            logic_uScriptAct_SetPreferenceKeyString_KeyName_12 = (System.String) local_13_System_String;
            logic_uScriptAct_SetPreferenceKeyString_Value_12 = (System.String) property_clientID_Detox_ScriptEditor_Parameter_clientID_19_Get_Refresh();
            logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_12, logic_uScriptAct_SetPreferenceKeyString_Value_12);
            if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_12.Out) {
                Relay_In_1();
            }
        }
        return null;
    }

    /// <summary>
    /// Loads "GUID" with default "NOTFOUND" and writes it into the component's clientID even when
    /// the default was returned.
    /// </summary>
    Coroutine Relay_In_14() {
        {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_14 = (System.String) local_15_System_String;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_14.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_14, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_14, out logic_uScriptAct_GetPreferenceKeyString_Value_14);
            property_clientID_Detox_ScriptEditor_Parameter_clientID_16 = (System.String) logic_uScriptAct_GetPreferenceKeyString_Value_14;
            property_clientID_Detox_ScriptEditor_Parameter_clientID_16_Set_Refresh();
            if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_14.Out) {
                Relay_In_1();
            }
        }
        return null;
    }

    /// <summary>
    /// For example, with no saved "ClientID" the value is "NOTFOUND", which is pushed into the
    /// component and then read back in Relay_In_25.
    /// </summary>
    Coroutine Relay_In_23() {
        {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_23 = (System.String) local_24_System_String;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_23.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_23, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_23, out logic_uScriptAct_GetPreferenceKeyString_Value_23);
            property_clientID_Detox_ScriptEditor_Parameter_clientID_21 = (System.String) logic_uScriptAct_GetPreferenceKeyString_Value_23;
            property_clientID_Detox_ScriptEditor_Parameter_clientID_21_Set_Refresh();
            if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_23.Out) {
                Relay_In_25();
            }
        }
        return null;
    }
    
    /// <summary>
    /// Compares the component's current clientID, not the raw preference value, with the sentinel.
    /// Same leads to generating a new identifier, and Different leads directly to the screen log.
    /// </summary>
    Coroutine Relay_In_25() {
        {
            logic_uScriptCon_CompareString_A_25 = (System.String) property_clientID_Detox_ScriptEditor_Parameter_clientID_21_Get_Refresh();
            logic_uScriptCon_CompareString_B_25 = (System.String) local_26_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same) {
                Relay_GenerarGUID_28();
            }
            else {
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Different) {
                    Relay_In_36();
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// As with the other GenerarGUID relay, saving continues even when no component is found on
    /// owner_Connection_27.
    /// </summary>
    Coroutine Relay_GenerarGUID_28() {
        {
            GoogleAnalytics cs = owner_Connection_27.GetComponent< GoogleAnalytics >();
            if ( null != (UnityEngine.Object) cs )
                cs.GenerarGUID( );
        }
        Relay_In_30();
        return null;
    }
    
    /// <summary>
    /// Persists the new identifier under "ClientID" so that the next start takes the Different
    /// branch, then continues to the screen log.
    /// </summary>
    Coroutine Relay_In_30() {
        {
            logic_uScriptAct_SetPreferenceKeyString_KeyName_30 = (System.String) local_32_System_String;
            logic_uScriptAct_SetPreferenceKeyString_Value_30 = (System.String) property_clientID_Detox_ScriptEditor_Parameter_clientID_29_Get_Refresh();
            logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_30, logic_uScriptAct_SetPreferenceKeyString_Value_30);
            if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.Out) {
                Relay_In_36();
            }
        }
        return null;
    }
    
    /// <summary>
    /// Same logging step as Relay_LogScreen_4, but it uses owner_Connection_35 and runs at the end
    /// of the start flow.
    /// </summary>
    Coroutine Relay_LogScreen_33() {
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_33 = (string) property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_34_Get_Refresh();
            GoogleAnalytics cs = owner_Connection_35.GetComponent< GoogleAnalytics >();
            if ( null != (UnityEngine.Object) cs )
                cs.LogScreen( (string) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_33 );
        }
        return null;
    }
    
    /// <summary>
    /// Both branches of Relay_In_25 end here; the screen is logged only when owner_Connection_35
    /// passes the validity node.
    /// </summary>
    Coroutine Relay_In_36() {
        {
            logic_veldaNo_IsGameObjectValid_Target_36 = owner_Connection_35;
            logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_36.In(logic_veldaNo_IsGameObjectValid_Target_36);
            if (logic_veldaNo_IsGameObjectValid_veldaNo_IsGameObjectValid_36.Valid) {
                Relay_LogScreen_33();
            }
        }
        return null;
    }
    
}

/*
 * Relay methods that each run one step of a node graph. Each copies the current field values into
 * a node's input fields, calls that node, stores its outputs in locals, and calls the next relay
 * when the node's result flag is set. Four custom-event chains follow one shape: store the event
 * name, compare it with a stored string, compare CurrentGO with a stored GameObject, then call a
 * Relay_True_ method. The interpolation relays write into the localPosition property and jump to
 * Relay_Begin_87 while the interpolator reports Started. All state lives in class fields,
 * including the _previous trackers, which are compared against m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using UnityEngine;

public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Stop path of the smooth Vector3 interpolation. It passes the configured time, loop type,
    /// loop delay, smoothing and loop count to Stop, then writes the node's current value back into
    /// the localPosition property.
    /// </summary>
    void Relay_Stop_89()
    {
        // The start value is read through Get_Refresh on every call rather than cached, so the
        // node gets the position the object holds at the moment of the call.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89 = local_85_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_time_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_89, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_89, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89);
        // Driven is set to true unconditionally here. Relay_Driven_89, by contrast, takes this
        // flag from the node's return value.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89;
        // The field is assigned first and Set_Refresh is called afterwards, so the refresh works
        // with the value the node just produced.
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Started;
        // Even after Stop, control goes back to Relay_Begin_87 if the node still reports Started.
        if(test_2 == true)
        { Relay_Begin_87();}
    }

    /// <summary>
    /// Same sequence as Relay_Stop_89 but calls Resume. The start value is again re-read from the
    /// property, and the result is written back before the Started check.
    /// </summary>
    void Relay_Resume_89()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89 = local_85_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89, logic_uScriptAct_InterpolateVector3LinearSmooth_time_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_89, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_89, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_89, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = true;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89;
        property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Started;
        if(test_2 == true)
        { Relay_Begin_87();}
    }

    /// <summary>
    /// Per-update path of the interpolation. The node is asked only for its current value, and
    /// Driven's return value decides whether anything is written.
    /// </summary>
    void Relay_Driven_89()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89 = local_85_UnityEngine_Vector3;
        // The start and end fields are refreshed above, but only the out value is exchanged with
        // Driven here.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89);
        // When Driven returns false, the property is left untouched and Relay_Begin_87 is not
        // reached, so a stopped interpolation leaves the object where it is.
        if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 == true)
        {
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89;
            property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh();
            if(logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89.Started == true)
            { Relay_Begin_87(); }
        }
    }

    /// <summary>
    /// Compares CurrentGO with local_93, using the tag, name and null-report options held in
    /// fields. A match starts Relay_Play_197.
    /// </summary>
    void Relay_In_90()
    {
        // The condition holds when the object changed or when the instance is not registered for
        // events. Either way, after the block the tracker matches the current value; nothing here
        // feeds the node.
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_90 = CurrentGO;
        if(local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_90 = local_93_UnityEngine_GameObject;
        // The compare node is an instance field, so its Same flag read on the next line reflects
        // this call only because In runs first.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
        if(test_0 == true)
        {
            Relay_Play_197();
        }
    }

    /// <summary>
    /// Compares local_91 with local_97 and only then runs the GameObject check in Relay_In_90. The
    /// chain is Relay_In_95, then Relay_In_90, then Relay_Play_197.
    /// </summary>
    void Relay_In_95()
    {
        logic_uScriptCon_CompareString_A_95 = local_91_System_String;
        logic_uScriptCon_CompareString_B_95 = local_97_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In(logic_uScriptCon_CompareString_A_95, logic_uScriptCon_CompareString_B_95);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same;
        if(test_0 == true)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Looks up children of local_ArchivoActual named local_104, using the configured search method
    /// and recursion flag. It keeps the first match in local_105 and continues to Relay_In_39 when
    /// any are found.
    /// </summary>
    void Relay_In_102()
    {
        if(local_ArchivoActual_UnityEngine_GameObject_previous != local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ArchivoActual_UnityEngine_GameObject_previous = local_ArchivoActual_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByName_Target_102 = local_ArchivoActual_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByName_Name_102 = local_104_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_102.In(logic_uScriptAct_GetChildrenByName_Target_102, logic_uScriptAct_GetChildrenByName_Name_102, logic_uScriptAct_GetChildrenByName_SearchMethod_102, logic_uScriptAct_GetChildrenByName_recursive_102, out logic_uScriptAct_GetChildrenByName_FirstChild_102, out logic_uScriptAct_GetChildrenByName_Children_102, out logic_uScriptAct_GetChildrenByName_ChildrenCount_102);
        // local_105 is overwritten before ChildrenFound is tested, so after a failed search it
        // holds whatever FirstChild output the node left.
        local_105_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_102;
        if(local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_102.ChildrenFound;
        if(test_0 == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Passes local_33 and local_109 to the AddFloat node and stores its float result in local_110.
    /// The integer result is left in its field. Relay_In_10 runs when Out is set.
    /// </summary>
    void Relay_In_106()
    {
        // The node takes arrays, so each single value is wrapped in a fresh one-element list and
        // converted. Because new lists are built on every call, no earlier values are carried into
        // the sum.
        System.Collections.Generic.List<System.Single> temp_0 = new System.Collections.Generic.List<System.Single>();
        temp_0.Add(local_33_System_Single);
        logic_uScriptAct_AddFloat_A_106 = temp_0.ToArray();
        System.Collections.Generic.List<System.Single> temp_1 = new System.Collections.Generic.List<System.Single>();
        temp_1.Add(local_109_System_Single);
        logic_uScriptAct_AddFloat_B_106 = temp_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_106.In(logic_uScriptAct_AddFloat_A_106, logic_uScriptAct_AddFloat_B_106, out logic_uScriptAct_AddFloat_FloatResult_106, out logic_uScriptAct_AddFloat_IntResult_106);
        local_110_System_Single = logic_uScriptAct_AddFloat_FloatResult_106;
        bool test_1 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_106.Out;
        if(test_1 == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Splits the spacing property into components and keeps only the Y output in local_109. The X
    /// output stays in its field unused here.
    /// </summary>
    void Relay_In_108()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_108 = property_spacing_Detox_ScriptEditor_Parameter_spacing_107_Get_Refresh();
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_108.In(logic_uScriptAct_GetComponentsVector2_InputVector2_108, out logic_uScriptAct_GetComponentsVector2_X_108, out logic_uScriptAct_GetComponentsVector2_Y_108);
        local_109_System_Single = logic_uScriptAct_GetComponentsVector2_Y_108;
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_108.Out;
        if(test_0 == true)
        {
            // Relay_In_106 reads local_109, so this call has to follow the assignment above.
            // Together the chain is Relay_In_108, then Relay_In_106, then Relay_In_10.
            Relay_In_106();
        }
    }

    /// <summary>
    /// Custom-event entry. The event name is copied into local_117 before Relay_In_114 runs,
    /// because the comparison reads that field rather than taking a parameter.
    /// </summary>
    void Relay_OnCustomEvent_112()
    {
        local_117_System_String = event_UnityEngine_GameObject_EventName_112;
        Relay_In_114();
    }

    /// <summary>
    /// Second stage of the chain started by Relay_OnCustomEvent_112. It runs only after the event
    /// name matched local_118, and it calls Relay_True_218 when CurrentGO is the same as local_116
    /// under the configured compare options.
    /// </summary>
    void Relay_In_113()
    {
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_113 = CurrentGO;
        if(local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_113 = local_116_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same;
        if(test_0 == true)
        {
            Relay_True_218();
        }
    }

    /// <summary>
    /// Compares the stored event name with local_118. Only on a match does control reach the
    /// GameObject comparison in Relay_In_113.
    /// </summary>
    void Relay_In_114()
    {
        logic_uScriptCon_CompareString_A_114 = local_117_System_String;
        logic_uScriptCon_CompareString_B_114 = local_118_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
        if(test_0 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// The Loaded output of this LoadLevel node has nothing attached, so the method body is empty.
    /// </summary>
    void Relay_Loaded_120()
    {
    }

    /// <summary>
    /// Loads the level named in local_121, with the destroy-other-objects and block-until-loaded
    /// options taken from fields. No result flag is checked afterwards.
    /// </summary>
    void Relay_In_120()
    {
        logic_uScriptAct_LoadLevel_name_120 = local_121_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_120.In(logic_uScriptAct_LoadLevel_name_120, logic_uScriptAct_LoadLevel_destroyOtherObjects_120, logic_uScriptAct_LoadLevel_blockUntilLoaded_120);
    }

    /// <summary>
    /// Stores the text property, read fresh through Get_Refresh, under the preference key in
    /// local_123. It continues to Relay_In_414 when Out is set.
    /// </summary>
    void Relay_In_122()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_122 = local_123_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_122 = property_text_Detox_ScriptEditor_Parameter_text_127_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_122, logic_uScriptAct_SetPreferenceKeyString_Value_122);
        bool test_2 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122.Out;
        if(test_2 == true)
        {
            Relay_In_414();
        }
    }

    /// <summary>
    /// Looks up siblings of CurrentGO named local_125 and keeps the first in local_126. When any
    /// are found it goes on to Relay_In_122, so the chain is Relay_In_124, then Relay_In_122, then
    /// Relay_In_414.
    /// </summary>
    void Relay_In_124()
    {
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptAct_GetSiblingsByName_Target_124 = CurrentGO;
        logic_uScriptAct_GetSiblingsByName_Name_124 = local_125_System_String;
        logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_124.In(logic_uScriptAct_GetSiblingsByName_Target_124, logic_uScriptAct_GetSiblingsByName_Name_124, logic_uScriptAct_GetSiblingsByName_SearchMethod_124, out logic_uScriptAct_GetSiblingsByName_FirstSibling_124, out logic_uScriptAct_GetSiblingsByName_Siblings_124, out logic_uScriptAct_GetSiblingsByName_SiblingCount_124);
        // As with the child lookup, local_126 is assigned before SiblingsFound is tested, so it is
        // overwritten even when the search fails.
        local_126_UnityEngine_GameObject = logic_uScriptAct_GetSiblingsByName_FirstSibling_124;
        if(local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_124.SiblingsFound;
        if(test_0 == true)
        {
            Relay_In_122();
        }
    }

    /// <summary>
    /// Entry of the second event chain: store the name in local_141, compare it with local_137 in
    /// Relay_In_135, compare GameObjects in Relay_In_142, then call Relay_True_219.
    /// </summary>
    void Relay_OnCustomEvent_130()
    {
        local_141_System_String = event_UnityEngine_GameObject_EventName_130;
        Relay_In_135();
    }

    /// <summary>
    /// Saves the text property under key local_139, then continues to Relay_In_411 on Out. Its
    /// input comes from a different text property than Relay_In_122's.
    /// </summary>
    void Relay_In_131()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_131 = local_139_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_131 = property_text_Detox_ScriptEditor_Parameter_text_136_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_131.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_131, logic_uScriptAct_SetPreferenceKeyString_Value_131);
        bool test_2 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_131.Out;
        if(test_2 == true)
        {
            Relay_In_411();
        }
    }

    void Relay_Loaded_132()
    {
    }

    /// <summary>
    /// LoadLevel using the name in local_138. As in the other load relays, nothing runs after the
    /// call.
    /// </summary>
    void Relay_In_132()
    {
        logic_uScriptAct_LoadLevel_name_132 = local_138_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_132.In(logic_uScriptAct_LoadLevel_name_132, logic_uScriptAct_LoadLevel_destroyOtherObjects_132, logic_uScriptAct_LoadLevel_blockUntilLoaded_132);
    }

    /// <summary>
    /// Sibling lookup by the name in local_128. It stores the first match in local_133 and goes to
    /// Relay_In_131 when found, which chains on to Relay_In_411.
    /// </summary>
    void Relay_In_134()
    {
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptAct_GetSiblingsByName_Target_134 = CurrentGO;
        logic_uScriptAct_GetSiblingsByName_Name_134 = local_128_System_String;
        logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_134.In(logic_uScriptAct_GetSiblingsByName_Target_134, logic_uScriptAct_GetSiblingsByName_Name_134, logic_uScriptAct_GetSiblingsByName_SearchMethod_134, out logic_uScriptAct_GetSiblingsByName_FirstSibling_134, out logic_uScriptAct_GetSiblingsByName_Siblings_134, out logic_uScriptAct_GetSiblingsByName_SiblingCount_134);
        local_133_UnityEngine_GameObject = logic_uScriptAct_GetSiblingsByName_FirstSibling_134;
        if(local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_134.SiblingsFound;
        if(test_0 == true)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Gate between Relay_OnCustomEvent_130 and Relay_In_142. A name that differs from local_137
    /// ends the chain here.
    /// </summary>
    void Relay_In_135()
    {
        logic_uScriptCon_CompareString_A_135 = local_141_System_String;
        logic_uScriptCon_CompareString_B_135 = local_137_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
        if(test_0 == true)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Calls Relay_True_219 only when CurrentGO and local_140 compare as the same.
    /// </summary>
    void Relay_In_142()
    {
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_142 = CurrentGO;
        if(local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_142 = local_140_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(logic_uScriptCon_CompareGameObjects_A_142, logic_uScriptCon_CompareGameObjects_B_142, logic_uScriptCon_CompareGameObjects_CompareByTag_142, logic_uScriptCon_CompareGameObjects_CompareByName_142, logic_uScriptCon_CompareGameObjects_ReportNull_142);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Same;
        if(test_0 == true)
        {
            Relay_True_219();
        }
    }

    /// <summary>
    /// Entry of the third event chain, which runs through Relay_In_147 and Relay_In_150 to
    /// Relay_True_221. The name is stored first because Relay_In_147 reads local_146.
    /// </summary>
    void Relay_OnCustomEvent_144()
    {
        local_146_System_String = event_UnityEngine_GameObject_EventName_144;
        Relay_In_147();
    }

    /// <summary>
    /// Compares the event name with local_149. On a match it runs the GameObject check against
    /// local_145.
    /// </summary>
    void Relay_In_147()
    {
        logic_uScriptCon_CompareString_A_147 = local_146_System_String;
        logic_uScriptCon_CompareString_B_147 = local_149_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(logic_uScriptCon_CompareString_A_147, logic_uScriptCon_CompareString_B_147);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
        if(test_0 == true)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Compares CurrentGO with local_145. Relay_True_221 runs on Same.
    /// </summary>
    void Relay_In_150()
    {
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_150 = CurrentGO;
        if(local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_150 = local_145_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(logic_uScriptCon_CompareGameObjects_A_150, logic_uScriptCon_CompareGameObjects_B_150, logic_uScriptCon_CompareGameObjects_CompareByTag_150, logic_uScriptCon_CompareGameObjects_CompareByName_150, logic_uScriptCon_CompareGameObjects_ReportNull_150);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Same;
        if(test_0 == true)
        {
            Relay_True_221();
        }
    }

    void Relay_Loaded_151()
    {
    }

    /// <summary>
    /// LoadLevel using the name in local_165.
    /// </summary>
    void Relay_In_151()
    {
        logic_uScriptAct_LoadLevel_name_151 = local_165_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_151.In(logic_uScriptAct_LoadLevel_name_151, logic_uScriptAct_LoadLevel_destroyOtherObjects_151, logic_uScriptAct_LoadLevel_blockUntilLoaded_151);
    }

    /// <summary>
    /// Last stage of the fourth event chain. It compares CurrentGO with local_153 and calls
    /// Relay_True_223 on Same.
    /// </summary>
    void Relay_In_154()
    {
        if(CurrentGO_previous != CurrentGO || !m_RegisteredForEvents)
        {
            CurrentGO_previous = CurrentGO;
        }
        logic_uScriptCon_CompareGameObjects_A_154 = CurrentGO;
        if(local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_154 = local_153_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.In(logic_uScriptCon_CompareGameObjects_A_154, logic_uScriptCon_CompareGameObjects_B_154, logic_uScriptCon_CompareGameObjects_CompareByTag_154, logic_uScriptCon_CompareGameObjects_CompareByName_154, logic_uScriptCon_CompareGameObjects_ReportNull_154);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154.Same;
        if(test_0 == true)
        {
            Relay_True_223();
        }
    }

    void Relay_Loaded_156()
    {
    }

    /// <summary>
    /// LoadLevel using the name in local_159.
    /// </summary>
    void Relay_In_156()
    {
        logic_uScriptAct_LoadLevel_name_156 = local_159_System_String;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156.In(logic_uScriptAct_LoadLevel_name_156, logic_uScriptAct_LoadLevel_destroyOtherObjects_156, logic_uScriptAct_LoadLevel_blockUntilLoaded_156);
    }

    /// <summary>
    /// Compares the event name stored by Relay_OnCustomEvent_164 with local_155. A match leads to
    /// Relay_In_154.
    /// </summary>
    void Relay_In_158()
    {
        logic_uScriptCon_CompareString_A_158 = local_161_System_String;
        logic_uScriptCon_CompareString_B_158 = local_155_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
        if(test_0 == true)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Unlike Relay_In_122 and Relay_In_131, the stored value here is the string field local_168,
    /// not a text property. The key comes from local_163, and Relay_In_398 follows on Out.
    /// </summary>
    void Relay_In_160()
    {
        logic_uScriptAct_SetPreferenceKeyString_KeyName_160 = local_163_System_String;
        logic_uScriptAct_SetPreferenceKeyString_Value_160 = local_168_System_String;
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_160.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_160, logic_uScriptAct_SetPreferenceKeyString_Value_160);
        bool test_2 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_160.Out;
        if(test_2 == true)
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Entry of the fourth event chain. The name goes into local_161, which Relay_In_158 reads.
    /// </summary>
    void Relay_OnCustomEvent_164()
    {
        local_161_System_String = event_UnityEngine_GameObject_EventName_164;
        Relay_In_158();
    }

    /// <summary>
    /// Looks up children of local_171 named local_170 and keeps the first in local_172. It
    /// continues to Relay_In_37 when any are found.
    /// </summary>
    void Relay_In_169()
    {
        if(local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByName_Target_169 = local_171_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByName_Name_169 = local_170_System_String;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_169.In(logic_uScriptAct_GetChildrenByName_Target_169, logic_uScriptAct_GetChildrenByName_Name_169, logic_uScriptAct_GetChildrenByName_SearchMethod_169, logic_uScriptAct_GetChildrenByName_recursive_169, out logic_uScriptAct_GetChildrenByName_FirstChild_169, out logic_uScriptAct_GetChildrenByName_Children_169, out logic_uScriptAct_GetChildrenByName_ChildrenCount_169);
        local_172_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_169;
        if(local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_169.ChildrenFound;
        if(test_0 == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Copies ListaArchivos into a new list and then an array before passing it to the size node.
    /// AddRange throws ArgumentNullException if ListaArchivos is null.
    /// </summary>
    void Relay_In_173()
    {
        System.Collections.Generic.List<System.String> temp_0 = new System.Collections.Generic.List<System.String>();
        temp_0.AddRange(ListaArchivos);
        logic_uScriptAct_GetListSizeString_List_173 = temp_0.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_173.In(logic_uScriptAct_GetListSizeString_List_173, out logic_uScriptAct_GetListSizeString_ListSize_173);
        // The size is stored in local_177 before Out is tested, so Relay_In_175 always reads this
        // call's count.
        local_177_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_173;
        bool test_1 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_173.Out;
        if(test_1 == true)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Compares the count in local_177 with the threshold in B_175. GreaterThan leads to
    /// Relay_In_42 and EqualTo to Relay_Inactive_178. A count below B_175 triggers nothing. For
    /// example, if B_175 held 0, an empty list would take the EqualTo branch and a list of three
    /// would take the GreaterThan branch.
    /// </summary>
    void Relay_In_175()
    {
        logic_uScriptCon_CompareInt_A_175 = local_177_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(logic_uScriptCon_CompareInt_A_175, logic_uScriptCon_CompareInt_B_175);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.EqualTo;
        // Both flags are read into locals before either branch runs, so a branch that changes
        // fields cannot alter which of the two is taken. At most one of them can be true for a
        // single comparison.
        if(test_0 == true)
        {
            Relay_In_42();
        }
        if(test_1 == true)
        {
            Relay_Inactive_178();
        }
    }

    /// <summary>
    /// Wraps local_179 in a one-element array and passes it to the node's Active input, with the
    /// ApplyToChildren option taken from a field.
    /// </summary>
    void Relay_Active_178()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        temp_0.Add(local_179_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_178 = temp_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_178.Active(logic_veldaNo_SetActive_Target_178, logic_veldaNo_SetActive_ApplyToChildren_178);
        bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_178.Out;
        if(test_1 == true)
        {
            // Both the Active and Inactive paths of this node continue to Relay_Active_181, so
            // local_180 is switched on whichever state local_179 gets.
            Relay_Active_181();
        }
    }

    /// <summary>
    /// Same array wrapping as Relay_Active_178, but calls Inactive. This path is reached from
    /// Relay_In_175 when the count equals B_175.
    /// </summary>
    void Relay_Inactive_178()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        temp_0.Add(local_179_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_178 = temp_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_178.Inactive(logic_veldaNo_SetActive_Target_178, logic_veldaNo_SetActive_ApplyToChildren_178);
        bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_178.Out;
        if(test_1 == true)
        {
            Relay_Active_181();
        }
    }

    /// <summary>
    /// Switches local_180 on. This is the end of the activation chain, with no result flag checked.
    /// </summary>
    void Relay_Active_181()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        temp_0.Add(local_180_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_181 = temp_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_181.Active(logic_veldaNo_SetActive_Target_181, logic_veldaNo_SetActive_ApplyToChildren_181);
    }

    /// <summary>
    /// Counterpart of Relay_Active_181 that calls Inactive on the same one-element array.
    /// </summary>
    void Relay_Inactive_181()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        temp_0.Add(local_180_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_181 = temp_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_181.Inactive(logic_veldaNo_SetActive_Target_181, logic_veldaNo_SetActive_ApplyToChildren_181);
    }

    /// <summary>
    /// Switches local_183 on, then continues to Relay_In_227 when the node reports Out.
    /// </summary>
    void Relay_Active_182()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> temp_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }
        temp_0.Add(local_183_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_182 = temp_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_182.Active(logic_veldaNo_SetActive_Target_182, logic_veldaNo_SetActive_ApplyToChildren_182);
        bool test_1 = logic_veldaNo_SetActive_veldaNo_SetActive_182.Out;
        if(test_1 == true)
        {
            Relay_In_227();
        }
    }

}

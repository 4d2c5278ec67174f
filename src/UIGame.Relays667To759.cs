/*
 * Chooses a control panel from a stored integer setting at start and turns touch positions and
 * steering input into value changes. At start an integer preference is read into
 * local_TipoControl_System_Int32. Comparing it with B_671 picks which object becomes PanelControl
 * and which object is deactivated. Touch handling tests local_TouchActualPos against a sequence of
 * RectTransforms, and the first rect hit decides whether a value property is set to a constant,
 * grows by a deltaTime-scaled step, or local_CentrarDireccion is set. When that flag is true,
 * steerInput is either set to a fixed value while inside a range or moved by a deltaTime-scaled
 * step. Most touch paths end at the passthrough in Relay_In_681, which forwards to Relay_In_641.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
    /// <summary>
    /// Passes the stored key name and default to the GetPreferenceKeyInt node, and moves on to the
    /// panel choice only if the node raises Out.
    /// </summary>
    private void Relay_In_667()
    {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_667 = local_668_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_667.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_667, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_667, out logic_uScriptAct_GetPreferenceKeyInt_Value_667);
        // This is copied before Out is tested because Relay_In_671 and Relay_In_697 read this
        // field, not the node's output.
        local_TipoControl_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_667;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_667.Out;
        if (test_0 == true)
        {
            Relay_In_671();
        }
    }

    /// <summary>
    /// The start event entry point, and the only caller here of the preference read that leads to
    /// the panel choice.
    /// </summary>
    private void Relay_uScriptStart_670()
    {
        Relay_In_667();
    }

    private void Relay_uScriptLateStart_670()
    {
    }

    /// <summary>
    /// Compares local_TipoControl with B_671 and tests each flag separately. EqualTo runs
    /// Relay_In_672 and NotEqualTo runs Relay_In_673. For example, if B_671 held 0 and the stored
    /// setting were 1, only NotEqualTo would be set and the local_677 panel would be chosen.
    /// </summary>
    private void Relay_In_671()
    {
        logic_uScriptCon_CompareInt_A_671 = local_TipoControl_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.In(logic_uScriptCon_CompareInt_A_671, logic_uScriptCon_CompareInt_B_671);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_672();
        }

        if (test_1 == true)
        {
            Relay_In_673();
        }
    }

    private void Relay_In_672()
    {
        // Brings the _previous field up to date when the object changed or before
        // m_RegisteredForEvents is set. The same pattern comes before each use of a GameObject
        // variable here.
        if (local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject;
        }

        // The SetGameObject node takes local_676 as Value, and its Target output becomes
        // PanelControl.
        logic_uScriptAct_SetGameObject_Value_672 = local_676_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_672.In(logic_uScriptAct_SetGameObject_Value_672, out logic_uScriptAct_SetGameObject_Target_672);
        PanelControl = logic_uScriptAct_SetGameObject_Target_672;
        if (PanelControl_previous != PanelControl || m_RegisteredForEvents == false)
        {
            PanelControl_previous = PanelControl;
        }

        // Deactivation only follows Out, so PanelControl is already assigned by the time local_678
        // is turned off.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_672.Out;
        if (test_0 == true)
        {
            Relay_Inactive_715();
        }
    }

    /// <summary>
    /// The not-equal counterpart of Relay_In_672. Here local_677 becomes PanelControl and local_679
    /// is deactivated through Relay_Inactive_716, so each setting leaves a different pair of
    /// objects affected.
    /// </summary>
    private void Relay_In_673()
    {
        if (local_677_UnityEngine_GameObject_previous != local_677_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_677_UnityEngine_GameObject_previous = local_677_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_673 = local_677_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_673.In(logic_uScriptAct_SetGameObject_Value_673, out logic_uScriptAct_SetGameObject_Target_673);
        PanelControl = logic_uScriptAct_SetGameObject_Target_673;
        if (PanelControl_previous != PanelControl || m_RegisteredForEvents == false)
        {
            PanelControl_previous = PanelControl;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_673.Out;
        if (test_0 == true)
        {
            Relay_Inactive_716();
        }
    }

    private void Relay_OnUpdate_680()
    {
    }

    private void Relay_OnLateUpdate_680()
    {
    }

    /// <summary>
    /// Of the three tick events here, only fixed update has a link. Per-tick work in this part
    /// therefore runs on Unity's fixed timestep, through Relay_In_665.
    /// </summary>
    private void Relay_OnFixedUpdate_680()
    {
        Relay_In_665();
    }

    /// <summary>
    /// The join point for most touch branches and for the centring flag. Whichever branch finishes
    /// calls this, and Relay_In_641 runs only when the passthrough raises Out.
    /// </summary>
    private void Relay_In_681()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_681.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_681.Out;
        if (test_0 == true)
        {
            Relay_In_641();
        }
    }

    /// <summary>
    /// Routes the local_688 hit. A hit grows the value at 753 through Relay_In_694. A miss tests
    /// the next rect, local_689.
    /// </summary>
    private void Relay_In_683()
    {
        logic_uScriptCon_CompareBool_Bool_683 = local_682_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.In(logic_uScriptCon_CompareBool_Bool_683);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683.False;
        if (test_0 == true)
        {
            Relay_In_694();
        }

        if (test_1 == true)
        {
            Relay_RectangleContainsScreenPoint_690();
        }
    }

    /// <summary>
    /// Unity's RectTransformUtility.RectangleContainsScreenPoint checks whether the touch point
    /// lies inside local_688's rectangle, using the camera held in the cam_685 field. The result
    /// goes into local_682 before Relay_In_683 reads it, so the compare sees this call's hit.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_685()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_685 = local_688_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_685 = local_TouchActualPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_685 = RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_685, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_685, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_685);
        local_682_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_685;
        Relay_In_683();
    }

    /// <summary>
    /// This test is reached only when local_688 missed. A touch over both rectangles therefore
    /// counts only for local_688.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_690()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_690 = local_689_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_690 = local_TouchActualPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_690 = RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_690, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_690, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_690);
        local_692_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_690;
        Relay_In_693();
    }

    /// <summary>
    /// Routes the local_689 hit. True grows the value at 755 through Relay_In_700. False goes
    /// straight to the join at Relay_In_681 with no value changed.
    /// </summary>
    private void Relay_In_693()
    {
        logic_uScriptCon_CompareBool_Bool_693 = local_692_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693.In(logic_uScriptCon_CompareBool_Bool_693);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693.False;
        if (test_0 == true)
        {
            Relay_In_700();
        }

        if (test_1 == true)
        {
            Relay_In_681();
        }
    }

    private void Relay_In_694()
    {
        // The B input is a one-element array holding deltaTime, read fresh through its Get_Refresh
        // accessor on every call. This keeps the step tied to the current tick.
        List<float> test_1 = new List<float>();
        test_1.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_696_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_B_694 = test_1.ToArray();
        // If the node multiplies A by B, an A_694 of 2 and a deltaTime of 0.02 would give a
        // FloatResult of 0.04 in local_695.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_694.In(logic_uScriptAct_MultiplyFloat_A_694, logic_uScriptAct_MultiplyFloat_B_694, out logic_uScriptAct_MultiplyFloat_FloatResult_694, out logic_uScriptAct_MultiplyFloat_IntResult_694);
        local_695_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_694;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_694.Out;
        if (test_0 == true)
        {
            Relay_In_754();
        }
    }

    /// <summary>
    /// A second test of local_TipoControl, this time against B_697. GreaterThan goes to
    /// Relay_In_595. EqualTo runs Relay_In_733 and then Relay_In_347, in that order, so any
    /// steerInput change made through 733 is already stored when 347 runs. A value below B_697
    /// fires neither branch.
    /// </summary>
    private void Relay_In_697()
    {
        logic_uScriptCon_CompareInt_A_697 = local_TipoControl_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_697.In(logic_uScriptCon_CompareInt_A_697, logic_uScriptCon_CompareInt_B_697);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_697.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_697.EqualTo;
        if (test_0 == true)
        {
            Relay_In_595();
        }

        if (test_1 == true)
        {
            Relay_In_733();
            Relay_In_347();
        }
    }

    /// <summary>
    /// The counterpart of Relay_In_694 for the local_689 hit. A_700 and a fresh deltaTime give
    /// local_701, which Relay_In_756 then adds.
    /// </summary>
    private void Relay_In_700()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_699_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_B_700 = test_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_700.In(logic_uScriptAct_MultiplyFloat_A_700, logic_uScriptAct_MultiplyFloat_B_700, out logic_uScriptAct_MultiplyFloat_FloatResult_700, out logic_uScriptAct_MultiplyFloat_IntResult_700);
        local_701_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_700;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_700.Out;
        if (test_0 == true)
        {
            Relay_In_756();
        }
    }

    /// <summary>
    /// The head of the second touch chain. Rects are tried in the order local_706, local_704,
    /// local_724, local_730, and only the first one hit acts.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_707()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_707 = local_706_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_707 = local_TouchActualPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_707 = RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_707, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_707, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_707);
        local_712_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_707;
        Relay_In_713();
    }

    /// <summary>
    /// Routes the local_704 hit. A hit sets the value at 757 to the constant through Relay_In_714.
    /// A miss moves on to the local_724 test.
    /// </summary>
    private void Relay_In_709()
    {
        logic_uScriptCon_CompareBool_Bool_709 = local_705_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.In(logic_uScriptCon_CompareBool_Bool_709);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709.False;
        if (test_0 == true)
        {
            Relay_In_714();
        }

        if (test_1 == true)
        {
            Relay_RectangleContainsScreenPoint_725();
        }
    }

    /// <summary>
    /// This test is reached only after local_706 missed. Its hit is stored in local_705 for
    /// Relay_In_709.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_711()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_711 = local_704_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_711 = local_TouchActualPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_711 = RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_711, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_711, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_711);
        local_705_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_711;
        Relay_In_709();
    }

    /// <summary>
    /// Routes the local_706 hit. A hit sets the value at 758 through Relay_In_759. A miss falls
    /// through to the local_704 test.
    /// </summary>
    private void Relay_In_713()
    {
        logic_uScriptCon_CompareBool_Bool_713 = local_712_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.In(logic_uScriptCon_CompareBool_Bool_713);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713.False;
        if (test_0 == true)
        {
            Relay_In_759();
        }

        if (test_1 == true)
        {
            Relay_RectangleContainsScreenPoint_711();
        }
    }

    private void Relay_In_714()
    {
        // The SetFloat node copies the constant Value_714 to its Target. That becomes the value
        // property at 757.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_714.In(logic_uScriptAct_SetFloat_Value_714, out logic_uScriptAct_SetFloat_Target_714);
        property_value_Detox_ScriptEditor_Parameter_value_757 = logic_uScriptAct_SetFloat_Target_714;
        // Set_Refresh is called after the field is written, so it works with the new value rather
        // than the old one.
        property_value_Detox_ScriptEditor_Parameter_value_757_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_714.Out;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    private void Relay_Active_715()
    {
        // The SetActive node takes an array, so the single object is wrapped in a fresh
        // one-element list.
        List<GameObject> test_0 = new List<GameObject>();

        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }

        test_0.Add(local_678_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_715 = test_0.ToArray();
        // Activates local_678, passing ApplyToChildren_715 with the array.
        logic_veldaNo_SetActive_veldaNo_SetActive_715.Active(logic_veldaNo_SetActive_Target_715, logic_veldaNo_SetActive_ApplyToChildren_715);
    }

    /// <summary>
    /// The deactivation reached from Relay_In_672. It shares the Target_715 field with
    /// Relay_Active_715, and each call replaces that field with a new one-element array.
    /// </summary>
    private void Relay_Inactive_715()
    {
        List<GameObject> test_0 = new List<GameObject>();

        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }

        test_0.Add(local_678_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_715 = test_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_715.Inactive(logic_veldaNo_SetActive_Target_715, logic_veldaNo_SetActive_ApplyToChildren_715);
    }

    /// <summary>
    /// Same pattern as the 715 pair, but for local_679, with its own Target_716 and
    /// ApplyToChildren_716 fields.
    /// </summary>
    private void Relay_Active_716()
    {
        List<GameObject> test_0 = new List<GameObject>();

        if (local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_679_UnityEngine_GameObject_previous = local_679_UnityEngine_GameObject;
        }

        test_0.Add(local_679_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_716 = test_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_716.Active(logic_veldaNo_SetActive_Target_716, logic_veldaNo_SetActive_ApplyToChildren_716);
    }

    /// <summary>
    /// The deactivation reached from Relay_In_673.
    /// </summary>
    private void Relay_Inactive_716()
    {
        List<GameObject> test_0 = new List<GameObject>();

        if (local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_679_UnityEngine_GameObject_previous = local_679_UnityEngine_GameObject;
        }

        test_0.Add(local_679_UnityEngine_GameObject);
        logic_veldaNo_SetActive_Target_716 = test_0.ToArray();
        logic_veldaNo_SetActive_veldaNo_SetActive_716.Inactive(logic_veldaNo_SetActive_Target_716, logic_veldaNo_SetActive_ApplyToChildren_716);
    }

    /// <summary>
    /// Splits on steerInput against B_717. At or above goes to the join at Relay_In_681, and below
    /// goes to Relay_In_656. For example, if B_717 held 0, a steerInput of exactly 0 would take the
    /// join path.
    /// </summary>
    private void Relay_In_717()
    {
        logic_uScriptCon_CompareFloat_A_717 = property_steerInput_Detox_ScriptEditor_Parameter_steerInput_718_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_717.In(logic_uScriptCon_CompareFloat_A_717, logic_uScriptCon_CompareFloat_B_717);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_717.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_717.LessThan;
        if (test_0 == true)
        {
            Relay_In_681();
        }

        if (test_1 == true)
        {
            Relay_In_656();
        }
    }

    /// <summary>
    /// Mirrors Relay_In_717 with the boundary on the other side. Strictly above B_719 goes to
    /// Relay_In_654, and at or below goes to Relay_In_681, so a value equal to B_719 takes the join
    /// path.
    /// </summary>
    private void Relay_In_719()
    {
        logic_uScriptCon_CompareFloat_A_719 = property_steerInput_Detox_ScriptEditor_Parameter_steerInput_720_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_719.In(logic_uScriptCon_CompareFloat_A_719, logic_uScriptCon_CompareFloat_B_719);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_719.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_719.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_654();
        }

        if (test_1 == true)
        {
            Relay_In_681();
        }
    }

    /// <summary>
    /// Routes the local_724 hit. A hit sets local_CentrarDireccion through Relay_True_731, and a
    /// miss tries the last rect, local_730.
    /// </summary>
    private void Relay_In_722()
    {
        logic_uScriptCon_CompareBool_Bool_722 = local_729_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_722.In(logic_uScriptCon_CompareBool_Bool_722);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_722.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_722.False;
        if (test_0 == true)
        {
            Relay_True_731();
        }

        if (test_1 == true)
        {
            Relay_RectangleContainsScreenPoint_728();
        }
    }

    /// <summary>
    /// The third test of the chain, reached only when local_706 and local_704 both missed. Its
    /// result is stored in local_729.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_725()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_725 = local_724_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_725 = local_TouchActualPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_725 = RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_725, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_725, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_725);
        local_729_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_725;
        Relay_In_722();
    }

    /// <summary>
    /// Routes the local_730 hit, the last in the chain. A hit also goes to Relay_True_731, so
    /// local_724 and local_730 have the same effect. Missing all four rects ends at Relay_In_681
    /// with nothing changed.
    /// </summary>
    private void Relay_In_726()
    {
        logic_uScriptCon_CompareBool_Bool_726 = local_723_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726.In(logic_uScriptCon_CompareBool_Bool_726);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726.False;
        if (test_0 == true)
        {
            Relay_True_731();
        }

        if (test_1 == true)
        {
            Relay_In_681();
        }
    }

    /// <summary>
    /// The last hit test of the second chain. Its result is stored in local_723 before Relay_In_726
    /// reads it.
    /// </summary>
    private void Relay_RectangleContainsScreenPoint_728()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_728 = local_730_UnityEngine_RectTransform;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_728 = local_TouchActualPos_UnityEngine_Vector2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_728 = RectTransformUtility.RectangleContainsScreenPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_728, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_728, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_728);
        local_723_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_728;
        Relay_In_726();
    }

    /// <summary>
    /// Writes the SetBool node's output into local_CentrarDireccion, the flag that Relay_In_733
    /// checks before the steering adjustment runs.
    /// </summary>
    private void Relay_True_731()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_731.True(out logic_uScriptAct_SetBool_Target_731);
        local_CentrarDireccion_System_Boolean = logic_uScriptAct_SetBool_Target_731;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_731.SetTrue;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    private void Relay_False_731()
    {
        // Writes the same shared Target_731 field and local_CentrarDireccion as Relay_True_731, so
        // whichever entry ran last decides the flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_731.False(out logic_uScriptAct_SetBool_Target_731);
        local_CentrarDireccion_System_Boolean = logic_uScriptAct_SetBool_Target_731;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_731.SetTrue;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    /// <summary>
    /// Gates the steering adjustment. Relay_In_747 runs only while local_CentrarDireccion is true.
    /// No False branch is linked, so a false flag leaves steerInput untouched on this call.
    /// </summary>
    private void Relay_In_733()
    {
        logic_uScriptCon_CompareBool_Bool_733 = local_CentrarDireccion_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_733.In(logic_uScriptCon_CompareBool_Bool_733);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_733.True;
        if (test_0 == true)
        {
            Relay_In_747();
        }
    }

    /// <summary>
    /// Picks the step direction. Above B_735 goes to Relay_In_737 and below goes to Relay_In_742. A
    /// value for which neither flag is set leaves steerInput as it is.
    /// </summary>
    private void Relay_In_735()
    {
        logic_uScriptCon_CompareFloat_A_735 = property_steerInput_Detox_ScriptEditor_Parameter_steerInput_736_Get_Refresh();
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_735.In(logic_uScriptCon_CompareFloat_A_735, logic_uScriptCon_CompareFloat_B_735);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_735.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_735.LessThan;
        if (test_0 == true)
        {
            Relay_In_737();
        }

        if (test_1 == true)
        {
            Relay_In_742();
        }
    }

    /// <summary>
    /// Builds the step for the above-B_735 case from A_737 and a fresh deltaTime. The result is
    /// stored in local_740 for Relay_In_739.
    /// </summary>
    private void Relay_In_737()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_738_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_B_737 = test_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_737.In(logic_uScriptAct_MultiplyFloat_A_737, logic_uScriptAct_MultiplyFloat_B_737, out logic_uScriptAct_MultiplyFloat_FloatResult_737, out logic_uScriptAct_MultiplyFloat_IntResult_737);
        local_740_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_737;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_737.Out;
        if (test_0 == true)
        {
            Relay_In_739();
        }
    }

    /// <summary>
    /// Adds local_740 to steerInput, read again through accessor 741, and writes the sum back. For
    /// example, a step of -0.04 on a steerInput of 0.5 stores 0.46. Nothing follows, so the chain
    /// ends here.
    /// </summary>
    private void Relay_In_739()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(local_740_System_Single);
        logic_uScriptAct_AddFloat_A_739 = test_1.ToArray();
        List<float> test_2 = new List<float>();
        test_2.Add(property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741_Get_Refresh());
        logic_uScriptAct_AddFloat_B_739 = test_2.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_739.In(logic_uScriptAct_AddFloat_A_739, logic_uScriptAct_AddFloat_B_739, out logic_uScriptAct_AddFloat_FloatResult_739, out logic_uScriptAct_AddFloat_IntResult_739);
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741 = logic_uScriptAct_AddFloat_FloatResult_739;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741_Set_Refresh();
    }

    /// <summary>
    /// Builds the step for the below-B_735 case. It has its own A_742, so the two directions can
    /// use different rates, and the result goes into local_744.
    /// </summary>
    private void Relay_In_742()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_746_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_B_742 = test_1.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_742.In(logic_uScriptAct_MultiplyFloat_A_742, logic_uScriptAct_MultiplyFloat_B_742, out logic_uScriptAct_MultiplyFloat_FloatResult_742, out logic_uScriptAct_MultiplyFloat_IntResult_742);
        local_744_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_742;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_742.Out;
        if (test_0 == true)
        {
            Relay_In_743();
        }
    }

    /// <summary>
    /// Adds local_744 to a fresh read of steerInput and stores the sum through Set_Refresh. Like
    /// Relay_In_739, it calls no further relay.
    /// </summary>
    private void Relay_In_743()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(local_744_System_Single);
        logic_uScriptAct_AddFloat_A_743 = test_1.ToArray();
        List<float> test_2 = new List<float>();
        test_2.Add(property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745_Get_Refresh());
        logic_uScriptAct_AddFloat_B_743 = test_2.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_743.In(logic_uScriptAct_AddFloat_A_743, logic_uScriptAct_AddFloat_B_743, out logic_uScriptAct_AddFloat_FloatResult_743, out logic_uScriptAct_AddFloat_IntResult_743);
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745 = logic_uScriptAct_AddFloat_FloatResult_743;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745_Set_Refresh();
    }

    /// <summary>
    /// Checks steerInput against Min_747 and Max_747. True sets it to a constant through
    /// Relay_In_749, and False steps it through Relay_In_735. A value stepped into the range is
    /// therefore set to Value_749 on a later call.
    /// </summary>
    private void Relay_In_747()
    {
        logic_uScriptCon_BetweenFloats_Target_747 = property_steerInput_Detox_ScriptEditor_Parameter_steerInput_748_Get_Refresh();
        logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_747.In(logic_uScriptCon_BetweenFloats_Target_747, logic_uScriptCon_BetweenFloats_Min_747, logic_uScriptCon_BetweenFloats_Max_747);
        bool test_0 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_747.True;
        bool test_1 = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_747.False;
        if (test_0 == true)
        {
            Relay_In_749();
        }

        if (test_1 == true)
        {
            Relay_In_735();
        }
    }

    private void Relay_In_749()
    {
        // Copies the constant Value_749 into steerInput and refreshes it. This is the last step on
        // the in-range path.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_749.In(logic_uScriptAct_SetFloat_Value_749, out logic_uScriptAct_SetFloat_Target_749);
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_750 = logic_uScriptAct_SetFloat_Target_749;
        property_steerInput_Detox_ScriptEditor_Parameter_steerInput_750_Set_Refresh();
    }

    private void Relay_True_751()
    {
        // This is a separate SetBool node from 731, with its own Target_751 field, but it writes
        // the same local_CentrarDireccion flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_751.True(out logic_uScriptAct_SetBool_Target_751);
        local_CentrarDireccion_System_Boolean = logic_uScriptAct_SetBool_Target_751;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_751.SetFalse;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    private void Relay_False_751()
    {
        // The False entry of node 751. Like Relay_False_731, it overwrites local_CentrarDireccion.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_751.False(out logic_uScriptAct_SetBool_Target_751);
        local_CentrarDireccion_System_Boolean = logic_uScriptAct_SetBool_Target_751;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_751.SetFalse;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    /// <summary>
    /// Adds local_695 to the value read through accessor 753 and writes the sum back. Each call
    /// made while the touch stays on local_688 adds another step, so steps of 0.04 over ten calls
    /// add 0.4. The join follows when Out is raised.
    /// </summary>
    private void Relay_In_754()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(local_695_System_Single);
        logic_uScriptAct_AddFloat_A_754 = test_1.ToArray();
        List<float> test_2 = new List<float>();
        test_2.Add(property_value_Detox_ScriptEditor_Parameter_value_753_Get_Refresh());
        logic_uScriptAct_AddFloat_B_754 = test_2.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_754.In(logic_uScriptAct_AddFloat_A_754, logic_uScriptAct_AddFloat_B_754, out logic_uScriptAct_AddFloat_FloatResult_754, out logic_uScriptAct_AddFloat_IntResult_754);
        property_value_Detox_ScriptEditor_Parameter_value_753 = logic_uScriptAct_AddFloat_FloatResult_754;
        property_value_Detox_ScriptEditor_Parameter_value_753_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_754.Out;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    /// <summary>
    /// The same accumulation for a touch on local_689. It adds local_701 to the value at 755 and
    /// then moves to the join.
    /// </summary>
    private void Relay_In_756()
    {
        List<float> test_1 = new List<float>();
        test_1.Add(local_701_System_Single);
        logic_uScriptAct_AddFloat_A_756 = test_1.ToArray();
        List<float> test_2 = new List<float>();
        test_2.Add(property_value_Detox_ScriptEditor_Parameter_value_755_Get_Refresh());
        logic_uScriptAct_AddFloat_B_756 = test_2.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_756.In(logic_uScriptAct_AddFloat_A_756, logic_uScriptAct_AddFloat_B_756, out logic_uScriptAct_AddFloat_FloatResult_756, out logic_uScriptAct_AddFloat_IntResult_756);
        property_value_Detox_ScriptEditor_Parameter_value_755 = logic_uScriptAct_AddFloat_FloatResult_756;
        property_value_Detox_ScriptEditor_Parameter_value_755_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_756.Out;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }

    /// <summary>
    /// Sets the value at 758 to the constant Value_759 when the touch hit local_706. Set_Refresh
    /// runs after the write, and then the join follows.
    /// </summary>
    private void Relay_In_759()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_759.In(logic_uScriptAct_SetFloat_Value_759, out logic_uScriptAct_SetFloat_Target_759);
        property_value_Detox_ScriptEditor_Parameter_value_758 = logic_uScriptAct_SetFloat_Target_759;
        property_value_Detox_ScriptEditor_Parameter_value_758_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_759.Out;
        if (test_0 == true)
        {
            Relay_In_681();
        }
    }
}

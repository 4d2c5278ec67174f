/*
 * Connects the graph's property fields to live scene components. Each Get_Refresh method looks up
 * a component on a GameObject and returns one of that component's members. Each Set_Refresh method
 * copies a graph field into a component member. Relays such as Relay_In_178 and Relay_Begin_276
 * first assign a property_ field and then call its Set_Refresh, so the field holds the value and
 * the call applies it; assigning without the call leaves the scene unchanged. When the component
 * is not found, getters return the type's default and setters do nothing, without raising an
 * error.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UINiveles : uScriptLogic
{
    /// <summary>
    /// Reads CurrentGO from the UIGame_Component on Instance_10. The null test uses Unity's
    /// overloaded equality, so a destroyed component also leads to the default, a null GameObject.
    /// The test covers only the component lookup; the Instance object itself must already be
    /// assigned before GetComponent is called on it.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_10_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Works like the CurrentGO getter but reads PanelControl from the UIGame_Component on
    /// Instance_333. Node 334 repeats the read through its own Instance field, so the two nodes can
    /// point at different objects.
    /// </summary>
    private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.PanelControl;
        }
        return default(UnityEngine.GameObject);
    }

    private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.PanelControl;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Copies the graph's text_33 string onto the UI Text found on Instance_33. Nodes 34, 35, 36,
    /// 76, 83, 89, 103, 176 and 182 follow the same shape, and each has its own Instance and value
    /// fields, so writing one label never touches another.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_33;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_34;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_35_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_35;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_36;
        }
    }

    /// <summary>
    /// Writes the graph's canControl flag to the CarControllerV2 on Instance_38. If that object has
    /// no CarControllerV2, the write is skipped silently. Node 41 does the same through its own
    /// Instance and value fields.
    /// </summary>
    private void property_canControl_Detox_ScriptEditor_Parameter_canControl_38_Set_Refresh()
    {
        CarControllerV2 scriptComponent = this.property_canControl_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<CarControllerV2>();
        if (null != scriptComponent)
        {
            scriptComponent.canControl = this.property_canControl_Detox_ScriptEditor_Parameter_canControl_38;
        }
    }

    private void property_canControl_Detox_ScriptEditor_Parameter_canControl_41_Set_Refresh()
    {
        CarControllerV2 scriptComponent = this.property_canControl_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<CarControllerV2>();
        if (null != scriptComponent)
        {
            scriptComponent.canControl = this.property_canControl_Detox_ScriptEditor_Parameter_canControl_41;
        }
    }

    /// <summary>
    /// Sets enabled on the Camara_Component of Instance_43 from the graph's bool field. If the
    /// component is absent, nothing changes.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_43_Set_Refresh()
    {
        Camara_Component scriptComponent = this.property_enabled_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Camara_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.enabled = this.property_enabled_Detox_ScriptEditor_Parameter_enabled_43;
        }
    }

    /// <summary>
    /// Applies the float in fieldOfView_53 to the Camera on Instance_53. Unity's Camera.fieldOfView
    /// is the vertical view angle in degrees. Node 56 repeats this with its own Instance and value
    /// fields.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_53_Set_Refresh()
    {
        UnityEngine.Camera scriptComponent = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.Camera>();
        if (null != scriptComponent)
        {
            scriptComponent.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_53;
        }
    }

    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_56_Set_Refresh()
    {
        UnityEngine.Camera scriptComponent = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<UnityEngine.Camera>();
        if (null != scriptComponent)
        {
            scriptComponent.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_56;
        }
    }

    /// <summary>
    /// The property nodes 60, 62 and 67 have no Instance field: they read the graph's own
    /// variables Objetivo and the "Main Camera" locals 68 and 69.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh()
    {
        // Objetivo is used directly as the object to read, so it must hold a GameObject before
        // this getter runs. The null check guards only the Transform lookup. The getter returns
        // the world-space position, not localPosition.
        UnityEngine.Transform scriptComponent = this.Objetivo.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.position;
        }
        return default(UnityEngine.Vector3);
    }

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh()
    {
        // Reads the world-space position of the object held in local_68, with the same fallback to
        // Vector3 default (all zero) as node 60.
        UnityEngine.Transform scriptComponent = this.local_68_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// The getter and setter for node 67 both work on the Transform of local_69. Reading, changing
    /// property_..._rotation_67 and then calling the setter therefore goes through the same object.
    /// The rotation is world-space.
    /// </summary>
    private UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_69_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.rotation;
        }
        return default(UnityEngine.Quaternion);
    }

    /// <summary>
    /// Writes property_..._rotation_67 back as the world rotation of local_69. If nothing has
    /// assigned the field, this writes whatever value it currently holds.
    /// </summary>
    private void property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_69_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.rotation = this.property_rotation_Detox_ScriptEditor_Parameter_rotation_67;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_76_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_76;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_83_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_83.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_83;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_89_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_89;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_103_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_103;
        }
    }

    /// <summary>
    /// Tints the Text on Instance_117 with color_117. Node 162 has the same shape; Relay_Begin_161
    /// and Relay_Driven_161 call it on every interpolation step of the new-record colour fade.
    /// </summary>
    private void property_color_Detox_ScriptEditor_Parameter_color_117_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_color_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.color = this.property_color_Detox_ScriptEditor_Parameter_color_117;
        }
    }

    private void property_color_Detox_ScriptEditor_Parameter_color_162_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_color_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.color = this.property_color_Detox_ScriptEditor_Parameter_color_162;
        }
    }

    /// <summary>
    /// Returns the name of the scene loaded last. Getters 166, 290 and 317 are identical. Each
    /// feeds a different chain: 166 builds the best-time key, 290 gives the level number and 317
    /// builds the medal key.
    /// </summary>
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_166_Get_Refresh()
    {
        return UnityEngine.Application.loadedLevelName;
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_176_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_176;
        }
    }

    private void property_text_Detox_ScriptEditor_Parameter_text_182_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_text_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_182;
        }
    }

    /// <summary>
    /// Sets the integer font size of the Text on Instance_275. Relay_Begin_276 and Relay_Driven_276
    /// call it on each step of interpolation 276, so the size changes gradually rather than in one
    /// jump.
    /// </summary>
    private void property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_fontSize_Detox_ScriptEditor_Parameter_Instance_275.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.fontSize = this.property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275;
        }
    }

    /// <summary>
    /// Works like node 275, but interpolation 280 drives it, and 280 starts only after the 271
    /// delay ends. Because it uses its own Instance field, it can resize a different Text than node
    /// 275.
    /// </summary>
    private void property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279_Set_Refresh()
    {
        UnityEngine.UI.Text scriptComponent = this.property_fontSize_Detox_ScriptEditor_Parameter_Instance_279.GetComponent<UnityEngine.UI.Text>();
        if (null != scriptComponent)
        {
            scriptComponent.fontSize = this.property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279;
        }
    }

    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_290_Get_Refresh()
    {
        return UnityEngine.Application.loadedLevelName;
    }

    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_317_Get_Refresh()
    {
        return UnityEngine.Application.loadedLevelName;
    }
}

/*
 * Moves values between this class's own fields and live Unity components. Each numbered getter
 * reads one property off a component and returns it, and its matching setter pushes the current
 * value of a backing field onto that component. Components are looked up with GetComponent on
 * every call and never cached, so a component added or removed between calls shows up on the next
 * call. The position, rotation, kinematic and recorded-array accessors all share the single
 * GameObject in local_ObjetoActual_UnityEngine_GameObject, so pointing that field at another
 * object retargets all of them at once. The UIGame_Component, Scrollbar and UINiveles_Component
 * accessors each use their own numbered instance field. When the component is absent, component
 * getters return the type's default and setters do nothing, and neither reports the absence.
 */
using System.Collections.Generic;





public partial class RepeticionesEveryPlay : uScriptLogic
{
    /// <summary>
    /// Reads CurrentGO from the UIGame_Component on the GameObject held in Instance_23, and returns
    /// null when that component is missing. GetComponent is called directly on the instance field,
    /// so the field must be assigned before this runs: a null reference there throws instead of
    /// reaching the fallback.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Pushes whatever the CurrentGO_23 field holds right now, so the caller must assign that field
    /// first and then call this. In the other order the previous value is applied. Without a
    /// UIGame_Component the call does nothing and the field's value is never applied.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23;
        }

    }

    /// <summary>
    /// Same read as the _23 pair, but against Instance_26, which can point at a different
    /// GameObject. Each numeric suffix ties a getter and setter to their own backing field, so
    /// values never cross between numbers.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_26 field to the component on Instance_26. Assigning Instance_26 to the
    /// same object as Instance_23 makes the two setters overwrite each other, and the later call
    /// wins.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26;
        }

    }

    /// <summary>
    /// Returns the world-space position of the shared object, not the local position relative to
    /// its parent. A GameObject always has a Transform, so for a live object the zero-vector
    /// fallback is not what comes back.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Writes the stored vector as the world position. Unity moves any children along with the
    /// object, keeping their local offsets.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_60_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_60;
        }

    }

    /// <summary>
    /// Returns world-space Euler angles in degrees. Unity derives them from the stored rotation, so
    /// they come back normalised into 0 to 360: a rotation set as (-30, 0, 0) reads back as (330,
    /// 0, 0).
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Applies the stored angles, in degrees, as the world rotation. Different angle triples can
    /// describe the same orientation, so comparing what the _61 getter reads back with what was
    /// written can report a difference even when the orientation matches.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61;
        }

    }

    /// <summary>
    /// Returns whether the Rigidbody on the shared object is kinematic. A missing Rigidbody gives
    /// false, which the caller cannot tell apart from a body running under normal physics.
    /// </summary>
    private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79_Get_Refresh()
    {
        UnityEngine.Rigidbody scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        // Unity's overloaded comparison treats a destroyed Rigidbody as null, so a body destroyed
        // earlier falls through to the false default instead of being read.
        if (null != scriptComponent)
        {
            return scriptComponent.isKinematic;
        }
        return default(bool);
    }

    /// <summary>
    /// Setting true stops forces and collisions from moving the body, so a position or rotation
    /// applied by the transform setters is not moved by physics. Setting false hands the body back
    /// to the simulation.
    /// </summary>
    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79_Set_Refresh()
    {
        UnityEngine.Rigidbody scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if (null != scriptComponent)
        {
            scriptComponent.isKinematic = this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79;
        }

    }

    /// <summary>
    /// Returns a fresh copy of the component's ListaPosiciones. The List constructor copies the
    /// elements and ToArray copies them again, so writes to the returned array never reach the
    /// component. With three stored entries the caller gets a new three-element array. With no
    /// ReplayGO_Component it gets an empty array rather than null, so Length can be read without a
    /// check. A null ListaPosiciones on a present component makes the List constructor throw
    /// ArgumentNullException.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Get_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            return new List<UnityEngine.Vector3>(scriptComponent.ListaPosiciones).ToArray();
        }
        return new UnityEngine.Vector3[0];
    }

    /// <summary>
    /// Copies the stored array into a new one before assigning it, so the component and this
    /// class's field never share an array. Later edits to the field reach the component only when
    /// this runs again. A null field throws ArgumentNullException from the List constructor before
    /// anything is assigned.
    /// </summary>
    private void property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Set_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.ListaPosiciones = new List<UnityEngine.Vector3>(this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98).ToArray();
        }

    }

    /// <summary>
    /// Rotation counterpart of the _98 getter, with the same copy-on-read and the same empty-array
    /// fallback. Positions and rotations are separate arrays, and nothing in these accessors keeps
    /// their lengths in step.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Get_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            return new List<UnityEngine.Vector3>(scriptComponent.ListaRotaciones).ToArray();
        }
        return new UnityEngine.Vector3[0];
    }

    /// <summary>
    /// Replaces the component's rotation array with a copy of the _99 field. An empty field gives
    /// the component an empty array, not null.
    /// </summary>
    private void property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Set_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.ListaRotaciones = new List<UnityEngine.Vector3>(this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99).ToArray();
        }

    }

    /// <summary>
    /// Reads the same ListaRotaciones on the same shared object as the _99 getter but feeds the
    /// _105 field. Calling both returns equal contents in two distinct arrays.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105_Get_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            return new List<UnityEngine.Vector3>(scriptComponent.ListaRotaciones).ToArray();
        }
        return new UnityEngine.Vector3[0];
    }

    /// <summary>
    /// Targets the same component field as the _99 setter, so whichever of the two runs last
    /// decides what the component holds.
    /// </summary>
    private void property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105_Set_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.ListaRotaciones = new List<UnityEngine.Vector3>(this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105).ToArray();
        }

    }

    /// <summary>
    /// Same source as the _98 getter. The result is an independent copy, so changing the array
    /// returned here leaves the _98 copy and the component untouched.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106_Get_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            return new List<UnityEngine.Vector3>(scriptComponent.ListaPosiciones).ToArray();
        }
        return new UnityEngine.Vector3[0];
    }

    /// <summary>
    /// Overwrites ListaPosiciones just as the _98 setter does, so the last of the two setters to
    /// run wins.
    /// </summary>
    private void property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106_Set_Refresh()
    {
        ReplayGO_Component scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<ReplayGO_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.ListaPosiciones = new List<UnityEngine.Vector3>(this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106).ToArray();
        }

    }

    /// <summary>
    /// Reads the same world position as the _60 getter. Both resolve through
    /// local_ObjetoActual_UnityEngine_GameObject at call time, so they agree only if that field is
    /// unchanged between the calls.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Applies the _107 field as the world position. It has the same effect as the _60 setter, but
    /// it draws on its own backing field.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_107;
        }

    }

    /// <summary>
    /// Reads the world Euler angles into the _108 path, normalised to 0 to 360 like the _61 getter.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Writes the _108 angles as the world rotation. An angle such as 370 on one axis gives the
    /// same orientation as 10 and reads back as 10.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108;
        }

    }

    /// <summary>
    /// Reads CurrentGO from the UIGame_Component on Instance_129, and returns null when the
    /// component is absent.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_129_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_129 field. Assign that field before calling, since the setter reads it
    /// at the moment of the call.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_129_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_129;
        }

    }

    /// <summary>
    /// CurrentGO getter bound to Instance_134. A null result can mean either a missing component or
    /// a CurrentGO that is itself null.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_134_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Pushes the CurrentGO_134 field onto Instance_134's component, or does nothing if the
    /// component is missing.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_134_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_134;
        }

    }

    /// <summary>
    /// CurrentGO getter bound to Instance_144, following the same fallback rule as the other
    /// UIGame_Component getters.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_144_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_144 field, and the last write to a given component wins.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_144_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_144;
        }

    }

    /// <summary>
    /// CurrentGO getter bound to Instance_150.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_150_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_150 field to the component on Instance_150.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_150_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_150;
        }

    }

    /// <summary>
    /// Returns the Scrollbar's value, a normalised handle position from 0 to 1. With no Scrollbar
    /// it gives 0f, which is also a valid position, so the caller cannot detect the absence from
    /// the result.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_155_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            return scriptComponent.value;
        }
        return default(float);
    }

    /// <summary>
    /// Assigning Scrollbar.value moves the handle and, when the value actually changes, raises the
    /// scrollbar's onValueChanged event, so its listeners run during this call.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_155_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            scriptComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_155;
        }

    }

    /// <summary>
    /// Reads the value of the Scrollbar on Instance_156, returning 0f when that component is
    /// missing.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_156_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            return scriptComponent.value;
        }
        return default(float);
    }

    /// <summary>
    /// Applies the _156 field to that Scrollbar, and any onValueChanged listeners fire before the
    /// call returns.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_156_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            scriptComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_156;
        }

    }

    /// <summary>
    /// Reads the value of the Scrollbar on Instance_163.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_163_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            return scriptComponent.value;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _163 field to that Scrollbar. Nothing happens if the instance has no Scrollbar.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_163_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_163.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            scriptComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_163;
        }

    }

    /// <summary>
    /// Reads the value of the Scrollbar on Instance_165.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_165_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            return scriptComponent.value;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _165 field to that Scrollbar.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_165_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            scriptComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_165;
        }

    }

    /// <summary>
    /// Reads the shared object's world Euler angles for the _186 path. It matches the _61 and _108
    /// getters when the object and its rotation have not changed in between.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Applies the _186 angles as the world rotation. Any of the rotation setters undoes the
    /// previous one, because they all target the same Transform.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186;
        }

    }

    /// <summary>
    /// Reads the shared object's world position for the _189 path.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_189_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Applies the _189 field as the world position, replacing whatever an earlier position setter
    /// wrote.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_189_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_189;
        }

    }

    /// <summary>
    /// Reads isKinematic for the _194 path. A missing Rigidbody gives false, as in the _79 getter.
    /// </summary>
    private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194_Get_Refresh()
    {
        UnityEngine.Rigidbody scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if (null != scriptComponent)
        {
            return scriptComponent.isKinematic;
        }
        return default(bool);
    }

    /// <summary>
    /// Sets isKinematic from the _194 field. All three kinematic setters write the same Rigidbody
    /// flag, and the last one applied wins.
    /// </summary>
    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194_Set_Refresh()
    {
        UnityEngine.Rigidbody scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if (null != scriptComponent)
        {
            scriptComponent.isKinematic = this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194;
        }

    }

    /// <summary>
    /// Reads the shared object's world position for the _196 path.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_196_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.position;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Applies the _196 field as the world position.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_196_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.position = this.property_position_Detox_ScriptEditor_Parameter_position_196;
        }

    }

    /// <summary>
    /// Reads the shared object's world Euler angles for the _198 path.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198_Get_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            return scriptComponent.eulerAngles;
        }
        return default(UnityEngine.Vector3);
    }

    /// <summary>
    /// Applies the _198 angles as the world rotation.
    /// </summary>
    private void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198_Set_Refresh()
    {
        UnityEngine.Transform scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != scriptComponent)
        {
            scriptComponent.eulerAngles = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198;
        }

    }

    /// <summary>
    /// CurrentGO getter bound to Instance_208.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_208_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_208 field, or does nothing when Instance_208 lacks a UIGame_Component.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_208_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_208;
        }

    }

    /// <summary>
    /// CurrentGO getter bound to Instance_223.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_223_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_223 field.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_223_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_223;
        }

    }

    /// <summary>
    /// CurrentGO getter bound to Instance_230.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_230_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }

    /// <summary>
    /// Applies the CurrentGO_230 field.
    /// </summary>
    private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_230_Set_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.CurrentGO = this.property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_230;
        }

    }

    /// <summary>
    /// Reads the value of the Scrollbar on Instance_244, returning 0f when it is missing.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_244_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            return scriptComponent.value;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _244 field to that Scrollbar, raising onValueChanged if the value changes.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_244_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_244.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            scriptComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_244;
        }

    }

    /// <summary>
    /// Reads the value of the Scrollbar on Instance_246.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_246_Get_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            return scriptComponent.value;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _246 field to that Scrollbar.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_246_Set_Refresh()
    {
        UnityEngine.UI.Scrollbar scriptComponent = this.property_value_Detox_ScriptEditor_Parameter_Instance_246.GetComponent<UnityEngine.UI.Scrollbar>();
        if (null != scriptComponent)
        {
            scriptComponent.value = this.property_value_Detox_ScriptEditor_Parameter_value_246;
        }

    }

    /// <summary>
    /// Reads isKinematic for the _254 path from the Rigidbody on the shared object.
    /// </summary>
    private bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254_Get_Refresh()
    {
        UnityEngine.Rigidbody scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if (null != scriptComponent)
        {
            return scriptComponent.isKinematic;
        }
        return default(bool);
    }

    /// <summary>
    /// Sets isKinematic from the _254 field. When that field is false, the body goes back to
    /// responding to physics from the next simulation step.
    /// </summary>
    private void property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254_Set_Refresh()
    {
        UnityEngine.Rigidbody scriptComponent = this.local_ObjetoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Rigidbody>();
        if (null != scriptComponent)
        {
            scriptComponent.isKinematic = this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254;
        }

    }

    /// <summary>
    /// Returns Application.loadedLevelName directly, with no component lookup and no fallback, so
    /// the result is whatever name Unity reports for the loaded level at the moment of the call.
    /// </summary>
    private string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_266_Get_Refresh()
    {
        return UnityEngine.Application.loadedLevelName;
    }

    /// <summary>
    /// Reads Tiempo from the UINiveles_Component on Instance_269. A missing component gives 0f,
    /// which cannot be told apart from a stored time of zero.
    /// </summary>
    private float property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_269_Get_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_Tiempo_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.Tiempo;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _269 field into that component's Tiempo, or does nothing if the component is
    /// missing.
    /// </summary>
    private void property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_269_Set_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_Tiempo_Detox_ScriptEditor_Parameter_Instance_269.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.Tiempo = this.property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_269;
        }

    }

    /// <summary>
    /// Reads TiempoOro from the UINiveles_Component on Instance_276, with the same 0f fallback.
    /// </summary>
    private float property_TiempoOro_Detox_ScriptEditor_Parameter_TiempoOro_276_Get_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_TiempoOro_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.TiempoOro;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _276 field into TiempoOro.
    /// </summary>
    private void property_TiempoOro_Detox_ScriptEditor_Parameter_TiempoOro_276_Set_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_TiempoOro_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.TiempoOro = this.property_TiempoOro_Detox_ScriptEditor_Parameter_TiempoOro_276;
        }

    }

    /// <summary>
    /// Reads Tiempo again, but through Instance_277. If that field points at a different object
    /// than Instance_269, the two getters can return different times.
    /// </summary>
    private float property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_277_Get_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_Tiempo_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.Tiempo;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _277 field into Tiempo on Instance_277's component.
    /// </summary>
    private void property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_277_Set_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_Tiempo_Detox_ScriptEditor_Parameter_Instance_277.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.Tiempo = this.property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_277;
        }

    }

    /// <summary>
    /// Reads Tiempo through Instance_288.
    /// </summary>
    private float property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_288_Get_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_Tiempo_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.Tiempo;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _288 field into Tiempo on Instance_288's component.
    /// </summary>
    private void property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_288_Set_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_Tiempo_Detox_ScriptEditor_Parameter_Instance_288.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.Tiempo = this.property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_288;
        }

    }

    /// <summary>
    /// Reads TiempoBronce from the UINiveles_Component on Instance_289, and returns 0f when it is
    /// missing.
    /// </summary>
    private float property_TiempoBronce_Detox_ScriptEditor_Parameter_TiempoBronce_289_Get_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_TiempoBronce_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.TiempoBronce;
        }
        return default(float);
    }

    /// <summary>
    /// Writes the _289 field into TiempoBronce.
    /// </summary>
    private void property_TiempoBronce_Detox_ScriptEditor_Parameter_TiempoBronce_289_Set_Refresh()
    {
        UINiveles_Component scriptComponent = this.property_TiempoBronce_Detox_ScriptEditor_Parameter_Instance_289.GetComponent<UINiveles_Component>();
        if (null != scriptComponent)
        {
            scriptComponent.TiempoBronce = this.property_TiempoBronce_Detox_ScriptEditor_Parameter_TiempoBronce_289;
        }

    }

    /// <summary>
    /// Reads CurrentGO from the UIGame_Component on Instance_299, and returns null when that
    /// component is absent. As with the other instance-based getters, Instance_299 itself must be
    /// assigned, or the GetComponent call throws.
    /// </summary>
    private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_299_Get_Refresh()
    {
        UIGame_Component scriptComponent = this.property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<UIGame_Component>();
        if (null != scriptComponent)
        {
            return scriptComponent.CurrentGO;
        }
        return default(UnityEngine.GameObject);
    }
}

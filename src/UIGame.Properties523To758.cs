/*
 * Keeps fields of this partial class in step with properties on scene components, in pairs of read
 * and write methods: camera field of view, world position, a CarControllerV2's steerInput and a UI
 * Scrollbar's value. Each getter looks the component up on its own Instance object every time it
 * is called. It returns the live value, or zero (or the origin vector) when no component is found.
 * Each setter copies the matching class field into that component and does nothing when the
 * component is missing, so the field must already hold the wanted value. A few getters read the
 * frame's time step or touch list instead of a component.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using Random = UnityEngine.Random;
public partial class UIGame : uScriptLogic {
    /// <summary>
    /// Reads the vertical field of view, in degrees, from the Camera on the Instance_523 object and
    /// hands it back to the caller, who stores it into the paired field.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_523_Get_Refresh() {
        // The lookup runs on every call rather than being cached, so the method always sees
        // whichever Camera is on the object at that moment, at the cost of one search per call.
        UnityEngine.Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_523.GetComponent< UnityEngine.Camera>();
        // Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
        // Camera that has been destroyed but is still referenced also counts as absent here.
        if (null != ( (UnityEngine.Object)component )) {
            return component.fieldOfView;
        }
        // A missing camera yields 0, which a caller cannot tell apart from a real reading of 0
        // degrees.
        return 0F;
    }
    
    /// <summary>
    /// Pushes the field's current value into the camera, so the field has to be assigned before
    /// this runs; for example, a field holding 60 gives the camera a 60-degree view.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_523_Set_Refresh() {
        UnityEngine.Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_523.GetComponent< UnityEngine.Camera>();
        if (null != ( (UnityEngine.Object)component )) {
            // When no Camera is found, this assignment is skipped silently: the field keeps its
            // value and the scene is left unchanged, with no error raised.
            component.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_523;
        }
    }
    
    /// <summary>
    /// Returns the world-space position of the Instance_525 object's Transform, not its position
    /// relative to a parent.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_525_Get_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_525.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.position;
        }
        // The fallback is the world origin, which is indistinguishable from an object that really
        // sits at (0, 0, 0).
        return new UnityEngine.Vector3(0F, 0F, 0F);
    }
    
    /// <summary>
    /// Moves the object in world space to the value held in the position_525 field; any parent
    /// transform is accounted for by Unity, so the local position changes to match.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_525_Set_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_525.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            // Assigning the whole vector replaces all three coordinates at once; moving only one
            // axis requires the field to carry the other two unchanged.
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_525;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the CarControllerV2 found on the Instance_548 object; the value is
    /// returned as it is, with no clamping or scaling.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_548_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_548.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            // Read straight from the component at call time, so the result reflects whatever the
            // controller last held, including changes made elsewhere since the previous call.
            return component.steerInput;
        }
        // Without a CarControllerV2 on the object, the getter reports 0 instead of failing.
        return 0F;
    }
    
    /// <summary>
    /// Writes the steerInput_548 field into the controller; whatever range the controller expects
    /// is not enforced here, so the field is passed through unchanged.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_548_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_548.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            // The write only happens when the lookup found a live controller; otherwise the call
            // has no effect.
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_548;
        }
    }
    
    /// <summary>
    /// Same read as the 548 pair but bound to the Instance_551 object, so the two pairs can point
    /// at different cars or at the same one.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_551_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_551.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Copies steerInput_551 into the controller on Instance_551; with no controller there, nothing
    /// happens.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_551_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_551.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_551;
        }
    }
    
    /// <summary>
    /// Reads steerInput through the Instance_555 object, giving 0 when it carries no
    /// CarControllerV2.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_555_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_555.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the steerInput_555 field to the controller; calling it before the field is set pushes
    /// whatever the field last held.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_555_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_555.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_555;
        }
    }
    
    /// <summary>
    /// Reads the Scrollbar's value from the Instance_568 object, looked up fresh on each call.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_568_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_568.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            // The value comes from the Scrollbar's value property at call time, so any rounding
            // that property applies is already part of what is returned here.
            return component.value;
        }
        // Without a Scrollbar on the object the result is 0, the same number a scrollbar at that
        // end would report.
        return 0F;
    }
    
    /// <summary>
    /// Copies the value_568 field into the scrollbar so the control shows it.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_568_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_568.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            // Setting value through the property, rather than a no-notify path, can raise the
            // scrollbar's onValueChanged listeners, so those handlers may run during this call.
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_568;
        }
    }
    
    /// <summary>
    /// Reads the world position of the Instance_577 object, or the origin when no Transform is
    /// found.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_577_Get_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_577.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.position;
        }
        return new UnityEngine.Vector3(0F, 0F, 0F);
    }
    
    /// <summary>
    /// Places the Instance_577 object at the world position stored in the position_577 field.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_577_Set_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_577.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_577;
        }
    }
    
    /// <summary>
    /// World-position read for the Instance_584 object; a (0, 0, 0) result may mean either the
    /// origin or no Transform found.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_584_Get_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_584.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.position;
        }
        return new UnityEngine.Vector3(0F, 0F, 0F);
    }
    
    /// <summary>
    /// Writes the position_584 field to the object's Transform; this takes effect immediately,
    /// independent of any physics step.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_584_Set_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_584.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_584;
        }
    }
    
    /// <summary>
    /// Reads the current value of the Scrollbar on Instance_593, falling back to 0.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_593_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_593.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.value;
        }
        return 0F;
    }
    
    /// <summary>
    /// Pushes the value_593 field into the scrollbar, which may notify its value-changed listeners.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_593_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_593.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_593;
        }
    }
    
    /// <summary>
    /// Reads the Scrollbar on Instance_596; each call repeats the component search.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_596_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_596.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.value;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the value_596 field to the scrollbar when one is present; otherwise the call does
    /// nothing.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_596_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_596.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_596;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the controller on Instance_598, or 0 if there is none.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_598_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_598.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Sets the controller's steerInput from the steerInput_598 field.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_598_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_598.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_598;
        }
    }
    
    /// <summary>
    /// Returns the time in seconds since the last frame, read fresh on each call; for example, at a
    /// steady 50 frames per second this is about 0.02.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_618_Get_Refresh() {
        // Time.deltaTime depends on where it is read: inside a fixed physics step it reports the
        // fixed step length instead of the frame time.
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Same frame-time read as the 618 getter; this one has no setter because the value comes from
    /// the engine.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_619_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Reads the field of view of the Camera on Instance_625, returning 0 when no camera is found.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_625_Get_Refresh() {
        UnityEngine.Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_625.GetComponent< UnityEngine.Camera>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.fieldOfView;
        }
        return 0F;
    }
    
    /// <summary>
    /// Applies the fieldOfView_625 field to the camera; a later read through the paired getter
    /// returns the camera's own value.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_625_Set_Refresh() {
        UnityEngine.Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_625.GetComponent< UnityEngine.Camera>();
        if (null != ( (UnityEngine.Object)component )) {
            component.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_625;
        }
    }
    
    /// <summary>
    /// Reads the world position of the Instance_628 object.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_628_Get_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_628.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.position;
        }
        return new UnityEngine.Vector3(0F, 0F, 0F);
    }
    
    /// <summary>
    /// Moves the Instance_628 object to the position held in the position_628 field.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_628_Set_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_628.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_628;
        }
    }
    
    /// <summary>
    /// Field-of-view read for the Camera on Instance_634, with 0 as the fallback.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_634_Get_Refresh() {
        UnityEngine.Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_634.GetComponent< UnityEngine.Camera>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.fieldOfView;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the fieldOfView_634 field to the camera, skipping the write if the camera has gone.
    /// </summary>
    private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_634_Set_Refresh() {
        UnityEngine.Camera component = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_634.GetComponent< UnityEngine.Camera>();
        if (null != ( (UnityEngine.Object)component )) {
            component.fieldOfView = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_634;
        }
    }
    
    /// <summary>
    /// World-position read for the Instance_638 object, falling back to the origin.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_638_Get_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_638.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.position;
        }
        return new UnityEngine.Vector3(0F, 0F, 0F);
    }
    
    /// <summary>
    /// Assigns the position_638 field as the object's world position.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_638_Set_Refresh() {
        UnityEngine.Transform component = property_position_Detox_ScriptEditor_Parameter_Instance_638.GetComponent< UnityEngine.Transform>();
        if (null != ( (UnityEngine.Object)component )) {
            component.position = this.property_position_Detox_ScriptEditor_Parameter_position_638;
        }
    }
    
    /// <summary>
    /// Returns the touches reported for the current frame; with no finger on the screen the array
    /// is empty.
    /// </summary>
    private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_642_Get_Refresh() {
        // The array is a snapshot taken at the moment of the call, so it does not change if it is
        // held until later.
        return UnityEngine.Input.touches;
    }
    
    /// <summary>
    /// Frame-time read like the getters above, taken at the moment of the call.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_653_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Another read of the current frame's time step; it gives the same number as the others within
    /// one frame, unless it is called from a fixed physics step.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_659_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Frame-time getter; multiplying a per-second rate by it gives the change for this frame, for
    /// example 90 × 0.02 = 1.8.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_696_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Frame-time getter with no component lookup, so it has no fallback case.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_699_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Reads steerInput through the Instance_702 object, with 0 when there is no controller.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_702.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Copies the steerInput_702 field into the controller on Instance_702.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_702.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the controller on Instance_703.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_703.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the steerInput_703 field to the controller; a missing controller makes this a no-op.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_703.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the Instance_718 controller, falling back to 0.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_718_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_718.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Pushes the steerInput_718 field into the controller.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_718_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_718.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_718;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the controller on Instance_720.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_720_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_720.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the steerInput_720 field into the controller when it is present.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_720_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_720.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_720;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the Instance_736 controller, or 0 when it has none.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_736_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_736.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Copies the steerInput_736 field into the controller on Instance_736.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_736_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_736.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_736;
        }
    }
    
    /// <summary>
    /// Returns the current frame's time step, read at call time.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_738_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Reads steerInput from the controller on Instance_741.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_741.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the steerInput_741 field to the controller, skipped when there is none.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_741.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the Instance_745 controller, with 0 as the fallback.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_745.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Pushes the steerInput_745 field into the controller on Instance_745.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_745.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745;
        }
    }
    
    /// <summary>
    /// Frame-time getter, read fresh each call.
    /// </summary>
    private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_746_Get_Refresh() {
        return UnityEngine.Time.deltaTime;
    }
    
    /// <summary>
    /// Reads steerInput from the controller on Instance_748.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_748_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_748.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the steerInput_748 field into the controller when one is found.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_748_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_748.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_748;
        }
    }
    
    /// <summary>
    /// Reads steerInput from the Instance_750 controller, or 0 if it is missing.
    /// </summary>
    private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_750_Get_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_750.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.steerInput;
        }
        return 0F;
    }
    
    /// <summary>
    /// Copies the steerInput_750 field to the controller on Instance_750.
    /// </summary>
    private void property_steerInput_Detox_ScriptEditor_Parameter_steerInput_750_Set_Refresh() {
        CarControllerV2 component = property_steerInput_Detox_ScriptEditor_Parameter_Instance_750.GetComponent< CarControllerV2>();
        if (null != ( (UnityEngine.Object)component )) {
            component.steerInput = this.property_steerInput_Detox_ScriptEditor_Parameter_steerInput_750;
        }
    }
    
    /// <summary>
    /// Reads the value of the Scrollbar on Instance_753, falling back to 0.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_753_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_753.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.value;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the value_753 field into the scrollbar, which may fire its change listeners.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_753_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_753.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_753;
        }
    }
    
    /// <summary>
    /// Reads the value of the Scrollbar on Instance_755.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_755_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_755.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.value;
        }
        return 0F;
    }
    
    /// <summary>
    /// Pushes the value_755 field into the scrollbar when one is present.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_755_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_755.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_755;
        }
    }
    
    /// <summary>
    /// Reads the value of the Scrollbar on Instance_757, giving 0 without one.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_757_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_757.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.value;
        }
        return 0F;
    }
    
    /// <summary>
    /// Writes the value_757 field to the scrollbar on Instance_757.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_757_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_757.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_757;
        }
    }
    
    /// <summary>
    /// Reads the value of the Scrollbar on Instance_758, with 0 as the fallback.
    /// </summary>
    private float property_value_Detox_ScriptEditor_Parameter_value_758_Get_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_758.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            return component.value;
        }
        return 0F;
    }
    
    /// <summary>
    /// Copies the value_758 field into the scrollbar; if no Scrollbar is found, nothing changes.
    /// </summary>
    private void property_value_Detox_ScriptEditor_Parameter_value_758_Set_Refresh() {
        Scrollbar component = property_value_Detox_ScriptEditor_Parameter_Instance_758.GetComponent< Scrollbar>();
        if (null != ( (UnityEngine.Object)component )) {
            component.value = this.property_value_Detox_ScriptEditor_Parameter_value_758;
        }
    }
}

// Working replacement for the runtime's event components that raise the graphs' events.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>The graphs' global start events: uScriptStart on the first frame, uScriptLateStart on the next.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;
    int frames;

    void Update()
    {
        frames++;
        if (frames == 1 && uScriptStart != null) uScriptStart(this, EventArgs.Empty);
        if (frames == 2 && uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}

/// <summary>Type of the graphs' unused GUI listener field.</summary>
public class uScript_GUI : MonoBehaviour { }

/// <summary>Listener of custom events: SendCustomEvent raises OnCustomEvent on the objects its group names.</summary>
public class uScript_CustomEvent : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs(GameObject sender, string eventName) { Sender = sender; EventName = eventName; }
        public GameObject Sender { get; private set; }
        public string EventName { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnCustomEvent;

    internal void Raise(CustomEventBoolArgs args) { if (OnCustomEvent != null) OnCustomEvent(this, args); }
}

/// <summary>Delivery of custom events to the listeners of a group of objects.</summary>
public static class uScriptCustomEvent
{
    public enum SendGroup { Parents, Children, All, ToChildrenOf, Everyone }

    /// <summary>Parents: the object and its ancestors; Children and ToChildrenOf: the object and its
    /// descendants; All and Everyone: every active object of the scene.</summary>
    public static void Send(string eventName, SendGroup group, GameObject target, GameObject sender)
    {
        List<GameObject> objects = new List<GameObject>();
        if (group == SendGroup.All || group == SendGroup.Everyone) objects.AddRange(EngineHost.AllObjects());
        else if (target == null) return;
        else if (group == SendGroup.Parents) for (Transform t = target.transform; t != null; t = t.parent) objects.Add(t.gameObject);
        else target.transform.CollectTree(objects);
        List<uScript_CustomEvent> listeners = new List<uScript_CustomEvent>();
        foreach (GameObject go in objects)
            if (go.activeInHierarchy) listeners.AddRange(go.GetComponents<uScript_CustomEvent>());
        uScript_CustomEvent.CustomEventBoolArgs args = new uScript_CustomEvent.CustomEventBoolArgs(sender, eventName);
        foreach (uScript_CustomEvent l in listeners) if (l) l.Raise(args);
    }
}

/// <summary>Raises an event a frame for each touch of Input.touches, by its phase.</summary>
public class uScript_Touch : MonoBehaviour
{
    public class TouchEventArgs : EventArgs
    {
        public TouchEventArgs(Touch touch) { this.touch = touch; }
        readonly Touch touch;
        public int FingerId { get { return touch.fingerId; } }
        public Vector2 Position { get { return touch.position; } }
        public Vector2 DeltaPosition { get { return touch.deltaPosition; } }
        public float DeltaTime { get { return touch.deltaTime; } }
        public int TapCount { get { return touch.tapCount; } }
    }

    public delegate void uScriptEventHandler(object sender, TouchEventArgs args);
    public event uScriptEventHandler OnTouchBegan, OnTouchMoved, OnTouchStationary, OnTouchEnded, OnTouchCanceled;

    void Update()
    {
        foreach (Touch touch in Input.touches)
        {
            uScriptEventHandler handler = touch.phase == TouchPhase.Began ? OnTouchBegan
                : touch.phase == TouchPhase.Moved ? OnTouchMoved
                : touch.phase == TouchPhase.Stationary ? OnTouchStationary
                : touch.phase == TouchPhase.Ended ? OnTouchEnded : OnTouchCanceled;
            if (handler != null) handler(this, new TouchEventArgs(touch));
        }
    }
}

/// <summary>Raises KeyEvent every frame; the graph's OnInputEventFilter node reads which key is down, held or up.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update() { if (KeyEvent != null) KeyEvent(this, EventArgs.Empty); }
}

/// <summary>Raises the event of the device's new orientation when Input.deviceOrientation changes.</summary>
public class uScript_DeviceOrientation : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnDevicePortrait, OnDevicePortraitUpsideDown, OnDeviceLandscapeLeft,
        OnDeviceLandscapeRight, OnDeviceFaceUp, OnDeviceFaceDown;
    DeviceOrientation last = DeviceOrientation.Unknown;

    void Update()
    {
        DeviceOrientation now = Input.deviceOrientation;
        if (now == last) return;
        last = now;
        uScriptEventHandler handler = now == DeviceOrientation.Portrait ? OnDevicePortrait
            : now == DeviceOrientation.PortraitUpsideDown ? OnDevicePortraitUpsideDown
            : now == DeviceOrientation.LandscapeLeft ? OnDeviceLandscapeLeft
            : now == DeviceOrientation.LandscapeRight ? OnDeviceLandscapeRight
            : now == DeviceOrientation.FaceUp ? OnDeviceFaceUp
            : now == DeviceOrientation.FaceDown ? OnDeviceFaceDown : null;
        if (handler != null) handler(this, EventArgs.Empty);
    }
}

/// <summary>Forwards the engine's Update, LateUpdate and FixedUpdate as events.</summary>
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate, OnLateUpdate, OnFixedUpdate;

    void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
    void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
    void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>Raises OnInputEvent every frame with the state of the input manager's axes and buttons.</summary>
public class uScript_ManagedInput : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        public float Horizontal { get { return Input.GetAxis("Horizontal"); } }
        public float Vertical { get { return Input.GetAxis("Vertical"); } }
        public bool Fire1 { get { return Input.GetAxis("Fire1") != 0f; } }
        public bool Fire2 { get { return Input.GetAxis("Fire2") != 0f; } }
        public bool Fire3 { get { return Input.GetAxis("Fire3") != 0f; } }
        public bool Jump { get { return Input.GetAxis("Jump") != 0f; } }
        public float MouseX { get { return Input.GetAxis("Mouse X"); } }
        public float MouseY { get { return Input.GetAxis("Mouse Y"); } }
        public float MouseScrollWheel { get { return Input.GetAxis("Mouse ScrollWheel"); } }
        public float WindowShakeX { get { return Input.GetAxis("Window Shake X"); } }
        public float WindowShakeY { get { return Input.GetAxis("Window Shake Y"); } }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);
    public event uScriptEventHandler OnInputEvent;

    void Update() { if (OnInputEvent != null) OnInputEvent(this, new CustomEventBoolArgs()); }
}

/// <summary>Raises the engine's collision messages of its object as events.</summary>
public class uScript_Collision : MonoBehaviour
{
    public class CollisionEventArgs : EventArgs
    {
        public CollisionEventArgs(Collision c) { collision = c; }
        readonly Collision collision;
        public Vector3 RelativeVelocity { get { return collision.relativeVelocity; } }
        public Rigidbody RigidBody { get { return collision.rigidbody; } }
        public Collider Collider { get { return collision.collider; } }
        public Transform Transform { get { return collision.transform; } }
        public ContactPoint[] Contacts { get { return collision.contacts; } }
        public GameObject GameObject { get { return collision.gameObject; } }
    }

    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
    public event uScriptEventHandler OnEnterCollision, OnExitCollision;

    /// <summary>
    /// Only the enter message is forwarded, so this stub never raises OnExitCollision, unlike
    /// uScript's own component, which raises it when a collision ends.
    /// </summary>
    void OnCollisionEnter(Collision c) { if (OnEnterCollision != null) OnEnterCollision(this, new CollisionEventArgs(c)); }
}

/// <summary>Raises the engine's trigger messages of its object as events, TimesToTrigger times (0: always).</summary>
public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject other) { GameObject = other; }
        public GameObject GameObject { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger, OnExitTrigger;
    public int TimesToTrigger;
    int times;

    /// <summary>
    /// Only entering is handled, so this stub never raises OnExitTrigger, unlike uScript's own
    /// component, which raises it on OnTriggerExit.
    /// </summary>
    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && times >= TimesToTrigger) return;
        times++;
        if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
    }
}

/// <summary>Raises OnScrollbarValueChanged when the value of its object's scrollbar changes (seen once a frame).</summary>
public class uScript_Scrollbar : MonoBehaviour
{
    public class ScrollbarEventArgs : EventArgs
    {
        public ScrollbarEventArgs(float value) { ScrollbarValue = value; }
        public float ScrollbarValue { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, ScrollbarEventArgs args);
    public event uScriptEventHandler OnScrollbarValueChanged;
    float? last;

    void Update()
    {
        UnityEngine.UI.Scrollbar bar = GetComponent<UnityEngine.UI.Scrollbar>();
        if (bar == null) return;
        float value = bar.value;
        bool changed = last.HasValue && last.Value != value;
        last = value;
        if (changed && OnScrollbarValueChanged != null) OnScrollbarValueChanged(this, new ScrollbarEventArgs(value));
    }
}

using System;
using UnityEngine;

// The device's and the physics engine's part of the event components' input.
public partial class Game
{
    // orientation NAME: the device is turned (Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight, FaceUp, FaceDown).
    string Cmd_orientation(string[] args)
    {
        Input.deviceOrientation = (DeviceOrientation)Enum.Parse(typeof(DeviceOrientation), args[0], true);
        return "Orientation " + Input.deviceOrientation;
    }

    // collide A B: object A touches object B; each gets OnCollisionEnter about the other.
    string Cmd_collide(string[] args) { return PhysicsContact(args, "OnCollisionEnter"); }

    // trigger A B: object A enters object B (or B enters A); each gets OnTriggerEnter with the other's collider.
    string Cmd_trigger(string[] args) { return PhysicsContact(args, "OnTriggerEnter"); }

    static string PhysicsContact(string[] args, string message)
    {
        GameObject first = GameObject.Find(args[0]), second = GameObject.Find(args[1]);
        if (first == null || second == null) return "No object " + (first == null ? args[0] : args[1]);
        Collider c1 = first.GetComponent<Collider>(), c2 = second.GetComponent<Collider>();
        if (c1 == null || c2 == null) return "No collider on " + (c1 == null ? args[0] : args[1]);
        bool trigger = message == "OnTriggerEnter";
        EngineHost.Message(first, message, trigger ? (object)c2 : new Collision(c2, BodyVelocity(second) - BodyVelocity(first)));
        EngineHost.Message(second, message, trigger ? (object)c1 : new Collision(c1, BodyVelocity(first) - BodyVelocity(second)));
        return message + " " + args[0] + " " + args[1];
    }

    static Vector3 BodyVelocity(GameObject go)
    {
        Rigidbody body = go.GetComponent<Rigidbody>();
        return body != null ? body.velocity : Vector3.zero;
    }
}

// Stand-in for the outside car controller on "RCCar" (a bought vehicle package): the game only
// sets its inputs, motorInput (-1 reverse .. 1 full throttle) and steerInput (-1 left .. 1 right),
// and canControl. Here the car simply turns and moves from those inputs each frame while it can
// be controlled; no wheels, no physics.
using UnityEngine;

public class CarControllerV2 : MonoBehaviour
{
    public float motorInput;
    public float steerInput;
    public bool canControl = true;
    /// <summary>Speed at full throttle (units a second) and turn rate at full lock (degrees a second).</summary>
    public float maxSpeed = 20f, maxTurn = 90f;

    void Update()
    {
        if (!canControl) return;
        float motor = Mathf.Clamp(motorInput, -1f, 1f);
        // The car turns as it rolls: not at a standstill, the other way in reverse.
        transform.rotation = transform.rotation * Quaternion.Euler(0f, Mathf.Clamp(steerInput, -1f, 1f) * motor * maxTurn * Time.deltaTime, 0f);
        transform.position = transform.position + transform.forward * motor * maxSpeed * Time.deltaTime;
    }
}

using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The rules of the runtime's events and timing that the graphs rest on.
public class RuntimeEventsTests
{
    [Fact]
    public void ACustomEventReachesTheListenersOfItsGroupOnly()
    {
        using (var game = new TestGame())
        {
            GameObject root = new GameObject("Root"), child = new GameObject("Child"), other = new GameObject("Other"), off = new GameObject("Off");
            child.transform.SetParent(root.transform, false);
            off.SetActive(false);
            List<string> heard = new List<string>();
            foreach (GameObject go in new[] { root, child, other, off })
                go.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName + " " + ((Component)o).name + " from " + e.Sender.name);
            uScriptAct_SendCustomEvent send = new uScriptAct_SendCustomEvent();
            send.SetParent(child);
            send.SendCustomEvent("All", uScriptCustomEvent.SendGroup.All, null);
            send.SendCustomEvent("Up", uScriptCustomEvent.SendGroup.Parents, null);
            send.SetParent(root);
            send.SendCustomEvent("Down", uScriptCustomEvent.SendGroup.Children, other);
            Assert.Equal(new[] { "All Root from Child", "All Child from Child", "All Other from Child", "Up Child from Child",
                "Up Root from Child", "Down Root from Other", "Down Child from Other" }, heard);
        }
    }

    [Fact]
    public void InterpolationsAndDelaysEndOnTime()
    {
        using (var game = new TestGame())
        {
            uScriptAct_InterpolateFloatLinearSmooth once = new uScriptAct_InterpolateFloatLinearSmooth(), mirror = new uScriptAct_InterpolateFloatLinearSmooth();
            uScriptAct_Delay delay = new uScriptAct_Delay();
            float value, back;
            once.Begin(0f, 10f, 0.5f, uScript_Lerper.LoopType.none, 0f, true, -1, out value);
            mirror.Begin(0f, 1f, 0.5f, uScript_Lerper.LoopType.Mirror, 0.25f, false, -1, out back);
            delay.In(1f, false);
            List<int> finished = new List<int>(), afterDelay = new List<int>();
            List<float> mirrored = new List<float>();
            for (int frame = 1; frame <= 120; frame++)
            {
                game.Run("frames 1");
                if (once.Driven(out value) && once.Finished) finished.Add(frame);
                mirror.Driven(out back);
                if (frame == 30 || frame == 75) mirrored.Add(back);   // there, 15 frames waiting, back
                if (delay.DrivenDelay() && delay.AfterDelay) afterDelay.Add(frame);
            }
            Assert.Equal(new[] { 30 }, finished);
            Assert.Equal(10f, value);
            Assert.Equal(new[] { 1f, 0f }, mirrored);
            Assert.False(mirror.Finished);
            Assert.Equal(new[] { 60 }, afterDelay);
        }
    }

    [Fact]
    public void TheHostsPhysicsAndDeviceRaiseTheirEvents()
    {
        using (var game = new TestGame())
        {
            GameObject car = new GameObject("Car", typeof(BoxCollider)), goal = new GameObject("Goal", typeof(BoxCollider));
            List<string> heard = new List<string>();
            uScript_Triggers triggers = goal.AddComponent<uScript_Triggers>();
            triggers.TimesToTrigger = 1;
            triggers.OnEnterTrigger += (o, e) => heard.Add("enter " + e.GameObject.name);
            car.AddComponent<uScript_Collision>().OnEnterCollision += (o, e) => heard.Add("hit " + e.GameObject.name);
            uScript_DeviceOrientation device = car.AddComponent<uScript_DeviceOrientation>();
            device.OnDeviceLandscapeLeft += (o, e) => heard.Add("left");
            game.Run("trigger Car Goal");
            game.Run("trigger Car Goal");
            game.Run("collide Car Goal");
            game.Run("orientation LandscapeLeft");
            game.Run("frames 3");
            Assert.Equal(new[] { "enter Car", "hit Goal", "left" }, heard);
        }
    }
}

/*
 * Calls the veldaNo graph nodes directly, as a graph would. Inputs go through In and similar
 * methods, results come back through out and ref parameters, and branches are read from paired
 * bool flags or raised events. The checks cover math and angle nodes, list nodes, touch nodes,
 * activation nodes and physics and camera nodes. They pin down edge cases such as zero divisors,
 * empty lists, out-of-range indexes and null targets. Tests that build scene objects run inside a
 * TestGame so that Dispose resets the engine host afterwards.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The veldaNo node library, called as a graph calls it: inputs in, outputs and branch flags read.</summary>
public class VeldaNoNodesTests
{
    /// <summary>
    /// The touch position holds the finger id as x and 2 as y, so a read position shows which touch
    /// it came from, as in the (3,2) check below.
    /// </summary>
    static Touch T(int finger, TouchPhase phase) { return new Touch { fingerId = finger, phase = phase, position = new Vector2(finger, 2) }; }
    /// <summary>
    /// Builds a box collider of the given size at a position and on a layer, for the bounds and
    /// overlap checks.
    /// </summary>
    static GameObject Box(string name, Vector3 position, Vector3 size, int layer = 0)
    {
        GameObject go = new GameObject(name, typeof(BoxCollider));
        go.transform.position = position;
        go.GetComponent<BoxCollider>().size = size;
        go.layer = layer;
        return go;
    }

    [Fact]
    public void IntAndFloatMath_IncludingDivisionByZero()
    {
        int i; float f;
        new veldaNo_AbsoluteInt().In(-5, out i); Assert.Equal(5, i);
        // An average of 1.5 is returned with 2 as its integer output.
        new veldaNo_AverageInt().In(new[] { 1, 2 }, out f, out i); Assert.Equal(1.5f, f); Assert.Equal(2, i);
        // An empty array averages to 0, with no division by zero.
        new veldaNo_AverageInt().In(new int[0], out f, out i); Assert.Equal(0f, f);
        // -7 / 2 gives -3.5, and the integer output is -3, which cuts toward zero rather than
        // rounding down to -4.
        new veldaNo_DivideIntWithFloat().In(-7, 2f, out i, out f); Assert.Equal(-3.5f, f); Assert.Equal(-3, i);
        // A zero divisor gives 0 for both outputs.
        new veldaNo_DivideIntWithFloat().In(7, 0f, out i, out f); Assert.Equal(0f, f); Assert.Equal(0, i);
        new veldaNo_AverageFloat().In(new[] { 1f, 2f, 6f }, out f, out i); Assert.Equal(3f, f);
        // A blend factor of 1.5 is held at 1, giving the end value 10.
        new veldaNo_LerpFloat().In(0f, 10f, 1.5f, out f); Assert.Equal(10f, f);
        new veldaNo_ModulusFloat().In(7.5f, 2f, out f, out i); Assert.Equal(1.5f, f);
        // -7.5 remainder 2 is -1.5, keeping the sign of the dividend.
        new veldaNo_RemainderFloat().In(-7.5f, 2f, out f, out i); Assert.Equal(-1.5f, f);
        // Both nodes return 0 when the divisor is 0.
        new veldaNo_RemainderFloat().In(3f, 0f, out f, out i); Assert.Equal(0f, f);
        new veldaNo_ModulusFloat().In(3f, 0f, out f, out i); Assert.Equal(0f, f);
    }

    [Fact]
    public void AnglesAndBezier()
    {
        Vector2 v; float a; int ia;
        new veldaNo_AngleToVector2().In(90f, out v); Assert.True(v == new Vector2(0, 1));
        // (-1,-1) lies at -135 degrees from +x and is reported as 225, so angles come back in the
        // range 0 to 360.
        new veldaNo_Vector2ToAngle().In(new Vector2(-1, -1), out a, out ia); Assert.Equal(225, ia);
        new veldaNo_AngleToVector2().In(a, out v);
        // Converting 225 degrees to a vector and back returns 225 to three decimals.
        new veldaNo_Vector2ToAngle().In(v, out a, out ia); Assert.Equal(225f, a, 3);
        // 400 is wrapped by 360 to 40, which lies inside 0..90; likewise -700 + 360 = -340 lies
        // inside -360..0.
        new veldaNo_ClampAngle().In(400f, 0f, 90f, out a, out ia); Assert.Equal(40f, a, 3);
        new veldaNo_ClampAngle().In(-700f, -360f, 0f, out a, out ia); Assert.Equal(-340f, a, 3);
        // The angle between no rotation and a 90-degree yaw is 90.
        new veldaNo_GetAngleQuaternion().In(Quaternion.identity, Quaternion.Euler(0, 90, 0), out a); Assert.Equal(90f, a, 2);
        new veldaNo_BezierPointVector2().In(Vector2.zero, new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0), 0.5f, out v);
        // At t = 0.5 the cubic weights are 1/8, 3/8, 3/8 and 1/8: x = 3/8·0 + 3/8·1 + 1/8·1 = 0.5
        // and y = 3/8·1 + 3/8·1 = 0.75.
        Assert.Equal(new Vector2(0.5f, 0.75f), v);
        Vector3[] curve; int n;
        new veldaNo_BezierCurveVector3().In(Vector3.zero, Vector3.up, Vector3.one, Vector3.right, 2, out curve, out n);
        // Two segments give three points, from the first control point to the fourth.
        Assert.Equal(3, n); Assert.Equal(Vector3.zero, curve[0]); Assert.Equal(Vector3.right, curve[2]);
    }

    [Fact]
    public void ListsReverseSortIndexModifyAndAccess()
    {
        using (new TestGame())
        {
            int[] ints = { 1, 2, 3 }, ri;
            // The check is on the input array itself, which the node reverses in place.
            new veldaNo_ReverseListInt().In(ints, out ri); Assert.Equal(new[] { 3, 2, 1 }, ints);
            float[] sf; string[] ss;
            // The bool picks the order: false sorts descending and true ascending.
            new veldaNo_SortListFloat().In(new[] { 2f, 3f, 1f }, false, out sf); Assert.Equal(new[] { 3f, 2f, 1f }, sf);
            new veldaNo_SortListString().In(new[] { "b", "c", "a" }, true, out ss); Assert.Equal(new[] { "a", "b", "c" }, ss);
            GameObject[] gos = { new GameObject("A"), new GameObject("B") };
            int i, count; Touch t; Touch[] list = new Touch[0];
            new veldaNo_IndexOfListGameObject().In(gos[1], ref gos, out i); Assert.Equal(1, i);
            // An object not in the list gives -1.
            new veldaNo_IndexOfListGameObject().In(new GameObject("C"), ref gos, out i); Assert.Equal(-1, i);
            veldaNo_ModifyListTouch modify = new veldaNo_ModifyListTouch();
            // Adding keeps duplicates: three touches in, count 3.
            modify.AddToList(new[] { T(0, TouchPhase.Began), T(1, TouchPhase.Moved), T(0, TouchPhase.Began) }, ref list, out count); Assert.Equal(3, count);
            // After removing a finger-0 touch, finger 1's touch is first in the list.
            modify.RemoveFromList(new[] { T(0, TouchPhase.Began) }, ref list, out count); Assert.Equal(1, list[0].fingerId);
            // Index 7 is past the end, yet a touch is still returned: finger 1's.
            new veldaNo_AccessListTouch().AtIndex(list, 7, out t); Assert.Equal(1, t.fingerId);
            // With null as the items to use, the list is simply emptied.
            modify.EmptyList(null, ref list, out count); Assert.Empty(list);
            // An empty list returns a default Touch rather than throwing.
            new veldaNo_AccessListTouch().AtIndex(list, 0, out t); Assert.Equal(default(Touch), t);
        }
    }

    [Fact]
    public void TouchInputPhasesComponentsAndIteration()
    {
        using (new TestGame())
        {
            Input.SetTouches(T(3, TouchPhase.Began), T(4, TouchPhase.Ended));
            int count; Touch t; Touch[] all;
            new veldaNo_InputGetTouchCount().In(out count); Assert.Equal(2, count);
            // Index 1 reads the second set touch, finger 4.
            new veldaNo_InputGetTouch().In(1, out t); Assert.Equal(4, t.fingerId);
            new veldaNo_InputGetTouches().In(out all);

            List<string> fired = new List<string>();
            veldaNo_InputTouchPhaseFilter filter = new veldaNo_InputTouchPhaseFilter();
            filter.Ended += (s, e) => fired.Add("Ended"); filter.Canceled += (s, e) => fired.Add("Canceled");
            // default(Touch) has the Began phase, so Ended can only come from reading input touch
            // 1; with index -1 the given Canceled touch is used instead.
            filter.In(1, default(Touch)); filter.In(-1, T(0, TouchPhase.Canceled));
            Assert.Equal(new[] { "Ended", "Canceled" }, fired);

            int finger, taps; Vector2 pos, delta; float dt; TouchPhase phase;
            new veldaNo_GetComponentsTouch().In(all[0], out finger, out pos, out delta, out dt, out taps, out phase);
            // The read position (3,2) identifies the first input touch.
            Assert.Equal(3, finger); Assert.Equal(new Vector2(3, 2), pos); Assert.Equal(TouchPhase.Began, phase);

            veldaNo_CompareTouchPhase compare = new veldaNo_CompareTouchPhase();
            compare.In(TouchPhase.Moved, TouchPhase.Moved); Assert.True(compare.Same && !compare.Different);
            compare.In(TouchPhase.Moved, TouchPhase.Stationary); Assert.True(compare.Different && !compare.Same);

            // One item per call; after the last, Done (and the next call starts over); Reset restarts.
            veldaNo_ForEachListTouch each = new veldaNo_ForEachListTouch();
            // The list holds two touches here, so the third call reports Done and the fourth
            // starts over at finger 3.
            each.Reset(all, out t); Assert.True(each.Iteration && !each.Done); Assert.Equal(3, t.fingerId);
            each.In(all, out t); Assert.Equal(4, t.fingerId);
            each.In(all, out t); Assert.True(each.Done && !each.Iteration);
            each.In(all, out t); Assert.Equal(3, t.fingerId);
            // Reset after a partial pass gives the first item again.
            each.In(all, out t); each.Reset(all, out t); Assert.Equal(3, t.fingerId);
            // An empty list reports Done straight away.
            each.Reset(new Touch[0], out t); Assert.True(each.Done);
        }
    }

    [Fact]
    public void SetActiveSetsTargetsAndOptionallyTheirChildren()
    {
        using (new TestGame())
        {
            GameObject root = new GameObject("Root"), child = new GameObject("Child"), grandchild = new GameObject("Grandchild");
            child.transform.SetParent(root.transform); grandchild.transform.SetParent(child.transform);
            // The child starts inactive so each call shows whether children are touched.
            child.SetActive(false);
            veldaNo_SetActive node = new veldaNo_SetActive();
            node.Active(new[] { root }, false);
            // With the children flag off, only the targets change, so the child stays inactive.
            Assert.False(child.activeSelf);
            node.Active(new[] { root }, true);
            // With the flag on, every descendant is activated, down to the grandchild.
            Assert.True(child.activeSelf && grandchild.activeInHierarchy);
            // The null entry is skipped; the root is deactivated while its child keeps its own
            // active flag.
            node.Inactive(new[] { null, root }, false);
            Assert.False(root.activeSelf); Assert.True(child.activeSelf);
            node.Inactive(new[] { root }, true);
            Assert.False(grandchild.activeSelf);
        }
    }

    [Fact]
    public void ConvertObjectToGameObjectAndReplaceNewLine()
    {
        using (new TestGame())
        {
            GameObject go;
            // A cloned GameObject passes through with its "(Clone)" name; a string is not a
            // GameObject, so the output is null.
            new veldaNo_ConvertObjectToGameObject().In(Object.Instantiate(new GameObject("Tile")), out go); Assert.Equal("Tile(Clone)", go.name);
            new veldaNo_ConvertObjectToGameObject().In("Tile", out go); Assert.Null(go);
            string text;
            // Both CRLF and LF breaks are dropped, not replaced with spaces.
            new veldaNo_ReplaceNewLine().In("a,1;\r\nb,2;\nc,3", out text); Assert.Equal("a,1;b,2;c,3", text);
        }
    }

    [Fact]
    public void BoundsIntersectionAndOverlapSphere()
    {
        using (new TestGame())
        {
            GameObject a = Box("A", Vector3.zero, new Vector3(4, 2, 2)), b = Box("B", new Vector3(5, 0, 0), new Vector3(2, 2, 2));
            Box("UI", new Vector3(0, 1, 0), Vector3.one, 5);
            a.transform.rotation = Quaternion.Euler(0, 90, 0);
            a.AddComponent<Renderer>();
            Bounds col, ren;
            veldaNo_GetBounds get = new veldaNo_GetBounds();
            get.In(a, out col, out ren);
            // A box 4×2×2 turned 90 degrees about y has world bounds 2×2×4; until its bounds are
            // set, the renderer reports the collider's centre.
            Assert.Equal(new Vector3(2, 2, 4), col.size); Assert.Equal(col.center, ren.center);
            a.GetComponent<Renderer>().bounds = new Bounds(Vector3.one, Vector3.one);
            get.In(a, out col, out ren); Assert.Equal(Vector3.one, ren.center);

            veldaNo_BoundsIntersects intersects = new veldaNo_BoundsIntersects();
            Bounds bb;
            get.In(b, out bb, out ren);
            // A spans x -1..1 and B, centred at 5 with size 2, spans 4..6, so they do not meet.
            intersects.In(col, bb); Assert.True(intersects.False);
            b.transform.position = new Vector3(1.5f, 0, 0);
            get.In(b, out bb, out ren);
            // At 1.5, B spans 0.5..2.5 and overlaps A's -1..1.
            intersects.In(col, bb); Assert.True(intersects.True);

            // The graph passes the edited GameObject as the position; layer 5 is outside mask 1.
            GameObject[] found; Collider[] cols; int n;
            veldaNo_PhysicsOverlapSphere overlap = new veldaNo_PhysicsOverlapSphere();
            overlap.In(b, 0.6f, true, 1, out found, out cols, out n);
            Assert.Equal(new[] { "A", "B" }, System.Array.ConvertAll(found, g => g.name));
            // The sphere reaches x 1.6..8.4, which takes in B (0.5..2.5) but not A (-1..1).
            overlap.In(new Vector3(5, 0, 0), 3.4f, false, 1, out found, out cols, out n);
            Assert.Equal(new[] { "B" }, System.Array.ConvertAll(found, g => g.name));
            overlap.In(Vector3.zero, 1f, false, 1, out found, out cols, out n); Assert.Equal(3, n);
            b.SetActive(false);
            // With B deactivated, A's collider is the first result.
            overlap.In(Vector3.zero, 1f, true, 1, out found, out cols, out n); Assert.Equal(cols[0], a.GetComponent<Collider>());
        }
    }

    [Fact]
    public void IsVisibleFromCameraOnlyForWhatIsInsideTheView()
    {
        using (new TestGame())
        {
            Camera cam = new GameObject("Camera", typeof(Camera)).GetComponent<Camera>();
            cam.transform.position = new Vector3(0, 0, -10);
            GameObject target = Box("T", new Vector3(0, 0, 10), Vector3.one);
            GameObject panel = new GameObject("Panel", typeof(RectTransform));
            ((RectTransform)panel.transform).sizeDelta = new Vector2(10, 10);
            veldaNo_IsVisibleFromCamera node = new veldaNo_IsVisibleFromCamera();
            // The box at z 10 is 20 in front of the camera, so it is seen.
            node.In(target, cam); Assert.True(node.Visible && !node.NotVisible);
            target.transform.position = new Vector3(0, 0, -20);
            // At z -20 the box is behind the camera.
            node.In(target, cam); Assert.True(node.NotVisible);
            target.transform.position = new Vector3(30, 0, 10);
            // At x 30 and distance 20 the box is past the 20.5 half width.
            node.In(target, cam); Assert.True(node.NotVisible);
            // Half view 20.5 x 11.5 at distance 20: the panel's centre is outside, its left edge inside.
            panel.transform.position = new Vector3(24, 0, 10);
            // The centre at 24 is outside, but the left edge at 24 - 5 = 19 is inside 20.5, so the
            // whole rect is tested, not only its centre.
            node.In(panel, cam); Assert.True(node.Visible);
            cam.orthographic = true; cam.orthographicSize = 5;
            // An orthographic size of 5 with the same 20.5:11.5 shape gives a half width of about
            // 8.9, which the edge at 19 is beyond.
            node.In(panel, cam); Assert.True(node.NotVisible);
        }
    }
}

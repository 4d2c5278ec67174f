using UnityEngine;

/// <summary>
/// Size helpers for UI rectangles, called by the graphs as method nodes.
/// </summary>
public static class RectTransformExtensions
{
    /// <summary>
    /// Sets the rectangle's height and keeps its width.
    /// </summary>
    public static void SetHeight(this RectTransform trans, float newSize)
    {
        trans.sizeDelta = new Vector2(trans.sizeDelta.x, newSize);
    }

    /// <summary>
    /// The rectangle's width and height.
    /// </summary>
    public static Vector2 GetSize(this RectTransform trans)
    {
        return trans.sizeDelta;
    }

    /// <summary>
    /// Sets the rectangle's width and height.
    /// </summary>
    public static void SetSize(this RectTransform trans, Vector2 newSize)
    {
        trans.sizeDelta = newSize;
    }

    /// <summary>
    /// Moves the rectangle's pivot to the point in its parent, keeping its depth.
    /// </summary>
    public static void SetPositionOfPivot(this RectTransform trans, Vector2 newPos)
    {
        trans.localPosition = new Vector3(newPos.x, newPos.y, trans.localPosition.z);
    }
}

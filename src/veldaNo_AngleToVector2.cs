using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Converts an Angle into a Vector2.
/// </summary>
[NodeToolTip("Converts an Angle into a Vector2.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Angles")]
[NodeHelp("")]
[FriendlyNameAttribute("Angle To Vector2", "Converts an Angle into a Vector2.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_AngleToVector2 : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Gives the unit direction of an angle in degrees, counter-clockwise from +x: the inverse of
	/// Vector2 To Angle.
	/// </summary>
	public void In([FriendlyNameAttribute("Angle", "The Angle you want to convert into a Vector2.")]
	   float angle,
	   [FriendlyNameAttribute("Vector2", "The resulting Vector2 direction.")]
		 out Vector2 direction)
	{
		float radians = angle * Mathf.Deg2Rad;
		direction = new Vector2(Mathf.Cos(radians), Mathf.Sin(radians));
	}
}


// <summary>
/// Clamps a float variable (angle) between a min and a max value and returns the result. 
/// </summary>
[FriendlyNameAttribute("Clamp Angle", "Clamps a float variable (angle) between a min and a max value and returns the result.")]
[NodeToolTip("Clamps a float variable (angle) between a min and a max value and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Angles")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ClampAngle : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="angle">The value to be clamped.</param>
	/// <param name="min">The minimum value to clamp to.</param>
	/// <param name="max">The maximum value to clamp to.</param>
	/// <param name="floatResult">Floating-point result of the clamp operation.</param>
	/// <param name="intResult">Integer result of the clamp operation.</param>
	public void In([FriendlyNameAttribute("Angle", "The value to be clamped.")]
	   float angle,
	   [FriendlyNameAttribute("Min", "The minimum value to clamp to.")]
	   float min,
	   [FriendlyNameAttribute("Max", "The maximum value to clamp to.")]
	   float max,
	   [FriendlyNameAttribute("Result", "Floating-point result of the clamp operation.")]
		 out float floatResult,
	   [FriendlyNameAttribute("Int Result", "Integer result of the clamp operation.")][SocketState(false, false)]
		 out int intResult)
	{

		// The angle gets at most one 360 step in either direction before clamping. For example,
		// -700 becomes -340 and 400 becomes 40.
		if (angle < -360F)
			angle += 360F;
		if (angle > 360F)
			angle -= 360F;

		// The result is kept between min and max, whatever the angle was after the 360 step.
		floatResult = Mathf.Clamp(angle, min, max);
		// Convert.ToInt32 rounds to the nearest whole number and sends halves to the even
		// neighbour, so 2.5 gives 2 and 3.5 gives 4.
		intResult = Convert.ToInt32(floatResult);


	}
}


// <summary>
/// Returns the angle in degrees between two rotations A and B. 
/// </summary>
[FriendlyNameAttribute("Get Angle (Quaternion)", "Returns the angle in degrees between two rotations A and B.")]
[NodeToolTip("Returns the angle in degrees between two rotations A and B.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Angles")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetAngleQuaternion : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("A", "From Quaternion.")]
	   Quaternion a,
	   [FriendlyNameAttribute("B", "To Quaternion.")]
	   Quaternion b,
	   [FriendlyNameAttribute("Angle")]
		 out float angle)
	{
		// Return the angle in degrees between two rotations A and B.
		angle = Quaternion.Angle(a, b);
	}
}

/// <summary>
/// Converts a Vector2 into an Angle.
/// </summary>
[FriendlyNameAttribute("Vector2 To Angle", "Converts a Vector2 into an Angle.")]
[NodeToolTip("Converts a Vector2 into an Angle.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Angles")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_Vector2ToAngle : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <summary>
	/// Gives the angle in degrees, counter-clockwise from +x, in the range [0, 360). The zero
	/// vector gives 0.
	/// </summary>
	public void In([FriendlyNameAttribute("Vector2", "The Vector2 direction you want to convert into an Angle.")]
	   Vector2 direction,
	   [FriendlyNameAttribute("Angle", "The resulting Angle as an float value.")]
		 out float angle,
	   [FriendlyNameAttribute("Int Angle", "The resulting Angle as an int value.")][SocketState(false, false)]
		 out int intAngle)
	{
		// Vector2 direction result
		if (direction.x == 0)
		{
			//angle is 90 or 270 degrees
			if (direction.y > 0)
			{
				angle = 90;
			}
			else if (direction.y < 0)
			{
				angle = 270;
			}
			else
			{
				// When both x and y are 0 there is no direction, so 0 is used.
				angle = 0;
			}
		}
		else if (direction.y == 0)
		{
			//angle is 0 or 180 degrees
			if (direction.x > 0)
			{
				angle = 0;
			}
			else if (direction.x < 0)
			{
				angle = 180;
			}
			else
			{
				angle = 0;
			}
		}
		else
		{
			//get the hypotenuse
			float hyp = Mathf.Sqrt(direction.x * direction.x + direction.y * direction.y);

			//asin is opposite / hypotenuse
			//this is in radians, convert to degrees
			angle = Mathf.Asin(direction.y / hyp) * Mathf.Rad2Deg;

			//check for which quadrant, correct angle
			if (direction.y > 0)
			{
				//1 or 2
				if (direction.x < 0)
				{
					//2
					angle = 180 - angle;
				}
			}
			else
			{
				// Here y < 0, because y == 0 was handled earlier, so Asin returned a negative
				// angle. For (1,-1) it gives -45, and 360 - 45 = 315. For (-1,-1) the angle is 180
				// - (-45) = 225.
				if (direction.x > 0)
				{
					//4, add i, which is negative, so subtract
					angle = 360 + angle;
				}
				else
				{
					//3
					angle = 180 - angle;
				}
			}
		}

		// Rounds to the nearest whole number, with halves going to even.
		intAngle = Convert.ToInt32(angle);


	}
}


/// <summary>
/// Calculates a Vector2 list of points along Bezier curve.
/// </summary>
[FriendlyNameAttribute("Bezier Curve Vector2", "Calculates a Vector2 list of points along Bezier curve.")]
[NodeToolTip("Calculates a Vector2 list of points along Bezier curve.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Curves")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_BezierCurveVector2 : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="p1">The first term.</param>
	/// <param name="p2">The second term.</param>
	/// <param name="p3">The third term.</param>
	/// <param name="p4">The fourth term.</param>
	/// <param name="s">The number of increments that will describe the curve.</param>
	/// <param name="List">A list of points that describe the Bezier curve.</param>
	/// <param name="ListCount">The number of points in the curve list.</param>
	public void In([FriendlyNameAttribute("Start Point", "first term")]
	   Vector2 p1,
	   [FriendlyNameAttribute("Start Curve", "second term")]
	   Vector2 p2,
	   [FriendlyNameAttribute("End Curve", "third term")]
	   Vector2 p3,
	   [FriendlyNameAttribute("End Point", "fourth term")]
	   Vector2 p4,
	   [FriendlyNameAttribute("Segments", "The number of increments that will describe the curve.")]
	   int s,
	   [FriendlyNameAttribute("Curve", "A list of points that describe the Bezier curve.")]
		 out Vector2[] List,
	   [FriendlyNameAttribute("List Size", "The number of points in the curve list.")][SocketState(false, false)]
		 out int ListCount)
	{

		var points = new List<Vector2>();

		// Runs s + 1 times, so both endpoints are included. When s is 5, six points come out at t
		// = 0, 0.2, ... 1. A negative s gives an empty list.
		for (int i = 0; i <= s; i++)
		{
			float t = (float)i / (float)s;
			float a = 1.0f - t;
			float b = t * t;
			float aa = a * a;
			float u = aa * a;
			float v = b * t;

			// Uses the cubic Bernstein weights (1-t)^3, 3(1-t)^2 t, 3(1-t) t^2 and t^3, which
			// always add up to 1. At t = 0.5 they are 0.125, 0.375, 0.375 and 0.125.
			var addVector = (u * p1);
			addVector += 3 * aa * t * p2;
			addVector += 3 * a * b * p3;
			addVector += v * p4;

			points.Add(addVector);
		}

		List = points.ToArray();
		// ListCount is always s + 1 when s is 0 or more.
		ListCount = List.Length;
	}
}


// <summary>
/// Calculates a Vector3 list of points along Bezier curve. 
/// </summary>
[FriendlyNameAttribute("Bezier Curve Vector3", "Calculates a Vector3 list of points along Bezier curve.")]
[NodeToolTip("Calculates a Vector3 list of points along Bezier curve.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Curves")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_BezierCurveVector3 : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="p1">The first term.</param>
	/// <param name="p2">The second term.</param>
	/// <param name="p3">The third term.</param>
	/// <param name="p4">The fourth term.</param>
	/// <param name="s">The number of increments that will describe the curve.</param>
	/// <param name="List">A list of points that describe the Bezier curve.</param>
	/// <param name="ListCount">The number of points in the curve list.</param>
	public void In([FriendlyNameAttribute("Start Point", "first term")]
	   Vector3 p1,
	   [FriendlyNameAttribute("Start Curve", "second term")]
	   Vector3 p2,
	   [FriendlyNameAttribute("End Curve", "third term")]
	   Vector3 p3,
	   [FriendlyNameAttribute("End Point", "fourth term")]
	   Vector3 p4,
	   [FriendlyNameAttribute("Segments", "The number of increments that will describe the curve.")]
	   int s,
	   [FriendlyNameAttribute("Curve", "A list of points that describe the Bezier curve.")]
		 out Vector3[] List,
	   [FriendlyNameAttribute("List Size", "The number of points in the curve list.")][SocketState(false, false)]
		 out int ListCount)
	{

		var points = new List<Vector3>();

		// Same sampling as the Vector2 curve: s + 1 points, with t going from 0 to 1 in steps of
		// 1/s.
		for (int i = 0; i <= s; i++)
		{
			float t = (float)i / (float)s;
			float a = 1.0f - t;
			float b = t * t;
			float aa = a * a;
			float u = aa * a;
			float v = b * t;

			var addVector = (u * p1);
			addVector += 3 * aa * t * p2;
			addVector += 3 * a * b * p3;
			addVector += v * p4;

			points.Add(addVector);
		}

		List = points.ToArray();
		ListCount = List.Length;
	}
}


/// <summary>
/// Calculates a Vector2 point along Bezier curve.
/// </summary>
[NodeToolTip("Calculates a Vector2 point along Bezier curve.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Curves")]
[NodeHelp("")]
[FriendlyNameAttribute("Bezier Point Vector2", "Calculates a Vector2 point along Bezier curve.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_BezierPointVector2 : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="p1">The first term.</param>
	/// <param name="p2">The second term.</param>
	/// <param name="p3">The third term.</param>
	/// <param name="p4">The fourth term.</param>
	/// <param name="t">Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.</param>
	/// <param name="p">Vector2 point along the Bezier curve.</param>
	public void In([FriendlyNameAttribute("Start Point", "first term")]
	   Vector2 p1,
	   [FriendlyNameAttribute("Start Curve", "second term")]
	   Vector2 p2,
	   [FriendlyNameAttribute("End Curve", "third term")]
	   Vector2 p3,
	   [FriendlyNameAttribute("End Point", "fourth term")]
	   Vector2 p4,
	   [FriendlyNameAttribute("Time", "Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.")]
	   float t,
	   [FriendlyNameAttribute("Point", "")]
		 out Vector2 p)
	{
		// Clamping keeps t in [0,1], so the point stays between the start and end points. Time 0
		// gives p1 exactly and time 1 gives p4 exactly.
		t = Mathf.Clamp(t, 0f, 1f);

		float oneMinusT = 1f - t;
		float t2 = t * t;
		float oneMinusT2 = oneMinusT * oneMinusT;
		float oneMinusT3 = oneMinusT2 * oneMinusT;
		float t3 = t2 * t;

		// The middle points only pull the curve toward them. At t = 0.5 the result is 0.125 p1 +
		// 0.375 p2 + 0.375 p3 + 0.125 p4.
		p = oneMinusT3 * p1;
		p = p + 3f * oneMinusT2 * t * p2;
		p = p + 3f * oneMinusT * t2 * p3;
		p = p + t3 * p4;


	}
}


/// <summary>
/// Calculates a Vector3 point along Bezier curve.
/// </summary>
[FriendlyNameAttribute("Bezier Point Vector3", "Calculates a Vector3 point along Bezier curve.")]
[NodeToolTip("Calculates a Vector3 point along Bezier curve.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Curves")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_BezierPointVector3 : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="p1">The first term.</param>
	/// <param name="p2">The second term.</param>
	/// <param name="p3">The third term.</param>
	/// <param name="p4">The fourth term.</param>
	/// <param name="t">Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.</param>
	/// <param name="p">Vector3 point along the Bezier curve.</param>
	public void In([FriendlyNameAttribute("Start Point", "first term")]
	   Vector3 p1,
	   [FriendlyNameAttribute("Start Curve", "second term")]
	   Vector3 p2,
	   [FriendlyNameAttribute("End Curve", "third term")]
	   Vector3 p3,
	   [FriendlyNameAttribute("End Point", "fourth term")]
	   Vector3 p4,
	   [FriendlyNameAttribute("Time", "Time is clamped between [0...1]. When Time = 0 returns Start Point. When Time = 1 returns End Point. When Time = 0.5 returns the average along the Bezier curve.")]
	   float t,
	   [FriendlyNameAttribute("Point", "")]
		 out Vector3 p)
	{
		// Clamped for the same reason as the Vector2 version, so the curve is not extrapolated
		// past its endpoints.
		t = Mathf.Clamp(t, 0f, 1f);

		float oneMinusT = 1f - t;
		float t2 = t * t;
		float oneMinusT2 = oneMinusT * oneMinusT;
		float oneMinusT3 = oneMinusT2 * oneMinusT;
		float t3 = t2 * t;

		p = oneMinusT3 * p1;
		p = p + 3f * oneMinusT2 * t * p2;
		p = p + 3f * oneMinusT * t2 * p3;
		p = p + t3 * p4;


	}
}

using System;
using UnityEngine;

/// <summary>
/// Averages float variables together and returns the result.  
/// The result is obtained by adding several quantities together and then devising this total by the number of quantities.
/// </summary>
[FriendlyNameAttribute("Average Float", "Averages float variables together and returns the result. \n\nThe result is obtained by adding several quantities together and then devising this total by the number of quantities.")]
[NodeToolTip("Averages float variables together and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_AverageFloat : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="Quantities">The Quantities to be averaged together.</param>
	/// <param name="FloatResult">The floating-point result of the operation.</param>
	/// <param name="IntResult">The integer result of the operation.</param>
	public void In([FriendlyNameAttribute("Quantities", "The Quantities to be averaged together.")]
	   float[] Quantities,
	   [FriendlyNameAttribute("Result", "The floating-point result of the operation.")]
		 out float FloatResult,
	   [FriendlyNameAttribute("Int Result", "The integer result of the operation.")][SocketState(false, false)]
		 out int IntResult)
	{
		float _quantitySum = 0;

		foreach (var Quantity in Quantities)
		{
			_quantitySum += Quantity;
		}

		// The sum is taken first, but the empty case is checked before dividing, so an empty array
		// returns 0 with a warning instead of NaN.
		if (Quantities.Length == 0)
		{
			uScriptDebug.Log("[Average Float] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0f;
			IntResult = 0;
		}
		else
		{
			FloatResult = (float)_quantitySum / (float)Quantities.Length;
			// Rounds to the nearest whole number with halves to even. The average of 1 and 2 is
			// 1.5, which gives 2, and the average of 2 and 3 is 2.5, which also gives 2.
			IntResult = Convert.ToInt32(FloatResult);

		}

	}
}


/// <summary>
/// Linearly interpolates between two floats.  
/// Interpolates From towards Fo by amount Time.  
/// Time is clamped between [0...1].  When Time = 0 returns From.  When Time = 1 returns To.  When Time = 0.5 returns the average of From and To.
/// </summary>
[FriendlyNameAttribute("Lerp Float", "Linearly interpolates between two floats. Interpolates From towards Fo by amount Time.\n Time is clamped between [0...1]. When Time = 0 returns From. When Time = 1 returns To. When Time = 0.5 returns the average of From and To.")]
[NodeToolTip("Linearly interpolates between two floats.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_LerpFloat : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("From")]
	   float start,
	   [FriendlyNameAttribute("To")]
	   float end,
	   [FriendlyNameAttribute("Time")]
	   float time,
	   [FriendlyNameAttribute("Result")]
		 out float result)
	{
		// Interpolates a value between a minimum and maximum of different types. 
		result = Mathf.Lerp(start, end, time);

	}
}


/// <summary>
/// Divides two float variables and returns the remainder.  
/// A modulo B is the remainder of A÷B.
/// A % B
/// </summary>
[FriendlyNameAttribute("Modulus Float", "Divides two float variables and returns the remainder.\n\nA modulo B is the remainder of A÷B.\n\n[ A % B ]")]
[NodeToolTip("Divides two float variables and returns the remainder.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_ModulusFloat : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="A">The dividend.</param>
	/// <param name="B">The divisor. (Must be a non-zero value!)</param>
	/// <param name="FloatResult">The floating-point quotient or result of the operation.</param>
	/// <param name="IntResult"> The integer quotient or result of the operation.</param>
	public void In([FriendlyNameAttribute("A", "The dividend.")]
	   float A,
	   [FriendlyNameAttribute("B", "The divisor. (Must be a non-zero value!)")]
	   float B,
	   [FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")]
		 out float FloatResult,
	   [FriendlyNameAttribute("Int Result", "The integer quotient or result of the operation.")][SocketState(false, false)]
		 out int IntResult)
	{

		// A zero divisor would give NaN with %, so it returns 0 and logs a warning instead.
		if (B == 0)
		{
			uScriptDebug.Log("[Modulus Float] You cannot divide by 0. Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0f;
			IntResult = 0;
		}
		else
		{
			// In C#, % keeps the sign of the dividend. So -7 % 3 = -1, and 5.5 % 2 = 1.5.
			var FloatResultPlaceholder = A % B;

			FloatResult = FloatResultPlaceholder;
			// Rounds the remainder with halves to even. A remainder of 1.5 gives 2, and 0.5 gives
			// 0.
			IntResult = Convert.ToInt32(FloatResultPlaceholder);
		}

	}
}


/// <summary>
/// Finds the remainder of division of two float variables and returns the result.  This action uses the operator "Rem".
/// A % B
/// </summary>
[NodeToolTip("Finds the remainder of division of two float variables and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Float")]
[NodeHelp("")]
[FriendlyNameAttribute("Remainder Float", "Finds the remainder of division of two float variables and returns the result.\n\n[ A % B ]")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_RemainderFloat : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="A">The dividend.</param>
	/// <param name="B">The divisor.  Must be a non-zero value.</param>
	/// <param name="FloatResult">The floating-point quotient or result of the operation.</param>
	/// <param name="IntResult">The integer quotient or result of the operation.</param>
	public void In([FriendlyNameAttribute("A", "The dividend.")]
	   float A,
	   [FriendlyNameAttribute("B", "The divisor.  Must be a non-zero value.")]
	   float B,
	   [FriendlyNameAttribute("Result", "The floating-point quotient or result of the operation.")]
		 out float FloatResult,
	   [FriendlyNameAttribute("Int Result", "The integer quotient or result of the operation.")][SocketState(false, false)]
		 out int IntResult)
	{

		if (B == 0)
		{
			uScriptDebug.Log("[Remainder Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0f;
			IntResult = 0;
		}
		else
		{
			// This is the same % operation as Modulus Float, so the two nodes return the same
			// values.
			var FloatResultPlaceholder = A % B;

			FloatResult = FloatResultPlaceholder;
			IntResult = Convert.ToInt32(FloatResultPlaceholder);
		}




	}
}

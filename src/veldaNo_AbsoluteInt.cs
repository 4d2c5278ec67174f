using System;
using UnityEngine;

/// <summary>
/// Returns the absolute value of I.
/// </summary>
[NodeToolTip("Returns the absolute value of I.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Int")]
[NodeHelp("")]
[FriendlyNameAttribute("Absolute Int", "Returns the absolute value of I.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_AbsoluteInt : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	public void In([FriendlyNameAttribute("I")]
	   int I,
	   [FriendlyNameAttribute("Result")]
		 out int Result)
	{

		// Returns the absolute value of I.
		Result = Mathf.Abs(I);


	}
}


// <summary>
/// Averages int variables together and returns the result.  
/// The result is obtained by adding several quantities together and then devising this total by the number of quantities.
/// </summary>
[FriendlyNameAttribute("Average Int", "Averages int variables together and returns the result. \n\nThe result is obtained by adding several quantities together and then devising this total by the number of quantities.")]
[NodeToolTip("Averages int variables together and returns the result.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Int")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_AverageInt : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="Quantities">The Ints to be averaged together.</param>
	/// <param name="FloatResult">The floating-point result of the operation.</param>
	/// <param name="IntResult">The integer result of the operation.</param>
	public void In([FriendlyNameAttribute("Quantities", "The Ints to be averaged together.")]
	   int[] Quantities,
	   [FriendlyNameAttribute("Result", "The floating-point result of the operation.")]
		 out float FloatResult,
	   [FriendlyNameAttribute("Int Result", "The integer result of the operation.")][SocketState(false, false)]
		 out int IntResult)
	{
		// The sum is kept as an int until the division, so the average uses the exact total of the
		// values.
		int _quantitySum = 0;

		foreach (var Quantity in Quantities)
		{
			_quantitySum += Quantity;
		}

		// An empty array skips the loop and leaves the sum at 0. It returns 0 with a warning
		// instead of dividing by zero.
		if (Quantities.Length == 0)
		{
			uScriptDebug.Log("[Average Int] You cannot divide by 0.  Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0f;
			IntResult = 0;
		}
		else
		{
			// Converting to float before dividing keeps the fraction. For example, {1, 2} averages
			// to 1.5.
			FloatResult = (float)_quantitySum / (float)Quantities.Length;
			// Rounds with halves to even, so an average of 1.5 gives 2 and an average of 2.5 gives
			// 2.
			IntResult = Convert.ToInt32(FloatResult);

		}

	}
}

/// <summary>
/// Divides a Int with a Float.  
/// [ Int / Float ]
/// </summary>
[FriendlyNameAttribute("Divide Int With Float", "Divides a Int with a Float. \n\n[ Int / Float ]")]
[NodeToolTip("Divides a Int with a Float.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodePath("Actions/Math/Int")]
[NodeHelp("")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_DivideIntWithFloat : uScriptLogic
{

	public bool Out
	{
		get
		{
			return true;
		}
	}


	/// <param name="A">The Int you wish to divide with.</param>
	/// <param name="B">The Float you wish to divide with.</param>
	/// <param name="FloatResult">The floating-point quotient or result of the operation.</param>
	/// <param name="IntResult">The integer quotient or result of the operation.</param>
	public void In([FriendlyNameAttribute("Int", "The Int you wish to divide with.")]
	   int A,
	   [FriendlyNameAttribute("Float", "The Float you wish to divide with.")]
	   float B,
	   [FriendlyNameAttribute("Result", "The integer quotient or result of the operation.")]
		 out int IntResult,
	   [FriendlyNameAttribute("Float Result", "The floating-point quotient or result of the operation.")][SocketState(false, false)]
		 out float FloatResult)
	{

		// Only an exact zero is caught here. Very small divisors still produce large float
		// results.
		if (B == 0)
		{
			uScriptDebug.Log("[Divide Int With Float] You cannot divide by 0. Returning 0 as the result.", uScriptDebug.Type.Warning);
			FloatResult = 0f;
			IntResult = 0;
		}
		else
		{
			FloatResult = (float)A / B;
			// The cast truncates toward zero, unlike the rounding Convert.ToInt32 does in the
			// other nodes. So 7 / 2 = 3.5 gives 3, and -3.5 gives -3.
			IntResult = (int)FloatResult;
		}



	}
}

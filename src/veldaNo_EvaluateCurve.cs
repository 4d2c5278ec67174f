/*
 * Exposes AnimationCurve sampling as a uScript node: In evaluates the given curve at the given
 * time into Target, and Out always reports true.
 */
using UnityEngine;
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodePath("Actions/Animation")]

[FriendlyNameAttribute("Evaluar Punto Curva Animacion", "Evalua punto en curva de animacion.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Set_Float")]
[NodeToolTip("Evalua punto en curva de animacion.")]
[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
public class veldaNo_EvaluateCurve : uScriptLogic
{
	
	
	public veldaNo_EvaluateCurve()
	{
	}
	
	/// <summary>
	/// Constant true, so output fires unconditionally after In.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyNameAttribute("Curva", "The variable you wish to use to set the target's value.")] UnityEngine.AnimationCurve curve, [FriendlyNameAttribute("Tiempo", "The variable you wish to use to set the target's value.")] float time, [FriendlyNameAttribute("Target", "The Target variable you wish to set.")] out float Target)
	{
		// A linear curve from (0,0) to (1,2) evaluated at time 0.5 yields Target = 1.
		Target = curve.Evaluate(time);
	}
}

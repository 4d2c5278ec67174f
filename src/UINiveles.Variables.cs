#pragma warning disable 0219

using System.Xml.Serialization;




using UnityEngine;



using UnityEngine.UI;

public partial class UINiveles : uScriptLogic {
	/// <summary>
	/// Empty-initialised strings like this one, and 6, 30, 45, 78, 84, 90, 110, 121, 140, 172, 231,
	/// 263 and 293, hold "" rather than null. Code that reads them before any assignment gets a
	/// zero-length string and no NullReferenceException.
	/// </summary>
	private string local_104_System_String = string.Empty;
	/// <summary>
	/// A one-character string holding a double quote. The fields 79, 85, 91 and 177 each hold their
	/// own copy of the same character.
	/// </summary>
	private string local_105_System_String = "\"";
	/// <summary>
	/// A .NET custom numeric format: the integer part gets at least two digits and the fraction is
	/// rounded to exactly three. For example, 3.5 gives "03.500", 12.3456 gives "12.346" and 123.4
	/// gives "123.400". Fields 80, 86, 92 and 170 carry the identical pattern, so a change in
	/// display precision has to be made in all five.
	/// </summary>
	private string local_106_System_String = "{0:00.000}";
	/// <summary>
	/// The text "LevelFailed" also sits in 126 and 149. Each copy is independent, so renaming the
	/// value means editing all three fields.
	/// </summary>
	private string local_108_System_String = "LevelFailed";
	private string local_110_System_String = string.Empty;
	private string local_121_System_String = string.Empty;
	/// <summary>
	/// A fixed text value, kept as declared. Nothing in this file links it to another field.
	/// </summary>
	private string local_123_System_String = "Cono";
	private string local_126_System_String = "LevelFailed";
	/// <summary>
	/// "LevelCompleted" appears here and again in 143. The two copies must stay identical if they
	/// are meant to match the same thing.
	/// </summary>
	private string local_136_System_String = "LevelCompleted";
	private string local_140_System_String = string.Empty;
	private string local_143_System_String = "LevelCompleted";
	private string local_149_System_String = "LevelFailed";
	/// <summary>
	/// The digit strings "3" here, "2" in 18 and "1" in 23 are text, not numbers. Turning them into
	/// ints would need a conversion step.
	/// </summary>
	private string local_15_System_String = "3";
	/// <summary>
	/// Fixed text "Start", declared once in this file.
	/// </summary>
	private string local_156_System_String = "Start";
	/// <summary>
	/// "PararReplay" is stored twice, here and in 163.
	/// </summary>
	private string local_158_System_String = "PararReplay";
	private string local_163_System_String = "PararReplay";
	/// <summary>
	/// Fixed text "Tiempo". It is a separate field from the "{0:00.000}" format strings that sit
	/// next to it.
	/// </summary>
	private string local_168_System_String = "Tiempo";
	private string local_170_System_String = "{0:00.000}";
	private string local_172_System_String = string.Empty;
	private string local_177_System_String = "\"";
	private string local_18_System_String = "2";
	/// <summary>
	/// Fixed text "NEW RECORD", the only all-capitals literal in the file.
	/// </summary>
	private string local_183_System_String = "NEW RECORD";
	/// <summary>
	/// These Vector2 fields, together with 217, 221, 224 and 227, start at (0, 0). Every field in
	/// this group holds exactly that value until some code assigns to it.
	/// </summary>
	private UnityEngine.Vector2 local_215_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	private UnityEngine.Vector2 local_217_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	private UnityEngine.Vector2 local_221_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	private UnityEngine.Vector2 local_224_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	private UnityEngine.Vector2 local_227_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	private string local_23_System_String = "1";
	private string local_231_System_String = string.Empty;
	/// <summary>
	/// "AnimacionMedalla" is repeated in 243, 246 and 251 as four separate fields with the same
	/// value.
	/// </summary>
	private string local_232_System_String = "AnimacionMedalla";
	private string local_243_System_String = "AnimacionMedalla";
	private string local_246_System_String = "AnimacionMedalla";
	private string local_251_System_String = "AnimacionMedalla";
	private string local_263_System_String = string.Empty;
	/// <summary>
	/// Two more zero Vector2 fields, 269 and 272, with the same starting value as 215 to 227.
	/// </summary>
	private UnityEngine.Vector2 local_269_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	private UnityEngine.Vector2 local_272_UnityEngine_Vector2 = new Vector2( 0f , 0f );
	/// <summary>
	/// "AnimacionFailed" appears twice, here and in 283.
	/// </summary>
	private string local_281_System_String = "AnimacionFailed";
	private string local_283_System_String = "AnimacionFailed";
	/// <summary>
	/// "NivelesDesbloqueados" is declared here and again in 299. A key string like this has to
	/// match character for character wherever it is written and read.
	/// </summary>
	private string local_288_System_String = "NivelesDesbloqueados";
	private string local_293_System_String = string.Empty;
	private string local_299_System_String = "NivelesDesbloqueados";
	private string local_30_System_String = string.Empty;
	/// <summary>
	/// Fixed text "Medalla". No other string field in this file starts with the same value.
	/// </summary>
	private string local_315_System_String = "Medalla";
	private string local_45_System_String = string.Empty;
	/// <summary>
	/// Fixed text "MoverCamara".
	/// </summary>
	private string local_47_System_String = "MoverCamara";
	/// <summary>
	/// Fixed text "FOV".
	/// </summary>
	private string local_55_System_String = "FOV";
	private string local_6_System_String = string.Empty;
	/// <summary>
	/// A Vector3 that starts at the origin (0, 0, 0).
	/// </summary>
	private UnityEngine.Vector3 local_64_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
	/// <summary>
	/// Starts as the all-zero quaternion (0, 0, 0, 0). That is not Quaternion.identity, which has w
	/// = 1, so it is not a neutral rotation until something is assigned.
	/// </summary>
	private UnityEngine.Quaternion local_65_UnityEngine_Quaternion = new Quaternion( 0f , 0f , 0f , 0f );
	private string local_78_System_String = string.Empty;
	private string local_79_System_String = "\"";
	private string local_80_System_String = "{0:00.000}";
	private string local_84_System_String = string.Empty;
	private string local_85_System_String = "\"";
	private string local_86_System_String = "{0:00.000}";
	/// <summary>
	/// Fixed text "Click".
	/// </summary>
	private string local_9_System_String = "Click";
	private string local_90_System_String = string.Empty;
	private string local_91_System_String = "\"";
	private string local_92_System_String = "{0:00.000}";
	/// <summary>
	/// Both key fields, KeyMedalla here and KeyMejorTiempo next, start empty.
	/// </summary>
	private string local_KeyMedalla_System_String = string.Empty;
	private string local_KeyMejorTiempo_System_String = string.Empty;
    /// <summary>
    /// A SetActive block followed by its fields. The target array starts with zero elements,
    /// ApplyToChildren is true and the Out flag starts true. Blocks 12, 32, 37, 114, 201 and 303
    /// follow the same layout.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_1 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_1 = {};
	/// <summary>
	/// ApplyToChildren is true for every veldaNo_SetActive block in this file.
	/// </summary>
	bool logic_veldaNo_SetActive_ApplyToChildren_1 = (bool)true;
	bool logic_veldaNo_SetActive_Out_1 = true;
    /// <summary>
    /// A string-compare block. Its A and B inputs start as "" and both of its result flags, Same
    /// and Different, start as true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_7 = string.Empty;
	string logic_uScriptCon_CompareString_B_7 = string.Empty;
	/// <summary>
	/// Both result flags start true. This is also the case for the Same and Different pairs of
	/// blocks 48, 111, 122, 139, 230 and 264.
	/// </summary>
	bool logic_uScriptCon_CompareString_Same_7 = true;
	bool logic_uScriptCon_CompareString_Different_7 = true;
    /// <summary>
    /// A GameObject-compare block with ReportNull set to true. No GameObject input fields are
    /// declared for it here, only the flag fields.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_ReportNull_8 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_8 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_8 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_12 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_12 = {};
	bool logic_veldaNo_SetActive_ApplyToChildren_12 = (bool)true;
	bool logic_veldaNo_SetActive_Out_12 = true;
    /// <summary>
    /// A delay of 1 second with Immediate set to true. All four Delay flag fields start true.
    /// Delays 21, 26, 28 and 157 also use 1 second, while 187, 188, 210, 225, 254, 257 and 271 use
    /// other durations.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_13 = (float)1;
	bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_13 = true;
	bool logic_uScriptAct_Delay_Stopped_13 = true;
    /// <summary>
    /// A SetString block whose Value starts as "". Blocks 19, 24, 29 and 184 declare the same two
    /// fields.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_14 = new uScriptAct_SetString();
	string logic_uScriptAct_SetString_Value_14 = "";
	bool logic_uScriptAct_SetString_Out_14 = true;
    /// <summary>
    /// An audio-source play block with an empty target array. The blocks 22, 27, 212, 256, 259 and
    /// 285 have the same shape.
    /// </summary>
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_16 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_16 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_16 = true;
    /// <summary>
    /// Block 19 has the same layout as block 14. Blocks 24 and 29 repeat it, each with its own
    /// Value field.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString();
	string logic_uScriptAct_SetString_Value_19 = "";
	bool logic_uScriptAct_SetString_Out_19 = true;
    /// <summary>
    /// A second 1-second delay. Its Duration is a separate field from Duration_13, so changing one
    /// timing does not move the other.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_21 = (float)1;
	bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_21 = true;
	bool logic_uScriptAct_Delay_Stopped_21 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_22 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_22 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_22 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString();
	string logic_uScriptAct_SetString_Value_24 = "";
	bool logic_uScriptAct_SetString_Out_24 = true;
    /// <summary>
    /// Delays 26 and 28 are also 1 second long. Four of the one-second delays sit in this stretch,
    /// between the SetString and PlayAudioSource blocks.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_26 = (float)1;
	bool logic_uScriptAct_Delay_Immediate_26 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_26 = true;
	bool logic_uScriptAct_Delay_Stopped_26 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_27 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_27 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_27 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_28 = (float)1;
	bool logic_uScriptAct_Delay_Immediate_28 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_28 = true;
	bool logic_uScriptAct_Delay_Stopped_28 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_29 = new uScriptAct_SetString();
	string logic_uScriptAct_SetString_Value_29 = "";
	bool logic_uScriptAct_SetString_Out_29 = true;
    /// <summary>
    /// Two more SetActive blocks, 32 and 37, each with its own empty target array.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_32 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_32 = {};
	bool logic_veldaNo_SetActive_ApplyToChildren_32 = (bool)true;
	bool logic_veldaNo_SetActive_Out_32 = true;
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_37 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_37 = {};
	bool logic_veldaNo_SetActive_ApplyToChildren_37 = (bool)true;
	bool logic_veldaNo_SetActive_Out_37 = true;
    /// <summary>
    /// A SetBool block. Both SetTrue and SetFalse start as true, as they do in blocks 40, 42, 113,
    /// 134, 305 and 310.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_39 = true;
	bool logic_uScriptAct_SetBool_SetTrue_39 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_39 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_40 = true;
	bool logic_uScriptAct_SetBool_SetTrue_40 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_40 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_42 = true;
	bool logic_uScriptAct_SetBool_SetTrue_42 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_42 = (bool)true;
    /// <summary>
    /// String-compare block 48, which starts with empty A and B like block 7.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_48 = string.Empty;
	string logic_uScriptCon_CompareString_B_48 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_48 = true;
	bool logic_uScriptCon_CompareString_Different_48 = true;
    /// <summary>
    /// LookAt block. Focus is declared as object, so it can hold any value, and it starts as a
    /// boxed empty string. Target starts as an array with zero elements.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_50 = new uScriptAct_LookAt( );
	UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_50 = {};
	object logic_uScriptAct_LookAt_Focus_50 = (string)"";
	bool logic_uScriptAct_LookAt_Out_50 = true;
    /// <summary>
    /// A SetFloat block whose Value is 50.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_52 = new uScriptAct_SetFloat( );
	float logic_uScriptAct_SetFloat_Value_52 = (float)50;
	bool logic_uScriptAct_SetFloat_Out_52 = true;
    /// <summary>
    /// Reads a float preference. KeyName starts as "" and DefaultValue is 20, which differs from
    /// the 50 held by SetFloat_52 just above.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_54 = new uScriptAct_GetPreferenceKeyFloat( );
	string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_54 = "";
	float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_54 = (float)20;
	bool logic_uScriptAct_GetPreferenceKeyFloat_Out_54 = true;
    /// <summary>
    /// Vector subtraction block with A and B starting at (0, 0, 0). Assuming the result is A − B, A
    /// = (3, 0, 4) with B at the origin gives (3, 0, 4), whose length is 5.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61 = new uScriptAct_SubtractVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_61 = new Vector3( );
	UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_61 = new Vector3( );
	bool logic_uScriptAct_SubtractVector3_Out_61 = true;
    /// <summary>
    /// Quaternion interpolation over 5 seconds with smoothing on. loopType is built by casting the
    /// integer 2 to uScript_Lerper.LoopType, and loopCount is -1. The default-constructed start and
    /// end quaternions are all zeros until assigned.
    /// </summary>
    uScriptAct_InterpolateQuaternionLinearSmooth logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_66 = new uScriptAct_InterpolateQuaternionLinearSmooth( );
	UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66 = new Quaternion( );
	UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66 = new Quaternion( );
	float logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_66 = (float)5;
	/// <summary>
	/// The (int)2 cast is the same one used by colour interpolators 116 and 161 and Vector2
	/// interpolator 213.
	/// </summary>
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_66 = (uScript_Lerper.LoopType)((int)2);
	bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_66 = (bool)true;
	int logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_66 = (int)-1;
	/// <summary>
	/// The four status flags Started, Stopped, Interpolating and Finished all start true.
	/// </summary>
	bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Started_66 = true;
	bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Stopped_66 = true;
	bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Interpolating_66 = true;
	bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Finished_66 = true;
    /// <summary>
    /// Vector normalisation block. Continuing the subtraction example, (3, 0, 4) divided by its
    /// length 5 becomes (0.6, 0, 0.8), a vector of length 1.
    /// </summary>
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70 = new uScriptAct_NormalizeVector3( );
	UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_70 = new Vector3( );
	bool logic_uScriptAct_NormalizeVector3_Out_70 = true;
    /// <summary>
    /// Concatenation block with two empty object arrays and an empty separator. With separator "",
    /// parts such as "12.346" and "\"" join directly into 12.346" with nothing between them. Blocks
    /// 81, 87, 101, 167, 178 and 316 have the same fields.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_77 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_77 = new object[] {};
	/// <summary>
	/// The (string)(object) double cast still yields the plain empty string.
	/// </summary>
	string logic_uScriptAct_Concatenate_Separator_77 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_77 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_81 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_81 = new object[] {};
	string logic_uScriptAct_Concatenate_Separator_81 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_81 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_87 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_87 = new object[] {};
	string logic_uScriptAct_Concatenate_Separator_87 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_87 = true;
    /// <summary>
    /// Bool-compare block. Its True and False output flags both start true, as in blocks 124, 142,
    /// 308 and 313.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_95 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_95 = (bool)true;
    /// <summary>
    /// Float addition block with empty A and B arrays. If A held 1.25 and B held 0.016, the sum
    /// would be 1.266, which the "{0:00.000}" format shows as "01.266".
    /// </summary>
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_97 = new uScriptAct_AddFloat( );
	float[] logic_uScriptAct_AddFloat_A_97 = new float[] {};
	float[] logic_uScriptAct_AddFloat_B_97 = new float[] {};
	bool logic_uScriptAct_AddFloat_Out_97 = true;
    /// <summary>
    /// Delta-time block, which declares only its Out flag.
    /// </summary>
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98 = new uScriptAct_GetDeltaTime( );
	bool logic_uScriptAct_GetDeltaTime_Out_98 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_101 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_101 = new object[] {};
	string logic_uScriptAct_Concatenate_Separator_101 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_101 = true;
    /// <summary>
    /// String-compare block 111, which has the same four fields as 7 and 48.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_111 = string.Empty;
	string logic_uScriptCon_CompareString_B_111 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_111 = true;
	bool logic_uScriptCon_CompareString_Different_111 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_113 = true;
	bool logic_uScriptAct_SetBool_SetTrue_113 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_113 = (bool)true;
    /// <summary>
    /// SetActive block 114, which starts with an empty target array.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_114 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_114 = {};
	bool logic_veldaNo_SetActive_ApplyToChildren_114 = (bool)true;
	bool logic_veldaNo_SetActive_Out_114 = true;
    /// <summary>
    /// Colour interpolation over 1 second. Start and end share the RGB values (1, 0.2352941,
    /// 0.2352941) and differ only in alpha, 1 at the start and 0 at the end, so the values run from
    /// an opaque colour to a fully transparent one. Smoothing is on and loopCount is -1.
    /// </summary>
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116 = new uScriptAct_InterpolateColorLinearSmooth( );
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_116 = new Color( (float)1, (float)0.2352941, (float)0.2352941, (float)1 );
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_116 = new Color( (float)1, (float)0.2352941, (float)0.2352941, (float)0 );
	float logic_uScriptAct_InterpolateColorLinearSmooth_time_116 = (float)1;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_116 = (uScript_Lerper.LoopType)((int)2);
	bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_116 = (bool)true;
	int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_116 = (int)-1;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_116 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_116 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_116 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_116 = true;
    /// <summary>
    /// Block that reads a GameObject's name, declaring only its Out flag.
    /// </summary>
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_120 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_120 = true;
    /// <summary>
    /// String-compare block 122, which has empty A and B.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_122 = string.Empty;
	string logic_uScriptCon_CompareString_B_122 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_122 = true;
	bool logic_uScriptCon_CompareString_Different_122 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_124 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_124 = (bool)true;
    /// <summary>
    /// Sends the custom event "enemy". sendGroup is the integer 2 cast to
    /// uScriptCustomEvent.SendGroup, the same cast used by events 137, 150, 155, 159 and 164.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_125 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_125 = (string)"enemy";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_125 = (uScriptCustomEvent.SendGroup)((int)2);
	bool logic_uScriptAct_SendCustomEvent_Out_125 = true;
    /// <summary>
    /// GameObject-compare block 132, with ReportNull true like block 8.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_ReportNull_132 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_132 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_132 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_134 = true;
	bool logic_uScriptAct_SetBool_SetTrue_134 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_134 = (bool)true;
    /// <summary>
    /// A second "enemy" event held in its own field, so the two sends can be renamed separately.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_137 = (string)"enemy";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_137 = (uScriptCustomEvent.SendGroup)((int)2);
	bool logic_uScriptAct_SendCustomEvent_Out_137 = true;
    /// <summary>
    /// String-compare block 139.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_139 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_139 = string.Empty;
	string logic_uScriptCon_CompareString_B_139 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_139 = true;
	bool logic_uScriptCon_CompareString_Different_139 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_142 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_142 = (bool)true;
    /// <summary>
    /// Float-compare block with six result flags, all of which start true. No A or B field is
    /// declared for blocks 144, 151, 153 or 179; only block 174 declares a B value.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144 = new uScriptCon_CompareFloat();
	bool logic_uScriptCon_CompareFloat_GreaterThan_144 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_144 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_144 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_144 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_144 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_144 = true;
    /// <summary>
    /// Custom event "stop". Events 159 and 164 send the same name from separate fields.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_150 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_150 = (string)"stop";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_150 = (uScriptCustomEvent.SendGroup)((int)2);
	bool logic_uScriptAct_SendCustomEvent_Out_150 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151 = new uScriptCon_CompareFloat();
	bool logic_uScriptCon_CompareFloat_GreaterThan_151 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_151 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_151 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_151 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_151 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_151 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153 = new uScriptCon_CompareFloat();
	bool logic_uScriptCon_CompareFloat_GreaterThan_153 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_153 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_153 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_153 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_153 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_153 = true;
    /// <summary>
    /// Custom event "player", using the same sendGroup cast as the others.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_155 = (string)"player";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_155 = (uScriptCustomEvent.SendGroup)((int)2);
	bool logic_uScriptAct_SendCustomEvent_Out_155 = true;
    /// <summary>
    /// A 1-second delay, Delay_157.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_157 = (float)1;
	bool logic_uScriptAct_Delay_Immediate_157 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_157 = true;
	bool logic_uScriptAct_Delay_Stopped_157 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_159 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_159 = (string)"stop";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_159 = (uScriptCustomEvent.SendGroup)((int)2);
	bool logic_uScriptAct_SendCustomEvent_Out_159 = true;
    /// <summary>
    /// Colour interpolation over 1 second from opaque white (1, 1, 1, 1) to transparent white (1,
    /// 1, 1, 0). Like block 116, only alpha changes.
    /// </summary>
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161 = new uScriptAct_InterpolateColorLinearSmooth( );
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161 = new Color( (float)1, (float)1, (float)1, (float)1 );
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161 = new Color( (float)1, (float)1, (float)1, (float)0 );
	float logic_uScriptAct_InterpolateColorLinearSmooth_time_161 = (float)1;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161 = (uScript_Lerper.LoopType)((int)2);
	bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161 = (bool)true;
	int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161 = (int)-1;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_161 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_161 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_161 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_161 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_164 = (string)"stop";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_164 = (uScriptCustomEvent.SendGroup)((int)2);
	bool logic_uScriptAct_SendCustomEvent_Out_164 = true;
    /// <summary>
    /// Reads a float preference with default 999999, the same number that CompareFloat_174 uses as
    /// its B value.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_165 = new uScriptAct_GetPreferenceKeyFloat( );
	string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_165 = "";
	float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_165 = (float)999999;
	bool logic_uScriptAct_GetPreferenceKeyFloat_Out_165 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_167 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_167 = new object[] {};
	string logic_uScriptAct_Concatenate_Separator_167 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_167 = true;
    /// <summary>
    /// B is fixed at 999999 and matches the default of GetPreferenceKeyFloat_165. If either number
    /// changes, the two no longer agree.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174 = new uScriptCon_CompareFloat();
	float logic_uScriptCon_CompareFloat_B_174 = (float)999999;
	bool logic_uScriptCon_CompareFloat_GreaterThan_174 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_174 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_174 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_174 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_174 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_174 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_178 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_178 = new object[] {};
	string logic_uScriptAct_Concatenate_Separator_178 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_178 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat();
	bool logic_uScriptCon_CompareFloat_GreaterThan_179 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_179 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_179 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_179 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_179 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_179 = true;
    /// <summary>
    /// SetString block 184, whose Value starts as "".
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_184 = new uScriptAct_SetString();
	string logic_uScriptAct_SetString_Value_184 = "";
	bool logic_uScriptAct_SetString_Out_184 = true;
    /// <summary>
    /// Writes a float preference; KeyName starts as "". No Value field is declared here.
    /// </summary>
    uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_186 = new uScriptAct_SetPreferenceKeyFloat( );
	string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_186 = "";
	bool logic_uScriptAct_SetPreferenceKeyFloat_Out_186 = true;
    /// <summary>
    /// A 2-second delay; Delay_188 right after it waits 3 seconds.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_187 = (float)2;
	bool logic_uScriptAct_Delay_Immediate_187 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_187 = true;
	bool logic_uScriptAct_Delay_Stopped_187 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_188 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_188 = (float)3;
	bool logic_uScriptAct_Delay_Immediate_188 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_188 = true;
	bool logic_uScriptAct_Delay_Stopped_188 = true;
    /// <summary>
    /// Destroy block with an empty target array and two flags, Out and ObjectsDestroyed, both
    /// starting true. Blocks 195, 199 and 203 repeat this layout.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_189 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_189 = {};
	bool logic_uScriptAct_Destroy_Out_189 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_189 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_195 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_195 = {};
	bool logic_uScriptAct_Destroy_Out_195 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_195 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_199 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_199 = {};
	bool logic_uScriptAct_Destroy_Out_199 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_199 = true;
    /// <summary>
    /// SetActive block 201.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_201 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_201 = {};
	bool logic_veldaNo_SetActive_ApplyToChildren_201 = (bool)true;
	bool logic_veldaNo_SetActive_Out_201 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_203 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_203 = {};
	bool logic_uScriptAct_Destroy_Out_203 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_203 = true;
    /// <summary>
    /// A half-second delay. Delays 225, 254, 257 and 271 use the same 0.5 seconds.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_210 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_210 = (float)0.5;
	bool logic_uScriptAct_Delay_Immediate_210 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_210 = true;
	bool logic_uScriptAct_Delay_Stopped_210 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_212 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_212 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_212 = true;
    /// <summary>
    /// Vector2 interpolation from (77, 77) to (83, 83) over 0.5 seconds with smoothing and the
    /// (int)2 loop type. Each component changes by 6.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_213 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_213 = new Vector2( (float)77, (float)77 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_213 = new Vector2( (float)83, (float)83 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_213 = (float)0.5;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_213 = (uScript_Lerper.LoopType)((int)2);
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_213 = (bool)true;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_213 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_213 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_213 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_213 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_213 = true;
    /// <summary>
    /// Interpolates from (0, -400) to (0, 0) over 0.5 seconds, a 400-unit change in y only. Unlike
    /// block 213, no loopType or smooth field is declared here; block 267 repeats these same
    /// values.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_218 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_218 = new Vector2( (float)0, (float)-400 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_218 = new Vector2( (float)0, (float)0 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_218 = (float)0.5;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_218 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_218 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_218 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_218 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_218 = true;
    /// <summary>
    /// Grows from (0, 0) to (256, 256) over 0.5 seconds. Block 226 starts at exactly (256, 256),
    /// where this one ends.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_219 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_219 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_219 = new Vector2( (float)256, (float)256 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_219 = (float)0.5;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_219 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_219 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_219 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_219 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_219 = true;
    /// <summary>
    /// Moves from (0, 0) to (290, 90) in 0.25 seconds. The same (290, 90) appears as newPos_260, so
    /// if they are meant to agree, both must change together.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_222 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_222 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_222 = new Vector2( (float)290, (float)90 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_222 = (float)0.25;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_222 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_222 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_222 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_222 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_222 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_225 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_225 = (float)0.5;
	bool logic_uScriptAct_Delay_Immediate_225 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_225 = true;
	bool logic_uScriptAct_Delay_Stopped_225 = true;
    /// <summary>
    /// Shrinks from (256, 256) to (80, 80) in 0.25 seconds, a change of 176 per component, starting
    /// where block 219 ends.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_226 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_226 = new Vector2( (float)256, (float)256 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_226 = new Vector2( (float)80, (float)80 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_226 = (float)0.25;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_226 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_226 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_226 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_226 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_226 = true;
    /// <summary>
    /// String-compare block 230.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_230 = string.Empty;
	string logic_uScriptCon_CompareString_B_230 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_230 = true;
	bool logic_uScriptCon_CompareString_Different_230 = true;
    /// <summary>
    /// SetRect block 239, which declares only an Out flag.
    /// </summary>
    uScriptAct_SetRect logic_uScriptAct_SetRect_uScriptAct_SetRect_239 = new uScriptAct_SetRect( );
	bool logic_uScriptAct_SetRect_Out_239 = true;
    /// <summary>
    /// Custom event "Star". Events 247 and 252 send "Star_2" and "Star_3". None of these three, nor
    /// event 282, declares a sendGroup field.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_242 = (string)"Star";
	bool logic_uScriptAct_SendCustomEvent_Out_242 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_247 = (string)"Star_2";
	bool logic_uScriptAct_SendCustomEvent_Out_247 = true;
    /// <summary>
    /// SetRect blocks 248 and 253 sit next to "Star_2" and "Star_3".
    /// </summary>
    uScriptAct_SetRect logic_uScriptAct_SetRect_uScriptAct_SetRect_248 = new uScriptAct_SetRect( );
	bool logic_uScriptAct_SetRect_Out_248 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_252 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_252 = (string)"Star_3";
	bool logic_uScriptAct_SendCustomEvent_Out_252 = true;
    uScriptAct_SetRect logic_uScriptAct_SetRect_uScriptAct_SetRect_253 = new uScriptAct_SetRect( );
	bool logic_uScriptAct_SetRect_Out_253 = true;
    /// <summary>
    /// Two half-second delays, 254 and 257, each sit beside a PlayAudioSource block (256 and 259).
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_254 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_254 = (float)0.5;
	bool logic_uScriptAct_Delay_Immediate_254 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_254 = true;
	bool logic_uScriptAct_Delay_Stopped_254 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_256 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_256 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_256 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_257 = (float)0.5;
	bool logic_uScriptAct_Delay_Immediate_257 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_257 = true;
	bool logic_uScriptAct_Delay_Stopped_257 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_259 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_259 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_259 = true;
    /// <summary>
    /// String-compare block 264.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_264 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_264 = string.Empty;
	string logic_uScriptCon_CompareString_B_264 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_264 = true;
	bool logic_uScriptCon_CompareString_Different_264 = true;
    /// <summary>
    /// Same values as block 218: (0, -400) to (0, 0) in 0.5 seconds.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_267 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_267 = new Vector2( (float)0, (float)-400 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_267 = new Vector2( (float)0, (float)0 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_267 = (float)0.5;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_267 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_267 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_267 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_267 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_267 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_271 = new uScriptAct_Delay();
	float logic_uScriptAct_Delay_Duration_271 = (float)0.5;
	bool logic_uScriptAct_Delay_Immediate_271 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_271 = true;
	bool logic_uScriptAct_Delay_Stopped_271 = true;
    /// <summary>
    /// Moves from (0, 0) to (294, 152.5) in 0.25 seconds. The end value equals newPos_270.
    /// </summary>
    uScriptAct_InterpolateVector2LinearSmooth logic_uScriptAct_InterpolateVector2LinearSmooth_uScriptAct_InterpolateVector2LinearSmooth_274 = new uScriptAct_InterpolateVector2LinearSmooth( );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_startValue_274 = new Vector2( (float)0, (float)0 );
	UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_endValue_274 = new Vector2( (float)294, (float)152.5 );
	float logic_uScriptAct_InterpolateVector2LinearSmooth_time_274 = (float)0.25;
	int logic_uScriptAct_InterpolateVector2LinearSmooth_loopCount_274 = (int)-1;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Started_274 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Stopped_274 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Interpolating_274 = true;
	bool logic_uScriptAct_InterpolateVector2LinearSmooth_Finished_274 = true;
    /// <summary>
    /// Integer interpolation ending at 70 over 0.5 seconds. No startValue field is declared for it,
    /// unlike block 280.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_276 = new uScriptAct_InterpolateIntLinearSmooth( );
	int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_276 = (int)70;
	float logic_uScriptAct_InterpolateIntLinearSmooth_time_276 = (float)0.5;
	int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_276 = (int)-1;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_276 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_276 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_276 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_276 = true;
    /// <summary>
    /// Integer interpolation from 70 down to 25 over 0.5 seconds, starting at the value where block
    /// 276 ends.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_280 = new uScriptAct_InterpolateIntLinearSmooth( );
	int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_280 = (int)70;
	int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_280 = (int)25;
	float logic_uScriptAct_InterpolateIntLinearSmooth_time_280 = (float)0.5;
	int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_280 = (int)-1;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_280 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_280 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_280 = true;
	bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_280 = true;
    /// <summary>
    /// Custom event "Failed".
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_282 = (string)"Failed";
	bool logic_uScriptAct_SendCustomEvent_Out_282 = true;
    uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_285 = new uScriptAct_PlayAudioSource( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_285 = {};
	bool logic_uScriptAct_PlayAudioSource_Out_285 = true;
    /// <summary>
    /// Reads an int preference with default 1. KeyName starts as "".
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_287 = "";
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_287 = (int)1;
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_287 = true;
    /// <summary>
    /// Substring block with StartPos 6. If it counts from zero as String.Substring does, a target
    /// such as "Nivel_3" gives "3".
    /// </summary>
    uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291 = new uScriptAct_GetSubString( );
	string logic_uScriptAct_GetSubString_Target_291 = string.Empty;
	int logic_uScriptAct_GetSubString_StartPos_291 = (int)6;
	bool logic_uScriptAct_GetSubString_Out_291 = true;
    /// <summary>
    /// Conversion block. Its Target is an object that starts as "", and its FloatGroupSeparator is
    /// ",".
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_294 = new uScriptAct_ConvertVariable( );
	object logic_uScriptAct_ConvertVariable_Target_294 = (string)"";
	string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_294 = (string)",";
	bool logic_uScriptAct_ConvertVariable_Out_294 = true;
    /// <summary>
    /// Integer-compare block 297, which declares no A or B field here.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_297 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_297 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_297 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_297 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_297 = true;
	bool logic_uScriptCon_CompareInt_LessThan_297 = true;
    /// <summary>
    /// Writes an int preference. KeyName starts as "" and no Value field is declared.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_298 = new uScriptAct_SetPreferenceKeyInt( );
	string logic_uScriptAct_SetPreferenceKeyInt_KeyName_298 = "";
	bool logic_uScriptAct_SetPreferenceKeyInt_Out_298 = true;
    /// <summary>
    /// Integer addition with A fixed to { 1 } and B empty. If B were given 4, the sum would be 5,
    /// so each pass adds exactly one.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_300 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_300 = new int[] { (int)1};
	int[] logic_uScriptAct_AddInt_B_300 = new int[] {};
	bool logic_uScriptAct_AddInt_Out_300 = true;
    /// <summary>
    /// SetActive block 303.
    /// </summary>
    veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_303 = new veldaNo_SetActive();
	UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_303 = {};
	bool logic_veldaNo_SetActive_ApplyToChildren_303 = (bool)true;
	bool logic_veldaNo_SetActive_Out_303 = true;
    /// <summary>
    /// SetBool and CompareBool alternate here in two pairs: 305 with 308, and 310 with 313.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_305 = true;
	bool logic_uScriptAct_SetBool_SetTrue_305 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_305 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_308 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_308 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_310 = true;
	bool logic_uScriptAct_SetBool_SetTrue_310 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_310 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_313 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_313 = (bool)true;
    /// <summary>
    /// Reads an int preference with no DefaultValue field declared, unlike block 287.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_314 = new uScriptAct_GetPreferenceKeyInt( );
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_314 = "";
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_314 = true;
    /// <summary>
    /// Concatenation block 316, which starts empty like the other concatenation blocks.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_316 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_316 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_316 = new object[] {};
	string logic_uScriptAct_Concatenate_Separator_316 = (string)(object)"";
	bool logic_uScriptAct_Concatenate_Out_316 = true;
    /// <summary>
    /// Compares against 1. Blocks 327 and 331 compare against 2 and 3, and the writes 324, 325 and
    /// 329 store 1, 2 and 3 in that order.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_321 = (int)1;
	bool logic_uScriptCon_CompareInt_GreaterThan_321 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_321 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_321 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_321 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_321 = true;
	bool logic_uScriptCon_CompareInt_LessThan_321 = true;
    /// <summary>
    /// Writes the value 1. Its KeyName starts empty.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_324 = new uScriptAct_SetPreferenceKeyInt( );
	string logic_uScriptAct_SetPreferenceKeyInt_KeyName_324 = "";
	int logic_uScriptAct_SetPreferenceKeyInt_Value_324 = (int)1;
	bool logic_uScriptAct_SetPreferenceKeyInt_Out_324 = true;
    /// <summary>
    /// Writes the value 2.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_325 = new uScriptAct_SetPreferenceKeyInt( );
	string logic_uScriptAct_SetPreferenceKeyInt_KeyName_325 = "";
	int logic_uScriptAct_SetPreferenceKeyInt_Value_325 = (int)2;
	bool logic_uScriptAct_SetPreferenceKeyInt_Out_325 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_327 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_327 = (int)2;
	bool logic_uScriptCon_CompareInt_GreaterThan_327 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_327 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_327 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_327 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_327 = true;
	bool logic_uScriptCon_CompareInt_LessThan_327 = true;
    /// <summary>
    /// Writes the value 3, the largest value any SetPreferenceKeyInt block in this file stores.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_329 = new uScriptAct_SetPreferenceKeyInt( );
	string logic_uScriptAct_SetPreferenceKeyInt_KeyName_329 = "";
	int logic_uScriptAct_SetPreferenceKeyInt_Value_329 = (int)3;
	bool logic_uScriptAct_SetPreferenceKeyInt_Out_329 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_331 = new uScriptCon_CompareInt();
	int logic_uScriptCon_CompareInt_B_331 = (int)3;
	bool logic_uScriptCon_CompareInt_GreaterThan_331 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_331 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_331 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_331 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_331 = true;
	bool logic_uScriptCon_CompareInt_LessThan_331 = true;

	//pointers and references
	//property pointers
	string event_UnityEngine_GameObject_EventName_4 = (string)"";
	/// <summary>
	/// Event-name fields for events 4, 44, 107, 138, 229 and 265 start as "".
	/// </summary>
	string event_UnityEngine_GameObject_EventName_44 = (string)"";
	string event_UnityEngine_GameObject_EventName_107 = (string)"";
	/// <summary>
	/// Collision data for event 128: the relative velocity starts at zero and the contact array
	/// starts empty.
	/// </summary>
	UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_128 = new Vector3( 0f , 0f , 0f );
	UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_128 = new ContactPoint[] {};
	string event_UnityEngine_GameObject_EventName_138 = (string)"";
	string event_UnityEngine_GameObject_EventName_229 = (string)"";
	string event_UnityEngine_GameObject_EventName_265 = (string)"";
	/// <summary>
	/// Text property slots 33 to 36 start as "". Slots 76, 83, 89, 103, 176 and 182 start the same
	/// way.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_33 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_34 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_35 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_36 = string.Empty;
	/// <summary>
	/// Position slots 60 and 62 start at (0, 0, 0).
	/// </summary>
	UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_60 = new Vector3( );
	UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_62 = new Vector3( );
	/// <summary>
	/// The rotation slot starts as the all-zero quaternion, not identity.
	/// </summary>
	UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_67 = new Quaternion( );
	string property_text_Detox_ScriptEditor_Parameter_text_76 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_83 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_89 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_103 = string.Empty;
	/// <summary>
	/// Both colour slots, 117 and 162, start as Color.black, which is (0, 0, 0, 1).
	/// </summary>
	UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_117 = UnityEngine.Color.black;
	UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_162 = UnityEngine.Color.black;
	/// <summary>
	/// Level-name slots 166, 290 and 317 start empty.
	/// </summary>
	string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_166 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_176 = string.Empty;
	string property_text_Detox_ScriptEditor_Parameter_text_182 = string.Empty;
	string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_290 = string.Empty;
	string property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_317 = string.Empty;
	//method pointers
	UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_forward_59 = new Vector3( );
	/// <summary>
	/// Return_59 is a Quaternion slot and, like forward_59 just above it, starts with all
	/// components zero.
	/// </summary>
	UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59 = new Quaternion( );
	/// <summary>
	/// A format, argument and return triple for call 72. Calls 82, 88, 102 and 171 repeat it, each
	/// with its own format string, which starts as "".
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_72 = "";
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_72 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_72 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_82 = "";
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_82 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_82 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_88 = "";
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_88 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_88 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_102 = "";
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_102 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_102 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_171 = "";
	object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_171 = string.Empty;
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171 = string.Empty;
	/// <summary>
	/// Size and position slots 214, 216, 220, 223 and 228 start at (0, 0).
	/// </summary>
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_214 = new Vector2( );
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_216 = new Vector2( );
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_220 = new Vector2( );
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_223 = new Vector2( );
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_228 = new Vector2( );
	/// <summary>
	/// Starts at (290, 90), the end value of interpolator 222.
	/// </summary>
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_260 = new Vector2( 290 , 90 );
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_268 = new Vector2( );
	/// <summary>
	/// Starts at (294, 152.5), the end value of interpolator 274.
	/// </summary>
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_270 = new Vector2( 294 , 152.5f );
	/// <summary>
	/// newPos_273 starts at (0, 0), as newPos_268 does.
	/// </summary>
	UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newPos_273 = new Vector2( );
}

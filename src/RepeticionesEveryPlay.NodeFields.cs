/*
 * Holds the fields that the class RepeticionesEveryPlay works on. It declares two public
 * GameObject arrays, a set of local_ variables that hold fixed strings, numbers and lists, and one
 * instance of each logic object together with the fields for its inputs and result flags. Fields
 * that belong to one logic object share a trailing number:
 * logic_uScriptCon_CompareString_uScriptCon_CompareString_4 goes with _A_4, _B_4, _Same_4 and
 * _Different_4. Every field gets its value where it is declared. Arrays therefore start with
 * length zero rather than null, and strings start empty or as a fixed literal. The class body here
 * holds only declarations, so it does no work and needs no call order.
 */
using System;
public partial class RepeticionesEveryPlay : uScriptLogic {
    /// <summary>
    /// Public, so any code holding the object can replace this array. It starts as an empty array
    /// rather than null, so reading Length gives 0 and a foreach over it runs no iterations until a
    /// real array is assigned.
    /// </summary>
    public UnityEngine.GameObject[] ListaActualObjetos = new UnityEngine.GameObject [0];
    /// <summary>
    /// A separate empty array from ListaActualObjetos. Assigning a new array to one field leaves
    /// the other field's reference unchanged.
    /// </summary>
    public UnityEngine.GameObject[] ListaObjetosReplay = new UnityEngine.GameObject [0];
    /// <summary>
    /// In the local_ fields the number after local_ names the variable and the last part repeats
    /// its type. An empty value is String.Empty, not null, so calling string methods on it cannot
    /// throw a null reference error.
    /// </summary>
    private string local_115_System_String = System.String.Empty;
    /// <summary>
    /// Holds the same text as local_73_System_String. C# interns identical literals, so both fields
    /// start out pointing at one string instance, and assigning a new value to either field does
    /// not change the other.
    /// </summary>
    private string local_116_System_String = "PararReplay";
    /// <summary>
    /// The @ prefix makes this a verbatim literal, but the text has no backslashes or quotes, so it
    /// equals "Start" exactly. local_39_System_String holds the same value.
    /// </summary>
    private string local_120_System_String = @"Start";
    /// <summary>
    /// "Click" is the starting value of eleven local_ string fields (123, 132, 145, 148, 19, 210,
    /// 225, 235, 304, 315 and 32), some written as verbatim and some as regular literals. All of
    /// them compare equal. Each field is its own variable, so editing one initializer changes only
    /// that field.
    /// </summary>
    private string local_123_System_String = "Click";
    /// <summary>
    /// Starts empty. Because it is a field and not a constant, its value can be replaced at run
    /// time.
    /// </summary>
    private string local_127_System_String = System.String.Empty;
    private string local_131_System_String = System.String.Empty;
    private string local_132_System_String = "Click";
    private string local_139_System_String = System.String.Empty;
    /// <summary>
    /// "ReadyForRecording" is the starting value of this field only. No other local_ string in the
    /// class starts with this text.
    /// </summary>
    private string local_14_System_String = @"ReadyForRecording";
    private string local_145_System_String = @"Click";
    /// <summary>
    /// local_16, local_18, local_3, local_30, local_38 and the other empty local_ strings start as
    /// String.Empty. A comparison of one of these against a non-empty literal reports the two as
    /// different until a value is assigned.
    /// </summary>
    private string local_147_System_String = System.String.Empty;
    private string local_148_System_String = "Click";
    private string local_16_System_String = System.String.Empty;
    private string local_18_System_String = System.String.Empty;
    private string local_19_System_String = @"Click";
    private string local_205_System_String = System.String.Empty;
    private string local_210_System_String = "Click";
    private string local_225_System_String = "Click";
    private string local_227_System_String = System.String.Empty;
    private string local_231_System_String = System.String.Empty;
    private string local_235_System_String = "Click";
    /// <summary>
    /// The three text fields local_265 ("level_name"), local_268 ("time") and local_279
    /// ("gold_medal") hold lowercase, underscore-separated words. No other string field starts with
    /// any of these values.
    /// </summary>
    private string local_265_System_String = "level_name";
    private string local_268_System_String = "time";
    /// <summary>
    /// Starts at 1000 as a single-precision float. Every integer up to 2^24 has an exact float
    /// representation, so the cast loses nothing.
    /// </summary>
    private System.Single local_271_System_Single = (float)1000;
    private string local_279_System_String = "gold_medal";
    /// <summary>
    /// The only local_ Boolean, explicitly set to true. The (bool) cast has no effect on a true
    /// literal.
    /// </summary>
    private System.Boolean local_280_System_Boolean = (bool)true;
    private string local_3_System_String = System.String.Empty;
    private string local_30_System_String = System.String.Empty;
    private string local_300_System_String = System.String.Empty;
    private string local_304_System_String = @"Click";
    private string local_314_System_String = System.String.Empty;
    private string local_315_System_String = @"Click";
    private string local_32_System_String = @"Click";
    private string local_38_System_String = System.String.Empty;
    private string local_39_System_String = @"Start";
    /// <summary>
    /// A private GameObject array that starts empty. It is kept apart from the two public lists and
    /// has the same zero-length default.
    /// </summary>
    private UnityEngine.GameObject[] local_47_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
    private string local_71_System_String = System.String.Empty;
    private string local_73_System_String = "PararReplay";
    /// <summary>
    /// Two separate fields, local_93 and local_95, both start as "ReplayGO_Component". One is
    /// written verbatim and one is not, which changes nothing for this text.
    /// </summary>
    private string local_93_System_String = @"ReplayGO_Component";
    private string local_95_System_String = "ReplayGO_Component";
    /// <summary>
    /// ListaFinalPosiciones, ListaFinalRotaciones and ListaTiempos are three typed arrays (Vector3,
    /// Vector3, float), each starting with length zero. Nothing in these declarations ties their
    /// lengths together, so code that pairs them by index must check each length itself.
    /// </summary>
    private UnityEngine.Vector3[] local_ListaFinalPosiciones_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] local_ListaFinalRotaciones_UnityEngine_Vector3Array = new UnityEngine.Vector3 [0];
    private System.Single[] local_ListaTiempos_System_SingleArray = new System.Single [0];
    /// <summary>
    /// Each logic object is held in a field created once along with the class instance, and it
    /// lives as long as that instance. Reusing the same object means any internal state it keeps
    /// carries over from one use to the next.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    /// <summary>
    /// The A and B inputs of string comparison 4 start empty. Two empty strings are equal under
    /// String.Equals and ordinal comparison.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_4 = System.String.Empty;
    /// <summary>
    /// The Same and Different result flags start true, so before any comparison runs both read as
    /// set at once. They only become mutually exclusive after something assigns them.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
    /// <summary>
    /// Boolean comparison 6 has only True and False result flags here, and no input field. Both
    /// flags start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_6 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_6 = true;
    /// <summary>
    /// Boolean comparison 9 follows the same pattern as 6, with its own instance and flags, so the
    /// two keep no shared state.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
    /// <summary>
    /// String comparisons 13 and 20 each own their A and B inputs. A value stored in _A_13 is not
    /// visible through _A_20.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_13 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_13 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_20 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_20 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_20 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_20 = true;
    /// <summary>
    /// Each GameObject comparison (22, 28, 125, 136, 141, 152, 203, 222, 236, 305, 312) declares
    /// ReportNull, Same and Different flags and no input fields. All three flags start true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_22 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_22 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_22 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_28 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_28 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_28 = true;
    /// <summary>
    /// String comparisons 31 and 37 repeat the same five-field layout: the instance, the A and B
    /// inputs starting empty, and the Same and Different flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_31 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_31 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_31 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_31 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_37 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_37 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_37 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_37 = true;
    /// <summary>
    /// ForEachListGameObject 40 owns a GameObjectList input that starts empty. Immediate starts
    /// true through a redundant (bool) cast, and the Done and Iteration flags also start true.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_40 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_40 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_40 = true;
    /// <summary>
    /// ForEachListGameObject 43 has its own empty list. Filling the list of 40 does not fill this
    /// one.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_43 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_43 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_43 = true;
    /// <summary>
    /// GetAllChildren 45 declares only its three result flags (Out, ChildrenFound and
    /// ChildrenNotFound), all starting true. Its inputs and outputs are not held in fields of this
    /// class.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45 = new uScriptAct_GetAllChildren();
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_45 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_45 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_45 = true;
    /// <summary>
    /// ModifyListGameObject 46 keeps Target and GameObjectList as two separate empty arrays. An
    /// element written into one array is not seen through the other unless one reference is
    /// assigned to the other.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_46 = new UnityEngine.GameObject [0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_46 = true;
    /// <summary>
    /// ModifyListGameObject 50 repeats the layout of 46 with its own arrays and Out flag.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_50 = new UnityEngine.GameObject [0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_50 = true;
    /// <summary>
    /// ModifyListVector3 54 uses Vector3 arrays for Target and List, both starting with length
    /// zero.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54 = new uScriptAct_ModifyListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_54 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_54 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_ModifyListVector3_Out_54 = true;
    /// <summary>
    /// Boolean comparison 55 gets its own instance, separate from 6 and 9.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_55 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_55 = true;
    /// <summary>
    /// SetBool 56 declares Out, SetTrue and SetFalse flags, all starting true, and no value input.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_56 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_56 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_56 = true;
    /// <summary>
    /// GetDeltaTime 59 declares only an Out flag. Its result is not kept in a field of this class.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59 = new uScriptAct_GetDeltaTime();
    private System.Boolean logic_uScriptAct_GetDeltaTime_Out_59 = true;
    /// <summary>
    /// ModifyListVector3 62 is a second Vector3 list modifier with arrays separate from those of
    /// 54.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62 = new uScriptAct_ModifyListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_62 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_62 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_ModifyListVector3_Out_62 = true;
    /// <summary>
    /// ModifyListFloat 66 holds float arrays for Target and FloatList, both starting empty.
    /// </summary>
    private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66 = new uScriptAct_ModifyListFloat();
    private System.Single[] logic_uScriptAct_ModifyListFloat_Target_66 = new System.Single [0];
    private System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_66 = new System.Single [0];
    private System.Boolean logic_uScriptAct_ModifyListFloat_Out_66 = true;
    /// <summary>
    /// AddFloat 67 takes its A and B inputs as float arrays, not as single floats. Both start with
    /// length zero.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67 = new uScriptAct_AddFloat();
    private System.Single[] logic_uScriptAct_AddFloat_A_67 = new System.Single [0];
    private System.Single[] logic_uScriptAct_AddFloat_B_67 = new System.Single [0];
    private System.Boolean logic_uScriptAct_AddFloat_Out_67 = true;
    /// <summary>
    /// String comparison 74 is one more instance with A and B starting empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_74 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_74 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_74 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_74 = true;
    /// <summary>
    /// GetListSizeFloat 75 reads from a float array that starts with length zero. The count of an
    /// empty array is 0.
    /// </summary>
    private uScriptAct_GetListSizeFloat logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_75 = new uScriptAct_GetListSizeFloat();
    private System.Single[] logic_uScriptAct_GetListSizeFloat_List_75 = new System.Single [0];
    private System.Boolean logic_uScriptAct_GetListSizeFloat_Out_75 = true;
    /// <summary>
    /// ForEachListGameObject 77 has the same layout as 40 and 43, with Immediate starting true.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_77 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_77 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_77 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_77 = true;
    /// <summary>
    /// SetBool 80 is a separate instance from 56, with its own three flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_80 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_80 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_80 = true;
    /// <summary>
    /// ConvertVariable 83 stores Target as object, starting as a boxed reference to String.Empty,
    /// so its runtime type is string until it is reassigned. FloatGroupSeparator holds a comma.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_83 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_83 = System.String.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_83 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_83 = true;
    /// <summary>
    /// AccessListVector3 90 reads from a Vector3 array that starts empty. Indexing into a
    /// zero-length C# array throws IndexOutOfRangeException.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90 = new uScriptAct_AccessListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_90 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_AccessListVector3_Out_90 = true;
    /// <summary>
    /// AttachScript 92 pairs a GameObject array Target with a string array ScriptName, both
    /// starting with length zero.
    /// </summary>
    private uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92 = new uScriptAct_AttachScript();
    private UnityEngine.GameObject[] logic_uScriptAct_AttachScript_Target_92 = new UnityEngine.GameObject [0];
    private System.String[] logic_uScriptAct_AttachScript_ScriptName_92 = new System.String [0];
    private System.Boolean logic_uScriptAct_AttachScript_Out_92 = true;
    /// <summary>
    /// AttachScript 94 has its own pair of empty Target and ScriptName arrays, separate from those
    /// of 92.
    /// </summary>
    private uScriptAct_AttachScript logic_uScriptAct_AttachScript_uScriptAct_AttachScript_94 = new uScriptAct_AttachScript();
    private UnityEngine.GameObject[] logic_uScriptAct_AttachScript_Target_94 = new UnityEngine.GameObject [0];
    private System.String[] logic_uScriptAct_AttachScript_ScriptName_94 = new System.String [0];
    private System.Boolean logic_uScriptAct_AttachScript_Out_94 = true;
    /// <summary>
    /// ForEachListGameObject 96 and 101 each hold their own GameObjectList and the same four flags,
    /// with Immediate set true.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_96 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_96 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_96 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_96 = true;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_101 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_101 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_101 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_101 = true;
    /// <summary>
    /// AccessListVector3 109 reads from its own empty Vector3 array, separate from those of 90, 211
    /// and 214.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109 = new uScriptAct_AccessListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_109 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_AccessListVector3_Out_109 = true;
    /// <summary>
    /// MultiplyFloat 111 takes A and B as float arrays that start empty, like the AddFloat inputs.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111 = new uScriptAct_MultiplyFloat();
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_111 = new System.Single [0];
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_111 = new System.Single [0];
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_111 = true;
    /// <summary>
    /// ConvertVariable 112 has the same defaults as 83: a Target that starts as String.Empty and a
    /// comma as FloatGroupSeparator.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_112 = System.String.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_112 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_112 = true;
    /// <summary>
    /// SubtractInt 114 declares only its B operand, which starts at 1, and an Out flag. There is no
    /// A field here.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114 = new uScriptAct_SubtractInt();
    private System.Int32 logic_uScriptAct_SubtractInt_B_114 = (int)1;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_114 = true;
    /// <summary>
    /// String comparisons 119 and 122 each start with empty A and B fields and true result flags.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_119 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_119 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_119 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_119 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_119 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_122 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_122 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_122 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_122 = true;
    /// <summary>
    /// GameObject comparison 125 starts with all three flags true, like the other GameObject
    /// comparisons.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_125 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_125 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_125 = true;
    /// <summary>
    /// String comparison 135 keeps the same layout. Its inputs are separate from every other
    /// comparison's.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_135 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_135 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_135 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_135 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_136 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_136 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_136 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_141 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_141 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_141 = true;
    /// <summary>
    /// String comparisons 142 and 151 follow the same pattern, with empty inputs and true flags.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_142 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_142 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_142 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_142 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_151 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_151 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_151 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_151 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_152 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_152 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_152 = true;
    /// <summary>
    /// SetFloat 154 declares a Value of 1 along with its Out flag.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat();
    private System.Single logic_uScriptAct_SetFloat_Value_154 = (float)1;
    private System.Boolean logic_uScriptAct_SetFloat_Out_154 = true;
    /// <summary>
    /// SetFloat 157 declares only an Out flag. The value it sets is not stored in a field here,
    /// unlike 154.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_157 = true;
    /// <summary>
    /// AddFloat 159 is a second float adder with its own empty A and B arrays.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_159 = new uScriptAct_AddFloat();
    private System.Single[] logic_uScriptAct_AddFloat_A_159 = new System.Single [0];
    private System.Single[] logic_uScriptAct_AddFloat_B_159 = new System.Single [0];
    private System.Boolean logic_uScriptAct_AddFloat_Out_159 = true;
    /// <summary>
    /// GetDeltaTime 160 is a second instance alongside 59, again with only an Out flag.
    /// </summary>
    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_160 = new uScriptAct_GetDeltaTime();
    private System.Boolean logic_uScriptAct_GetDeltaTime_Out_160 = true;
    /// <summary>
    /// Boolean comparison 161 has its own True and False flags, both starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_161 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_161 = true;
    /// <summary>
    /// CompareFloat 164 fixes its B operand at 1 and declares six relation flags (GreaterThan,
    /// GreaterThanOrEqualTo, EqualTo, NotEqualTo, LessThanOrEqualTo, LessThan). All six start true,
    /// so before any comparison runs they read as set together, even though a comparison can
    /// satisfy only some of them.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164 = new uScriptCon_CompareFloat();
    private System.Single logic_uScriptCon_CompareFloat_B_164 = (float)1;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_164 = (bool)true;
    /// <summary>
    /// SetBool 166 is another separate instance with Out, SetTrue and SetFalse all starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_166 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_166 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_166 = true;
    /// <summary>
    /// DivideFloat 169 declares its A operand as 1 and no B field. A single-precision float divided
    /// by zero gives infinity or NaN, not an exception.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169 = new uScriptAct_DivideFloat();
    private System.Single logic_uScriptAct_DivideFloat_A_169 = (float)1;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_169 = true;
    /// <summary>
    /// MultiplyFloat 170 has its own float-array operands, separate from 111 and 270.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_170 = new uScriptAct_MultiplyFloat();
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_170 = new System.Single [0];
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_170 = new System.Single [0];
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_170 = true;
    /// <summary>
    /// SetBool 175 is one more Boolean setter instance.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_175 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_175 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_175 = true;
    /// <summary>
    /// Each veldaNo_SetActive instance owns a Target GameObject array that starts empty, an
    /// ApplyToChildren flag set true, and an Out flag. Fifteen instances are declared (176, 180,
    /// 181, 217, 219, 237, 248, 252, 255, 316, 319, 321, 322, 325, 331), each with its own Target
    /// array.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_176 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_176 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_176 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_176 = true;
    /// <summary>
    /// Boolean comparison 178 starts with both result flags true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_178 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_178 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_180 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_180 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_180 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_180 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_181 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_181 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_181 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_181 = true;
    /// <summary>
    /// ModifyListVector3 185 and 188 each keep separate Target and List arrays, distinct from those
    /// of 54 and 62.
    /// </summary>
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185 = new uScriptAct_ModifyListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_185 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_185 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_ModifyListVector3_Out_185 = true;
    private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188 = new uScriptAct_ModifyListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_188 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_188 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_ModifyListVector3_Out_188 = true;
    /// <summary>
    /// ForEachListGameObject 192 repeats the four-flag layout with its own empty list.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_192 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_192 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_192 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_192 = true;
    /// <summary>
    /// SetBool 201 is a separate instance from every other SetBool.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_201 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_201 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_201 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_203 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_203 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_203 = true;
    /// <summary>
    /// String comparison 207 keeps the same five-field layout.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_207 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_207 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_207 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_207 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_207 = true;
    /// <summary>
    /// AccessListVector3 211 and 214 each read from a separate Vector3 array that starts with
    /// length zero.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211 = new uScriptAct_AccessListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_211 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_AccessListVector3_Out_211 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214 = new uScriptAct_AccessListVector3();
    private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_214 = new UnityEngine.Vector3 [0];
    private System.Boolean logic_uScriptAct_AccessListVector3_Out_214 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_217 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_217 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_217 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_217 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_219 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_219 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_219 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_219 = true;
    /// <summary>
    /// GameObject comparison 222 declares the usual three flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_222 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_222 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_222 = true;
    /// <summary>
    /// String comparisons 226 and 234 each own their A and B fields.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_226 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_226 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_226 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_226 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_226 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_234 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_234 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_234 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_234 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_236 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_236 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_236 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_237 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_237 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_237 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_237 = true;
    /// <summary>
    /// SetFloat 243 and 245 declare only Out flags, like 157, with no Value field.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_243 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_243 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245 = new uScriptAct_SetFloat();
    private System.Boolean logic_uScriptAct_SetFloat_Out_245 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_248 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_248 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_248 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_248 = true;
    /// <summary>
    /// ForEachListGameObject 250 is the last list iterator declared, with the same defaults as the
    /// others.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250 = new uScriptAct_ForEachListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_250 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_250 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Done_250 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_250 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_252 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_252 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_252 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_252 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_255 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_255 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_255 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_255 = true;
    /// <summary>
    /// SetBool 257 and 261 each have their own flag triplet, separate from the Boolean comparison
    /// 258 declared between them.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_257 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_257 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_257 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_258 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_258 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_261 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_261 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_261 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_261 = true;
    /// <summary>
    /// MultiplyFloat 270 takes float-array operands that start empty.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_270 = new uScriptAct_MultiplyFloat();
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_270 = new System.Single [0];
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_270 = new System.Single [0];
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_270 = true;
    /// <summary>
    /// ConvertVariable 272 has the same defaults as 83 and 112: an object Target starting as an
    /// empty string and a comma as FloatGroupSeparator.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_272 = new uScriptAct_ConvertVariable();
    private System.Object logic_uScriptAct_ConvertVariable_Target_272 = System.String.Empty;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_272 = @",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_272 = true;
    /// <summary>
    /// CompareFloat 275 declares the six relation flags but, unlike 164, no B field. Both operands
    /// come from elsewhere.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_275 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_275 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_275 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_275 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_275 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_275 = (bool)true;
    /// <summary>
    /// SetBool 285 is the last Boolean setter instance declared.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool();
    private System.Boolean logic_uScriptAct_SetBool_Out_285 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_285 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_285 = true;
    /// <summary>
    /// CompareFloat 287 mirrors 275: six true flags and no operand fields.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287 = new uScriptCon_CompareFloat();
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_287 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_287 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_287 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_287 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_287 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_287 = (bool)true;
    /// <summary>
    /// ModifyListGameObject 293 keeps separate Target and GameObjectList arrays, like 46 and 50.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_293 = new UnityEngine.GameObject [0];
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_293 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_293 = true;
    /// <summary>
    /// Destroy 297 holds a Target GameObject array that starts empty, plus Out and ObjectsDestroyed
    /// flags that both start true.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_297 = new uScriptAct_Destroy();
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_297 = new UnityEngine.GameObject [0];
    private System.Boolean logic_uScriptAct_Destroy_Out_297 = true;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_297 = true;
    /// <summary>
    /// String comparisons 303 and 310 and GameObject comparisons 305 and 312 repeat the earlier
    /// comparison layouts with fresh instances.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_303 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_303 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_303 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_303 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_303 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_305 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_305 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_305 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_310 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_310 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_310 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_310 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312 = new uScriptCon_CompareGameObjects();
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_312 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_312 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_312 = true;
    /// <summary>
    /// The remaining veldaNo_SetActive instances share the same defaults: an empty Target array and
    /// ApplyToChildren set true.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_316 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_316 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_316 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_316 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_319 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_319 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_319 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_319 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_321 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_321 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_321 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_321 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_322 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_322 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_322 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_322 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_325 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_325 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_325 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_325 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_331 = new veldaNo_SetActive();
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_331 = new UnityEngine.GameObject [0];
    private System.Boolean logic_veldaNo_SetActive_ApplyToChildren_331 = (bool)true;
    private System.Boolean logic_veldaNo_SetActive_Out_331 = true;
    /// <summary>
    /// Sixteen event_ name fields, each starting as an empty verbatim string. The @ prefix has no
    /// effect on an empty literal.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_1 = @"";
    private System.String event_UnityEngine_GameObject_EventName_12 = @"";
    private System.String event_UnityEngine_GameObject_EventName_21 = @"";
    private System.String event_UnityEngine_GameObject_EventName_27 = @"";
    private System.String event_UnityEngine_GameObject_EventName_36 = @"";
    private System.String event_UnityEngine_GameObject_EventName_70 = @"";
    private System.String event_UnityEngine_GameObject_EventName_118 = @"";
    private System.String event_UnityEngine_GameObject_EventName_128 = @"";
    private System.String event_UnityEngine_GameObject_EventName_133 = @"";
    private System.String event_UnityEngine_GameObject_EventName_143 = @"";
    private System.String event_UnityEngine_GameObject_EventName_149 = @"";
    private System.String event_UnityEngine_GameObject_EventName_209 = @"";
    private System.String event_UnityEngine_GameObject_EventName_229 = @"";
    private System.String event_UnityEngine_GameObject_EventName_233 = @"";
    private System.String event_UnityEngine_GameObject_EventName_302 = @"";
    private System.String event_UnityEngine_GameObject_EventName_309 = @"";
    /// <summary>
    /// Vector3 is a struct, so new Vector3() gives (0, 0, 0). Each property_ position or
    /// eulerAngles field is a separate copy, and changing one changes no other.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_60 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61 = new UnityEngine.Vector3();
    /// <summary>
    /// The property_ ListaPosiciones and ListaRotaciones fields are Vector3 arrays that start with
    /// length zero. Numbers 98/99 and 105/106 mark two distinct pairs.
    /// </summary>
    private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_105 = new UnityEngine.Vector3 [0];
    private UnityEngine.Vector3[] property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_106 = new UnityEngine.Vector3 [0];
    /// <summary>
    /// The position and eulerAngles fields numbered 107, 108, 186, 189, 196 and 198 each start at
    /// the zero vector.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_108 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_186 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_189 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_196 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198 = new UnityEngine.Vector3();
    /// <summary>
    /// loadedLevelName starts as String.Empty, not null.
    /// </summary>
    private System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_266 = System.String.Empty;
    /// <summary>
    /// Each method_ key/val pair has a string key and an object value. The value starts as a boxed
    /// reference to String.Empty, so it holds a string until something assigns another type.
    /// </summary>
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_264 = System.String.Empty;
    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_264 = System.String.Empty;
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_267 = System.String.Empty;
    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_267 = System.String.Empty;
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_278 = System.String.Empty;
    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_278 = System.String.Empty;
}

/*
 * Holds the state of a uScript logic graph as a partial, serializable UIMenu class that derives
 * from uScriptLogic and carries a NodePath of "Graphs" and a friendly name of "Untitled". The
 * fields fall into families by prefix: local_ graph variables, logic_ input and output slots for
 * uScriptAct and uScriptCon actions, owner_Connection_ references, event_ copies of event
 * arguments, property_ caches and method_ parameter holders. Fields that share a numeric suffix
 * form one group, for example the four SetString fields ending in _37. Only five fields are
 * public: CurrentGO, the three medal sprites and PC. Every other field is private and starts at
 * the value its initializer writes.
 */
using System.IO;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public partial class UIMenu : uScriptLogic
{
    /// <summary>
    /// Private GameObject reference with no initializer, so it holds null until something assigns
    /// it. It is separate from the public CurrentGO and from every local_ variable, so changing one
    /// does not change the others.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than as a plain GameObject, so it can only hold that component
    /// type. Like every reference field here without an initializer, it starts null, and any member
    /// access on it before assignment throws a NullReferenceException.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Event registration flag, set explicitly to false, so each new instance starts in the
    /// unregistered state. Nothing in the initializers sets it to true.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// One of the five public fields. Because the class is marked [System.Serializable], Unity's
    /// serializer can store a value assigned to it alongside the other public fields, and that
    /// stored value then replaces the null it would otherwise start with.
    /// </summary>
    public UnityEngine.GameObject CurrentGO;
    /// <summary>
    /// Private twin of CurrentGO with the same type. Both start null, so the two references are
    /// equal until CurrentGO is given a value, and after that they differ until this twin is
    /// written as well.
    /// </summary>
    private UnityEngine.GameObject CurrentGO_previous;
    /// <summary>
    /// From here on most GameObject locals come as a pair: a value field and a _previous field of
    /// the same type, both initialised to default(UnityEngine.GameObject), which is null. The
    /// _previous member is listed first in each pair, but field order has no effect on behaviour.
    /// </summary>
    private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_105_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_105_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Numeric locals are written as casts such as (float)0, which gives 0.0f. The cast only fixes
    /// the literal's type, so this field starts at exactly zero like the other float locals.
    /// </summary>
    private float local_109_System_Single = (float)0;
    private UnityEngine.GameObject local_1094_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_1094_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private float local_110_System_Single = (float)0;
    private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_126_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_140_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_140_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_171_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_172_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer local starting at 0. Unlike the GameObject locals it has no _previous twin. Only
    /// GameObject-typed locals in this class are paired this way.
    /// </summary>
    private int local_177_System_Int32 = (int)0;
    private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_179_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The one Transform-typed local, with no _previous twin. The Transform-typed output of the
    /// GetTransform group ending in _19 is a separate field, and a value only passes from one to
    /// the other if it is copied.
    /// </summary>
    private UnityEngine.Transform local_18_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_180_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_185_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_188_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_188_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Float local starting at 0.0f, like local_109, local_110 and local_33. Each keeps its own
    /// value, so writing one does not change the others.
    /// </summary>
    private float local_2_System_Single = (float)0;
    private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_210_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_210_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_214_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_214_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The only numeric-suffixed Boolean local. It starts false, so any branch that tests it takes
    /// its false side until it is set.
    /// </summary>
    private bool local_232_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_248_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_264_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_264_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private int local_285_System_Int32 = (int)0;
    /// <summary>
    /// RectTransform-typed local with no twin. It has the same type as the trans_30 method
    /// parameter holder further down, but the two are separate fields that start null.
    /// </summary>
    private UnityEngine.RectTransform local_29_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
    private UnityEngine.GameObject local_310_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_310_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_313_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_313_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_314_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_314_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_325_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_325_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_329_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_329_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private float local_33_System_Single = (float)0;
    private UnityEngine.GameObject local_332_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_332_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_333_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_333_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_344_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_344_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer local starting at 0, one of several int locals (local_177, local_285, local_35,
    /// local_9) that each hold an independent value.
    /// </summary>
    private int local_35_System_Int32 = (int)0;
    private UnityEngine.GameObject local_350_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_350_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_357_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_357_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_358_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_358_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_360_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_368_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_368_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_375_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_375_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_376_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_376_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_378_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_378_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_391_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_391_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_406_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_406_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_430_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_430_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_431_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_431_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_437_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_437_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_439_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_439_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_448_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_448_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_479_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_479_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_480_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_480_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_489_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_489_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_490_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_490_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_492_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_492_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_494_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_494_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_499_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_499_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_505_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_505_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_507_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_507_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_509_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_509_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_511_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_511_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_83_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_83_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_86_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_86_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Last numeric-suffixed int local. Its starting value of 0 matches the default of every other
    /// int field in the class, apart from the few that are set to 1, -1 or 50.
    /// </summary>
    private int local_9_System_Int32 = (int)0;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_93_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Named locals such as this pair follow the same value-and-_previous pattern as the numbered
    /// ones. Both members are null at start, and the name is used only as it stands.
    /// </summary>
    private UnityEngine.GameObject local_ArchivoActual_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ArchivoActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer named local starting at 0. It has the same type and starting value as the FingerId
    /// field of the event group ending in _51, but it is a separate field.
    /// </summary>
    private int local_FingerIDActual_System_Int32 = (int)0;
    private UnityEngine.GameObject local_MedallaActual_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_MedallaActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NivelActual_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NivelActual_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer named local starting at 0, so a fresh instance holds zero here until something
    /// writes it.
    /// </summary>
    private int local_NivelesDesbloqueados_System_Int32 = (int)0;
    /// <summary>
    /// Declared as float rather than int even though it starts at (float)0. Arithmetic that mixes
    /// it with int values therefore produces float results, for example 3 + 0.0f gives 3.0f.
    /// </summary>
    private float local_NumeroArchivos_System_Single = (float)0;
    /// <summary>
    /// Boolean named local starting false. It is one of only two Boolean locals in the class,
    /// together with local_232.
    /// </summary>
    private bool local_Pulsando_System_Boolean = (bool)false;
    /// <summary>
    /// Float named local starting at 0.0f. It is separate from the DeltaTime field of event group
    /// 51, which is also a float that starts at zero.
    /// </summary>
    private float local_TiempoActual_System_Single = (float)0;
    private int local_TipoControl_System_Int32 = (int)0;
    /// <summary>
    /// Integer named local starting at 0. It has the same type as the int preference outputs below,
    /// such as Value_271, Value_287 and Value_477, but it stays separate unless one of them is
    /// copied into it.
    /// </summary>
    private int local_ValorMedallaActual_System_Int32 = (int)0;
    /// <summary>
    /// Three public Sprite fields, MedallaBronce, MedallaOro and MedallaPlata, start null and get
    /// values only through serialization or assignment. They have the same type as the SetSprite
    /// groups and the property_sprite caches below.
    /// </summary>
    public UnityEngine.Sprite MedallaBronce;
    public UnityEngine.Sprite MedallaOro;
    public UnityEngine.Sprite MedallaPlata;
    /// <summary>
    /// Public bool that starts false. Like the other public fields, a serialized value can replace
    /// this initializer.
    /// </summary>
    public bool PC = (bool)false;
    /// <summary>
    /// Sixteen owner_Connection_ GameObject references, from _74 to _1090, each set explicitly to
    /// null. Each one has its own numeric suffix, so no two of them share a group.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_74 = null;
    private UnityEngine.GameObject owner_Connection_84 = null;
    private UnityEngine.GameObject owner_Connection_115 = null;
    private UnityEngine.GameObject owner_Connection_129 = null;
    private UnityEngine.GameObject owner_Connection_152 = null;
    private UnityEngine.GameObject owner_Connection_162 = null;
    private UnityEngine.GameObject owner_Connection_192 = null;
    private UnityEngine.GameObject owner_Connection_309 = null;
    private UnityEngine.GameObject owner_Connection_328 = null;
    private UnityEngine.GameObject owner_Connection_351 = null;
    private UnityEngine.GameObject owner_Connection_369 = null;
    private UnityEngine.GameObject owner_Connection_386 = null;
    private UnityEngine.GameObject owner_Connection_444 = null;
    private UnityEngine.GameObject owner_Connection_485 = null;
    private UnityEngine.GameObject owner_Connection_503 = null;
    private UnityEngine.GameObject owner_Connection_1090 = null;
    /// <summary>
    /// GetAllChildren group _1: one Target input, a recursive flag set to false, and three outputs
    /// (FirstChild, the Children array and ChildrenCount). The array starts as a null reference,
    /// not an empty array, so reading its Length before it is filled would throw.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_1 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_1 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_1 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_1 = (int)0;
    /// <summary>
    /// Two Vector3 results built with new UnityEngine.Vector3(), which gives (0, 0, 0). Each result
    /// belongs to its own group, _5 or _7.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_5 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_7 = new UnityEngine.Vector3();
    /// <summary>
    /// The MultiplyFloat group _10 keeps its result in two forms, a float and an int. Both start at
    /// zero.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_10 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_10 = (int)0;
    /// <summary>
    /// Iteration state for string list group _12. The value starts as an empty string and the index
    /// starts at -1, which lies outside any valid list index.
    /// </summary>
    private string logic_uScriptAct_ForEachListString_Value_12 = "";
    private int logic_uScriptAct_ForEachListString_currentIndex_12 = (int)-1;
    /// <summary>
    /// ConvertVariable group _14 keeps six outputs, one for each of int, long, float, string, bool
    /// and Vector3. All start at their zero or empty value. Group _280 has the same six-field
    /// layout.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_14 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_14 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_14 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_14 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_14 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_14 = new UnityEngine.Vector3();
    /// <summary>
    /// GetTransform group _19 pairs a GameObject Target with a Transform output. Both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_19 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_19 = default(UnityEngine.Transform);
    /// <summary>
    /// Output of the group named veldaNo_ConvertObjectToGameObject, with the name used as it
    /// stands. It is a GameObject that starts null.
    /// </summary>
    private UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_24 = default(UnityEngine.GameObject);
    /// <summary>
    /// X and Y floats of GetComponentsVector2 group _32. Group _108 has the same two-field layout
    /// with its own values.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector2_X_32 = (float)0;
    private float logic_uScriptAct_GetComponentsVector2_Y_32 = (float)0;
    /// <summary>
    /// Comparison group _34 is the only CompareInt group whose B starts at a value different from
    /// A. With these starting values A is 0 and B is 1, so A is less than B. Groups _175 and _284
    /// start with both values at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_34 = (int)0;
    private int logic_uScriptCon_CompareInt_B_34 = (int)1;
    /// <summary>
    /// SetString group _37 enables only whitespace trimming: the upper-case and lower-case flags
    /// are false and TrimWhitespace is true. Its Target holds the literal "_ControlsGATOSET".
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_37 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_37 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_37 = (bool)true;
    private string logic_uScriptAct_SetString_Target_37 = "_ControlsGATOSET";
    /// <summary>
    /// SetString group _39 has the same flag settings as group _37. Its Target literal
    /// "_ControlsOVEJASET" differs from the _37 literal only in its middle segment.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_39 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_39 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_39 = (bool)true;
    private string logic_uScriptAct_SetString_Target_39 = "_ControlsOVEJASET";
    /// <summary>
    /// String result of ReplaceCharacters group _41, starting empty.
    /// </summary>
    private string logic_uScriptAct_ReplaceCharacters_Result_41 = "";
    /// <summary>
    /// Second string-list iteration group, _42. It has its own value and an index that starts at
    /// -1, so it does not share position with group _12.
    /// </summary>
    private string logic_uScriptAct_ForEachListString_Value_42 = "";
    private int logic_uScriptAct_ForEachListString_currentIndex_42 = (int)-1;
    /// <summary>
    /// Count output of ModifyListString group _45, starting at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_45 = (int)0;
    /// <summary>
    /// First of seven Concatenate results (_48, _227, _236, _239, _244, _253, _269). Each starts as
    /// an empty string and is held separately from the others.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_48 = "";
    /// <summary>
    /// ApplicationInfo group _52 keeps one field for each property it exposes: level count, loaded
    /// level, paths, platform flags, language, reachability, frame rate and more. Its int, bool and
    /// string fields start at 0, false and empty.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_52 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_52 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_52 = "";
    private bool logic_uScriptAct_ApplicationInfo_isEditor_52 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_52 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_52 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_52 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_52 = (int)0;
    /// <summary>
    /// Enum-typed field with no initializer, so it starts at the enum's default value of zero. The
    /// systemLanguage, internetReachability and backgroundLoadingPriority fields in this group
    /// follow the same rule.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_52;
    private string logic_uScriptAct_ApplicationInfo_dataPath_52 = "";
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_52 = "";
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_52 = "";
    private string logic_uScriptAct_ApplicationInfo_srcValue_52 = "";
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_52 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_52;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_52;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_52 = (bool)false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_52 = "";
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_52 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_52 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_52;
    private string logic_uScriptAct_ApplicationInfo_unityVersion_52 = "";
    /// <summary>
    /// RaycastFromCursor group _56 has a Camera input that starts null and four hit outputs: the
    /// object, distance, location and normal.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_56 = default(UnityEngine.Camera);
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_56 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_56 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_56 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_56 = new UnityEngine.Vector3();
    /// <summary>
    /// RaycastFromScreenPoint group _58 has the same four hit outputs as _56, plus a showRay flag
    /// that starts false.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_58 = default(UnityEngine.Camera);
    private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_58 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_58 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_58 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_58 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_58 = new UnityEngine.Vector3();
    /// <summary>
    /// Boolean input of CompareBool group _66, starting false. Groups _215 and _231 follow the same
    /// single-field layout.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    /// <summary>
    /// EventSender GameObject for SendCustomEvent group _67, starting null. Group _187 has a
    /// separate field of the same kind.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareGameObjects group _75 has inputs A and B plus a CompareByTag flag. Every
    /// CompareGameObjects group here sets CompareByTag to false, and A and B both start null, so
    /// they hold equal references at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_75 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_75 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_75 = (bool)false;
    /// <summary>
    /// InterpolateVector3LinearSmooth group _78: loopType none, loopDelay 0, smooth false, a
    /// currentValue of (0, 0, 0) and Driven false. All sixteen Vector3 interpolation groups in the
    /// class start with these same five settings.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_78 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_78 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_78 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_78 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_78 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_87 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_87 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_87 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_87 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_87 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_89 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_89 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_89 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_89 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_89 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool)false;
    /// <summary>
    /// GetChildrenByName group _102 searches with CONTAINS and has recursive set to true. The four
    /// GetChildrenByName groups (_102, _169, _261, _295) all start with these two settings. This
    /// differs from the GetAllChildren groups, which set recursive to false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_102 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_102 = uScriptAct_GetChildrenByName.SearchType.CONTAINS;
    private bool logic_uScriptAct_GetChildrenByName_recursive_102 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_102 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_102 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_102 = (int)0;
    /// <summary>
    /// AddFloat group _106 keeps its sum as both a float and an int, matching the result pair of
    /// the MultiplyFloat group.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_106 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_106 = (int)0;
    private float logic_uScriptAct_GetComponentsVector2_X_108 = (float)0;
    private float logic_uScriptAct_GetComponentsVector2_Y_108 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
    /// <summary>
    /// GetSiblingsByName groups _124 and _134 search with CONTAINS but have no recursive field.
    /// Each has a Target, FirstSibling, a Siblings array that starts null, and SiblingCount.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetSiblingsByName_Target_124 = default(UnityEngine.GameObject);
    private uScriptAct_GetSiblingsByName.SearchType logic_uScriptAct_GetSiblingsByName_SearchMethod_124 = uScriptAct_GetSiblingsByName.SearchType.CONTAINS;
    private UnityEngine.GameObject logic_uScriptAct_GetSiblingsByName_FirstSibling_124 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetSiblingsByName_Siblings_124 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetSiblingsByName_SiblingCount_124 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetSiblingsByName_Target_134 = default(UnityEngine.GameObject);
    private uScriptAct_GetSiblingsByName.SearchType logic_uScriptAct_GetSiblingsByName_SearchMethod_134 = uScriptAct_GetSiblingsByName.SearchType.CONTAINS;
    private UnityEngine.GameObject logic_uScriptAct_GetSiblingsByName_FirstSibling_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetSiblingsByName_Siblings_134 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetSiblingsByName_SiblingCount_134 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_142 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_142 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_142 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_150 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_150 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_150 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_154 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_154 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_154 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_169 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_169 = uScriptAct_GetChildrenByName.SearchType.CONTAINS;
    private bool logic_uScriptAct_GetChildrenByName_recursive_169 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_169 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_169 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_169 = (int)0;
    /// <summary>
    /// ListSize output of GetListSizeString group _173, starting at 0.
    /// </summary>
    private int logic_uScriptAct_GetListSizeString_ListSize_173 = (int)0;
    private int logic_uScriptCon_CompareInt_A_175 = (int)0;
    private int logic_uScriptCon_CompareInt_B_175 = (int)0;
    /// <summary>
    /// First of fourteen PlayAudioSource clip fields (_186 through _510). Each starts null, so each
    /// stays empty until a clip is assigned to it.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_186 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_187 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_194 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_194 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_194 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_197 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_200 = default(UnityEngine.AudioClip);
    /// <summary>
    /// InterpolateFloatLinearSmooth group _201 ramps from startValue 0 to endValue 1, with no
    /// looping and smooth set to false. A purely linear ramp over that range gives 0.5 at its
    /// midpoint. Groups _204, _208, _212 and _405 start with the same settings.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_201 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_201 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_201 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_201 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_201 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_201 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_201 = (bool)false;
    /// <summary>
    /// Group _204 repeats the 0-to-1 float ramp. It has its own currentValue and Driven fields, so
    /// its progress stays independent of group _201.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_204 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_204 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_204 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_204 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_204 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_204 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_204 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_205 = default(UnityEngine.AudioClip);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_208 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_208 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_208 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_208 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_208 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_208 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_208 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_209 = default(UnityEngine.AudioClip);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_213 = default(UnityEngine.AudioClip);
    /// <summary>
    /// Boolean input of CompareBool group _215, starting false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
    /// <summary>
    /// Five SetBool targets differ in their starting values: _218, _219, _221 and _408 start false,
    /// and _223 starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_218 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_219 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_221 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_223 = (bool)true;
    private string logic_uScriptAct_Concatenate_Result_227 = "";
    private bool logic_uScriptCon_CompareBool_Bool_231 = (bool)false;
    private string logic_uScriptAct_Concatenate_Result_236 = "";
    private string logic_uScriptAct_Concatenate_Result_239 = "";
    private string logic_uScriptAct_Concatenate_Result_244 = "";
    /// <summary>
    /// GetAllChildren group _246 matches group _1, with recursive set to false, a null Children
    /// array and a ChildrenCount of 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_246 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_246 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_246 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_246 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_246 = (int)0;
    /// <summary>
    /// ForEachListGameObject group _247 holds the current GameObject and an index that starts at
    /// -1, as the string iterators do.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_247 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_247 = (int)-1;
    /// <summary>
    /// GetGameObjectName group _251 pairs a GameObject input with a name output that starts empty.
    /// Group _389 repeats this layout.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_251 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_251 = "";
    private string logic_uScriptAct_Concatenate_Result_253 = "";
    /// <summary>
    /// Float outputs and inputs for group _256 and comparison _258, both starting at 0.0f.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_256 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_258 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_261 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_261 = uScriptAct_GetChildrenByName.SearchType.CONTAINS;
    private bool logic_uScriptAct_GetChildrenByName_recursive_261 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_261 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_261 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_261 = (int)0;
    private string logic_uScriptAct_Concatenate_Result_269 = "";
    /// <summary>
    /// GetPreferenceKeyInt group _271 is the only int preference group with a DefaultValue field,
    /// set to 0. The output Value also starts at 0, so before any read both values equal zero.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_271 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_271 = (int)0;
    private int logic_uScriptCon_CompareInt_A_273 = (int)0;
    /// <summary>
    /// SetSprite group _275 holds a Value and a Target Sprite, both starting null. Groups _290 and
    /// _292 follow the same layout.
    /// </summary>
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_275 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_275 = default(UnityEngine.Sprite);
    private int logic_uScriptAct_ConvertVariable_IntValue_280 = (int)0;
    private long logic_uScriptAct_ConvertVariable_Int64Value_280 = (long)0;
    private float logic_uScriptAct_ConvertVariable_FloatValue_280 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_280 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_280 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_280 = new UnityEngine.Vector3();
    /// <summary>
    /// GetSubString group _281 starts with a StringLength of 50 and an empty Result.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StringLength_281 = (int)50;
    private string logic_uScriptAct_GetSubString_Result_281 = "";
    /// <summary>
    /// CompareInt group _284 starts with both A and B at 0, so the two values are equal at start.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_284 = (int)0;
    private int logic_uScriptCon_CompareInt_B_284 = (int)0;
    /// <summary>
    /// Int preference output for group _287, starting at 0. Unlike group _271, this group has no
    /// DefaultValue field.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_287 = (int)0;
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_290 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_290 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_292 = default(UnityEngine.Sprite);
    private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_292 = default(UnityEngine.Sprite);
    /// <summary>
    /// ApplyToChildren flag of the group named veldaNo_SetActive, with the name used as it stands.
    /// It starts true.
    /// </summary>
    private bool logic_veldaNo_SetActive_ApplyToChildren_294 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_295 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_295 = uScriptAct_GetChildrenByName.SearchType.CONTAINS;
    private bool logic_uScriptAct_GetChildrenByName_recursive_295 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_295 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_295 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_295 = (int)0;
    /// <summary>
    /// Single int input A of comparison group _301, starting at 0. The CompareInt groups _273 and
    /// _476 also declare only A.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_301 = (int)0;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_315 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_319 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_319 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_319 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_324 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_324 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_324 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_324 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_324 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_326 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_326 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_326 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_326 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_326 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_334 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_338 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_338 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_338 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_343 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_343 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_343 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_343 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_343 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_345 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_345 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_345 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_345 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_345 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_347 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_347 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_347 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_347 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_347 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_362 = default(UnityEngine.AudioClip);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_363 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_363 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_363 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_363 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_363 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_364 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_364 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_364 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_365 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_365 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_365 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_365 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_365 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_380 = default(UnityEngine.AudioClip);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_381 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_381 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_381 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_382 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_382 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_382 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_389 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_389 = "";
    /// <summary>
    /// IsChild group _390 holds a Child and a Parent GameObject. Both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_IsChild_Child_390 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_IsChild_Parent_390 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_404 = default(UnityEngine.AudioClip);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_405 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_405 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_405 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_405 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_405 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_405 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_405 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_408 = (bool)false;
    /// <summary>
    /// String outputs of GetPreferenceKeyString groups _417 and _459, each starting as an empty
    /// string.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_417 = "";
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_427 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_427 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_427 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_427 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_427 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_429 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_429 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_429 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_429 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_429 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_436 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_436 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_436 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_436 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_436 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_438 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_438 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_438 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_438 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_438 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_442 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_442 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_442 = (bool)false;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_459 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_461 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_461 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_461 = (bool)true;
    /// <summary>
    /// SetString group _461, like group _463, has the same flag settings as groups _37 and _39, but
    /// its Target starts as an empty string instead of a literal.
    /// </summary>
    private string logic_uScriptAct_SetString_Target_461 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_463 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_463 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_463 = (bool)true;
    private string logic_uScriptAct_SetString_Target_463 = "";
    /// <summary>
    /// Quality level inputs for groups _468 and _470, both starting at 0, which is the first index
    /// in Unity's quality settings list.
    /// </summary>
    private int logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_468 = (int)0;
    private int logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_470 = (int)0;
    /// <summary>
    /// Comparison input _476 and int preference output _477, both starting at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_476 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_477 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_487 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_487 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_487 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_496 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_496 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_496 = (bool)false;
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_506 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_508 = default(UnityEngine.AudioClip);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_510 = default(UnityEngine.AudioClip);
    /// <summary>
    /// CompareGameObjects group _1088 has the same layout as the others, with CompareByTag false
    /// and A and B null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_1088 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_1088 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_1088 = (bool)false;
    //event
    // Member variables for GameObject Events
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_21 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event group _51 is the only event group with more than one field. It holds a FingerId, a
    /// DeltaTime, a TapCount and an Instance, with numeric fields starting at zero and the Instance
    /// starting null.
    /// </summary>
    private int event_UnityEngine_GameObject_FingerId_51 = (int)0;
    private float event_UnityEngine_GameObject_DeltaTime_51 = (float)0.0f;
    private int event_UnityEngine_GameObject_TapCount_51 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51 = default(UnityEngine.GameObject);
    /// <summary>
    /// Instance fields (_21, _53, _62, _65, _245, _422, _458, _475) each hold a GameObject for
    /// their own event group, starting null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_62 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_65 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender fields (_70 through _1091) hold the GameObject stored for each event group, each
    /// starting null and each separate from the others.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_88 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_112 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_130 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_144 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_164 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_190 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_245 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_318 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_337 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_359 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_377 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_384 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_422 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_445 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_458 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_475 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_484 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_495 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1091 = default(UnityEngine.GameObject);
    //Property Action cache
    private UnityEngine.GameObject property_cellSize_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);

    //Property Action cache
    private UnityEngine.GameObject property_spacing_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);

    //Property Action cache
    private float property_volume_Detox_ScriptEditor_Parameter_volume_202 = (float)0;
    /// <summary>
    /// Volume property cache for group _202, with a float that starts at 0 and the GameObject it
    /// belongs to. Groups _203, _207, _211 and _403 use the same float-plus-GameObject layout.
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_202 = default(UnityEngine.GameObject);

    //Property Action cache
    private float property_volume_Detox_ScriptEditor_Parameter_volume_203 = (float)0;
    /// <summary>
    /// Volume cache pair for group _203. It holds its own float and GameObject, so writing it
    /// leaves group _202 unchanged.
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_203 = default(UnityEngine.GameObject);

    //Property Action cache
    private float property_volume_Detox_ScriptEditor_Parameter_volume_207 = (float)0;
    /// <summary>
    /// Volume cache pair for group _207, starting at 0.0f with a null GameObject.
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);

    //Property Action cache
    private float property_volume_Detox_ScriptEditor_Parameter_volume_211 = (float)0;
    /// <summary>
    /// Volume cache pair for group _211. The single-field property caches for sprites (_274, _291,
    /// _293) and text (_450, _462, _464, _465) also start null.
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_211 = default(UnityEngine.GameObject);

    //Property Action cache
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_274 = default(UnityEngine.Sprite);

    //Property Action cache
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_291 = default(UnityEngine.Sprite);

    //Property Action cache
    private UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_293 = default(UnityEngine.Sprite);

    //Property Action cache
    private float property_volume_Detox_ScriptEditor_Parameter_volume_403 = (float)0;
    /// <summary>
    /// Volume cache pair for group _403, the last float-plus-GameObject property cache in the
    /// class.
    /// </summary>
    private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_403 = default(UnityEngine.GameObject);

    //Property Action cache
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_450 = default(UnityEngine.GameObject);

    //Property Action cache
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_462 = default(UnityEngine.GameObject);

    //Property Action cache
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_464 = default(UnityEngine.GameObject);

    //Property Action cache
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_465 = default(UnityEngine.GameObject);

    //method
    //Method Action Paramater holders
    private UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_15 = default(UnityEngine.Transform);
    /// <summary>
    /// Set to true, which is the value for which Unity's Transform.SetParent keeps an object's
    /// world position when it is given a new parent. The parent Transform it goes with, in group
    /// _15, starts null.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_15 = (bool)true;
    /// <summary>
    /// Two UnityEngine.Object holders for method group _22, one named original and one named
    /// Return. Both start null, and they are typed as the base Object class rather than as
    /// GameObject.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_22 = default(UnityEngine.Object);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_22 = default(UnityEngine.Object);
    /// <summary>
    /// RectTransform and float parameter holders for method group _30. The float starts at 0.0f.
    /// </summary>
    private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_30 = default(UnityEngine.RectTransform);
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_30 = (float)0.0f;
    /// <summary>
    /// Return holder typed as System.IO.DirectoryInfo, starting null. It is the only field in the
    /// class whose type comes from System.IO.
    /// </summary>
    private System.IO.DirectoryInfo method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_225 = default(System.IO.DirectoryInfo);
    /// <summary>
    /// Boolean return holder for method group _226, starting false, so it reads false until a
    /// result is stored in it.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226 = (bool)false;
}

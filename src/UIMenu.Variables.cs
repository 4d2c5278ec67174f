/*
 * Holds the shared state of the UIMenu logic graph, built on uScript's uScriptLogic base class.
 * The first block holds settings: key and label texts, path pieces, a URL, position vectors and
 * file-name arrays. The rest is grouped by node, and each group shares one number suffix: a
 * uScript node instance, then the inputs it reads, then the bool outcome flags it reports. All
 * members are instance fields with initializers, so every UIMenu object gets its own node objects
 * and values when it is constructed. No initializer reads another field, so the order of
 * declarations carries no meaning.
 */
using UnityEngine;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

public partial class UIMenu : uScriptLogic
{
   /// <summary>
   /// Public offset with zero on x and z and minus 20 on y. Adding it once to (0, 100, 0) gives (0,
   /// 80, 0), and adding it three times gives (0, 40, 0), so each addition lowers a position by 20
   /// units and never moves it sideways. Vector3 is a struct, so a copy taken from this field stays
   /// independent. Changing the field later does not change copies already made.
   /// </summary>
   public UnityEngine.Vector3 DistanciaArchivos = new Vector3(0f, -20f, 0f);
   /// <summary>
   /// Public string array that starts empty rather than null. Reading Length gives 0 and a foreach
   /// over it runs zero times, so no null check is needed before the array is first filled. Arrays
   /// are reference types. Assigning a new array replaces the reference, and any code that kept the
   /// old reference still sees the old contents.
   /// </summary>
   public string[] ListaArchivos = new string[]{};
   /// <summary>
   /// A second public string array, also empty at start. It is a different array object from
   /// ListaArchivos. Writing an element of one never shows up in the other unless some code assigns
   /// the same reference to both fields.
   /// </summary>
   public string[] ListaArchivos2 = new string[]{};
   /// <summary>
   /// Holds the text "Text". The same four letters also sit in local_125, local_128 and local_170.
   /// Each is a separate field, so changing the value of one leaves the other three as they are.
   /// Any lookup meant to match across them has to be edited in all four.
   /// </summary>
   private string local_104_System_String = "Text";
   /// <summary>
   /// Empty-string fields like this one start as "" rather than null. Length, comparison and
   /// concatenation work on them before anything assigns a value. For example, concatenating ""
   /// onto "abc" still gives "abc", and Length reads 0 instead of throwing.
   /// </summary>
   private string local_1092_System_String = "";
   /// <summary>
   /// One of 18 fields in this list that hold "Click": local_57, local_73, local_97, local_118,
   /// local_137, local_149, local_155, local_184, local_191, local_317, local_336, local_349,
   /// local_367, local_388, local_447, local_483, local_502 and this one. Changing that text means
   /// editing every copy. A copy left with the old text will no longer match under an ordinal
   /// string comparison.
   /// </summary>
   private string local_1093_System_String = "Click";
   /// <summary>
   /// Holds a complete web address. The OpenBrowser node's own URL input,
   /// logic_uScriptAct_OpenBrowser_URL_1104 near the end of the list, starts empty. That input has
   /// no address until a value is assigned to it.
   /// </summary>
   private string local_1106_System_String = "https://www.facebook.com/example-studio-page/";
   private string local_117_System_String = "";
   private string local_118_System_String = "Click";
   /// <summary>
   /// "NivelEditado" appears only in this field. Other key texts, such as "NombreSave" on the next
   /// line, are repeated in several fields.
   /// </summary>
   private string local_121_System_String = "NivelEditado";
   /// <summary>
   /// One of three copies of "NombreSave", with local_139 and local_163. If they are meant to name
   /// the same stored entry, they must stay identical, because one differing character produces a
   /// different key.
   /// </summary>
   private string local_123_System_String = "NombreSave";
   private string local_125_System_String = "Text";
   private string local_128_System_String = "Text";
   private string local_137_System_String = "Click";
   /// <summary>
   /// Capitalised "Editor" is held here and in local_159, local_399, local_400 and local_419.
   /// Lowercase "editor" is held in local_229 and local_235. An ordinal string comparison treats
   /// the two spellings as different, so the two groups are not interchangeable.
   /// </summary>
   private string local_138_System_String = "Editor";
   private string local_139_System_String = "NombreSave";
   private string local_141_System_String = "";
   private string local_146_System_String = "";
   private string local_149_System_String = "Click";
   private string local_155_System_String = "Click";
   private string local_159_System_String = "Editor";
   private string local_161_System_String = "";
   private string local_163_System_String = "NombreSave";
   /// <summary>
   /// "NivelDefecto" has no duplicate in this list. It is the only field that holds this text.
   /// </summary>
   private string local_165_System_String = "NivelDefecto";
   private string local_168_System_String = "";
   private string local_170_System_String = "Text";
   private string local_184_System_String = "Click";
   private string local_189_System_String = "";
   private string local_191_System_String = "Click";
   /// <summary>
   /// Lowercase "editor", repeated in local_235. Joined with an empty separator, a folder string
   /// such as "root", the "/" from local_241 and this text would give "root/editor". With a
   /// non-empty separator, that separator would also appear between the pieces.
   /// </summary>
   private string local_229_System_String = "editor";
   private string local_234_System_String = "";
   private string local_235_System_String = "editor";
   /// <summary>
   /// One of three single-slash strings, with local_243's neighbour local_242 and local_49. .NET
   /// file APIs accept a forward slash as a directory separator on Windows as well as on Unix-like
   /// systems. A path built with it therefore resolves on either kind of system.
   /// </summary>
   private string local_241_System_String = "/";
   private string local_242_System_String = "/";
   private string local_243_System_String = "";
   /// <summary>
   /// GameObject array that starts with zero elements rather than null. Iterating it before
   /// anything fills it does nothing, and reading Length gives 0.
   /// </summary>
   private UnityEngine.GameObject[] local_249_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Declared as object but initialised with an empty string. A string is already a reference
   /// type, so the cast only changes the static type and no boxing happens. Code reading the field
   /// must cast it back to string. An `as string` cast on this starting value gives "", not null.
   /// </summary>
   private object local_25_System_Object = (object) "";
   /// <summary>
   /// "Tiempo" appears twice, here and in local_263. Both copies must change together if they are
   /// meant to name the same entry.
   /// </summary>
   private string local_254_System_String = "Tiempo";
   private string local_255_System_String = "";
   /// <summary>
   /// Standard .NET custom numeric format with two zero placeholders before the point and three
   /// after. The whole part is padded to at least two digits and the fraction is fixed at three.
   /// For example, 7.5 formats as "07.500" and 65.25 as "65.250". A value of 123.4 keeps all its
   /// integer digits and formats as "123.400".
   /// </summary>
   private string local_260_System_String = "{0:00.000}";
   private string local_263_System_String = "Tiempo";
   /// <summary>
   /// "Medalla" is also held in local_296. As with the other repeated key texts, the two fields are
   /// independent, so an edit to one does not reach the other.
   /// </summary>
   private string local_268_System_String = "Medalla";
   private string local_270_System_String = "";
   private string local_283_System_String = "";
   /// <summary>
   /// "NivelesDesbloqueados" appears only in this field.
   /// </summary>
   private string local_288_System_String = "NivelesDesbloqueados";
   private string local_296_System_String = "Medalla";
   /// <summary>
   /// Every local vector in this list is either (1000, 0, 0) or (0, 0, 0), as local_308, local_311
   /// and local_312 show. The two values differ by 1000 units on x alone. A straight-line blend
   /// from (1000, 0, 0) to (0, 0, 0) is (750, 0, 0) a quarter of the way and (500, 0, 0) halfway.
   /// No initializer here sets a non-zero y or z.
   /// </summary>
   private Vector3 local_308_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private Vector3 local_311_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_312_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_317_System_String = "Click";
   private string local_321_System_String = "";
   private Vector3 local_322_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private Vector3 local_330_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_331_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_336_System_String = "Click";
   private string local_340_System_String = "";
   private Vector3 local_341_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_349_System_String = "Click";
   private Vector3 local_352_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_355_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_361_System_String = "";
   private string local_367_System_String = "Click";
   private Vector3 local_370_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_373_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_379_System_String = "";
   private string local_383_System_String = "";
   private string local_388_System_String = "Click";
   private string local_392_System_String = "";
   private string local_395_System_String = "UltimoNivel";
   private string local_396_System_String = "Nivel";
   private string local_397_System_String = "UltimoNivel";
   private string local_399_System_String = "Editor";
   private string local_400_System_String = "Editor";
   private string local_401_System_String = "UltimoNivel";
   private string local_410_System_String = "UltimoNivel";
   private string local_412_System_String = "Nivel";
   private string local_413_System_String = "UltimoNivel";
   private string local_415_System_String = "Nivel";
   private string local_416_System_String = "UltimoNivel";
   private string local_418_System_String = "Nivel";
   private string local_419_System_String = "Editor";
   private string local_421_System_String = "";
   /// <summary>
   /// local_424 and local_425 both start at (1000, 0, 0), as do local_440 and local_441 further
   /// down. Each pair holds two independent copies. Writing one does not change its twin, because
   /// Vector3 is a struct copied by value.
   /// </summary>
   private Vector3 local_424_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private Vector3 local_425_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_43_System_String = "";
   private Vector3 local_432_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_434_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_440_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private Vector3 local_441_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_446_System_String = "";
   private string local_447_System_String = "Click";
   /// <summary>
   /// "Quality" appears here and in local_455 and local_460. "HIGH" appears once, in local_454.
   /// "LOW" appears in local_457, local_471 and local_472, and is also the default of the string
   /// read in group 459. Keeping these spellings exact matters, because "Low" and "LOW" are
   /// different under an ordinal comparison.
   /// </summary>
   private string local_453_System_String = "Quality";
   private string local_454_System_String = "HIGH";
   private string local_455_System_String = "Quality";
   private string local_457_System_String = "LOW";
   private string local_46_System_String = "";
   private string local_460_System_String = "Quality";
   private string local_471_System_String = "LOW";
   private string local_472_System_String = "LOW";
   /// <summary>
   /// "TipoControl" is held here and in local_513 and local_514. The integer preference writers in
   /// groups 512 and 515 store 2 and 1. The integer read in group 477 defaults to 1, and the
   /// comparison in group 476 has B = 1.
   /// </summary>
   private string local_473_System_String = "TipoControl";
   private string local_482_System_String = "";
   private string local_483_System_String = "Click";
   private string local_49_System_String = "/";
   private string local_497_System_String = "";
   private string local_502_System_String = "Click";
   private string local_513_System_String = "TipoControl";
   private string local_514_System_String = "TipoControl";
   private string local_57_System_String = "Click";
   private string local_72_System_String = "";
   private string local_73_System_String = "Click";
   private Vector3 local_80_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private Vector3 local_81_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private Vector3 local_85_UnityEngine_Vector3 = new Vector3(1000f, 0f, 0f);
   private string local_91_System_String = "";
   private Vector3 local_96_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_97_System_String = "Click";
   /// <summary>
   /// Starts at the zero vector, (0, 0, 0). Adding the (0, -20, 0) held by DistanciaArchivos to it
   /// once would give (0, -20, 0), and twice would give (0, -40, 0).
   /// </summary>
   private Vector3 local_ArchivoActualPosicion_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Empty current-name strings. They start as "" rather than null, so they can be compared or
   /// concatenated before the first assignment.
   /// </summary>
   private string local_NombreArchivoActual_System_String = "";
   private string local_NombreNivelActual_System_String = "";
   /// <summary>
   /// Empty at start. The ReplaceCharacters node in group 41 has its own separate OldChars input,
   /// which also starts empty. A value set here reaches that input only if it is copied there.
   /// </summary>
   private string local_OldChars_System_String = "";
   /// <summary>
   /// Vector2 starting at (0, 0). Vector2 is a struct, so reading it gives a copy that later writes
   /// to this field do not affect.
   /// </summary>
   private Vector2 local_Pos_UnityEngine_Vector2 = new Vector2(0f, 0f);
   /// <summary>
   /// Empty folder-path string. It is "" rather than null until something assigns it.
   /// </summary>
   private string local_RutaCarpeta_System_String = "";

/// <summary>
/// Node groups start here. Each uScript node instance is followed by the inputs it takes and the
/// bool outcome flags it reports, all with the same number suffix: 1 in this group. That shared
/// suffix is the only link between a node and its fields. Renaming or removing a group means
/// changing every field that carries its number.
/// </summary>
uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_1 = new uScriptAct_GetAllChildren( );
         /// <summary>
         /// The Out, ChildrenFound and ChildrenNotFound flags all start as true. Before the node
         /// first runs, both found and not found read true at once. Treat them as meaningful only
         /// once the node has set them.
         /// </summary>
         bool logic_uScriptAct_GetAllChildren_Out_1 = true;
         bool logic_uScriptAct_GetAllChildren_ChildrenFound_1 = true;
         bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_1 = true;
/// <summary>
/// Both operand arrays of this vector adder start empty rather than null. Their Length is 0 until
/// they are replaced.
/// </summary>
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_5 = new uScriptAct_AddVector3( );
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_5 = new UnityEngine.Vector3[]{};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_5 = new UnityEngine.Vector3[]{};
         bool logic_uScriptAct_AddVector3_Out_5 = true;
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7 = new uScriptAct_AddVector3( );
   /// <summary>
   /// Operand A starts as a one-element array holding (0, 0, 0). Adding the zero vector leaves any
   /// sum unchanged. If B held (0, -20, 0), the total would still be (0, -20, 0).
   /// </summary>
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_7 = new UnityEngine.Vector3[]{new Vector3(0f, 0f, 0f)};
   UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_7 = new UnityEngine.Vector3[]{};
         bool logic_uScriptAct_AddVector3_Out_7 = true;
/// <summary>
/// Both float operand arrays of the multiplier start with zero elements. Any values it works on
/// must be put in by replacing these arrays.
/// </summary>
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_10 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_10 = new float[]{};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_10 = new float[]{};
         bool logic_uScriptAct_MultiplyFloat_Out_10 = true;
/// <summary>
/// List iterator with an empty starting list. Its Immediate, Done and Iteration flags all start
/// true, so none of them tells the pass state apart until the node sets them.
/// </summary>
uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_12 = new uScriptAct_ForEachListString( );
         System.String[] logic_uScriptAct_ForEachListString_List_12 = new string[]{};
         bool logic_uScriptAct_ForEachListString_Immediate_12 = true;
         bool logic_uScriptAct_ForEachListString_Done_12 = true;
         bool logic_uScriptAct_ForEachListString_Iteration_12 = true;
/// <summary>
/// The conversion target starts as an empty string typed as object. The float group separator is
/// fixed to a comma here rather than taken from the system culture.
/// </summary>
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_14 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_14 = (System.Object) "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_14 = "," ;
         bool logic_uScriptAct_ConvertVariable_Out_14 = true;
/// <summary>
/// Transform reader with a single Out flag. Next to it, a path string and a string-array return
/// slot both start empty. A reader of the return array sees zero entries until a result is stored
/// in it.
/// </summary>
uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_19 = new uScriptAct_GetTransform( );
         bool logic_uScriptAct_GetTransform_Out_19 = true;
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_20 = "";
   System.String[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_20 = new string[]{};
/// <summary>
/// veldaNo_ConvertObjectToGameObject node. Its Target input starts as an empty string typed as
/// object, and its Out flag starts true.
/// </summary>
veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_24 = new veldaNo_ConvertObjectToGameObject( );
   System.Object logic_veldaNo_ConvertObjectToGameObject_Target_24 = (System.Object) "";
         bool logic_veldaNo_ConvertObjectToGameObject_Out_24 = true;
/// <summary>
/// The Vector2 input is built with `new Vector2()`, which in C# zero-fills the struct. That is the
/// same value as Vector2.zero, (0, 0).
/// </summary>
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_32 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_32 = new Vector2( );
         bool logic_uScriptAct_GetComponentsVector2_Out_32 = true;
/// <summary>
/// Six outcome flags, one per relation between two integers. For a pair like 3 and 5, the relations
/// that hold are not-equal, less-than-or-equal and less-than, and the other three do not. All six
/// start true here, which no real pair of integers can produce.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
         bool logic_uScriptCon_CompareInt_GreaterThan_34 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_34 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_34 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_34 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_34 = true;
         bool logic_uScriptCon_CompareInt_LessThan_34 = true;
/// <summary>
/// Two string setters, groups 37 and 39, each with an empty Value input. The groups are
/// independent: giving one a value does not touch the other.
/// </summary>
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_37 = "";
         bool logic_uScriptAct_SetString_Out_37 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_39 = "";
         bool logic_uScriptAct_SetString_Out_39 = true;
/// <summary>
/// Character replacer whose Target, OldChars and NewChars inputs all start as "". A text's
/// characters can change only once OldChars is given a non-empty value.
/// </summary>
uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_41 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_41 = "";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_41 = "";
         bool logic_uScriptAct_ReplaceCharacters_Out_41 = true;
/// <summary>
/// Second list iterator, with the same empty list and three true flags as group 12. The two
/// iterators are separate objects, so advancing one does not advance the other.
/// </summary>
uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_42 = new uScriptAct_ForEachListString( );
         System.String[] logic_uScriptAct_ForEachListString_List_42 = new string[]{};
         bool logic_uScriptAct_ForEachListString_Immediate_42 = true;
         bool logic_uScriptAct_ForEachListString_Done_42 = true;
         bool logic_uScriptAct_ForEachListString_Iteration_42 = true;
/// <summary>
/// List modifier. Its Target and StringList inputs are separate empty arrays, not one shared
/// instance.
/// </summary>
uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45 = new uScriptAct_ModifyListString( );
   System.String[] logic_uScriptAct_ModifyListString_Target_45 = new string[]{};
   System.String[] logic_uScriptAct_ModifyListString_StringList_45 = new string[]{};
         bool logic_uScriptAct_ModifyListString_Out_45 = true;
/// <summary>
/// Concatenator with empty A and B object arrays and an empty separator. With a "" separator, "a"
/// and "b" join as "ab". With "/" as the separator, they would join as "a/b".
/// </summary>
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_48 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_48 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_48 = "";
         bool logic_uScriptAct_Concatenate_Out_48 = true;
/// <summary>
/// Application-info reader with a single Out flag and no inputs declared here.
/// </summary>
uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_52 = new uScriptAct_ApplicationInfo( );
         bool logic_uScriptAct_ApplicationInfo_Out_52 = true;
/// <summary>
/// Cursor raycast limited to a distance of 1000. Casting the integer 32 to LayerMask sets only bit
/// 5 (32 = 1 &lt;&lt; 5), so the mask selects layer index 5 alone. A mask for layers 5 and 8 would
/// be 32 + 256 = 288. The include and showRay switches are fixed to true.
/// </summary>
uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_56 = new uScriptAct_RaycastFromCursor( );
         System.Single logic_uScriptAct_RaycastFromCursor_Distance_56 = (System.Single) 1000;
         UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_56 = ((LayerMask)(32));
         System.Boolean logic_uScriptAct_RaycastFromCursor_include_56 = (System.Boolean) true;
         System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_56 = (System.Boolean) true;
         bool logic_uScriptAct_RaycastFromCursor_NotObstructed_56 = true;
         bool logic_uScriptAct_RaycastFromCursor_Obstructed_56 = true;
/// <summary>
/// Screen-point raycast with the same distance, 1000, and the same single-layer mask, 32, as the
/// cursor raycast. Its screen position input starts at (0, 0), the bottom-left corner in Unity
/// screen coordinates.
/// </summary>
uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_58 = new uScriptAct_RaycastFromScreenPoint( );
   UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_58 = new Vector2( );
         System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_58 = (System.Single) 1000;
         UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_58 = ((LayerMask)(32));
         System.Boolean logic_uScriptAct_RaycastFromScreenPoint_include_58 = (System.Boolean) true;
         bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_58 = true;
         bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_58 = true;
/// <summary>
/// Input filter bound to KeyCode.Mouse0, Unity's code for the primary mouse button. The KeyDown,
/// KeyHeld and KeyUp flags all start true.
/// </summary>
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_59 = new uScriptAct_OnInputEventFilter( );
   UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_59 = UnityEngine.KeyCode.Mouse0;
         bool logic_uScriptAct_OnInputEventFilter_KeyDown_59 = true;
         bool logic_uScriptAct_OnInputEventFilter_KeyHeld_59 = true;
         bool logic_uScriptAct_OnInputEventFilter_KeyUp_59 = true;
/// <summary>
/// Bool comparison whose True and False flags both start true. The pair cannot tell the two results
/// apart until the node sets them.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_66 = true;
         bool logic_uScriptCon_CompareBool_False_66 = true;
/// <summary>
/// Custom-event sender with an empty event name. Its send group is fixed to
/// uScriptCustomEvent.SendGroup.All.
/// </summary>
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_67 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67 = uScriptCustomEvent.SendGroup.All;
         bool logic_uScriptAct_SendCustomEvent_Out_67 = true;
/// <summary>
/// veldaNo_SetScreenOrientation node. Its only declared field is the Out flag, which starts true.
/// </summary>
veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_68 = new veldaNo_SetScreenOrientation( );
         bool logic_veldaNo_SetScreenOrientation_Out_68 = true;
/// <summary>
/// String comparison with both operands starting as "". Two empty strings are equal under an
/// ordinal comparison.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_71 = "";
   System.String logic_uScriptCon_CompareString_B_71 = "";
         bool logic_uScriptCon_CompareString_Same_71 = true;
         bool logic_uScriptCon_CompareString_Different_71 = true;
/// <summary>
/// GameObject comparison with CompareByName and ReportNull both fixed to true. The same pair of
/// settings repeats in every CompareGameObjects group in this list. Changing one group's setting
/// does not change the others.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_75 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_75 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_75 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_75 = true;
/// <summary>
/// Vector interpolator whose start and end values both begin at (0, 0, 0), so it has no span until
/// they are set. The time input is 0.5 and the loopCount input is -1. Its four state flags all
/// start true.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_78 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_78 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_78 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_78 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_78 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_78 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_78 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_78 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_78 = true;
/// <summary>
/// Groups 82, 87 and 89 repeat group 78's settings exactly: time 0.5, loopCount -1, zero vectors.
/// Each is a separate object with its own state, so stopping or starting one leaves the others
/// alone.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_82 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_82 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_82 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_82 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_82 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_87 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_87 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_87 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_87 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_87 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_87 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_87 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_87 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_87 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_89 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_89 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_89 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_89 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_89 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_89 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_89 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_89 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_89 = true;
/// <summary>
/// Another GameObject comparison with the same true/true settings. Its Same and Different flags are
/// separate from every other comparison's flags.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_90 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_90 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_90 = true;
/// <summary>
/// String comparison with both operands empty. A "Click" value from the settings strings compared
/// against "" would set the Different outcome, not Same.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_95 = "";
   System.String logic_uScriptCon_CompareString_B_95 = "";
         bool logic_uScriptCon_CompareString_Same_95 = true;
         bool logic_uScriptCon_CompareString_Different_95 = true;
/// <summary>
/// Child lookup by name with an empty name input. Its Out, ChildrenFound and ChildrenNotFound flags
/// all start true.
/// </summary>
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_102 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_102 = "";
         bool logic_uScriptAct_GetChildrenByName_Out_102 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenFound_102 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_102 = true;
/// <summary>
/// Float adder whose A and B operand arrays both start with zero elements.
/// </summary>
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_106 = new uScriptAct_AddFloat( );
   System.Single[] logic_uScriptAct_AddFloat_A_106 = new float[]{};
   System.Single[] logic_uScriptAct_AddFloat_B_106 = new float[]{};
         bool logic_uScriptAct_AddFloat_Out_106 = true;
/// <summary>
/// Second Vector2 splitter. Its input, built with `new Vector2()`, starts zero-filled at (0, 0).
/// </summary>
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_108 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_108 = new Vector2( );
         bool logic_uScriptAct_GetComponentsVector2_Out_108 = true;
/// <summary>
/// Comparison pair, groups 113 and 114: a GameObject check followed by a string check with empty
/// operands. Like every group, each keeps its own flags.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_114 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_114 = "";
   System.String logic_uScriptCon_CompareString_B_114 = "";
         bool logic_uScriptCon_CompareString_Same_114 = true;
         bool logic_uScriptCon_CompareString_Different_114 = true;
/// <summary>
/// Scene loader with an empty scene name. Both destroyOtherObjects and blockUntilLoaded are fixed
/// to true. Five LoadLevel groups are declared (120, 132, 151, 156 and 393), all with these same
/// two settings and an empty name.
/// </summary>
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_120 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_120 = "";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_120 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_120 = (System.Boolean) true;
         bool logic_uScriptAct_LoadLevel_Out_120 = true;
/// <summary>
/// String preference writer with empty KeyName and Value inputs. Ten such writers are declared:
/// groups 122, 131, 160, 394, 398, 402, 411, 414, 452 and 456. Each has its own key and value
/// fields, so setting one writer's key does not set another's.
/// </summary>
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_122 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_122 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_122 = true;
/// <summary>
/// Sibling lookup by name with an empty name. Its Out, SiblingsFound and SiblingsNotFound flags all
/// start true.
/// </summary>
uScriptAct_GetSiblingsByName logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_124 = new uScriptAct_GetSiblingsByName( );
   System.String logic_uScriptAct_GetSiblingsByName_Name_124 = "";
         bool logic_uScriptAct_GetSiblingsByName_Out_124 = true;
         bool logic_uScriptAct_GetSiblingsByName_SiblingsFound_124 = true;
         bool logic_uScriptAct_GetSiblingsByName_SiblingsNotFound_124 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_131 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_131 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_131 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_131 = true;
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_132 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_132 = "";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_132 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_132 = (System.Boolean) true;
         bool logic_uScriptAct_LoadLevel_Out_132 = true;
/// <summary>
/// Second sibling lookup, group 134, with the same empty name and three true flags. It is separate
/// from group 124.
/// </summary>
uScriptAct_GetSiblingsByName logic_uScriptAct_GetSiblingsByName_uScriptAct_GetSiblingsByName_134 = new uScriptAct_GetSiblingsByName( );
   System.String logic_uScriptAct_GetSiblingsByName_Name_134 = "";
         bool logic_uScriptAct_GetSiblingsByName_Out_134 = true;
         bool logic_uScriptAct_GetSiblingsByName_SiblingsFound_134 = true;
         bool logic_uScriptAct_GetSiblingsByName_SiblingsNotFound_134 = true;
/// <summary>
/// String comparison, group 135. It is followed by GameObject comparison 142 and string comparison
/// 147, each with its own operands and flags.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_135 = "";
   System.String logic_uScriptCon_CompareString_B_135 = "";
         bool logic_uScriptCon_CompareString_Same_135 = true;
         bool logic_uScriptCon_CompareString_Different_135 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_142 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_142 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_142 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_142 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_147 = "";
   System.String logic_uScriptCon_CompareString_B_147 = "";
         bool logic_uScriptCon_CompareString_Same_147 = true;
         bool logic_uScriptCon_CompareString_Different_147 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_150 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_150 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_150 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_150 = true;
/// <summary>
/// LoadLevel 151 and 156 are separate loaders, each paired here with a GameObject comparison (150
/// and 154). Their names are independent empty strings.
/// </summary>
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_151 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_151 = "";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_151 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_151 = (System.Boolean) true;
         bool logic_uScriptAct_LoadLevel_Out_151 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_154 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_154 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_154 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_154 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_154 = true;
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_156 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_156 = "";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_156 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_156 = (System.Boolean) true;
         bool logic_uScriptAct_LoadLevel_Out_156 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_158 = "";
   System.String logic_uScriptCon_CompareString_B_158 = "";
         bool logic_uScriptCon_CompareString_Same_158 = true;
         bool logic_uScriptCon_CompareString_Different_158 = true;
/// <summary>
/// String preference writer 160, with empty key and value. It is one of the ten writers counted at
/// group 122.
/// </summary>
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_160 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_160 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_160 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_160 = true;
/// <summary>
/// Child lookup 169. Then comes list-size reader 173, whose list input starts as an empty string
/// array, so its size is 0 until the array is replaced. Then integer comparison 175 with six
/// outcome flags.
/// </summary>
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_169 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_169 = "";
         bool logic_uScriptAct_GetChildrenByName_Out_169 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenFound_169 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_169 = true;
uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_173 = new uScriptAct_GetListSizeString( );
   System.String[] logic_uScriptAct_GetListSizeString_List_173 = new string[]{};
         bool logic_uScriptAct_GetListSizeString_Out_173 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt( );
         bool logic_uScriptCon_CompareInt_GreaterThan_175 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_175 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_175 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_175 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_175 = true;
         bool logic_uScriptCon_CompareInt_LessThan_175 = true;
/// <summary>
/// veldaNo_SetActive node with its GameObject target array empty and ApplyToChildren fixed to true.
/// Groups 181 and 182 repeat this layout with separate arrays.
/// </summary>
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_178 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_178 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_178 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_178 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_181 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_181 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_181 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_181 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_182 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_182 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_182 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_182 = true;
/// <summary>
/// Audio player whose target array starts with no GameObjects. Groups 197, 200, 205, 209, 213, 315,
/// 334, 362, 380, 404, 506, 508 and 510 declare the same layout, each with its own target array.
/// </summary>
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_186 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_186 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_186 = true;
/// <summary>
/// Second custom-event sender, group 187. Its event name is empty, its send group is fixed to All,
/// and it is separate from group 67.
/// </summary>
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_187 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_187 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_187 = uScriptCustomEvent.SendGroup.All;
         bool logic_uScriptAct_SendCustomEvent_Out_187 = true;
/// <summary>
/// String comparison 193 and GameObject comparison 194, the latter with both settings true.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_193 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_193 = "";
   System.String logic_uScriptCon_CompareString_B_193 = "";
         bool logic_uScriptCon_CompareString_Same_193 = true;
         bool logic_uScriptCon_CompareString_Different_193 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_194 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_194 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_194 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_194 = true;
/// <summary>
/// Quit node with only an Out flag, starting true.
/// </summary>
uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_196 = new uScriptAct_Quit( );
         bool logic_uScriptAct_Quit_Out_196 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_197 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_197 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_197 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_200 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_200 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_200 = true;
/// <summary>
/// Float interpolator with a time input of 0.5 and a loopCount of -1, the same pair used by every
/// interpolator in this list. Groups 204, 208, 212 and 405 repeat these values as separate objects.
/// </summary>
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_201 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_201 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_201 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_201 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_201 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_201 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_201 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_204 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_204 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_204 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_204 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_204 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_204 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_204 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_205 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_205 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_205 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_208 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_208 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_208 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_208 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_208 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_208 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_208 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_209 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_209 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_209 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_212 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_212 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_212 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_212 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_213 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_213 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_213 = true;
/// <summary>
/// Bool comparison 215 is followed by bool setters 218, 219, 221 and 223. Each setter's Out,
/// SetTrue and SetFalse flags start true and belong to that setter alone.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_215 = true;
         bool logic_uScriptCon_CompareBool_False_215 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_218 = true;
         bool logic_uScriptAct_SetBool_SetTrue_218 = true;
         bool logic_uScriptAct_SetBool_SetFalse_218 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_219 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_219 = true;
         bool logic_uScriptAct_SetBool_SetTrue_219 = true;
         bool logic_uScriptAct_SetBool_SetFalse_219 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_221 = true;
         bool logic_uScriptAct_SetBool_SetTrue_221 = true;
         bool logic_uScriptAct_SetBool_SetFalse_221 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_223 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_223 = true;
         bool logic_uScriptAct_SetBool_SetTrue_223 = true;
         bool logic_uScriptAct_SetBool_SetFalse_223 = true;
/// <summary>
/// Concatenator 227 with empty operands and an empty separator. Groups 236, 239 and 244 repeat the
/// same empty setup, each with its own arrays.
/// </summary>
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_227 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_227 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_227 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_227 = "";
         bool logic_uScriptAct_Concatenate_Out_227 = true;
/// <summary>
/// Bool comparison 231, whose True and False flags both start true.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
         bool logic_uScriptCon_CompareBool_True_231 = true;
         bool logic_uScriptCon_CompareBool_False_231 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_236 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_236 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_236 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_236 = "";
         bool logic_uScriptAct_Concatenate_Out_236 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_239 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_239 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_239 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_239 = "";
         bool logic_uScriptAct_Concatenate_Out_239 = true;
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_244 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_244 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_244 = "";
         bool logic_uScriptAct_Concatenate_Out_244 = true;
/// <summary>
/// Group 246 is a second all-children lookup. It is followed by a GameObject iterator (247) with an
/// empty list and a GameObject name reader (251). The empty GameObject array in local_249 is a
/// separate array from the iterator's list input.
/// </summary>
uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_246 = new uScriptAct_GetAllChildren( );
         bool logic_uScriptAct_GetAllChildren_Out_246 = true;
         bool logic_uScriptAct_GetAllChildren_ChildrenFound_246 = true;
         bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_246 = true;
uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_247 = new uScriptAct_ForEachListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_247 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_ForEachListGameObject_Immediate_247 = true;
         bool logic_uScriptAct_ForEachListGameObject_Done_247 = true;
         bool logic_uScriptAct_ForEachListGameObject_Iteration_247 = true;
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_251 = new uScriptAct_GetGameObjectName( );
         bool logic_uScriptAct_GetGameObjectName_Out_251 = true;
/// <summary>
/// Concatenator 253, with the same empty operands and empty separator as the other concatenators.
/// </summary>
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_253 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_253 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_253 = "";
         bool logic_uScriptAct_Concatenate_Out_253 = true;
/// <summary>
/// The float preference read defaults to 999999, and the comparison in group 258 uses the same
/// 999999 as B. If the read yields its default, the two compare equal, so EqualTo,
/// GreaterThanOrEqualTo and LessThanOrEqualTo hold. A real value such as 42.5 would fall on the
/// LessThan side.
/// </summary>
uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_256 = new uScriptAct_GetPreferenceKeyFloat( );
   System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_256 = "";
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_256 = (System.Single) 999999;
         bool logic_uScriptAct_GetPreferenceKeyFloat_Out_256 = true;
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_258 = new uScriptCon_CompareFloat( );
   System.Single logic_uScriptCon_CompareFloat_B_258 = (System.Single) 999999;
         bool logic_uScriptCon_CompareFloat_GreaterThan_258 = true;
         bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_258 = true;
         bool logic_uScriptCon_CompareFloat_EqualTo_258 = true;
         bool logic_uScriptCon_CompareFloat_NotEqualTo_258 = true;
         bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_258 = true;
         bool logic_uScriptCon_CompareFloat_LessThan_258 = true;
   /// <summary>
   /// A format string, a single argument and a string result form a one-placeholder format call.
   /// Combined with the "{0:00.000}" held in local_260, an argument of 7.5 would produce "07.500".
   /// All three slots start as empty strings.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_259 = "";
   System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_259 = (System.Object) "";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_259 = "";
/// <summary>
/// Child lookup 261 with an empty name and its three flags starting true.
/// </summary>
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_261 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_261 = "";
         bool logic_uScriptAct_GetChildrenByName_Out_261 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenFound_261 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_261 = true;
/// <summary>
/// Concatenator 269 with empty operands and an empty separator.
/// </summary>
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_269 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_269 = new object[]{};
   System.Object[] logic_uScriptAct_Concatenate_B_269 = new object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_269 = "";
         bool logic_uScriptAct_Concatenate_Out_269 = true;
/// <summary>
/// Integer preference read 271, with no default value field declared here. The comparison in group
/// 273 has B = 1. With A = 1, the EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo relations
/// hold. With A = 0, LessThan, LessThanOrEqualTo and NotEqualTo hold instead.
/// </summary>
uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_271 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_271 = "";
         bool logic_uScriptAct_GetPreferenceKeyInt_Out_271 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_273 = (System.Int32) 1;
         bool logic_uScriptCon_CompareInt_GreaterThan_273 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_273 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_273 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_273 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_273 = true;
         bool logic_uScriptCon_CompareInt_LessThan_273 = true;
/// <summary>
/// Sprite setter 275 with a single Out flag.
/// </summary>
uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_275 = new uScriptAct_SetSprite( );
         bool logic_uScriptAct_SetSprite_Out_275 = true;
/// <summary>
/// The conversion node 280 again has a comma as float group separator. It is followed by the
/// substring reader 281, whose start position is the zero-based index 6.
/// </summary>
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_280 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_280 = (System.Object) "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_280 = "," ;
         bool logic_uScriptAct_ConvertVariable_Out_280 = true;
uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_281 = new uScriptAct_GetSubString( );
   System.String logic_uScriptAct_GetSubString_Target_281 = "";
   /// <summary>
   /// A start index of 6 skips the first six characters. From "abcdefghij" the remaining text is
   /// "ghij", and from "Nivel12" it is "2".
   /// </summary>
   System.Int32 logic_uScriptAct_GetSubString_StartPos_281 = (System.Int32) 6;
         bool logic_uScriptAct_GetSubString_Out_281 = true;
/// <summary>
/// Integer comparison 284 and integer preference read 287. The read's default is 1.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284 = new uScriptCon_CompareInt( );
         bool logic_uScriptCon_CompareInt_GreaterThan_284 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_284 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_284 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_284 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_284 = true;
         bool logic_uScriptCon_CompareInt_LessThan_284 = true;
uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_287 = "";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_287 = (System.Int32) 1;
         bool logic_uScriptAct_GetPreferenceKeyInt_Out_287 = true;
/// <summary>
/// Sprite setters 290 and 292. Then veldaNo_SetActive 294, which declares no ApplyToChildren field
/// here, unlike groups 178, 181 and 182. Then child lookup 295.
/// </summary>
uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_290 = new uScriptAct_SetSprite( );
         bool logic_uScriptAct_SetSprite_Out_290 = true;
uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_292 = new uScriptAct_SetSprite( );
         bool logic_uScriptAct_SetSprite_Out_292 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_294 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_294 = new UnityEngine.GameObject[]{};
         bool logic_veldaNo_SetActive_Out_294 = true;
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_295 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_295 = "";
         bool logic_uScriptAct_GetChildrenByName_Out_295 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenFound_295 = true;
         bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_295 = true;
/// <summary>
/// Comparison against B = 2. For A = 1, LessThan, LessThanOrEqualTo and NotEqualTo hold. For A = 2,
/// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo hold. For A = 3, GreaterThan,
/// GreaterThanOrEqualTo and NotEqualTo hold.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_301 = (System.Int32) 2;
         bool logic_uScriptCon_CompareInt_GreaterThan_301 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_301 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_301 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_301 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_301 = true;
         bool logic_uScriptCon_CompareInt_LessThan_301 = true;
/// <summary>
/// veldaNo_SetActive 305, with ApplyToChildren true, is followed by a passthrough node, 306, whose
/// only field is its Out flag.
/// </summary>
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_305 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_305 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_305 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_305 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306 = new uScriptAct_Passthrough( );
         bool logic_uScriptAct_Passthrough_Out_306 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_315 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_315 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_315 = true;
/// <summary>
/// GameObject comparison 319 with the usual true/true settings. Vector interpolators 324 and 326
/// follow, each starting from zero vectors with time 0.5 and loopCount -1.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_319 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_319 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_319 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_319 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_324 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_324 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_324 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_324 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_324 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_324 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_324 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_324 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_324 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_326 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_326 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_326 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_326 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_326 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_326 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_326 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_326 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_326 = true;
/// <summary>
/// String comparison 327 and audio player 334, then GameObject comparison 338.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_327 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_327 = "";
   System.String logic_uScriptCon_CompareString_B_327 = "";
         bool logic_uScriptCon_CompareString_Same_327 = true;
         bool logic_uScriptCon_CompareString_Different_327 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_334 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_334 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_334 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_338 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_338 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_338 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_338 = true;
/// <summary>
/// Vector interpolators 343, 345 and 347 share identical starting values but hold separate state.
/// String comparisons 346 and 353 sit between them.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_343 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_343 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_343 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_343 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_343 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_343 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_343 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_343 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_343 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_345 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_345 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_345 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_345 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_345 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_345 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_345 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_345 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_345 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_346 = "";
   System.String logic_uScriptCon_CompareString_B_346 = "";
         bool logic_uScriptCon_CompareString_Same_346 = true;
         bool logic_uScriptCon_CompareString_Different_346 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_347 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_347 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_347 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_347 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_347 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_347 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_347 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_347 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_347 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_353 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_353 = "";
   System.String logic_uScriptCon_CompareString_B_353 = "";
         bool logic_uScriptCon_CompareString_Same_353 = true;
         bool logic_uScriptCon_CompareString_Different_353 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_362 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_362 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_362 = true;
/// <summary>
/// Interpolator 363, GameObject comparison 364 and interpolator 365. Then come string comparison
/// 371, audio player 380, interpolator 381, GameObject comparison 382 and string comparison 385.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_363 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_363 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_363 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_363 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_363 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_363 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_363 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_363 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_363 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_364 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_364 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_364 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_364 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_364 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_365 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_365 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_365 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_365 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_365 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_365 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_365 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_365 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_365 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_371 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_371 = "";
   System.String logic_uScriptCon_CompareString_B_371 = "";
         bool logic_uScriptCon_CompareString_Same_371 = true;
         bool logic_uScriptCon_CompareString_Different_371 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_380 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_380 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_380 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_381 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_381 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_381 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_381 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_381 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_381 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_382 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_382 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_382 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_382 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_385 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_385 = "";
   System.String logic_uScriptCon_CompareString_B_385 = "";
         bool logic_uScriptCon_CompareString_Same_385 = true;
         bool logic_uScriptCon_CompareString_Different_385 = true;
/// <summary>
/// Name reader 389 and child check 390. The IsChild and IsNotChild flags both start true until the
/// check sets them.
/// </summary>
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_389 = new uScriptAct_GetGameObjectName( );
         bool logic_uScriptAct_GetGameObjectName_Out_389 = true;
uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_390 = new uScriptCon_IsChild( );
         bool logic_uScriptCon_IsChild_IsChild_390 = true;
         bool logic_uScriptCon_IsChild_IsNotChild_390 = true;
/// <summary>
/// The fifth scene loader, group 393, with an empty name and both flags true. It is followed by
/// string preference writers 394, 398 and 402.
/// </summary>
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_393 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_393 = "";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_393 = (System.Boolean) true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_393 = (System.Boolean) true;
         bool logic_uScriptAct_LoadLevel_Out_393 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_394 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_394 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_394 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_394 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_398 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_398 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_398 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_402 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_402 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_402 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_402 = true;
/// <summary>
/// Audio player 404, float interpolator 405 and bool setter 408. The string preference writers 411
/// and 414 follow.
/// </summary>
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_404 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_404 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_404 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_405 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_405 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_405 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_405 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_405 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_405 = true;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_405 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_408 = new uScriptAct_SetBool( );
         bool logic_uScriptAct_SetBool_Out_408 = true;
         bool logic_uScriptAct_SetBool_SetTrue_408 = true;
         bool logic_uScriptAct_SetBool_SetFalse_408 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_411 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_411 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_411 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_411 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_414 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_414 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_414 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_414 = true;
/// <summary>
/// String preference read with "NOTFOUND" as its default value. If the read yields that default, a
/// comparison against it sets Same rather than Different. Comparisons 420 and 423 follow with empty
/// operands.
/// </summary>
uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_417 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_417 = "";
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_417 = "NOTFOUND";
         bool logic_uScriptAct_GetPreferenceKeyString_Out_417 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_420 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_420 = "";
   System.String logic_uScriptCon_CompareString_B_420 = "";
         bool logic_uScriptCon_CompareString_Same_420 = true;
         bool logic_uScriptCon_CompareString_Different_420 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_423 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_423 = "";
   System.String logic_uScriptCon_CompareString_B_423 = "";
         bool logic_uScriptCon_CompareString_Same_423 = true;
         bool logic_uScriptCon_CompareString_Different_423 = true;
/// <summary>
/// Vector interpolators 427, 429, 436 and 438 all start from zero vectors with time 0.5 and
/// loopCount -1. GameObject comparison 442 comes after them.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_427 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_427 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_427 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_427 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_427 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_427 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_427 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_427 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_427 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_429 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_429 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_429 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_429 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_429 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_429 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_429 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_429 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_429 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_436 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_436 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_436 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_436 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_436 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_436 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_436 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_436 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_436 = true;
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_438 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_438 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_438 = new Vector3( );
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_438 = (System.Single) 0.5f;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_438 = (System.Int32) (-1);
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_438 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_438 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_438 = true;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_438 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_442 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_442 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_442 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_442 = true;
/// <summary>
/// String comparisons 449 and 451, followed by string preference writers 452 and 456.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_449 = "";
   System.String logic_uScriptCon_CompareString_B_449 = "";
         bool logic_uScriptCon_CompareString_Same_449 = true;
         bool logic_uScriptCon_CompareString_Different_449 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_451 = "";
   System.String logic_uScriptCon_CompareString_B_451 = "";
         bool logic_uScriptCon_CompareString_Same_451 = true;
         bool logic_uScriptCon_CompareString_Different_451 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_452 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_452 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_452 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_452 = true;
uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_456 = new uScriptAct_SetPreferenceKeyString( );
   System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_456 = "";
   System.String logic_uScriptAct_SetPreferenceKeyString_Value_456 = "";
         bool logic_uScriptAct_SetPreferenceKeyString_Out_456 = true;
/// <summary>
/// String preference read whose default is "LOW", the same text held in local_457, local_471 and
/// local_472. Setters 461 and 463 and comparison 466 follow with empty inputs.
/// </summary>
uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_459 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_459 = "";
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_459 = "LOW";
         bool logic_uScriptAct_GetPreferenceKeyString_Out_459 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_461 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_461 = "";
         bool logic_uScriptAct_SetString_Out_461 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_463 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_463 = "";
         bool logic_uScriptAct_SetString_Out_463 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_466 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_466 = "";
   System.String logic_uScriptCon_CompareString_B_466 = "";
         bool logic_uScriptCon_CompareString_Same_466 = true;
         bool logic_uScriptCon_CompareString_Different_466 = true;
/// <summary>
/// Quality-level setter with level 1. Unity numbers quality levels from zero in the project's list,
/// so 1 is the second entry. applyExpensiveChanges is true. Group 469 repeats these values.
/// </summary>
uScriptAct_QualitySettingsSetLevel logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_467 = new uScriptAct_QualitySettingsSetLevel( );
   System.Int32 logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_467 = (System.Int32) 1;
   System.Boolean logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_467 = (System.Boolean) true;
         bool logic_uScriptAct_QualitySettingsSetLevel_Out_467 = true;
/// <summary>
/// Quality setters 468 and 470 declare only applyExpensiveChanges, with no level field in this
/// list.
/// </summary>
uScriptAct_QualitySettingsSetLevel logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_468 = new uScriptAct_QualitySettingsSetLevel( );
   System.Boolean logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_468 = (System.Boolean) true;
         bool logic_uScriptAct_QualitySettingsSetLevel_Out_468 = true;
uScriptAct_QualitySettingsSetLevel logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_469 = new uScriptAct_QualitySettingsSetLevel( );
   System.Int32 logic_uScriptAct_QualitySettingsSetLevel_qualityLevel_469 = (System.Int32) 1;
   System.Boolean logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_469 = (System.Boolean) true;
         bool logic_uScriptAct_QualitySettingsSetLevel_Out_469 = true;
uScriptAct_QualitySettingsSetLevel logic_uScriptAct_QualitySettingsSetLevel_uScriptAct_QualitySettingsSetLevel_470 = new uScriptAct_QualitySettingsSetLevel( );
   System.Boolean logic_uScriptAct_QualitySettingsSetLevel_applyExpensiveChanges_470 = (System.Boolean) true;
         bool logic_uScriptAct_QualitySettingsSetLevel_Out_470 = true;
/// <summary>
/// Comparison with B = 1, next to an integer preference read whose default is 1. If the read yields
/// its default, A equals B, and EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo hold. A stored
/// 2 would set GreaterThan and NotEqualTo instead.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_476 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_476 = (System.Int32) 1;
         bool logic_uScriptCon_CompareInt_GreaterThan_476 = true;
         bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_476 = true;
         bool logic_uScriptCon_CompareInt_EqualTo_476 = true;
         bool logic_uScriptCon_CompareInt_NotEqualTo_476 = true;
         bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_476 = true;
         bool logic_uScriptCon_CompareInt_LessThan_476 = true;
uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_477 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_477 = "";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_477 = (System.Int32) 1;
         bool logic_uScriptAct_GetPreferenceKeyInt_Out_477 = true;
/// <summary>
/// veldaNo_SetActive groups 478 and 481, each with its own empty target array and ApplyToChildren
/// true.
/// </summary>
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_478 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_478 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_478 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_478 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_481 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_481 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_481 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_481 = true;
/// <summary>
/// GameObject comparison 487 and string comparison 488. Then veldaNo_SetActive 491 and 493, then
/// comparisons 496 and 498, then SetActive 500 and 504, each with its own flags.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_487 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_487 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_487 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_487 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_487 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_488 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_488 = "";
   System.String logic_uScriptCon_CompareString_B_488 = "";
         bool logic_uScriptCon_CompareString_Same_488 = true;
         bool logic_uScriptCon_CompareString_Different_488 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_491 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_491 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_491 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_491 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_493 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_493 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_493 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_493 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_496 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_496 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_496 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_496 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_496 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_498 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_498 = "";
   System.String logic_uScriptCon_CompareString_B_498 = "";
         bool logic_uScriptCon_CompareString_Same_498 = true;
         bool logic_uScriptCon_CompareString_Different_498 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_500 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_500 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_500 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_500 = true;
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_504 = new veldaNo_SetActive( );
   UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_504 = new UnityEngine.GameObject[]{};
   System.Boolean logic_veldaNo_SetActive_ApplyToChildren_504 = (System.Boolean) true;
         bool logic_veldaNo_SetActive_Out_504 = true;
/// <summary>
/// Audio players 506, 508 and 510, each with a separate empty target array.
/// </summary>
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_506 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_506 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_506 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_508 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_508 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_508 = true;
uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_510 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_510 = new UnityEngine.GameObject[]{};
         bool logic_uScriptAct_PlayAudioSource_Out_510 = true;
/// <summary>
/// Integer preference writers storing 2 here and 1 in group 515. Both key names start empty. The
/// texts in local_513 and local_514 are separate fields and do not fill these inputs by themselves.
/// </summary>
uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_512 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_512 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_512 = (System.Int32) 2;
         bool logic_uScriptAct_SetPreferenceKeyInt_Out_512 = true;
uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_515 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_515 = "";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_515 = (System.Int32) 1;
         bool logic_uScriptAct_SetPreferenceKeyInt_Out_515 = true;
/// <summary>
/// GameObject comparison 1088 and string comparison 1095, then the browser opener, 1104, whose URL
/// input starts empty.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1088 = new uScriptCon_CompareGameObjects( );
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_1088 = (System.Boolean) true;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_1088 = (System.Boolean) true;
         bool logic_uScriptCon_CompareGameObjects_Same_1088 = true;
         bool logic_uScriptCon_CompareGameObjects_Different_1088 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1095 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_1095 = "";
   System.String logic_uScriptCon_CompareString_B_1095 = "";
         bool logic_uScriptCon_CompareString_Same_1095 = true;
         bool logic_uScriptCon_CompareString_Different_1095 = true;
uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_1104 = new uScriptAct_OpenBrowser( );
   System.String logic_uScriptAct_OpenBrowser_URL_1104 = "";
         bool logic_uScriptAct_OpenBrowser_Out_1104 = true;
      /// <summary>
      /// This Vector2 has no initializer, but an instance field of struct type is zero-filled, so
      /// it still starts at (0, 0). The DeltaPosition field below it sets the same value
      /// explicitly.
      /// </summary>
      Vector2 event_UnityEngine_GameObject_Position_51;
      Vector2 event_UnityEngine_GameObject_DeltaPosition_51 = new Vector2( 0.0f , 0.0f );
      /// <summary>
      /// Sixteen event-name strings, suffixes 70 through 1091, all starting as "". Each belongs to
      /// its own event, so a name stored in one does not appear in another.
      /// </summary>
      string event_UnityEngine_GameObject_EventName_70 = "";
      string event_UnityEngine_GameObject_EventName_88 = "";
      string event_UnityEngine_GameObject_EventName_112 = "";
      string event_UnityEngine_GameObject_EventName_130 = "";
      string event_UnityEngine_GameObject_EventName_144 = "";
      string event_UnityEngine_GameObject_EventName_164 = "";
      string event_UnityEngine_GameObject_EventName_190 = "";
      string event_UnityEngine_GameObject_EventName_318 = "";
      string event_UnityEngine_GameObject_EventName_337 = "";
      string event_UnityEngine_GameObject_EventName_359 = "";
      string event_UnityEngine_GameObject_EventName_377 = "";
      string event_UnityEngine_GameObject_EventName_384 = "";
      string event_UnityEngine_GameObject_EventName_445 = "";
      string event_UnityEngine_GameObject_EventName_484 = "";
      string event_UnityEngine_GameObject_EventName_495 = "";
      string event_UnityEngine_GameObject_EventName_1091 = "";
      /// <summary>
      /// localPosition slot with no initializer. As a Vector3 instance field it starts at (0, 0,
      /// 0).
      /// </summary>
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13;
      /// <summary>
      /// Vector2 cellSize slot, starting zero-filled at (0, 0). The spacing slot, suffix 107,
      /// starts the same way.
      /// </summary>
      Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_31;
      /// <summary>
      /// Text property slots 36 and 38, both starting as "" rather than null.
      /// </summary>
      string property_text_Detox_ScriptEditor_Parameter_text_36 = "";
      string property_text_Detox_ScriptEditor_Parameter_text_38 = "";
      /// <summary>
      /// Slot for a persistentDataPath value, starting empty. Application.persistentDataPath gives
      /// a per-application writable folder path. Slot 228 is a second, independent copy.
      /// </summary>
      string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_44 = "";
      /// <summary>
      /// localPosition slots 98 to 101. Each starts at (0, 0, 0), and each holds its own copy of
      /// any position stored in it.
      /// </summary>
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101;
      /// <summary>
      /// spacing slot, zero-filled at (0, 0) until something assigns it.
      /// </summary>
      Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_107;
      /// <summary>
      /// Text property slots 127 and 136, both starting empty.
      /// </summary>
      string property_text_Detox_ScriptEditor_Parameter_text_127 = "";
      string property_text_Detox_ScriptEditor_Parameter_text_136 = "";
      string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_228 = "";
      /// <summary>
      /// Text property slot 266, starting as "".
      /// </summary>
      string property_text_Detox_ScriptEditor_Parameter_text_266 = "";
      /// <summary>
      /// Twelve localPosition slots, suffixes 320 through 435. Together with 13 and 98 to 101,
      /// there are seventeen localPosition slots in all. Each starts at the zero vector.
      /// </summary>
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433;
      Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435;
      /// <summary>
      /// Text property slots 450, 462, 464 and 465, each a separate empty string.
      /// </summary>
      string property_text_Detox_ScriptEditor_Parameter_text_450 = "";
      string property_text_Detox_ScriptEditor_Parameter_text_462 = "";
      string property_text_Detox_ScriptEditor_Parameter_text_464 = "";
      string property_text_Detox_ScriptEditor_Parameter_text_465 = "";
      /// <summary>
      /// Two path strings, suffixes 225 and 226, both starting empty. They are independent of the
      /// path slot in group 20.
      /// </summary>
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_225 = "";
      string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_226 = "";
}

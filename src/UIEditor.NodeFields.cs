/*
 * Holds the whole state of the UIEditor uScriptLogic: public tuning values, private working
 * variables, and the objects and pin values for each uScript node. Fields that belong to one node
 * share a numeric suffix, so a node's instance, its inputs and its outcome flags can be found by
 * that number. Each node object is built once by its field initializer when a UIEditor is
 * constructed and is then reused for the object's lifetime. Whatever a node keeps inside itself
 * therefore carries over from one use to the next. Nothing here runs logic; the initializers only
 * fix the starting values, which stay until something assigns new ones.
 */
using System;

public partial class UIEditor : uScriptLogic
{
    /// <summary>
    /// Public, so another component can change it at any time. It starts at 15, which lies between
    /// AlturaCamaraMin (10) and AlturaCamaraMax (100). If any of the three is changed, keep the
    /// minimum at or below the start value and the start value at or below the maximum, so the
    /// three still describe one consistent range.
    /// </summary>
    public float AlturaCamara = 15f;
    /// <summary>
    /// Upper value of the pair with AlturaCamaraMin. With the defaults of 10 and 100 the range is
    /// 90 units wide. Setting it below AlturaCamaraMin would invert the pair.
    /// </summary>
    public float AlturaCamaraMax = 100f;
    /// <summary>
    /// Lower value of the pair with AlturaCamaraMax. At 10 it sits 5 below the starting
    /// AlturaCamara of 15, so the start value is not on the lower edge of the range.
    /// </summary>
    public float AlturaCamaraMin = 10f;
    /// <summary>
    /// Starts at the zero vector. Being public, it holds whatever another component writes and
    /// stays (0, 0, 0) until then. CamaraRotOrto on the next line has the same default.
    /// </summary>
    public UnityEngine.Vector3 CamaraPosOrto = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 CamaraRotOrto = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public bool that starts true. Like every other bool declared in this class, its initial
    /// value is true.
    /// </summary>
    public bool Editor = true;
    /// <summary>
    /// Escala and EscalaCamara both start as the zero vector. A zero vector used as a scale would
    /// collapse every axis to nothing, so a real value has to be assigned before either is relied
    /// on as a size.
    /// </summary>
    public UnityEngine.Vector3 Escala = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 EscalaCamara = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an empty array rather than null, so reading its Length gives 0 instead of throwing
    /// until a list of GameObjects is assigned.
    /// </summary>
    public UnityEngine.GameObject[] ListaColiders = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Holds the text "Click". Seven private string fields carry this same literal: local_100,
    /// local_288, local_32, local_357, local_419, local_45 and local_53. They are separate fields,
    /// so renaming the text means editing every copy to keep them equal.
    /// </summary>
    private string local_100_System_String = "Click";
    /// <summary>
    /// Vector3 working values such as this one start at (0, 0, 0) and keep whatever was last
    /// written to them. Because they are fields rather than locals, a value persists between uses.
    /// </summary>
    private UnityEngine.Vector3 local_112_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_118_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Vector2 working value that starts at (0, 0), like the other private Vector2 fields in this
    /// block.
    /// </summary>
    private UnityEngine.Vector2 local_127_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Parameterless construction of the Touch struct leaves every member zero or default,
    /// including position, deltaPosition and fingerId. It stays that way until a real touch is
    /// copied in. local_262 on a later line starts the same way.
    /// </summary>
    private UnityEngine.Touch local_134_UnityEngine_Touch = new UnityEngine.Touch();
    private UnityEngine.Vector3 local_166_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A default Ray has a zero origin and a zero direction vector. It points nowhere until a ray
    /// is stored here. local_252 starts the same way.
    /// </summary>
    private UnityEngine.Ray local_175_UnityEngine_Ray = new UnityEngine.Ray();
    private UnityEngine.Vector3 local_18_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector2 local_184_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector3 local_199_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_219_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector2 local_232_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Several private strings start as String.Empty instead of null: local_238, local_25,
    /// local_285, local_353, local_390, local_412 and local_85. String operations on them work from
    /// the start without a null check.
    /// </summary>
    private string local_238_System_String = System.String.Empty;
    private string local_25_System_String = System.String.Empty;
    private UnityEngine.Ray local_252_UnityEngine_Ray = new UnityEngine.Ray();
    /// <summary>
    /// Holds "ColocarObjeto", as do local_63 and local_77. These three fields are independent
    /// copies of the same text, so all of them must change together if the text changes.
    /// </summary>
    private string local_261_System_String = "ColocarObjeto";
    private UnityEngine.Touch local_262_UnityEngine_Touch = new UnityEngine.Touch();
    private UnityEngine.Vector3 local_275_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_285_System_String = System.String.Empty;
    private string local_288_System_String = "Click";
    private string local_32_System_String = "Click";
    /// <summary>
    /// Another Vector2 working value that starts at (0, 0).
    /// </summary>
    private UnityEngine.Vector2 local_33_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private string local_353_System_String = System.String.Empty;
    private string local_357_System_String = "Click";
    /// <summary>
    /// Declared as object but initialized with a string instance, so it is non-null from the start,
    /// and a type test on it sees a string until something else is stored. local_410 follows the
    /// same pattern.
    /// </summary>
    private object local_381_System_Object = System.String.Empty;
    /// <summary>
    /// Holds "ObjetoCreado", as do local_389 and local_409. Like the other repeated literals, each
    /// copy is a separate field.
    /// </summary>
    private string local_386_System_String = "ObjetoCreado";
    private string local_389_System_String = "ObjetoCreado";
    private string local_390_System_String = System.String.Empty;
    /// <summary>
    /// Holds "Objeto", as does local_413. The two fields are independent, so they only match while
    /// both are left unchanged.
    /// </summary>
    private string local_405_System_String = "Objeto";
    private string local_409_System_String = "ObjetoCreado";
    private object local_410_System_Object = System.String.Empty;
    private string local_412_System_String = System.String.Empty;
    private string local_413_System_String = "Objeto";
    private string local_419_System_String = "Click";
    private UnityEngine.Vector3 local_44_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_45_System_String = "Click";
    private string local_53_System_String = "Click";
    private string local_63_System_String = "ColocarObjeto";
    /// <summary>
    /// A default Bounds has center and size of zero, so it encloses only the origin point until
    /// real bounds are stored. local_Bounds four lines below starts the same way.
    /// </summary>
    private UnityEngine.Bounds local_73_UnityEngine_Bounds = new UnityEngine.Bounds();
    private string local_77_System_String = "ColocarObjeto";
    private string local_85_System_String = System.String.Empty;
    private UnityEngine.Vector3 local_90_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Bounds local_Bounds_UnityEngine_Bounds = new UnityEngine.Bounds();
    /// <summary>
    /// Starts at (0, 0) and is overwritten whenever a new value is stored. Nothing resets it
    /// between uses.
    /// </summary>
    private UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// local_PosicionAnterior and local_PosicionAnteriorCamara are Vector3 fields that keep their
    /// last value between uses. They start at the zero vector, so the first difference taken
    /// against them is measured from the origin.
    /// </summary>
    private UnityEngine.Vector3 local_PosicionAnterior_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_PosicionAnteriorCamara_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Six Vector2 fields hold positions, previous positions and deltas for the touches named Zero
    /// and One. All six start at (0, 0). A value only changes when it is explicitly written, so
    /// stale values from an earlier touch remain until replaced.
    /// </summary>
    private UnityEngine.Vector2 local_TouchOneDeltaPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchOnePos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchOnePrevPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchZeroDeltaPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchZeroPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    private UnityEngine.Vector2 local_TouchZeroPrevPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Offset, OffsetCamara, PosicionActual and PosicionActualCamara are public Vector3 fields that
    /// start at zero. Other components can read or set them.
    /// </summary>
    public UnityEngine.Vector3 Offset = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 OffsetCamara = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 PosicionActual = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 PosicionActualCamara = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public float that starts at 0.5. As a public field it can be set from outside and is read
    /// with whatever value it has at that moment.
    /// </summary>
    public float VelocidadZoom = 0.5f;
    //Pin Data
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_1 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// Outcome flags like this start true, as does every bool field here. Their initial value
    /// therefore does not mean the node has run. The suffix 1 ties this flag to the
    /// SetComponentsVector3 node object declared just above.
    /// </summary>
    private bool logic_uScriptAct_SetComponentsVector3_Out_1 = true;
    /// <summary>
    /// SetBool node 2 with its pin values. Both SetTrue and SetFalse start true, so the two inputs
    /// do not yet pick a value between them.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_2 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_2 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_2 = true;
    /// <summary>
    /// GetComponentsTouch node 3. Its touch input starts as a default Touch with zero members until
    /// a real touch is assigned.
    /// </summary>
    private veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_3 = new veldaNo_GetComponentsTouch( );
    private UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_3 = new UnityEngine.Touch( );
    private bool logic_veldaNo_GetComponentsTouch_Out_3 = true;
    /// <summary>
    /// SetComponentsVector3 node 5. Its Y input on the next line is preset to 200, while the other
    /// components have no field of their own here.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_5 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// Y input preset to 200. The (float) cast only turns the integer literal into a float; the
    /// value stays exactly 200.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_Y_5 = (float)200;
    private bool logic_uScriptAct_SetComponentsVector3_Out_5 = true;
    /// <summary>
    /// GetComponentsVector3 node 6. Its input vector starts at zero, so splitting it before
    /// assignment yields 0 for every component.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_6 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_6 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_6 = true;
    /// <summary>
    /// AddVector3 node 7. Both the A and B inputs start as empty arrays, so they hold no vectors
    /// until assigned.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_7 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_7 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_7 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AddVector3_Out_7 = true;
    /// <summary>
    /// CompareInt node 8. Its B operand is preset to 2, and the A operand has no field of its own
    /// here.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
    private int logic_uScriptCon_CompareInt_B_8 = (int)2;
    /// <summary>
    /// The six relational outcome flags of node 8 all start true. Before the node has been
    /// evaluated they cannot be read as a result.
    /// </summary>
    private bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_8 = true;
    /// <summary>
    /// SetVector3 nodes 9, 10 and 14 each have a Value input that starts at the zero vector.
    /// Whatever they pass on is (0, 0, 0) unless a value is assigned first.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_9 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_9 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_9 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_10 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_10 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_10 = true;
    /// <summary>
    /// SetFloat node 11. Its Value input is preset to 90.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_11 = (float)90;
    private bool logic_uScriptAct_SetFloat_Out_11 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_14 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_14 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_14 = true;
    /// <summary>
    /// CompareGameObjects node 15 sets CompareByName and ReportNull to true. Nodes 188, 283, 355
    /// and 411 do the same. Nodes 89, 225, 328 and 374 declare only ReportNull, so their
    /// CompareByName setting is whatever those node objects use by default.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_15 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_15 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_15 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_15 = true;
    /// <summary>
    /// GetComponentsVector3 node 16 and GetComponentsVector2 node 17. Their input vectors start at
    /// zero, so any component read before assignment is 0.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_16 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_16 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_16 = true;
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_17 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_17 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_GetComponentsVector2_Out_17 = true;
    /// <summary>
    /// IsVisibleFromCamera node 26. Its Visible and NotVisible flags both start true, so neither
    /// reports visibility until the node has run.
    /// </summary>
    private veldaNo_IsVisibleFromCamera logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_26 = new veldaNo_IsVisibleFromCamera( );
    private bool logic_veldaNo_IsVisibleFromCamera_Out_26 = true;
    private bool logic_veldaNo_IsVisibleFromCamera_Visible_26 = (bool)true;
    private bool logic_veldaNo_IsVisibleFromCamera_NotVisible_26 = true;
    /// <summary>
    /// CompareBool node 30 with its True and False outcome flags. Nodes 48, 57, 64, 173, 203, 204,
    /// 205, 272, 293, 333, 368, 370 and 373 repeat this same three-field shape with their own
    /// suffixes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_30 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_30 = true;
    /// <summary>
    /// ApplicationInfo node 35. Only its Out flag is kept as a field.
    /// </summary>
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_35 = new uScriptAct_ApplicationInfo( );
    private bool logic_uScriptAct_ApplicationInfo_Out_35 = true;
    /// <summary>
    /// AddFloat node 37. Its A and B inputs start as empty float arrays. Node 56 is set up the same
    /// way.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37 = new uScriptAct_AddFloat( );
    private float[] logic_uScriptAct_AddFloat_A_37 = new float[] {};
    private float[] logic_uScriptAct_AddFloat_B_37 = new float[] {};
    private bool logic_uScriptAct_AddFloat_Out_37 = true;
    /// <summary>
    /// ClampFloat node 39. Only its node object and Out flag are fields here, so its bounds and
    /// value are not preset by this class. Node 126 is set up the same way.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_39 = new uScriptAct_ClampFloat( );
    private bool logic_uScriptAct_ClampFloat_Out_39 = true;
    /// <summary>
    /// SubtractVector2 node 40. Both operands start at (0, 0), so before assignment the difference
    /// is also (0, 0). Nodes 176, 187 and 279 repeat this setup.
    /// </summary>
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_40 = new uScriptAct_SubtractVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_40 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_40 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_SubtractVector2_Out_40 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_42 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_42 = true;
    /// <summary>
    /// ModifyListGameObject node 43. Both its Target and GameObjectList inputs start as empty
    /// arrays, not null. Node 156 repeats this.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_43 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_43 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_43 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_43 = true;
    /// <summary>
    /// MultiplyFloat node 47. Its A and B inputs start as empty float arrays. Node 171 repeats
    /// this.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_47 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_47 = new float[] {};
    private float[] logic_uScriptAct_MultiplyFloat_B_47 = new float[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_47 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_48 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_48 = true;
    /// <summary>
    /// RayGetPoint node 50. Its input ray starts as a default Ray, with zero origin and zero
    /// direction, until a ray is assigned. Node 86 repeats this.
    /// </summary>
    private veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_50 = new veldaNo_RayGetPoint( );
    private UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_50 = new UnityEngine.Ray( );
    private bool logic_veldaNo_RayGetPoint_Out_50 = true;
    /// <summary>
    /// RaycastFromCursor node 51. The ray length is 1000, include and showRay are true, and both
    /// the Obstructed and NotObstructed flags start true.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51 = new uScriptAct_RaycastFromCursor( );
    private float logic_uScriptAct_RaycastFromCursor_Distance_51 = (float)1000;
    /// <summary>
    /// The int converts implicitly to a LayerMask bit mask, not a layer index. The value 1 is 2 to
    /// the power 0, so only layer 0 is selected.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_51 = 1;
    private bool logic_uScriptAct_RaycastFromCursor_include_51 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_51 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_51 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_51 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56 = new uScriptAct_AddFloat( );
    private float[] logic_uScriptAct_AddFloat_A_56 = new float[] {};
    private float[] logic_uScriptAct_AddFloat_B_56 = new float[] {};
    private bool logic_uScriptAct_AddFloat_Out_56 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_57 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_57 = true;
    /// <summary>
    /// IsNull node 58. Its Target starts as an empty GameObject array, and both the IsNull and
    /// IsNotNull flags start true. Nodes 68 and 230 repeat this setup.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_58 = new uScriptCon_IsNull( );
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_58 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptCon_IsNull_IsNull_58 = (bool)true;
    private bool logic_uScriptCon_IsNull_IsNotNull_58 = true;
    /// <summary>
    /// AddVector3 node 60. Both inputs start as empty arrays, unlike nodes 105 and 159, whose B
    /// inputs are preset with one vector each.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_60 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_60 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_60 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_AddVector3_Out_60 = true;
    /// <summary>
    /// SetActive node 61. ApplyToChildren is true and its Target starts as an empty array. Nodes
    /// 84, 146, 253, 280, 348, 361, 371, 377, 382, 392, 394, 400 and 406 are configured the same
    /// way, so each acts on no objects until it is given a target list.
    /// </summary>
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_61 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_61 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_61 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_61 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_64 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_64 = true;
    /// <summary>
    /// SetBool node 67. Both SetTrue and SetFalse start true. Nodes 76, 111, 202, 266, 290, 334,
    /// 347, 363, 366 and 914 repeat this pair.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_67 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_67 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_68 = new uScriptCon_IsNull( );
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_68 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptCon_IsNull_IsNull_68 = (bool)true;
    private bool logic_uScriptCon_IsNull_IsNotNull_68 = true;
    /// <summary>
    /// CompareInt node 69 presets no B operand of its own, unlike node 8, whose B is fixed at 2.
    /// Its six outcome flags start true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_69 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_69 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_69 = true;
    /// <summary>
    /// RaycastFromCursor node 70 uses the same 1000 length as node 51 but a different mask.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_70 = new uScriptAct_RaycastFromCursor( );
    private float logic_uScriptAct_RaycastFromCursor_Distance_70 = (float)1000;
    /// <summary>
    /// 1024 is 2 to the power 10, so this mask selects layer 10 alone.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_70 = 1024;
    private bool logic_uScriptAct_RaycastFromCursor_include_70 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_70 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_70 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_70 = true;
    /// <summary>
    /// MagnitudeVector2 node 71. Its input vector starts at (0, 0), whose length is 0. Node 114
    /// repeats this.
    /// </summary>
    private veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_71 = new veldaNo_MagnitudeVector2( );
    private UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_71 = new UnityEngine.Vector2( );
    private bool logic_veldaNo_MagnitudeVector2_Out_71 = true;
    /// <summary>
    /// GetBounds node 72. Only the node object and its Out flag are fields here. Node 206 is the
    /// same.
    /// </summary>
    private veldaNo_GetBounds logic_veldaNo_GetBounds_veldaNo_GetBounds_72 = new veldaNo_GetBounds( );
    private bool logic_veldaNo_GetBounds_Out_72 = true;
    /// <summary>
    /// SetComponentsVector3 node 74. No component inputs are preset here, unlike nodes 5, 311 and
    /// 317, which fix a Y value.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_74 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_76 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_76 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_84 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_84 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_84 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_84 = true;
    private veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_86 = new veldaNo_RayGetPoint( );
    private UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_86 = new UnityEngine.Ray( );
    private bool logic_veldaNo_RayGetPoint_Out_86 = true;
    /// <summary>
    /// CompareGameObjects node 89. It declares ReportNull but no CompareByName field.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
    /// <summary>
    /// SendCustomEvent node 92. Its event name starts empty and no sendGroup field is declared,
    /// while nodes 136 and 234 set sendGroup to All. Nodes 254, 385 and 421 also declare no
    /// sendGroup.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_92 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_92 = System.String.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_92 = true;
    /// <summary>
    /// SubtractVector3 node 96. Both operands start at the zero vector. Node 123 repeats this.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_96 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_96 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_96 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_96 = true;
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_98 = new uScriptAct_RaycastFromCursor( );
    private float logic_uScriptAct_RaycastFromCursor_Distance_98 = (float)1000;
    /// <summary>
    /// 32 is 2 to the power 5, so this mask selects layer 5 alone. Node 117 uses the same mask
    /// value.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_98 = 32;
    private bool logic_uScriptAct_RaycastFromCursor_include_98 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_98 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_98 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_98 = true;
    /// <summary>
    /// SetComponentsVector3 node 99, with no preset component inputs. Nodes 154, 210 and 326 are
    /// declared the same way.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_99 = true;
    /// <summary>
    /// CompareString node 101. Both strings start empty, and both the Same and Different flags
    /// start true. Nodes 124, 194, 289, 354, 388 and 420 repeat this.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_101 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_101 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_101 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_101 = true;
    /// <summary>
    /// AddVector3 node 105. Its A input starts empty.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_105 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_105 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// B is preset to a one-element array holding (0, 80, 0). Until reassigned, the B input carries
    /// that single vector with only a Y part.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_105 = new UnityEngine.Vector3[]{new UnityEngine.Vector3(0.0f,80f,0.0f)};
    private bool logic_uScriptAct_AddVector3_Out_105 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_111 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_111 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_111 = true;
    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_113 = new uScriptAct_GetComponentsVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_113 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_GetComponentsVector2_Out_113 = true;
    private veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_114 = new veldaNo_MagnitudeVector2( );
    private UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_114 = new UnityEngine.Vector2( );
    private bool logic_veldaNo_MagnitudeVector2_Out_114 = true;
    /// <summary>
    /// RaycastFromScreenPoint node 117. Its screen position starts at (0, 0), its length is 1000
    /// and its mask is 32, the same as node 98. It has no showRay field, unlike the
    /// RaycastFromCursor nodes.
    /// </summary>
    private uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_117 = new uScriptAct_RaycastFromScreenPoint( );
    private UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_117 = new UnityEngine.Vector2( );
    private float logic_uScriptAct_RaycastFromScreenPoint_Distance_117 = (float)1000;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_117 = 32;
    private bool logic_uScriptAct_RaycastFromScreenPoint_include_117 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_117 = (bool)true;
    private bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_117 = true;
    /// <summary>
    /// OnInputEventFilter node 119 is tied to KeyCode.Mouse0. Its KeyDown, KeyHeld and KeyUp flags
    /// all start true.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_119 = new uScriptAct_OnInputEventFilter( );
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_119 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_119 = (bool)true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_119 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_119 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_123 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_123 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_123 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_123 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_124 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_124 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_124 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_124 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_126 = new uScriptAct_ClampFloat( );
    private bool logic_uScriptAct_ClampFloat_Out_126 = true;
    /// <summary>
    /// GetComponentsVector3 node 135. Its input starts at zero. Nodes 142, 315 and 323 repeat this.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_135 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_135 = true;
    /// <summary>
    /// SendCustomEvent node 136. Its name starts empty and sendGroup is set to All.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_136 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_136 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_136 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_136 = true;
    /// <summary>
    /// MultiplyVector3 node 137. Both operand arrays start empty. Node 152 repeats this.
    /// </summary>
    private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_137 = new uScriptAct_MultiplyVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_137 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_137 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_MultiplyVector3_Out_137 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_142 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_142 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_142 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_146 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_146 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_146 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_146 = true;
    /// <summary>
    /// GetListSizeTouch node 150. Its TouchList starts as an empty array, so a size taken before
    /// assignment is 0.
    /// </summary>
    private veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_150 = new veldaNo_GetListSizeTouch( );
    private UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_150 = new UnityEngine.Touch[] {};
    private bool logic_veldaNo_GetListSizeTouch_Out_150 = true;
    private uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_152 = new uScriptAct_MultiplyVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_152 = new UnityEngine.Vector3[] {};
    private UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_152 = new UnityEngine.Vector3[] {};
    private bool logic_uScriptAct_MultiplyVector3_Out_152 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_154 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_154 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_156 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_156 = true;
    /// <summary>
    /// AddVector3 node 159. Its A input starts empty.
    /// </summary>
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159 = new uScriptAct_AddVector3( );
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_159 = new UnityEngine.Vector3[] {};
    /// <summary>
    /// B is preset to the single vector (0, -40, 0). This differs from node 105's (0, 80, 0) in
    /// both sign and size, so the two nodes are not interchangeable.
    /// </summary>
    private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_159 = new UnityEngine.Vector3[]{new UnityEngine.Vector3(0.0f,-40f,0.0f)};
    private bool logic_uScriptAct_AddVector3_Out_159 = true;
    /// <summary>
    /// GetMousePosition node 161. Only the node object and its Out flag are kept. Node 220 is the
    /// same.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_161 = new uScriptAct_GetMousePosition( );
    private bool logic_uScriptAct_GetMousePosition_Out_161 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_171 = new uScriptAct_MultiplyFloat( );
    private float[] logic_uScriptAct_MultiplyFloat_A_171 = new float[] {};
    private float[] logic_uScriptAct_MultiplyFloat_B_171 = new float[] {};
    private bool logic_uScriptAct_MultiplyFloat_Out_171 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_173 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_173 = true;
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_176 = new uScriptAct_SubtractVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_176 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_176 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_SubtractVector2_Out_176 = true;
    /// <summary>
    /// SetVector3 node 178. Its Value starts at zero. Nodes 298 and 402 repeat this.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_178 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_178 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_178 = true;
    /// <summary>
    /// PhysicsOverlapSphere node 186. Its position is typed as object and starts as an empty string
    /// rather than a vector. The radius is 25, useLayers is true, and mask 1 selects layer 0 alone.
    /// </summary>
    private veldaNo_PhysicsOverlapSphere logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_186 = new veldaNo_PhysicsOverlapSphere( );
    private System.Object logic_veldaNo_PhysicsOverlapSphere_position_186 = System.String.Empty;
    private float logic_veldaNo_PhysicsOverlapSphere_radius_186 = (float)25;
    private bool logic_veldaNo_PhysicsOverlapSphere_useLayers_186 = (bool)true;
    private UnityEngine.LayerMask logic_veldaNo_PhysicsOverlapSphere_layerMask_186 = 1;
    private bool logic_veldaNo_PhysicsOverlapSphere_Out_186 = true;
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_187 = new uScriptAct_SubtractVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_187 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_187 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_SubtractVector2_Out_187 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_188 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_188 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_188 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_188 = true;
    /// <summary>
    /// SetGameObject node 190. Only its Out flag is stored. Nodes 209, 240, 304, 308, 338 and 342
    /// are the same.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_190 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_194 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_194 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_194 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_194 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_202 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_202 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_202 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_202 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_203 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_203 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_204 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_204 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_205 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_205 = true;
    private veldaNo_GetBounds logic_veldaNo_GetBounds_veldaNo_GetBounds_206 = new veldaNo_GetBounds( );
    private bool logic_veldaNo_GetBounds_Out_206 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_209 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_210 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_210 = true;
    private veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_216 = new veldaNo_GetComponentsTouch( );
    private UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_216 = new UnityEngine.Touch( );
    private bool logic_veldaNo_GetComponentsTouch_Out_216 = true;
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_220 = new uScriptAct_GetMousePosition( );
    private bool logic_uScriptAct_GetMousePosition_Out_220 = true;
    /// <summary>
    /// BoundsIntersects node 224. Both input Bounds start as default Bounds with zero center and
    /// zero size, and both the True and False flags start true.
    /// </summary>
    private veldaNo_BoundsIntersects logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_224 = new veldaNo_BoundsIntersects( );
    private UnityEngine.Bounds logic_veldaNo_BoundsIntersects_a_224 = new UnityEngine.Bounds( );
    private UnityEngine.Bounds logic_veldaNo_BoundsIntersects_b_224 = new UnityEngine.Bounds( );
    private bool logic_veldaNo_BoundsIntersects_True_224 = (bool)true;
    private bool logic_veldaNo_BoundsIntersects_False_224 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_225 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_225 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_225 = true;
    /// <summary>
    /// GetParent node 229. Only its node object and Out flag are fields.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_229 = new uScriptAct_GetParent( );
    private bool logic_uScriptAct_GetParent_Out_229 = true;
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_230 = new uScriptCon_IsNull( );
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_230 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptCon_IsNull_IsNull_230 = (bool)true;
    private bool logic_uScriptCon_IsNull_IsNotNull_230 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_234 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_234 = System.String.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_234 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_234 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_240 = true;
    /// <summary>
    /// SetScreenOrientation node 242 and SubtractFloat node 245. Only their node objects and Out
    /// flags are kept.
    /// </summary>
    private veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_242 = new veldaNo_SetScreenOrientation( );
    private bool logic_veldaNo_SetScreenOrientation_Out_242 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_245 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_245 = true;
    /// <summary>
    /// ForEachListGameObject node 246. Its list starts empty, Immediate is true, and both the Done
    /// and Iteration flags start true.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_246 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_246 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_246 = (bool)true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_246 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_246 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_253 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_253 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_253 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_253 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_254 = System.String.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_254 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_266 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_266 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_266 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_272 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_272 = true;
    private uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_279 = new uScriptAct_SubtractVector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_279 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_279 = new UnityEngine.Vector2( );
    private bool logic_uScriptAct_SubtractVector2_Out_279 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_280 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_280 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_280 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_280 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_283 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_283 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_283 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_283 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_289 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_289 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_289 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_289 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_290 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_290 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_290 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_290 = true;
    /// <summary>
    /// RaycastFromCursor node 292, with length 1000 like the other cursor raycasts.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_292 = new uScriptAct_RaycastFromCursor( );
    private float logic_uScriptAct_RaycastFromCursor_Distance_292 = (float)1000;
    /// <summary>
    /// 2048 is 2 to the power 11, so this mask selects layer 11 alone. That makes four distinct
    /// single-layer masks across the raycast nodes: 0, 5, 10 and 11.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_292 = 2048;
    private bool logic_uScriptAct_RaycastFromCursor_include_292 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_292 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_292 = (bool)true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_292 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_293 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_293 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_298 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_298 = true;
    /// <summary>
    /// LookAt node 302. Its Target starts as an empty array and its Focus as an empty-string
    /// object. lockAxis is set to LockAxis.Y.
    /// </summary>
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_302 = new uScriptAct_LookAt( );
    private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_302 = new UnityEngine.GameObject[] {};
    private System.Object logic_uScriptAct_LookAt_Focus_302 = System.String.Empty;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_302 = uScriptAct_LookAt.LockAxis.Y;
    private bool logic_uScriptAct_LookAt_Out_302 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_304 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_304 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_308 = true;
    /// <summary>
    /// SetComponentsVector3 nodes 311 and 317 both preset Y to 0.1f. The float literal is already a
    /// float, so the cast leaves it unchanged.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_311 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_Y_311 = (float)0.1f;
    private bool logic_uScriptAct_SetComponentsVector3_Out_311 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_315 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_315 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_315 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_317 = new uScriptAct_SetComponentsVector3( );
    private float logic_uScriptAct_SetComponentsVector3_Y_317 = (float)0.1f;
    private bool logic_uScriptAct_SetComponentsVector3_Out_317 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_323 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_323 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_323 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_326 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_328 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_328 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_328 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_328 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_333 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_333 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_334 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_334 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_334 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_338 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_342 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_342 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_347 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_347 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_347 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_348 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_348 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_348 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_348 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_354 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_354 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_354 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_354 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_354 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_355 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_355 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_355 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_355 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_355 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_361 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_361 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_361 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_361 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_363 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_363 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_363 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_366 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_366 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_366 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_366 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_368 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_368 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_370 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_370 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_371 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_371 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_371 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_371 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_373 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_373 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_374 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_374 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_374 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_377 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_377 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_377 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_377 = true;
    /// <summary>
    /// ConvertObjectToGameObject node 380. Its Target is typed as object and starts as an empty
    /// string. Node 423 repeats this.
    /// </summary>
    private veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_380 = new veldaNo_ConvertObjectToGameObject( );
    private System.Object logic_veldaNo_ConvertObjectToGameObject_Target_380 = System.String.Empty;
    private bool logic_veldaNo_ConvertObjectToGameObject_Out_380 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_382 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_382 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_382 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_382 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_385 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_385 = System.String.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_385 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_388 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_388 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_388 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_388 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_392 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_392 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_392 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_392 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_394 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_394 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_394 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_394 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_400 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_400 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_400 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_400 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_402 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_402 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_402 = true;
    /// <summary>
    /// Destroy node 403. Its Target starts as an empty array, and the ObjectsDestroyed flag starts
    /// true like every other bool here.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_403 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_403 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Destroy_Out_403 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_403 = (bool)true;
    /// <summary>
    /// SetTag node 404. Its target list and Tags string both start empty. Node 418 repeats this.
    /// </summary>
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_404 = new uScriptAct_SetTag( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_404 = new UnityEngine.GameObject[] {};
    private string logic_uScriptAct_SetTag_Tags_404 = System.String.Empty;
    private bool logic_uScriptAct_SetTag_Out_404 = true;
    private veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_406 = new veldaNo_SetActive( );
    private UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_406 = new UnityEngine.GameObject[] {};
    private bool logic_veldaNo_SetActive_ApplyToChildren_406 = (bool)true;
    private bool logic_veldaNo_SetActive_Out_406 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_411 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_411 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_411 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_411 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_411 = true;
    private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_418 = new uScriptAct_SetTag( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_418 = new UnityEngine.GameObject[] {};
    private string logic_uScriptAct_SetTag_Tags_418 = System.String.Empty;
    private bool logic_uScriptAct_SetTag_Out_418 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_420 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_420 = System.String.Empty;
    private string logic_uScriptCon_CompareString_B_420 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_420 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_420 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_421 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_421 = System.String.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_421 = true;
    private veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_423 = new veldaNo_ConvertObjectToGameObject( );
    private System.Object logic_veldaNo_ConvertObjectToGameObject_Target_423 = System.String.Empty;
    private bool logic_veldaNo_ConvertObjectToGameObject_Out_423 = true;
    /// <summary>
    /// SetBool node 914, with both SetTrue and SetFalse starting true like the other SetBool nodes.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_914 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_914 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_914 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_914 = true;
    /// <summary>
    /// Event values for nodes 27 and 46. Position_27 uses the parameterless constructor while the
    /// others pass (0f, 0f), but a parameterless Vector2 is also (0, 0), so all four start equal.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_27 = new UnityEngine.Vector2( );
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_27 = new UnityEngine.Vector2( 0f, 0f );
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Position_46 = new UnityEngine.Vector2( 0f, 0f );
    private UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_46 = new UnityEngine.Vector2( 0f, 0f );
    /// <summary>
    /// Event name strings for nodes 149, 264, 274, 284, 356, 387 and 422. All start as String.Empty
    /// and keep the last name written to them.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_149 = System.String.Empty;
    private string event_UnityEngine_GameObject_EventName_264 = System.String.Empty;
    private string event_UnityEngine_GameObject_EventName_274 = System.String.Empty;
    private string event_UnityEngine_GameObject_EventName_284 = System.String.Empty;
    private string event_UnityEngine_GameObject_EventName_356 = System.String.Empty;
    private string event_UnityEngine_GameObject_EventName_387 = System.String.Empty;
    private string event_UnityEngine_GameObject_EventName_422 = System.String.Empty;
    /// <summary>
    /// Vector3 property values tagged by node number. Each starts at the zero vector and holds only
    /// the last value stored in it.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_12 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_13 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_106 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_107 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_115 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_122 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_160 = new UnityEngine.Vector3( );
    /// <summary>
    /// Touch array property for node 236. It starts empty, so its Length is 0 until filled.
    /// </summary>
    private UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_236 = new UnityEngine.Touch[] {};
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_243 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_259 = new UnityEngine.Vector3( );
    /// <summary>
    /// Euler angle values for node 267. They start at zero, which as a rotation means no turn about
    /// any axis.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_295 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_299 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_301 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_316 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_319 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_322 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_325 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_398 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_401 = new UnityEngine.Vector3( );
    /// <summary>
    /// Input and return values for method node 81: a Vector3 in and a Vector3 out, both starting at
    /// zero.
    /// </summary>
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_81 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_81 = new UnityEngine.Vector3( );
    /// <summary>
    /// Method nodes 93 and 198 each pair a Vector3 position input with a Ray return value. The ray
    /// starts as a default Ray with zero origin and direction.
    /// </summary>
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_93 = new UnityEngine.Vector3( );
    private UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_93 = new UnityEngine.Ray( );
    /// <summary>
    /// Index input for method node 151, preset to 1 rather than 0. It is paired with a Touch return
    /// value on the next line that starts as a default Touch.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_151 = 1;
    private UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151 = new UnityEngine.Touch( );
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_198 = new UnityEngine.Vector3( );
    private UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_198 = new UnityEngine.Ray( );
    /// <summary>
    /// Touch return value for method node 226. It starts with every member zero.
    /// </summary>
    private UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_226 = new UnityEngine.Touch( );
    /// <summary>
    /// Position and rotation inputs for method nodes 260 and 414. All components of both start at
    /// zero until values are assigned.
    /// </summary>
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_260 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_260 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_414 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rotation_414 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
}

/*
 * Holds the whole state of UIGame, a uScriptLogic subclass, as one flat list of fields: action and
 * condition objects, the values set on their inputs, the flags that record their outcomes, cached
 * event, property and method values, and a handful of public settings. The fields follow one
 * pattern: an object such as logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 ends in a
 * number, and every field ending in that same number belongs to it, here B_104 set to 2 plus six
 * outcome flags. Building an instance does all the work: C# runs these initializers in declaration
 * order and then the empty constructor body. No initializer reads another field, so their order
 * has no effect on the result. Vectors, touches and arrays all start with real values, and strings
 * are never null, so a read before any assignment gets a zero vector, an all-zero Touch or an
 * empty array.
 */
using System;
using UnityEngine;


public partial class UIGame : uScriptLogic
{
/// <summary>
/// Public string whose odd name is kept as it stands; it is the first field declared, so its
/// initializer is the first to run when an instance is built.
/// </summary>
public string aaaaa = (string)"";
/// <summary>
/// default(Touch) sets every field to zero, which gives fingerId 0, position (0,0) and phase
/// TouchPhase.Began, the first member of that enum. Until something is assigned, this value looks
/// the same as a fresh touch of finger 0.
/// </summary>
UnityEngine.Touch local_112_UnityEngine_Touch = default(UnityEngine.Touch);
/// <summary>
/// local_124 and local_125 both start at (0,0). Subtracting one from the other before either is
/// written gives (0,0), so a zero start reads as no movement, not as an error.
/// </summary>
UnityEngine.Vector2 local_124_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_125_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
/// <summary>
/// The literal "Click" also appears in local_24, local_334, local_373 and local_8. Each is a
/// separate field, so changing one spelling leaves the other four unchanged. Edit all of them
/// together wherever they must stay equal.
/// </summary>
string local_17_System_String = (string)"Click";
string local_176_System_String = (string)"";
/// <summary>
/// local_178, local_183 and local_184 all start as "ColocarObjeto". They are three independent
/// strings, so a rename has to touch all three, or they will stop matching each other.
/// </summary>
string local_178_System_String = (string)"ColocarObjeto";
string local_183_System_String = (string)"ColocarObjeto";
string local_184_System_String = (string)"ColocarObjeto";
/// <summary>
/// The public start value 15 lies inside the range given by AlturaCamaraMin (10) and
/// AlturaCamaraMax (40), the next two fields. Keep Min ≤ value ≤ Max when editing any of the three,
/// so the start value is not already outside the range. With these defaults there are 25 units of
/// room above it and 5 below.
/// </summary>
public float AlturaCamara = (float)15;
public float AlturaCamaraMax = (float)40;
/// <summary>
/// The lower limit has to stay below AlturaCamaraMax. With 10 and 40 the allowed span is 40 − 10 =
/// 30 units wide, and the start value 15 sits 5 units above the floor.
/// </summary>
public float AlturaCamaraMin = (float)10;
/// <summary>
/// Like most local_ vectors here it starts at (0,0,0). That is both the world origin and the
/// identity for addition, so anything summed into it starts from nothing.
/// </summary>
UnityEngine.Vector3 local_200_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
string local_21_System_String = (string)"";
UnityEngine.Vector3 local_232_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 local_239_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
string local_24_System_String = (string)"Click";
/// <summary>
/// default(Ray) has both origin and direction at zero. Ray.GetPoint returns origin plus direction
/// times distance, so on this value it returns (0,0,0) for every distance, for example
/// GetPoint(1000).
/// </summary>
UnityEngine.Ray local_246_UnityEngine_Ray = default(UnityEngine.Ray);
UnityEngine.Vector3 local_252_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector2 local_256_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector3 local_260_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Declared as object, so a value of any type can be stored here later. It starts by holding a
/// string instance, so a type test made before any assignment matches string and not Vector3 or
/// GameObject.
/// </summary>
object local_273_System_Object = (object)"";
string local_274_System_String = (string)"";
/// <summary>
/// A single "/" held here and, independently, in local_410 and local_413. As a worked case,
/// concatenating "a", this slash and "b" gives "a/b". Changing one of the three leaves the other
/// two unchanged.
/// </summary>
string local_283_System_String = (string)"/";
/// <summary>
/// local_287 holds "NombreSave" as a fixed literal. Wherever it is matched against another string,
/// spelling and letter case must agree exactly, because string equality in .NET is case-sensitive
/// by default.
/// </summary>
string local_287_System_String = (string)"NombreSave";
string local_297_System_String = (string)"";
string local_304_System_String = (string)"";
string local_305_System_String = (string)"Objeto";
string local_308_System_String = (string)"";
string local_312_System_String = (string)"";
string local_318_System_String = (string)"";
/// <summary>
/// local_327 is (0,2,0) and local_330, two lines below, is (0,-2,0). They are exact opposites that
/// change only Y. Adding both to (5,3,1) goes to (5,5,1) and then back to (5,3,1).
/// </summary>
UnityEngine.Vector3 local_327_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)2, (float)0 );
UnityEngine.Vector3 local_328_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 local_330_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)( -2 ), (float)0 );
string local_334_System_String = (string)"Click";
string local_335_System_String = (string)"";
string local_342_System_String = (string)"MainMenu";
/// <summary>
/// A Bounds with zero center and zero size has min = max = (0,0,0). Bounds.Intersects compares min
/// and max inclusively, so two such boxes at the origin still count as intersecting, not as empty
/// and apart.
/// </summary>
UnityEngine.Bounds local_37_UnityEngine_Bounds = (UnityEngine.Bounds)new Bounds( new Vector3( (float)0, (float)0, (float)0 ), new Vector3( (float)0, (float)0, (float)0 ) );
string local_373_System_String = (string)"Click";
string local_375_System_String = (string)"";
/// <summary>
/// Another all-zero Touch. local_386, local_400, local_427, local_643 and local_95 all start the
/// same as local_112, each with fingerId 0 and phase Began until written.
/// </summary>
UnityEngine.Touch local_386_UnityEngine_Touch = default(UnityEngine.Touch);
UnityEngine.Vector2 local_388_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_396_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Touch local_400_UnityEngine_Touch = default(UnityEngine.Touch);
string local_410_System_String = (string)"/";
string local_413_System_String = (string)"/";
string local_414_System_String = (string)"";
string local_415_System_String = (string)"";
string local_416_System_String = (string)"";
string local_418_System_String = (string)"";
string local_420_System_String = (string)"editor";
string local_422_System_String = (string)"";
UnityEngine.Touch local_427_UnityEngine_Touch = default(UnityEngine.Touch);
/// <summary>
/// local_441 and local_648 hold TouchPhase.Ended, and local_559 holds TouchPhase.Moved. A default
/// Touch reports Began, so a touch that was never assigned matches none of these three values.
/// </summary>
UnityEngine.TouchPhase local_441_UnityEngine_TouchPhase = UnityEngine.TouchPhase.Ended;
/// <summary>
/// local_500, local_504 and local_511 all hold "Camara" as separate copies. If any two of them must
/// match, edit them together, since changing one does not update the others.
/// </summary>
string local_500_System_String = (string)"Camara";
string local_504_System_String = (string)"Camara";
/// <summary>
/// local_507, local_509, local_512, local_527 and local_635 each hold "FOV". That makes five
/// independent copies, and a case change such as "Fov" in only one of them would stop it matching
/// the other four.
/// </summary>
string local_507_System_String = (string)"FOV";
string local_509_System_String = (string)"FOV";
string local_511_System_String = (string)"Camara";
string local_512_System_String = (string)"FOV";
string local_527_System_String = (string)"FOV";
string local_531_System_String = (string)"MoverCamara";
UnityEngine.Vector3 local_54_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.TouchPhase local_559_UnityEngine_TouchPhase = UnityEngine.TouchPhase.Moved;
/// <summary>
/// Built through the constructor, not defaulted. Ray normalizes the direction it is given, and the
/// zero vector normalizes to zero, so this start value is the same as default(Ray): origin and
/// direction both (0,0,0).
/// </summary>
UnityEngine.Ray local_57_UnityEngine_Ray = (UnityEngine.Ray)new Ray( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ), (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
UnityEngine.Vector3 local_576_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector2 local_58_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector3 local_582_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Vector3 local_60_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
string local_635_System_String = (string)"FOV";
UnityEngine.Touch local_643_UnityEngine_Touch = default(UnityEngine.Touch);
UnityEngine.TouchPhase local_648_UnityEngine_TouchPhase = UnityEngine.TouchPhase.Ended;
string local_668_System_String = (string)"TipoControl";
UnityEngine.Vector3 local_72_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
string local_8_System_String = (string)"Click";
UnityEngine.Vector3 local_81_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.Touch local_95_UnityEngine_Touch = default(UnityEngine.Touch);
/// <summary>
/// The same zero-size box at the origin as local_37. If it is grown with Bounds.Encapsulate, the
/// result always keeps (0,0,0) inside it, because the starting min and max already sit there. For
/// example, encapsulating (4,2,1) gives min (0,0,0) and max (4,2,1).
/// </summary>
UnityEngine.Bounds local_Bounds_UnityEngine_Bounds = (UnityEngine.Bounds)new Bounds( new Vector3( (float)0, (float)0, (float)0 ), new Vector3( (float)0, (float)0, (float)0 ) );
UnityEngine.Vector3 local_CamaraPosInicial_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// All four components start at zero. Quaternion.identity is (0,0,0,1), so this start value is not
/// the identity rotation. Compare it against identity only after it has been assigned.
/// </summary>
UnityEngine.Quaternion local_CamaraRotInicial_UnityEngine_Quaternion = (UnityEngine.Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 );
UnityEngine.Vector2 local_Pos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector3 local_PosicionAnterior_UnityEngine_Vector3 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// TouchActualPos and TouchActualDeltaPos, on the next line, pair a position with its change per
/// update. With both at zero the stored touch sits at the screen origin and shows no motion.
/// </summary>
UnityEngine.Vector2 local_TouchActualDeltaPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_TouchActualPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
/// <summary>
/// local_TouchIDAcelerador starts at 1111 and local_TouchIDDireccion, next, at 1000. The same two
/// numbers appear again as logic_uScriptAct_SetInt_Value_467 (1111) and _468 (1000), so edit each
/// pair together to keep them equal. Neither number equals fingerId 0, which every default Touch
/// here reports.
/// </summary>
int local_TouchIDAcelerador_System_Int32 = (int)1111;
int local_TouchIDDireccion_System_Int32 = (int)1000;
/// <summary>
/// Touch.deltaPosition is the change in position since the last update. Position minus
/// deltaPosition therefore gives the earlier position: (300,200) minus (10,-5) is (290,205). The
/// TouchOne and TouchZero trios each keep a position, a previous position and a delta in that form.
/// </summary>
UnityEngine.Vector2 local_TouchOneDeltaPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_TouchOnePos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_TouchOnePrevPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
/// <summary>
/// The TouchZero trio has the same layout as the TouchOne trio above it. Any calculation written
/// for one carries over to the other by swapping Zero and One in the field names.
/// </summary>
UnityEngine.Vector2 local_TouchZeroDeltaPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_TouchZeroPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 local_TouchZeroPrevPos_UnityEngine_Vector2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
/// <summary>
/// The per-object fields begin here. An object is followed by fields with the same trailing number,
/// here 4, that carry its inputs (an event name and a send group) and its Out flag.
/// </summary>
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_4 = @"";
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
/// <summary>
/// This Out flag, like every Out, True/False, Same/Different and similar outcome flag in the list,
/// starts as true. A read before the owning object has run finds true, not false.
/// </summary>
bool logic_uScriptAct_SendCustomEvent_Out_4 = (bool)( (bool)( true ) );
/// <summary>
/// Object 5 has no input fields in this list, only the object and an Out flag. Objects 18, 36, 38
/// and 52 are the same.
/// </summary>
uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5 = new uScriptAct_ApplicationInfo( );
bool logic_uScriptAct_ApplicationInfo_Out_5 = (bool)( (bool)( true ) );
/// <summary>
/// Object 7 starts with both its True and False flags set. Before the first evaluation the two
/// flags cannot show which way the comparison went.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_7 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_7 = (bool)( (bool)( true ) );
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// KeyCode.Mouse0 is the primary mouse button. Unity's Input also reports the first touch as Mouse0
/// by default on touch devices. KeyDown, KeyHeld and KeyUp all start true, as set on the next three
/// lines.
/// </summary>
UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_12 = UnityEngine.KeyCode.Mouse0;
bool logic_uScriptAct_OnInputEventFilter_KeyDown_12 = (bool)( (bool)( true ) );
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_12 = (bool)( (bool)( true ) );
bool logic_uScriptAct_OnInputEventFilter_KeyUp_12 = (bool)( (bool)( true ) );
uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13 = new uScriptAct_RaycastFromCursor( );
/// <summary>
/// The distance is 1000 units and the mask is 32. The int 32 converts implicitly to a LayerMask
/// with only bit 5 set (32 = 1 &lt;&lt; 5), so only layer 5 is tested. In Unity's built-in layers,
/// layer 5 is UI. A collider 1001 units away is beyond this distance.
/// </summary>
System.Single logic_uScriptAct_RaycastFromCursor_Distance_13 = (System.Single)( (float)( 1000 ) );
UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_13 = (UnityEngine.LayerMask)( (UnityEngine.LayerMask)( 32 ) );
/// <summary>
/// include and showRay both start true for object 13, and also for objects 29 and 223. All three
/// cursor raycasts use the distance 1000, so the layer mask is the only setting that differs among
/// them.
/// </summary>
System.Boolean logic_uScriptAct_RaycastFromCursor_include_13 = (System.Boolean)( (bool)( true ) );
System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_13 = (System.Boolean)( (bool)( true ) );
/// <summary>
/// NotObstructed and Obstructed both start true. Before the first cast they give no sign of whether
/// anything was hit.
/// </summary>
bool logic_uScriptAct_RaycastFromCursor_NotObstructed_13 = (bool)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromCursor_Obstructed_13 = (bool)( (bool)( true ) );
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_14 = @"";
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_14 = uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEvent_Out_14 = (bool)( (bool)( true ) );
veldaNo_SetScreenOrientation logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18 = new veldaNo_SetScreenOrientation( );
bool logic_veldaNo_SetScreenOrientation_Out_18 = (bool)( (bool)( true ) );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// CompareByName is true here and for objects 337, 361 and 374. Objects 217 and 218 have no
/// CompareByName field in this list.
/// </summary>
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_19 = (System.Boolean)( (bool)( true ) );
/// <summary>
/// Object 19 starts with ReportNull, Same and Different all true, so before its first run none of
/// the three shows a result.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Same_19 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Different_19 = (bool)( (bool)( true ) );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_23 = (System.String)( @"" );
System.String logic_uScriptCon_CompareString_B_23 = (System.String)( @"" );
bool logic_uScriptCon_CompareString_Same_23 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareString_Different_23 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_28 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_28 = (bool)( (bool)( true ) );
uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29 = new uScriptAct_RaycastFromCursor( );
System.Single logic_uScriptAct_RaycastFromCursor_Distance_29 = (System.Single)( (float)( 1000 ) );
/// <summary>
/// The mask value 1 has only bit 0 set (1 = 1 &lt;&lt; 0), which is Unity's built-in Default layer.
/// Raycast object 321 and sphere object 31 use the same mask, while object 13 uses 32 and object
/// 223 uses 1024.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_29 = (UnityEngine.LayerMask)( (UnityEngine.LayerMask)( 1 ) );
System.Boolean logic_uScriptAct_RaycastFromCursor_include_29 = (System.Boolean)( (bool)( true ) );
System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_29 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromCursor_NotObstructed_29 = (bool)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromCursor_Obstructed_29 = (bool)( (bool)( true ) );
veldaNo_BoundsIntersects logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_30 = new veldaNo_BoundsIntersects( );
/// <summary>
/// Inputs a and b both start as the zero-size box at the origin. By the inclusive Bounds.Intersects
/// rule given at local_37, such a pair tests as intersecting until real bounds are assigned.
/// </summary>
UnityEngine.Bounds logic_veldaNo_BoundsIntersects_a_30 = (UnityEngine.Bounds)new Bounds( new Vector3( (float)0, (float)0, (float)0 ), new Vector3( (float)0, (float)0, (float)0 ) );
UnityEngine.Bounds logic_veldaNo_BoundsIntersects_b_30 = (UnityEngine.Bounds)new Bounds( new Vector3( (float)0, (float)0, (float)0 ), new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_veldaNo_BoundsIntersects_True_30 = (bool)( (bool)( true ) );
bool logic_veldaNo_BoundsIntersects_False_30 = (bool)( (bool)( true ) );
veldaNo_PhysicsOverlapSphere logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_31 = new veldaNo_PhysicsOverlapSphere( );
/// <summary>
/// position is typed object, so it can later hold a Vector3, a GameObject or anything else. It
/// starts holding a string instance, not a Vector3.
/// </summary>
System.Object logic_veldaNo_PhysicsOverlapSphere_position_31 = (System.Object)( (System.Object)( "" ) );
/// <summary>
/// The radius is 25 and, two lines down, the mask is 1 (bit 0 only, the Default layer). These are
/// object 31's only numeric settings, and its mask matches the one used by raycast objects 29 and
/// 321.
/// </summary>
System.Single logic_veldaNo_PhysicsOverlapSphere_radius_31 = (System.Single)( (float)( 25 ) );
System.Boolean logic_veldaNo_PhysicsOverlapSphere_useLayers_31 = (System.Boolean)( (bool)( true ) );
UnityEngine.LayerMask logic_veldaNo_PhysicsOverlapSphere_layerMask_31 = (UnityEngine.LayerMask)( (UnityEngine.LayerMask)( 1 ) );
bool logic_veldaNo_PhysicsOverlapSphere_Out_31 = (bool)( (bool)( true ) );
uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34 = new uScriptAct_ForEachListGameObject( );
/// <summary>
/// This array and every other array field in the list start empty, not null. Length is 0, and a
/// foreach over one runs zero times instead of throwing.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_34 = new UnityEngine.GameObject[]{};
/// <summary>
/// Immediate, Done and Iteration all start true for object 34, as they do for the ForEachListTouch
/// objects 384, 401, 425 and 641.
/// </summary>
bool logic_uScriptAct_ForEachListGameObject_Immediate_34 = (bool)( (bool)( true ) );
bool logic_uScriptAct_ForEachListGameObject_Done_34 = (bool)( (bool)( true ) );
bool logic_uScriptAct_ForEachListGameObject_Iteration_34 = (bool)( (bool)( true ) );
/// <summary>
/// Objects 36 and 38 are two separate instances of the same type. Each keeps its own state and its
/// own Out flag, so a result stored in one never shows up in the other.
/// </summary>
veldaNo_GetBounds logic_veldaNo_GetBounds_veldaNo_GetBounds_36 = new veldaNo_GetBounds( );
bool logic_veldaNo_GetBounds_Out_36 = (bool)( (bool)( true ) );
veldaNo_GetBounds logic_veldaNo_GetBounds_veldaNo_GetBounds_38 = new veldaNo_GetBounds( );
bool logic_veldaNo_GetBounds_Out_38 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_42 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_42 = (bool)( (bool)( true ) );
/// <summary>
/// Out, SetTrue and SetFalse all start true for object 43. As with the condition flags, reading
/// SetTrue and SetFalse before a run cannot tell which one fired.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_43 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_43 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_43 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46 = new uScriptAct_GetComponentsVector3( );
/// <summary>
/// The input starts at (0,0,0), so splitting it into parts before it is assigned gives x = y = z =
/// 0.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_46 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector3_Out_46 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_51 = new uScriptAct_GetComponentsVector2( );
/// <summary>
/// Object 51 takes a Vector2 input that starts at (0,0). Its Vector3 twin is object 46 above.
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_51 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector2_Out_51 = (bool)( (bool)( true ) );
/// <summary>
/// Object 52 has only an Out flag in this list, so no input is preset for it.
/// </summary>
uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_52 = new uScriptAct_GetMousePosition( );
bool logic_uScriptAct_GetMousePosition_Out_52 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61 = new uScriptAct_SubtractVector3( );
/// <summary>
/// A and B both start at zero, and A minus B is then (0,0,0). With A = (5,2,0) and B = (1,1,0) the
/// difference would be (4,1,0).
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_61 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_61 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector3_Out_61 = (bool)( (bool)( true ) );
/// <summary>
/// Object 68 lists only an Out flag. Object 244 is the only SetComponentsVector3 here with a
/// component preset, Y = 90.
/// </summary>
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_68 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 73 starts with a zero value. Its sibling setters 87, 143, 146, 169 and 247 are zero as
/// well, while 376, 382, 517, 524, 627 and 636 carry non-zero presets.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_73 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_73 = (bool)( (bool)( true ) );
uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74 = new uScriptAct_MultiplyVector3( );
/// <summary>
/// Object 74 starts with both operand arrays empty. Object 243 starts the same way.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_74 = new UnityEngine.Vector3[]{};
UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_74 = new UnityEngine.Vector3[]{};
bool logic_uScriptAct_MultiplyVector3_Out_74 = (bool)( (bool)( true ) );
veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_75 = new veldaNo_RayGetPoint( );
/// <summary>
/// The input ray starts with zero origin and zero direction, so a point taken along it at any
/// distance is (0,0,0) until a real ray is assigned. Object 231 starts the same.
/// </summary>
UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_75 = (UnityEngine.Ray)( (UnityEngine.Ray)new Ray( new Vector3( (float)0, (float)0, (float)0 ), new Vector3( (float)0, (float)0, (float)0 ) ) );
bool logic_veldaNo_RayGetPoint_Out_75 = (bool)( (bool)( true ) );
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_76 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_76 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_77 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_77 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector3_Out_77 = (bool)( (bool)( true ) );
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_78 = new uScriptAct_AddVector3( );
/// <summary>
/// Both operand arrays of object 78 start empty. Among the AddVector3 objects only 201 and 204
/// preset a B entry.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_78 = new UnityEngine.Vector3[]{};
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_78 = new UnityEngine.Vector3[]{};
bool logic_uScriptAct_AddVector3_Out_78 = (bool)( (bool)( true ) );
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_79 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_87 = new uScriptAct_SetVector3( );
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_87 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_87 = (bool)( (bool)( true ) );
veldaNo_GetListSizeTouch logic_veldaNo_GetListSizeTouch_veldaNo_GetListSizeTouch_88 = new veldaNo_GetListSizeTouch( );
/// <summary>
/// The touch list starts with Length 0, so a size read before it is filled returns 0.
/// </summary>
UnityEngine.Touch[] logic_veldaNo_GetListSizeTouch_TouchList_88 = new UnityEngine.Touch[]{};
bool logic_veldaNo_GetListSizeTouch_Out_88 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_91 = new uScriptAct_SubtractVector2( );
/// <summary>
/// Object 91 starts with A and B at (0,0). Objects 100, 105 and 114 are SubtractVector2 objects
/// with the same zero start.
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_91 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_91 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector2_Out_91 = (bool)( (bool)( true ) );
/// <summary>
/// Object 93 has no B field in this list. The SubtractFloat objects 347, 352 and 595 each fix B at
/// 0.5.
/// </summary>
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_93 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_93 = (bool)( (bool)( true ) );
veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_98 = new veldaNo_MagnitudeVector2( );
/// <summary>
/// A Vector2's magnitude is sqrt(x² + y²). For (3,4) that is 5, and for the (0,0) these inputs
/// start with it is 0. Object 99 on the next lines is a second, independent instance.
/// </summary>
UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_98 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_veldaNo_MagnitudeVector2_Out_98 = (bool)( (bool)( true ) );
veldaNo_MagnitudeVector2 logic_veldaNo_MagnitudeVector2_veldaNo_MagnitudeVector2_99 = new veldaNo_MagnitudeVector2( );
UnityEngine.Vector2 logic_veldaNo_MagnitudeVector2_vector2_99 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_veldaNo_MagnitudeVector2_Out_99 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_100 = new uScriptAct_SubtractVector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_100 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_100 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector2_Out_100 = (bool)( (bool)( true ) );
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_102 = new veldaNo_GetComponentsTouch( );
/// <summary>
/// The touch input starts as an all-zero Touch (fingerId 0, phase Began). The inputs of objects
/// 129, 387, 394, 428 and 645 start the same.
/// </summary>
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_102 = (UnityEngine.Touch)( (UnityEngine.Touch)default(UnityEngine.Touch) );
bool logic_veldaNo_GetComponentsTouch_Out_102 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt( );
/// <summary>
/// B is fixed at 2 here and for objects 515 and 537. With A = 1 the LessThan, LessThanOrEqualTo and
/// NotEqualTo flags apply. With A = 2, EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo apply.
/// With A = 3, GreaterThan, GreaterThanOrEqualTo and NotEqualTo apply.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_104 = (System.Int32)( (int)( 2 ) );
bool logic_uScriptCon_CompareInt_GreaterThan_104 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_104 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_104 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_104 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_105 = new uScriptAct_SubtractVector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_105 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_105 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector2_Out_105 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_110 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 110 starts with both float arrays empty. Object 138 and the later AddFloat objects, such
/// as 567, 589, 655 and 660, start the same.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_110 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_110 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_110 = (bool)( (bool)( true ) );
/// <summary>
/// Clamp objects 113 and 133 list only an Out flag, so no minimum or maximum is fixed for them
/// among these fields.
/// </summary>
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113 = new uScriptAct_ClampFloat( );
bool logic_uScriptAct_ClampFloat_Out_113 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector2 logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_114 = new uScriptAct_SubtractVector2( );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_A_114 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_B_114 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector2_Out_114 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_128 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// Object 128 starts with both factor arrays empty. In contrast, 348, 351, 554 and 594 preset a B
/// of {2}, and 654, 656, 694, 700, 737 and 742 preset a single A value.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_128 = new System.Single[]{};
System.Single[] logic_uScriptAct_MultiplyFloat_B_128 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_128 = (bool)( (bool)( true ) );
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_129 = new veldaNo_GetComponentsTouch( );
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_129 = (UnityEngine.Touch)( (UnityEngine.Touch)default(UnityEngine.Touch) );
bool logic_veldaNo_GetComponentsTouch_Out_129 = (bool)( (bool)( true ) );
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_133 = new uScriptAct_ClampFloat( );
bool logic_uScriptAct_ClampFloat_Out_133 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_138 = new uScriptAct_AddFloat( );
System.Single[] logic_uScriptAct_AddFloat_A_138 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_138 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_138 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_139 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_139 = new System.Single[]{};
System.Single[] logic_uScriptAct_MultiplyFloat_B_139 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_139 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143 = new uScriptAct_SetVector3( );
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_143 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_143 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_146 = new uScriptAct_SetVector3( );
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_146 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_146 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_149 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_149 = (bool)( (bool)( true ) );
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_151 = new uScriptAct_ModifyListGameObject( );
/// <summary>
/// Object 151 starts with its Target and GameObjectList arrays both empty. Object 163 starts the
/// same.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_151 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_151 = new UnityEngine.GameObject[]{};
bool logic_uScriptAct_ModifyListGameObject_Out_151 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 153 has no B field in this list, and neither do 270, 442, 453, 563 and 571. Only 104, 515
/// and 537 (B = 2) and 665, 671 and 697 (B = 1) fix one.
/// </summary>
bool logic_uScriptCon_CompareInt_GreaterThan_153 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_153 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_153 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_153 = (bool)( (bool)( true ) );
/// <summary>
/// Object 156 starts with Out, SetTrue and SetFalse all true.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_156 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_156 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_156 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_158 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_158 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_160 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_160 = (bool)( (bool)( true ) );
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_163 = new uScriptAct_ModifyListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_163 = new UnityEngine.GameObject[]{};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_163 = new UnityEngine.GameObject[]{};
bool logic_uScriptAct_ModifyListGameObject_Out_163 = (bool)( (bool)( true ) );
uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_166 = new uScriptAct_SetQuaternion( );
/// <summary>
/// The quaternion value starts at (0,0,0,0), the same all-zero start as local_CamaraRotInicial, and
/// not Quaternion.identity, which is (0,0,0,1).
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_166 = (UnityEngine.Quaternion)( (UnityEngine.Quaternion)new Quaternion( (float)0, (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetQuaternion_Out_166 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_169 = new uScriptAct_SetVector3( );
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_169 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_169 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 171 fixes the value 90. The same number appears as
/// logic_uScriptAct_SetComponentsVector3_Y_244, and the two are independent fields.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_171 = (System.Single)( (float)( 90 ) );
bool logic_uScriptAct_SetFloat_Out_171 = (bool)( (bool)( true ) );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
/// <summary>
/// Object 177 starts with both compare strings equal to each other. Objects 23, 338 and 371 start
/// the same, so a comparison run before any assignment lands on Same.
/// </summary>
System.String logic_uScriptCon_CompareString_A_177 = (System.String)( @"" );
System.String logic_uScriptCon_CompareString_B_177 = (System.String)( @"" );
bool logic_uScriptCon_CompareString_Same_177 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareString_Different_177 = (bool)( (bool)( true ) );
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_182 = new uScriptAct_SendCustomEvent( );
/// <summary>
/// Objects 182 and 185 have no sendGroup field in this list. Objects 4, 14 and 530 each set
/// SendGroup.All.
/// </summary>
System.String logic_uScriptAct_SendCustomEvent_EventName_182 = (System.String)( @"" );
bool logic_uScriptAct_SendCustomEvent_Out_182 = (bool)( (bool)( true ) );
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_185 = new uScriptAct_SendCustomEvent( );
System.String logic_uScriptAct_SendCustomEvent_EventName_185 = (System.String)( @"" );
bool logic_uScriptAct_SendCustomEvent_Out_185 = (bool)( (bool)( true ) );
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_186 = new veldaNo_SetActive( );
UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_186 = new UnityEngine.GameObject[]{};
/// <summary>
/// ApplyToChildren starts true here and for SetActive objects 189, 193, 362, 715 and 716, so all
/// six share the same setting.
/// </summary>
System.Boolean logic_veldaNo_SetActive_ApplyToChildren_186 = (System.Boolean)( (bool)( true ) );
bool logic_veldaNo_SetActive_Out_186 = (bool)( (bool)( true ) );
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_189 = new veldaNo_SetActive( );
UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_189 = new UnityEngine.GameObject[]{};
System.Boolean logic_veldaNo_SetActive_ApplyToChildren_189 = (System.Boolean)( (bool)( true ) );
bool logic_veldaNo_SetActive_Out_189 = (bool)( (bool)( true ) );
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_193 = new veldaNo_SetActive( );
UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_193 = new UnityEngine.GameObject[]{};
System.Boolean logic_veldaNo_SetActive_ApplyToChildren_193 = (System.Boolean)( (bool)( true ) );
bool logic_veldaNo_SetActive_Out_193 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_196 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_196 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_199 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_199 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_199 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_199 = (bool)( (bool)( true ) );
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_201 = new uScriptAct_AddVector3( );
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_201 = new UnityEngine.Vector3[]{};
/// <summary>
/// B carries one preset vector, (0,-40,0), which changes only Y. Added to (10,15,5) it gives
/// (10,-25,5).
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_201 = new UnityEngine.Vector3[]{new Vector3( (float)0, (float)( -40 ), (float)0 )};
bool logic_uScriptAct_AddVector3_Out_201 = (bool)( (bool)( true ) );
/// <summary>
/// Object 202 starts with Out, Visible and NotVisible all true, so before the first check the two
/// visibility flags contradict each other.
/// </summary>
veldaNo_IsVisibleFromCamera logic_veldaNo_IsVisibleFromCamera_veldaNo_IsVisibleFromCamera_202 = new veldaNo_IsVisibleFromCamera( );
bool logic_veldaNo_IsVisibleFromCamera_Out_202 = (bool)( (bool)( true ) );
bool logic_veldaNo_IsVisibleFromCamera_Visible_202 = (bool)( (bool)( true ) );
bool logic_veldaNo_IsVisibleFromCamera_NotVisible_202 = (bool)( (bool)( true ) );
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_204 = new uScriptAct_AddVector3( );
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_204 = new UnityEngine.Vector3[]{};
/// <summary>
/// B holds (0,80,0), exactly twice the 40 of object 201 with the opposite sign. Adding object 201's
/// vector twice and this one once nets −40 − 40 + 80 = 0 in Y.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_204 = new UnityEngine.Vector3[]{new Vector3( (float)0, (float)80, (float)0 )};
bool logic_uScriptAct_AddVector3_Out_204 = (bool)( (bool)( true ) );
/// <summary>
/// Object 206 lists only an Out flag.
/// </summary>
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_206 = new uScriptAct_GetParent( );
bool logic_uScriptAct_GetParent_Out_206 = (bool)( (bool)( true ) );
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_209 = new uScriptCon_IsNull( );
/// <summary>
/// Object 209 starts with an empty Target array and with both IsNull and IsNotNull true. Objects
/// 221 and 222 start the same.
/// </summary>
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_209 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNull_209 = (bool)( (bool)( true ) );
bool logic_uScriptCon_IsNull_IsNotNull_209 = (bool)( (bool)( true ) );
/// <summary>
/// Objects 212, 213 and 214 are three separate instances, each with its own Out flag. Objects 672
/// and 673 add two more.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_212 = (bool)( (bool)( true ) );
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_213 = (bool)( (bool)( true ) );
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_214 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_214 = (bool)( (bool)( true ) );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// Objects 217 and 218 list ReportNull, Same and Different but no CompareByName, unlike 19, 337,
/// 361 and 374.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_ReportNull_217 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Same_217 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Different_217 = (bool)( (bool)( true ) );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_ReportNull_218 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Same_218 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Different_218 = (bool)( (bool)( true ) );
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_221 = new uScriptCon_IsNull( );
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_221 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNull_221 = (bool)( (bool)( true ) );
bool logic_uScriptCon_IsNull_IsNotNull_221 = (bool)( (bool)( true ) );
uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_222 = new uScriptCon_IsNull( );
UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_222 = new UnityEngine.GameObject[]{};
bool logic_uScriptCon_IsNull_IsNull_222 = (bool)( (bool)( true ) );
bool logic_uScriptCon_IsNull_IsNotNull_222 = (bool)( (bool)( true ) );
uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_223 = new uScriptAct_RaycastFromCursor( );
System.Single logic_uScriptAct_RaycastFromCursor_Distance_223 = (System.Single)( (float)( 1000 ) );
/// <summary>
/// 1024 = 1 &lt;&lt; 10, so only layer 10 is tested. That is a user layer, unlike the built-in
/// layers 0 and 5 selected by the masks 1 and 32 on objects 29 and 13.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_223 = (UnityEngine.LayerMask)( (UnityEngine.LayerMask)( 1024 ) );
System.Boolean logic_uScriptAct_RaycastFromCursor_include_223 = (System.Boolean)( (bool)( true ) );
System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_223 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromCursor_NotObstructed_223 = (bool)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromCursor_Obstructed_223 = (bool)( (bool)( true ) );
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_224 = new uScriptAct_AddVector3( );
/// <summary>
/// Object 224 starts with both operand arrays empty, with no preset vector in B, unlike 201 and
/// 204.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_224 = new UnityEngine.Vector3[]{};
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_224 = new UnityEngine.Vector3[]{};
bool logic_uScriptAct_AddVector3_Out_224 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_225 = new uScriptAct_GetComponentsVector3( );
/// <summary>
/// Object 225 starts with its input at (0,0,0). Objects 241, 579 and 586 start the same.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_225 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector3_Out_225 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_226 = new uScriptAct_GetComponentsVector2( );
/// <summary>
/// Object 226 starts with its input at (0,0). Objects 565, 588 and 606 start the same.
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_226 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector2_Out_226 = (bool)( (bool)( true ) );
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_230 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_230 = (bool)( (bool)( true ) );
veldaNo_RayGetPoint logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_231 = new veldaNo_RayGetPoint( );
/// <summary>
/// Object 231's input ray starts with zero origin and zero direction, like object 75's.
/// </summary>
UnityEngine.Ray logic_veldaNo_RayGetPoint_InputRay_231 = (UnityEngine.Ray)( (UnityEngine.Ray)new Ray( new Vector3( (float)0, (float)0, (float)0 ), new Vector3( (float)0, (float)0, (float)0 ) ) );
bool logic_veldaNo_RayGetPoint_Out_231 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_235 = new uScriptAct_SubtractVector3( );
/// <summary>
/// Object 235 starts with A and B at (0,0,0). Object 326 starts the same.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_235 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_235 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector3_Out_235 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_241 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_241 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector3_Out_241 = (bool)( (bool)( true ) );
uScriptAct_MultiplyVector3 logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_243 = new uScriptAct_MultiplyVector3( );
UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_A_243 = new UnityEngine.Vector3[]{};
UnityEngine.Vector3[] logic_uScriptAct_MultiplyVector3_B_243 = new UnityEngine.Vector3[]{};
bool logic_uScriptAct_MultiplyVector3_Out_243 = (bool)( (bool)( true ) );
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_244 = new uScriptAct_SetComponentsVector3( );
/// <summary>
/// Y is preset to 90 and X and Z have no fields here. Because only one component is listed, object
/// 244 is the only component setter with a fixed value.
/// </summary>
System.Single logic_uScriptAct_SetComponentsVector3_Y_244 = (System.Single)( (float)( 90 ) );
bool logic_uScriptAct_SetComponentsVector3_Out_244 = (bool)( (bool)( true ) );
uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_245 = new uScriptAct_GetMousePosition( );
/// <summary>
/// Object 245 is a second, independent instance of the type used by object 52, with its own Out
/// flag.
/// </summary>
bool logic_uScriptAct_GetMousePosition_Out_245 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_247 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 247 starts with a zero value. Object 253, two fields later, is a component setter with
/// only an Out flag.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_247 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_247 = (bool)( (bool)( true ) );
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_253 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 263 starts with both True and False set.
/// </summary>
bool logic_uScriptCon_CompareBool_True_263 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_263 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool( );
/// <summary>
/// Objects 264 and 266 are separate SetBool instances, each starting with Out, SetTrue and SetFalse
/// true.
/// </summary>
bool logic_uScriptAct_SetBool_Out_264 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_264 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_264 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_266 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_266 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_266 = (bool)( (bool)( true ) );
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_269 = new uScriptAct_LoadLevel( );
System.String logic_uScriptAct_LoadLevel_name_269 = (System.String)( @"" );
/// <summary>
/// destroyOtherObjects and blockUntilLoaded both start true here and again for object 340. The two
/// load objects share the same settings.
/// </summary>
System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_269 = (System.Boolean)( (bool)( true ) );
System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_269 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptAct_LoadLevel_Out_269 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 270 has all six comparison flags true and no preset B.
/// </summary>
bool logic_uScriptCon_CompareInt_GreaterThan_270 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_270 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_270 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_270 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_270 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_270 = (bool)( (bool)( true ) );
uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_271 = new uScriptAct_SetTag( );
/// <summary>
/// Object 271 starts with an empty Target array, so until a target is assigned there is no object
/// to tag.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_271 = new UnityEngine.GameObject[]{};
System.String logic_uScriptAct_SetTag_Tags_271 = (System.String)( @"" );
bool logic_uScriptAct_SetTag_Out_271 = (bool)( (bool)( true ) );
uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_275 = new uScriptAct_GetPreferenceKeyString( );
/// <summary>
/// Object 275 starts with both KeyName and DefaultValue as empty strings, assigned separately from
/// each other.
/// </summary>
System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_275 = (System.String)( @"" );
System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_275 = (System.String)( @"" );
bool logic_uScriptAct_GetPreferenceKeyString_Out_275 = (bool)( (bool)( true ) );
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_278 = new uScriptAct_AccessListString( );
/// <summary>
/// Objects 278, 289 and 295 each start with their own empty string list, and no element index is
/// preset.
/// </summary>
System.String[] logic_uScriptAct_AccessListString_StringList_278 = new System.String[]{};
bool logic_uScriptAct_AccessListString_Out_278 = (bool)( (bool)( true ) );
veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_279 = new veldaNo_ConvertObjectToGameObject( );
/// <summary>
/// Target is typed object and starts holding a string instance, not a GameObject.
/// </summary>
System.Object logic_veldaNo_ConvertObjectToGameObject_Target_279 = (System.Object)( (System.Object)( "" ) );
bool logic_veldaNo_ConvertObjectToGameObject_Out_279 = (bool)( (bool)( true ) );
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_285 = new uScriptAct_AddInt( );
/// <summary>
/// A holds one element, 1. With B = {4} the sum is 1 + 4 = 5. Objects 290, 302, 629 and 640 carry
/// the same single 1 in A.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_A_285 = new System.Int32[]{( int )(int)( 1 )};
System.Int32[] logic_uScriptAct_AddInt_B_285 = new System.Int32[]{};
bool logic_uScriptAct_AddInt_Out_285 = (bool)( (bool)( true ) );
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_286 = new uScriptAct_ConvertVariable( );
System.Object logic_uScriptAct_ConvertVariable_Target_286 = (System.Object)( (System.Object)( "" ) );
/// <summary>
/// Objects 286 and 301 both use "," as FloatGroupSeparator. The two fields are independent, so
/// changing one leaves the other at ",".
/// </summary>
System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_286 = (System.String)( @"," );
bool logic_uScriptAct_ConvertVariable_Out_286 = (bool)( (bool)( true ) );
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_289 = new uScriptAct_AccessListString( );
System.String[] logic_uScriptAct_AccessListString_StringList_289 = new System.String[]{};
bool logic_uScriptAct_AccessListString_Out_289 = (bool)( (bool)( true ) );
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_290 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_290 = new System.Int32[]{( int )(int)( 1 )};
System.Int32[] logic_uScriptAct_AddInt_B_290 = new System.Int32[]{};
bool logic_uScriptAct_AddInt_Out_290 = (bool)( (bool)( true ) );
uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_291 = new uScriptAct_SplitString( );
System.String logic_uScriptAct_SplitString_Target_291 = (System.String)( @"" );
/// <summary>
/// With the separator ";", the text "a;b;c" splits into three parts, "a", "b" and "c". Object 291
/// is the only split object in this list.
/// </summary>
System.String logic_uScriptAct_SplitString_Separator_291 = (System.String)( @";" );
bool logic_uScriptAct_SplitString_Out_291 = (bool)( (bool)( true ) );
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295 = new uScriptAct_AccessListString( );
System.String[] logic_uScriptAct_AccessListString_StringList_295 = new System.String[]{};
bool logic_uScriptAct_AccessListString_Out_295 = (bool)( (bool)( true ) );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_300 = new uScriptAct_Concatenate( );
/// <summary>
/// Object 300 starts with both object arrays empty. Objects 411, 412, 417 and 421 start the same.
/// </summary>
System.Object[] logic_uScriptAct_Concatenate_A_300 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_300 = new System.Object[]{};
System.String logic_uScriptAct_Concatenate_Separator_300 = (System.String)( @"" );
bool logic_uScriptAct_Concatenate_Out_300 = (bool)( (bool)( true ) );
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_301 = new uScriptAct_ConvertVariable( );
System.Object logic_uScriptAct_ConvertVariable_Target_301 = (System.Object)( (System.Object)( "" ) );
System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_301 = (System.String)( @"," );
bool logic_uScriptAct_ConvertVariable_Out_301 = (bool)( (bool)( true ) );
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_302 = new uScriptAct_AddInt( );
/// <summary>
/// Object 302 is the third AddInt object with A = {1}, after 285 and 290.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_A_302 = new System.Int32[]{( int )(int)( 1 )};
System.Int32[] logic_uScriptAct_AddInt_B_302 = new System.Int32[]{};
bool logic_uScriptAct_AddInt_Out_302 = (bool)( (bool)( true ) );
uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_309 = new uScriptAct_GetGameObjectByName( );
System.String logic_uScriptAct_GetGameObjectByName_Name_309 = (System.String)( @"" );
bool logic_uScriptAct_GetGameObjectByName_Out_309 = (bool)( (bool)( true ) );
/// <summary>
/// GameObjectFound and GameObjectNotFound both start true, along with Out, so before a lookup runs
/// the found and not-found flags cannot be told apart.
/// </summary>
bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_309 = (bool)( (bool)( true ) );
bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_309 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 319 starts with both outcome flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_319 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_319 = (bool)( (bool)( true ) );
uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_321 = new uScriptAct_Raycast( );
System.Object logic_uScriptAct_Raycast_Start_321 = (System.Object)( (System.Object)( "" ) );
System.Object logic_uScriptAct_Raycast_End_321 = (System.Object)( (System.Object)( "" ) );
UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_321 = (UnityEngine.LayerMask)( (UnityEngine.LayerMask)( 1 ) );
System.Boolean logic_uScriptAct_Raycast_include_321 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptAct_Raycast_NotObstructed_321 = (bool)( (bool)( true ) );
bool logic_uScriptAct_Raycast_Obstructed_321 = (bool)( (bool)( true ) );
uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_326 = new uScriptAct_SubtractVector3( );
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_326 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_326 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_SubtractVector3_Out_326 = (bool)( (bool)( true ) );
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_329 = new uScriptAct_AddVector3( );
/// <summary>
/// Object 329 starts with both operand arrays empty.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_329 = new UnityEngine.Vector3[]{};
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_329 = new UnityEngine.Vector3[]{};
bool logic_uScriptAct_AddVector3_Out_329 = (bool)( (bool)( true ) );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// Object 337 compares by name, as do 19, 361 and 374.
/// </summary>
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_337 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_ReportNull_337 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Same_337 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Different_337 = (bool)( (bool)( true ) );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_338 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_338 = (System.String)( @"" );
System.String logic_uScriptCon_CompareString_B_338 = (System.String)( @"" );
bool logic_uScriptCon_CompareString_Same_338 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareString_Different_338 = (bool)( (bool)( true ) );
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_340 = new uScriptAct_LoadLevel( );
/// <summary>
/// Object 340 is the second load object, with the same true flags as object 269.
/// </summary>
System.String logic_uScriptAct_LoadLevel_name_340 = (System.String)( @"" );
System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_340 = (System.Boolean)( (bool)( true ) );
System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_340 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptAct_LoadLevel_Out_340 = (bool)( (bool)( true ) );
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_347 = new uScriptAct_SubtractFloat( );
/// <summary>
/// B is fixed at 0.5 here and for objects 352 and 595. As plain arithmetic, subtracting 0.5 and
/// then multiplying by 2 maps 0.75 to 0.5 and 0 to −1. That order therefore moves the range 0..1
/// onto −1..1.
/// </summary>
System.Single logic_uScriptAct_SubtractFloat_B_347 = (System.Single)( (float)( 0.5 ) );
bool logic_uScriptAct_SubtractFloat_Out_347 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_348 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_348 = new System.Single[]{};
/// <summary>
/// B holds a single 2. Objects 351, 554 and 594 hold the same preset, so a value 0.3 times this B
/// gives 0.6.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_B_348 = new System.Single[]{(float)( 2 )};
bool logic_uScriptAct_MultiplyFloat_Out_348 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_351 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_351 = new System.Single[]{};
System.Single[] logic_uScriptAct_MultiplyFloat_B_351 = new System.Single[]{(float)( 2 )};
bool logic_uScriptAct_MultiplyFloat_Out_351 = (bool)( (bool)( true ) );
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_352 = new uScriptAct_SubtractFloat( );
/// <summary>
/// Object 352 is a second subtraction with B = 0.5. It is independent of object 347, so editing one
/// leaves the other at 0.5.
/// </summary>
System.Single logic_uScriptAct_SubtractFloat_B_352 = (System.Single)( (float)( 0.5 ) );
bool logic_uScriptAct_SubtractFloat_Out_352 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
/// <summary>
/// Objects 357 and 358 are separate SetBool instances with all three flags starting true.
/// </summary>
bool logic_uScriptAct_SetBool_Out_357 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_357 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_357 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_358 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_358 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_358 = (bool)( (bool)( true ) );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// Object 361 compares by name, like 19, 337 and 374.
/// </summary>
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_361 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_ReportNull_361 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Same_361 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Different_361 = (bool)( (bool)( true ) );
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_362 = new veldaNo_SetActive( );
UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_362 = new UnityEngine.GameObject[]{};
/// <summary>
/// Object 362 applies to children, like the other SetActive objects.
/// </summary>
System.Boolean logic_veldaNo_SetActive_ApplyToChildren_362 = (System.Boolean)( (bool)( true ) );
bool logic_veldaNo_SetActive_Out_362 = (bool)( (bool)( true ) );
uScriptAct_RaycastFromScreenPoint logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_365 = new uScriptAct_RaycastFromScreenPoint( );
/// <summary>
/// The screen position starts at (0,0). The distance is 1000 and the mask is 32 (layer 5 only), the
/// same distance and mask as cursor raycast object 13.
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_365 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
System.Single logic_uScriptAct_RaycastFromScreenPoint_Distance_365 = (System.Single)( (float)( 1000 ) );
UnityEngine.LayerMask logic_uScriptAct_RaycastFromScreenPoint_layerMask_365 = (UnityEngine.LayerMask)( (UnityEngine.LayerMask)( 32 ) );
bool logic_uScriptAct_RaycastFromScreenPoint_include_365 = (bool)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromScreenPoint_NotObstructed_365 = (bool)( (bool)( true ) );
bool logic_uScriptAct_RaycastFromScreenPoint_Obstructed_365 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_366 = new uScriptAct_SetBool( );
/// <summary>
/// Object 366 starts with Out, SetTrue and SetFalse true.
/// </summary>
bool logic_uScriptAct_SetBool_Out_366 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_366 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_366 = (bool)( (bool)( true ) );
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_371 = new uScriptCon_CompareString( );
/// <summary>
/// Object 371 starts with both compare strings equal.
/// </summary>
System.String logic_uScriptCon_CompareString_A_371 = (System.String)( @"" );
System.String logic_uScriptCon_CompareString_B_371 = (System.String)( @"" );
bool logic_uScriptCon_CompareString_Same_371 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareString_Different_371 = (bool)( (bool)( true ) );
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374 = new uScriptCon_CompareGameObjects( );
/// <summary>
/// Object 374 compares by name.
/// </summary>
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_374 = (System.Boolean)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_ReportNull_374 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Same_374 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareGameObjects_Different_374 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_376 = new uScriptAct_SetVector3( );
/// <summary>
/// X = 95 and Z = 0. Across the presets on objects 376, 382, 517, 524, 627 and 636 only Y changes,
/// taking the values 50, 100 and 200, each double the one before.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_376 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)95, (float)100, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_376 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 379 fixes the value 30. Objects 383 and 624 fix 20, and objects 714 and 759 fix 0.5.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_379 = (System.Single)( (float)( 30 ) );
bool logic_uScriptAct_SetFloat_Out_379 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_382 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 382 holds Y = 50, half of object 376's 100. Object 517 repeats this exact vector, so a
/// change here leaves 517 unchanged.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_382 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)95, (float)50, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_382 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_383 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 383 fixes 20. That is the same number as the fallback of the float preference reads 514,
/// 528 and 632.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_383 = (System.Single)( (float)( 20 ) );
bool logic_uScriptAct_SetFloat_Out_383 = (bool)( (bool)( true ) );
veldaNo_ForEachListTouch logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_384 = new veldaNo_ForEachListTouch( );
/// <summary>
/// Object 384 starts with an empty touch list, so a pass over it has zero elements.
/// </summary>
UnityEngine.Touch[] logic_veldaNo_ForEachListTouch_List_384 = new UnityEngine.Touch[]{};
bool logic_veldaNo_ForEachListTouch_Immediate_384 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Done_384 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Iteration_384 = (bool)( (bool)( true ) );
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_387 = new veldaNo_GetComponentsTouch( );
/// <summary>
/// Object 387's touch input starts as an all-zero Touch.
/// </summary>
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_387 = (UnityEngine.Touch)( (UnityEngine.Touch)default(UnityEngine.Touch) );
bool logic_veldaNo_GetComponentsTouch_Out_387 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 391 starts with both outcome flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_391 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_391 = (bool)( (bool)( true ) );
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_393 = new uScriptAct_InterpolateFloatLinearSmooth( );
/// <summary>
/// The end value is 0.5 and the time is 0.25, here and for object 395. Objects 458 and 461 use the
/// same end value with a time of 0.1, so between these two groups only the time setting differs.
/// The loop count of −1 is the same for all four.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_393 = (float)0.5f;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_393 = (float)0.25f;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_393 = (System.Int32)( (int)( -1 ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_393 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_393 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_393 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_393 = (bool)( (bool)( true ) );
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_394 = new veldaNo_GetComponentsTouch( );
/// <summary>
/// Object 394's touch input starts as an all-zero Touch.
/// </summary>
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_394 = (UnityEngine.Touch)( (UnityEngine.Touch)default(UnityEngine.Touch) );
bool logic_veldaNo_GetComponentsTouch_Out_394 = (bool)( (bool)( true ) );
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_395 = new uScriptAct_InterpolateFloatLinearSmooth( );
/// <summary>
/// Object 395 has the same settings as object 393 (end 0.5, time 0.25, loop count −1) but is a
/// separate instance with its own flags.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_395 = (float)0.5f;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_395 = (float)0.25f;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_395 = (System.Int32)( (int)( -1 ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_395 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_395 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_395 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_395 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 397 starts with both outcome flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_397 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_397 = (bool)( (bool)( true ) );
veldaNo_ForEachListTouch logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_401 = new veldaNo_ForEachListTouch( );
/// <summary>
/// Object 401 starts with an empty touch list.
/// </summary>
UnityEngine.Touch[] logic_veldaNo_ForEachListTouch_List_401 = new UnityEngine.Touch[]{};
bool logic_veldaNo_ForEachListTouch_Immediate_401 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Done_401 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Iteration_401 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 404 starts with both flags true, and its SetBool partner 405 has all three flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_404 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_404 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_405 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_405 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_405 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_405 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 407 starts with both flags true, and SetBool 408 has all three flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_407 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_407 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_408 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_408 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_408 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_408 = (bool)( (bool)( true ) );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_411 = new uScriptAct_Concatenate( );
/// <summary>
/// Objects 411, 412, 417 and 421 are four separate Concatenate instances, each with empty operand
/// arrays.
/// </summary>
System.Object[] logic_uScriptAct_Concatenate_A_411 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_411 = new System.Object[]{};
System.String logic_uScriptAct_Concatenate_Separator_411 = (System.String)( @"" );
bool logic_uScriptAct_Concatenate_Out_411 = (bool)( (bool)( true ) );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_412 = new uScriptAct_Concatenate( );
System.Object[] logic_uScriptAct_Concatenate_A_412 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_412 = new System.Object[]{};
System.String logic_uScriptAct_Concatenate_Separator_412 = (System.String)( @"" );
bool logic_uScriptAct_Concatenate_Out_412 = (bool)( (bool)( true ) );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_417 = new uScriptAct_Concatenate( );
System.Object[] logic_uScriptAct_Concatenate_A_417 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_417 = new System.Object[]{};
System.String logic_uScriptAct_Concatenate_Separator_417 = (System.String)( @"" );
bool logic_uScriptAct_Concatenate_Out_417 = (bool)( (bool)( true ) );
uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_421 = new uScriptAct_Concatenate( );
System.Object[] logic_uScriptAct_Concatenate_A_421 = new System.Object[]{};
System.Object[] logic_uScriptAct_Concatenate_B_421 = new System.Object[]{};
System.String logic_uScriptAct_Concatenate_Separator_421 = (System.String)( @"" );
bool logic_uScriptAct_Concatenate_Out_421 = (bool)( (bool)( true ) );
veldaNo_CompareTouchPhase logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_423 = new veldaNo_CompareTouchPhase( );
/// <summary>
/// Object 423 lists only Same and Different flags, both starting true. No phase input is preset
/// here.
/// </summary>
bool logic_veldaNo_CompareTouchPhase_Same_423 = (bool)( (bool)( true ) );
bool logic_veldaNo_CompareTouchPhase_Different_423 = (bool)( (bool)( true ) );
veldaNo_ForEachListTouch logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_425 = new veldaNo_ForEachListTouch( );
/// <summary>
/// Object 425 starts with an empty touch list.
/// </summary>
UnityEngine.Touch[] logic_veldaNo_ForEachListTouch_List_425 = new UnityEngine.Touch[]{};
bool logic_veldaNo_ForEachListTouch_Immediate_425 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Done_425 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Iteration_425 = (bool)( (bool)( true ) );
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_428 = new veldaNo_GetComponentsTouch( );
/// <summary>
/// Object 428's touch input starts as an all-zero Touch.
/// </summary>
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_428 = (UnityEngine.Touch)( (UnityEngine.Touch)default(UnityEngine.Touch) );
bool logic_veldaNo_GetComponentsTouch_Out_428 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 433 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_433 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_433 = (bool)( (bool)( true ) );
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_436 = new uScriptAct_SetInt( );
/// <summary>
/// Objects 436 and 451 have no preset value in this list. The SetInt objects 467, 468 and 497
/// preset 1111, 1000 and 1.
/// </summary>
bool logic_uScriptAct_SetInt_Out_436 = (bool)( (bool)( true ) );
veldaNo_CompareTouchPhase logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_439 = new veldaNo_CompareTouchPhase( );
/// <summary>
/// Object 439 starts with both phase flags true.
/// </summary>
bool logic_veldaNo_CompareTouchPhase_Same_439 = (bool)( (bool)( true ) );
bool logic_veldaNo_CompareTouchPhase_Different_439 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 442 has no preset B. Object 453 is the same.
/// </summary>
bool logic_uScriptCon_CompareInt_GreaterThan_442 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_442 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_442 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_442 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_442 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_442 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 445 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_445 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_445 = (bool)( (bool)( true ) );
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_451 = new uScriptAct_SetInt( );
bool logic_uScriptAct_SetInt_Out_451 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_453 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_453 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_453 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_453 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_453 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_453 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 455 starts with both flags true, and SetBool 456 has all three flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_455 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_455 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_456 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_456 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_456 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_456 = (bool)( (bool)( true ) );
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_458 = new uScriptAct_InterpolateFloatLinearSmooth( );
/// <summary>
/// Object 458 uses the end value 0.5 over a time of 0.1, and object 461 is identical. Both use a
/// shorter time than the 0.25 of objects 393 and 395.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_458 = (float)0.5f;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_458 = (float)0.1f;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_458 = (System.Int32)( (int)( -1 ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_458 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_458 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_458 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_458 = (bool)( (bool)( true ) );
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_461 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_461 = (float)0.5f;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_461 = (float)0.1f;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_461 = (System.Int32)( (int)( -1 ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_461 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_461 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_461 = (bool)( (bool)( true ) );
bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_461 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_463 = new uScriptAct_SetBool( );
/// <summary>
/// Object 463 starts with all three flags true.
/// </summary>
bool logic_uScriptAct_SetBool_Out_463 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_463 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_463 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 464 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_464 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_464 = (bool)( (bool)( true ) );
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_465 = new uScriptAct_Passthrough( );
/// <summary>
/// Objects 465 and 681 list only an Out flag each.
/// </summary>
bool logic_uScriptAct_Passthrough_Out_465 = (bool)( (bool)( true ) );
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_467 = new uScriptAct_SetInt( );
/// <summary>
/// The value 1111 equals the start value of local_TouchIDAcelerador_System_Int32. Keep the two in
/// step if either changes.
/// </summary>
System.Int32 logic_uScriptAct_SetInt_Value_467 = (System.Int32)( (int)( 1111 ) );
bool logic_uScriptAct_SetInt_Out_467 = (bool)( (bool)( true ) );
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_468 = new uScriptAct_SetInt( );
/// <summary>
/// The value 1000 equals the start value of local_TouchIDDireccion_System_Int32. Keep the two in
/// step if either changes.
/// </summary>
System.Int32 logic_uScriptAct_SetInt_Value_468 = (System.Int32)( (int)( 1000 ) );
bool logic_uScriptAct_SetInt_Out_468 = (bool)( (bool)( true ) );
veldaNo_EvaluateCurve logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_471 = new veldaNo_EvaluateCurve( );
/// <summary>
/// Objects 471, 480, 542 and 544 list only an Out flag each, so nothing about their input is preset
/// here.
/// </summary>
bool logic_veldaNo_EvaluateCurve_Out_471 = (bool)( (bool)( true ) );
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_472 = new uScriptCon_CompareFloat( );
/// <summary>
/// Object 472 has no preset B, and all six of its flags start true.
/// </summary>
bool logic_uScriptCon_CompareFloat_GreaterThan_472 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_472 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_EqualTo_472 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_NotEqualTo_472 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_472 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThan_472 = (bool)( (bool)( true ) );
uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_476 = new uScriptAct_InvertFloat( );
/// <summary>
/// Objects 476, 482, 543 and 545 list only an Out flag.
/// </summary>
bool logic_uScriptAct_InvertFloat_Out_476 = (bool)( (bool)( true ) );
veldaNo_EvaluateCurve logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_480 = new veldaNo_EvaluateCurve( );
bool logic_veldaNo_EvaluateCurve_Out_480 = (bool)( (bool)( true ) );
uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_482 = new uScriptAct_InvertFloat( );
bool logic_uScriptAct_InvertFloat_Out_482 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487 = new uScriptCon_CompareBool( );
/// <summary>
/// Objects 487 and 489 start with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_487 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_487 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_489 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_489 = (bool)( (bool)( true ) );
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_497 = new uScriptAct_SetInt( );
/// <summary>
/// Object 497 fixes the value 1. Objects 665, 671 and 697 use the same number as their compare B,
/// and object 667 uses it as its fallback.
/// </summary>
System.Int32 logic_uScriptAct_SetInt_Value_497 = (System.Int32)( (int)( 1 ) );
bool logic_uScriptAct_SetInt_Out_497 = (bool)( (bool)( true ) );
uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_499 = new uScriptAct_SetPreferenceKeyInt( );
/// <summary>
/// Objects 499 and 503 write ints and start with empty key names.
/// </summary>
System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_499 = (System.String)( @"" );
bool logic_uScriptAct_SetPreferenceKeyInt_Out_499 = (bool)( (bool)( true ) );
uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_503 = new uScriptAct_SetPreferenceKeyInt( );
System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_503 = (System.String)( @"" );
bool logic_uScriptAct_SetPreferenceKeyInt_Out_503 = (bool)( (bool)( true ) );
uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_506 = new uScriptAct_SetPreferenceKeyFloat( );
/// <summary>
/// Objects 506 and 510 write floats and start with empty key names.
/// </summary>
System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_506 = (System.String)( @"" );
bool logic_uScriptAct_SetPreferenceKeyFloat_Out_506 = (bool)( (bool)( true ) );
uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_510 = new uScriptAct_SetPreferenceKeyFloat( );
System.String logic_uScriptAct_SetPreferenceKeyFloat_KeyName_510 = (System.String)( @"" );
bool logic_uScriptAct_SetPreferenceKeyFloat_Out_510 = (bool)( (bool)( true ) );
uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_513 = new uScriptAct_GetPreferenceKeyInt( );
System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_513 = (System.String)( @"" );
/// <summary>
/// The fallback is 2, the value the read yields when no value is stored under its key. It equals
/// the B of 2 on compare objects 515 and 537.
/// </summary>
System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_513 = (System.Int32)( (int)( 2 ) );
bool logic_uScriptAct_GetPreferenceKeyInt_Out_513 = (bool)( (bool)( true ) );
uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_514 = new uScriptAct_GetPreferenceKeyFloat( );
System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_514 = (System.String)( @"" );
/// <summary>
/// The fallback is 20 here and for objects 528 and 632. It is also the value fixed by set objects
/// 383 and 624.
/// </summary>
System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_514 = (System.Single)( (float)( 20 ) );
bool logic_uScriptAct_GetPreferenceKeyFloat_Out_514 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_515 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 515 fixes B at 2.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_515 = (System.Int32)( (int)( 2 ) );
bool logic_uScriptCon_CompareInt_GreaterThan_515 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_515 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_515 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_515 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_515 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_515 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_517 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 517 repeats (95,50,0) from object 382. The two are separate fields, so editing one leaves
/// the other unchanged.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_517 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)95, (float)50, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_517 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519 = new uScriptAct_SetFloat( );
/// <summary>
/// Objects 519 and 522 have no preset value in this list.
/// </summary>
bool logic_uScriptAct_SetFloat_Out_519 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_522 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_524 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 524 repeats (95,100,0) from object 376. Like 382 and 517, the two copies are independent.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_524 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)95, (float)100, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_524 = (bool)( (bool)( true ) );
uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_528 = new uScriptAct_GetPreferenceKeyFloat( );
System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_528 = (System.String)( @"" );
/// <summary>
/// The fallback is 20, the same as objects 514 and 632.
/// </summary>
System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_528 = (System.Single)( (float)( 20 ) );
bool logic_uScriptAct_GetPreferenceKeyFloat_Out_528 = (bool)( (bool)( true ) );
uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_530 = new uScriptAct_SendCustomEvent( );
/// <summary>
/// Object 530 is the only send object whose event name is fixed in this list. The leading "/" is
/// part of the name, so any match against it must include the slash.
/// </summary>
System.String logic_uScriptAct_SendCustomEvent_EventName_530 = (System.String)( @"/EnviarDatos" );
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_530 = uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEvent_Out_530 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_537 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 537 fixes B at 2, like 104 and 515.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_537 = (System.Int32)( (int)( 2 ) );
bool logic_uScriptCon_CompareInt_GreaterThan_537 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_537 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_537 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_537 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_537 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_537 = (bool)( (bool)( true ) );
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_540 = new uScriptCon_CompareFloat( );
/// <summary>
/// Object 540 has no preset B.
/// </summary>
bool logic_uScriptCon_CompareFloat_GreaterThan_540 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_540 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_EqualTo_540 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_NotEqualTo_540 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_540 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThan_540 = (bool)( (bool)( true ) );
veldaNo_EvaluateCurve logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_542 = new veldaNo_EvaluateCurve( );
bool logic_veldaNo_EvaluateCurve_Out_542 = (bool)( (bool)( true ) );
uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_543 = new uScriptAct_InvertFloat( );
bool logic_uScriptAct_InvertFloat_Out_543 = (bool)( (bool)( true ) );
veldaNo_EvaluateCurve logic_veldaNo_EvaluateCurve_veldaNo_EvaluateCurve_544 = new veldaNo_EvaluateCurve( );
bool logic_veldaNo_EvaluateCurve_Out_544 = (bool)( (bool)( true ) );
uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_545 = new uScriptAct_InvertFloat( );
bool logic_uScriptAct_InvertFloat_Out_545 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_554 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_554 = new System.Single[]{};
/// <summary>
/// Object 554 holds a B of {2}.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_B_554 = new System.Single[]{(float)( 2 )};
bool logic_uScriptAct_MultiplyFloat_Out_554 = (bool)( (bool)( true ) );
veldaNo_CompareTouchPhase logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_557 = new veldaNo_CompareTouchPhase( );
/// <summary>
/// Object 557 starts with both phase flags true.
/// </summary>
bool logic_veldaNo_CompareTouchPhase_Same_557 = (bool)( (bool)( true ) );
bool logic_veldaNo_CompareTouchPhase_Different_557 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_563 = new uScriptCon_CompareInt( );
/// <summary>
/// Objects 563 and 571 have no preset B.
/// </summary>
bool logic_uScriptCon_CompareInt_GreaterThan_563 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_563 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_563 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_563 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_563 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_563 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_565 = new uScriptAct_GetComponentsVector2( );
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_565 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector2_Out_565 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_567 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 567 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_567 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_567 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_567 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_571 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_571 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_571 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_571 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_571 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_571 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_571 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_572 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// Object 572 starts with both arrays empty, unlike the MultiplyFloat objects that preset a value.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_572 = new System.Single[]{};
System.Single[] logic_uScriptAct_MultiplyFloat_B_572 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_572 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_579 = new uScriptAct_GetComponentsVector3( );
/// <summary>
/// Object 579 starts at (0,0,0), and object 586 is the same.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_579 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector3_Out_579 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_586 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_586 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector3_Out_586 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_588 = new uScriptAct_GetComponentsVector2( );
/// <summary>
/// Object 588 starts at (0,0).
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_588 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector2_Out_588 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_589 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 589 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_589 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_589 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_589 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_591 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// Object 591 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_591 = new System.Single[]{};
System.Single[] logic_uScriptAct_MultiplyFloat_B_591 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_591 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_594 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_594 = new System.Single[]{};
/// <summary>
/// Object 594 holds a B of {2}, and object 595, next, subtracts 0.5. That is the same pair of
/// constants as objects 347 and 348.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_B_594 = new System.Single[]{(float)( 2 )};
bool logic_uScriptAct_MultiplyFloat_Out_594 = (bool)( (bool)( true ) );
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_595 = new uScriptAct_SubtractFloat( );
System.Single logic_uScriptAct_SubtractFloat_B_595 = (System.Single)( (float)( 0.5 ) );
bool logic_uScriptAct_SubtractFloat_Out_595 = (bool)( (bool)( true ) );
uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_603 = new uScriptAct_GetScreenSize( );
/// <summary>
/// Object 603 lists only an Out flag.
/// </summary>
bool logic_uScriptAct_GetScreenSize_Out_603 = (bool)( (bool)( true ) );
uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_606 = new uScriptAct_GetComponentsVector2( );
/// <summary>
/// Object 606 starts at (0,0).
/// </summary>
UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_606 = (UnityEngine.Vector2)( (UnityEngine.Vector2)new Vector2( (float)0, (float)0 ) );
bool logic_uScriptAct_GetComponentsVector2_Out_606 = (bool)( (bool)( true ) );
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_608 = new uScriptAct_DivideFloat( );
/// <summary>
/// Objects 608 and 610 have no preset divisor, while objects 612 and 614 fix one.
/// </summary>
bool logic_uScriptAct_DivideFloat_Out_608 = (bool)( (bool)( true ) );
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_610 = new uScriptAct_DivideFloat( );
bool logic_uScriptAct_DivideFloat_Out_610 = (bool)( (bool)( true ) );
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_612 = new uScriptAct_DivideFloat( );
/// <summary>
/// The divisor 3.75 is fixed, so 1080 / 3.75 = 288. Both fixed divisors here are non-zero, so these
/// two objects never divide by zero through a preset B.
/// </summary>
System.Single logic_uScriptAct_DivideFloat_B_612 = (System.Single)( (float)( 3.75 ) );
bool logic_uScriptAct_DivideFloat_Out_612 = (bool)( (bool)( true ) );
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_614 = new uScriptAct_DivideFloat( );
/// <summary>
/// The divisor 6 is fixed, so 1920 / 6 = 320.
/// </summary>
System.Single logic_uScriptAct_DivideFloat_B_614 = (System.Single)( (float)( 6 ) );
bool logic_uScriptAct_DivideFloat_Out_614 = (bool)( (bool)( true ) );
uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_620 = new uScriptCon_BetweenFloats( );
/// <summary>
/// The range runs from −1 to 1 here and for object 621. Object 747 uses the narrower range −0.1 to
/// 0.1, so a value of 0.5 lies inside this range but outside that one.
/// </summary>
System.Single logic_uScriptCon_BetweenFloats_Min_620 = (System.Single)( (float)( -1 ) );
System.Single logic_uScriptCon_BetweenFloats_Max_620 = (System.Single)( (float)( 1 ) );
bool logic_uScriptCon_BetweenFloats_True_620 = (bool)( (bool)( true ) );
bool logic_uScriptCon_BetweenFloats_False_620 = (bool)( (bool)( true ) );
uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_621 = new uScriptCon_BetweenFloats( );
System.Single logic_uScriptCon_BetweenFloats_Min_621 = (System.Single)( (float)( -1 ) );
System.Single logic_uScriptCon_BetweenFloats_Max_621 = (System.Single)( (float)( 1 ) );
bool logic_uScriptCon_BetweenFloats_True_621 = (bool)( (bool)( true ) );
bool logic_uScriptCon_BetweenFloats_False_621 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 622 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_622 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_622 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 624 fixes 20, like object 383.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_624 = (System.Single)( (float)( 20 ) );
bool logic_uScriptAct_SetFloat_Out_624 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_627 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 627 holds Y = 200, double the 100 of objects 376 and 524. Object 636 repeats this vector.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_627 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)95, (float)200, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_627 = (bool)( (bool)( true ) );
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_629 = new uScriptAct_AddInt( );
/// <summary>
/// Object 629 holds A = {1}, like the other AddInt objects.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_A_629 = new System.Int32[]{( int )(int)( 1 )};
System.Int32[] logic_uScriptAct_AddInt_B_629 = new System.Int32[]{};
bool logic_uScriptAct_AddInt_Out_629 = (bool)( (bool)( true ) );
uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_632 = new uScriptAct_GetPreferenceKeyFloat( );
System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_632 = (System.String)( @"" );
/// <summary>
/// The fallback is 20, the same as objects 514 and 528.
/// </summary>
System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_632 = (System.Single)( (float)( 20 ) );
bool logic_uScriptAct_GetPreferenceKeyFloat_Out_632 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_633 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 633 has no preset value.
/// </summary>
bool logic_uScriptAct_SetFloat_Out_633 = (bool)( (bool)( true ) );
uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636 = new uScriptAct_SetVector3( );
/// <summary>
/// Object 636 repeats (95,200,0) from object 627, as an independent field.
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_636 = (UnityEngine.Vector3)( (UnityEngine.Vector3)new Vector3( (float)95, (float)200, (float)0 ) );
bool logic_uScriptAct_SetVector3_Out_636 = (bool)( (bool)( true ) );
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_640 = new uScriptAct_AddInt( );
/// <summary>
/// Object 640 holds A = {1}.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_A_640 = new System.Int32[]{( int )(int)( 1 )};
System.Int32[] logic_uScriptAct_AddInt_B_640 = new System.Int32[]{};
bool logic_uScriptAct_AddInt_Out_640 = (bool)( (bool)( true ) );
veldaNo_ForEachListTouch logic_veldaNo_ForEachListTouch_veldaNo_ForEachListTouch_641 = new veldaNo_ForEachListTouch( );
/// <summary>
/// Object 641 starts with an empty touch list.
/// </summary>
UnityEngine.Touch[] logic_veldaNo_ForEachListTouch_List_641 = new UnityEngine.Touch[]{};
bool logic_veldaNo_ForEachListTouch_Immediate_641 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Done_641 = (bool)( (bool)( true ) );
bool logic_veldaNo_ForEachListTouch_Iteration_641 = (bool)( (bool)( true ) );
veldaNo_CompareTouchPhase logic_veldaNo_CompareTouchPhase_veldaNo_CompareTouchPhase_644 = new veldaNo_CompareTouchPhase( );
/// <summary>
/// Object 644 starts with both phase flags true.
/// </summary>
bool logic_veldaNo_CompareTouchPhase_Same_644 = (bool)( (bool)( true ) );
bool logic_veldaNo_CompareTouchPhase_Different_644 = (bool)( (bool)( true ) );
veldaNo_GetComponentsTouch logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_645 = new veldaNo_GetComponentsTouch( );
/// <summary>
/// Object 645's touch input starts as an all-zero Touch.
/// </summary>
UnityEngine.Touch logic_veldaNo_GetComponentsTouch_touch_645 = (UnityEngine.Touch)( (UnityEngine.Touch)default(UnityEngine.Touch) );
bool logic_veldaNo_GetComponentsTouch_Out_645 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 651 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_651 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_651 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_654 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// A holds −3, and object 656 holds 3. Objects 737 and 742 repeat that pair, and objects 700 and
/// 694 use −10 and 10. For an input of 0.4, the pair −3 and 3 gives −1.2 and 1.2: the same size
/// with opposite signs.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_654 = new System.Single[]{(float)( -3 )};
System.Single[] logic_uScriptAct_MultiplyFloat_B_654 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_654 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_655 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 655 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_655 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_655 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_655 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_656 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// A holds 3, the mirror of object 654's −3.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_656 = new System.Single[]{(float)( 3 )};
System.Single[] logic_uScriptAct_MultiplyFloat_B_656 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_656 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 657 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_657 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_657 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_660 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 660 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_660 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_660 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_660 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_665 = new uScriptCon_CompareInt( );
/// <summary>
/// B is fixed at 1 here and for objects 671 and 697. With A = 0, LessThan applies, and with A = 1,
/// EqualTo applies.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_665 = (System.Int32)( (int)( 1 ) );
bool logic_uScriptCon_CompareInt_GreaterThan_665 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_665 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_665 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_665 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_665 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_665 = (bool)( (bool)( true ) );
uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_667 = new uScriptAct_GetPreferenceKeyInt( );
System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_667 = (System.String)( @"" );
/// <summary>
/// The fallback is 1, the same value as the B of compare objects 665, 671 and 697.
/// </summary>
System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_667 = (System.Int32)( (int)( 1 ) );
bool logic_uScriptAct_GetPreferenceKeyInt_Out_667 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_671 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 671 fixes B at 1.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_671 = (System.Int32)( (int)( 1 ) );
bool logic_uScriptCon_CompareInt_GreaterThan_671 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_671 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_671 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_671 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_671 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_671 = (bool)( (bool)( true ) );
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_672 = new uScriptAct_SetGameObject( );
/// <summary>
/// Objects 672 and 673 are separate set instances with their own Out flags.
/// </summary>
bool logic_uScriptAct_SetGameObject_Out_672 = (bool)( (bool)( true ) );
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_673 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_673 = (bool)( (bool)( true ) );
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_681 = new uScriptAct_Passthrough( );
/// <summary>
/// Object 681 lists only an Out flag.
/// </summary>
bool logic_uScriptAct_Passthrough_Out_681 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683 = new uScriptCon_CompareBool( );
/// <summary>
/// Objects 683 and 693 start with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_683 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_683 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_693 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_693 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_694 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// A holds 10, the mirror of object 700's −10. For an input of 0.25 this gives 2.5.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_694 = new System.Single[]{(float)( 10 )};
System.Single[] logic_uScriptAct_MultiplyFloat_B_694 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_694 = (bool)( (bool)( true ) );
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_697 = new uScriptCon_CompareInt( );
/// <summary>
/// Object 697 fixes B at 1.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_B_697 = (System.Int32)( (int)( 1 ) );
bool logic_uScriptCon_CompareInt_GreaterThan_697 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_697 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_EqualTo_697 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_NotEqualTo_697 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_697 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareInt_LessThan_697 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_700 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// A holds −10. For an input of 0.25 this gives −2.5.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_700 = new System.Single[]{(float)( -10 )};
System.Single[] logic_uScriptAct_MultiplyFloat_B_700 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_700 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709 = new uScriptCon_CompareBool( );
/// <summary>
/// Objects 709 and 713 start with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_709 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_709 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_713 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_713 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_713 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_714 = new uScriptAct_SetFloat( );
/// <summary>
/// The value 0.5 here and for object 759 equals the VelocidadZoom start value and the end value of
/// the four interpolation objects. Each is a separate field, so each keeps its own 0.5 if another
/// changes.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_714 = (System.Single)( (float)0.5f );
bool logic_uScriptAct_SetFloat_Out_714 = (bool)( (bool)( true ) );
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_715 = new veldaNo_SetActive( );
/// <summary>
/// Objects 715 and 716 start with empty targets and apply to children.
/// </summary>
UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_715 = new UnityEngine.GameObject[]{};
System.Boolean logic_veldaNo_SetActive_ApplyToChildren_715 = (System.Boolean)( (bool)( true ) );
bool logic_veldaNo_SetActive_Out_715 = (bool)( (bool)( true ) );
veldaNo_SetActive logic_veldaNo_SetActive_veldaNo_SetActive_716 = new veldaNo_SetActive( );
UnityEngine.GameObject[] logic_veldaNo_SetActive_Target_716 = new UnityEngine.GameObject[]{};
System.Boolean logic_veldaNo_SetActive_ApplyToChildren_716 = (System.Boolean)( (bool)( true ) );
bool logic_veldaNo_SetActive_Out_716 = (bool)( (bool)( true ) );
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_717 = new uScriptCon_CompareFloat( );
/// <summary>
/// B is 1 here and −1 for object 719, the two ends of the range on BetweenFloats objects 620 and
/// 621. A value of 1.2 is above this B, and −1.2 is below object 719's B.
/// </summary>
System.Single logic_uScriptCon_CompareFloat_B_717 = (System.Single)( (float)( 1 ) );
bool logic_uScriptCon_CompareFloat_GreaterThan_717 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_717 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_EqualTo_717 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_NotEqualTo_717 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_717 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThan_717 = (bool)( (bool)( true ) );
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_719 = new uScriptCon_CompareFloat( );
/// <summary>
/// Object 719 fixes B at −1.
/// </summary>
System.Single logic_uScriptCon_CompareFloat_B_719 = (System.Single)( (float)( -1 ) );
bool logic_uScriptCon_CompareFloat_GreaterThan_719 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_719 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_EqualTo_719 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_NotEqualTo_719 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_719 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThan_719 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_722 = new uScriptCon_CompareBool( );
/// <summary>
/// Objects 722 and 726 start with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_722 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_722 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_726 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_726 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_726 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_731 = new uScriptAct_SetBool( );
/// <summary>
/// Object 731 starts with all three flags true.
/// </summary>
bool logic_uScriptAct_SetBool_Out_731 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_731 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_731 = (bool)( (bool)( true ) );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_733 = new uScriptCon_CompareBool( );
/// <summary>
/// Object 733 starts with both flags true.
/// </summary>
bool logic_uScriptCon_CompareBool_True_733 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareBool_False_733 = (bool)( (bool)( true ) );
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_735 = new uScriptCon_CompareFloat( );
/// <summary>
/// Object 735 has no preset B.
/// </summary>
bool logic_uScriptCon_CompareFloat_GreaterThan_735 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_735 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_EqualTo_735 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_NotEqualTo_735 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_735 = (bool)( (bool)( true ) );
bool logic_uScriptCon_CompareFloat_LessThan_735 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_737 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// A holds −3, and object 742 holds 3, the same mirrored pair as objects 654 and 656.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_737 = new System.Single[]{(float)( -3 )};
System.Single[] logic_uScriptAct_MultiplyFloat_B_737 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_737 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_739 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 739 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_739 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_739 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_739 = (bool)( (bool)( true ) );
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_742 = new uScriptAct_MultiplyFloat( );
/// <summary>
/// A holds 3.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_A_742 = new System.Single[]{(float)( 3 )};
System.Single[] logic_uScriptAct_MultiplyFloat_B_742 = new System.Single[]{};
bool logic_uScriptAct_MultiplyFloat_Out_742 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_743 = new uScriptAct_AddFloat( );
/// <summary>
/// Object 743 starts with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_743 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_743 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_743 = (bool)( (bool)( true ) );
uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_747 = new uScriptCon_BetweenFloats( );
/// <summary>
/// The narrow range runs from −0.1 to 0.1. A value of 0.05 falls inside it, and 0.2 falls outside
/// it but inside the wider range of objects 620 and 621.
/// </summary>
System.Single logic_uScriptCon_BetweenFloats_Min_747 = (System.Single)( (float)( -0.1 ) );
System.Single logic_uScriptCon_BetweenFloats_Max_747 = (System.Single)( (float)( 0.1 ) );
bool logic_uScriptCon_BetweenFloats_True_747 = (bool)( (bool)( true ) );
bool logic_uScriptCon_BetweenFloats_False_747 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_749 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 749 has no preset value.
/// </summary>
bool logic_uScriptAct_SetFloat_Out_749 = (bool)( (bool)( true ) );
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_751 = new uScriptAct_SetBool( );
/// <summary>
/// Object 751 starts with all three flags true.
/// </summary>
bool logic_uScriptAct_SetBool_Out_751 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetTrue_751 = (bool)( (bool)( true ) );
bool logic_uScriptAct_SetBool_SetFalse_751 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_754 = new uScriptAct_AddFloat( );
/// <summary>
/// Objects 754 and 756 start with empty arrays.
/// </summary>
System.Single[] logic_uScriptAct_AddFloat_A_754 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_754 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_754 = (bool)( (bool)( true ) );
uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_756 = new uScriptAct_AddFloat( );
System.Single[] logic_uScriptAct_AddFloat_A_756 = new System.Single[]{};
System.Single[] logic_uScriptAct_AddFloat_B_756 = new System.Single[]{};
bool logic_uScriptAct_AddFloat_Out_756 = (bool)( (bool)( true ) );
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_759 = new uScriptAct_SetFloat( );
/// <summary>
/// Object 759 fixes 0.5, like object 714.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_759 = (System.Single)( (float)0.5f );
bool logic_uScriptAct_SetFloat_Out_759 = (bool)( (bool)( true ) );
/// <summary>
/// The event position and delta both start at (0,0). The relation between position and delta
/// described at local_TouchOneDeltaPos applies to them as well.
/// </summary>
UnityEngine.Vector2 event_UnityEngine_GameObject_Position_2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
UnityEngine.Vector2 event_UnityEngine_GameObject_DeltaPosition_2 = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
/// <summary>
/// Event names for sources 25, 174, 341 and 369, each held in its own field.
/// </summary>
System.String event_UnityEngine_GameObject_EventName_25 = (System.String)( @"" );
System.String event_UnityEngine_GameObject_EventName_174 = (System.String)( @"" );
System.String event_UnityEngine_GameObject_EventName_341 = (System.String)( @"" );
System.String event_UnityEngine_GameObject_EventName_369 = (System.String)( @"" );
/// <summary>
/// Each property_ field keeps a property value under the number of the object it belongs to.
/// Vectors and rotations start at default, and touch arrays start empty.
/// </summary>
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_48 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_80 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_84 = default(UnityEngine.Vector3);
/// <summary>
/// Touch arrays 89, 385, 398, 426 and 642 start empty with Length 0.
/// </summary>
UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_89 = new UnityEngine.Touch[]{};
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_144 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_147 = default(UnityEngine.Vector3);
/// <summary>
/// default(Quaternion) is all zeros, not Quaternion.identity, just like local_CamaraRotInicial.
/// </summary>
UnityEngine.Quaternion property_rotation_Detox_ScriptEditor_Parameter_rotation_165 = default(UnityEngine.Quaternion);
/// <summary>
/// Euler angles of (0,0,0) describe no rotation, unlike the all-zero quaternion two lines up.
/// </summary>
UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_168 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_181 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_191 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_203 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_237 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_259 = default(UnityEngine.Vector3);
/// <summary>
/// The level name starts as an empty string.
/// </summary>
System.String property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_268 = (System.String)( @"" );
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_282 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_294 = default(UnityEngine.Vector3);
/// <summary>
/// Objects 314 and 419 each keep their own copy of a persistentDataPath value.
/// </summary>
System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_314 = (System.String)( @"" );
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_324 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_332 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_377 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_380 = default(UnityEngine.Vector3);
UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_385 = new UnityEngine.Touch[]{};
UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_398 = new UnityEngine.Touch[]{};
System.String property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_419 = (System.String)( @"" );
UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_426 = new UnityEngine.Touch[]{};
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_518 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_525 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_577 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_584 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_628 = default(UnityEngine.Vector3);
UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_638 = default(UnityEngine.Vector3);
UnityEngine.Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_642 = new UnityEngine.Touch[]{};
/// <summary>
/// Each method_ field pairs an argument with a return value under the same number. Here position 47
/// goes with the Ray return on the next line.
/// </summary>
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_47 = default(UnityEngine.Vector3);
UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_47 = default(UnityEngine.Ray);
/// <summary>
/// The return value starts as an all-zero Touch with fingerId 0 and phase Began.
/// </summary>
UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_97 = default(UnityEngine.Touch);
/// <summary>
/// The index starts at 1, which is the second element in zero-based indexing. A touch array of
/// length 1 has no element 1.
/// </summary>
int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_111 = (int)1;
UnityEngine.Touch method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_111 = default(UnityEngine.Touch);
/// <summary>
/// Position and return value for 192 both start at (0,0,0). Pairs 574 and 585 follow the same
/// layout.
/// </summary>
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_192 = default(UnityEngine.Vector3);
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_192 = default(UnityEngine.Vector3);
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_251 = default(UnityEngine.Vector3);
UnityEngine.Ray method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_251 = default(UnityEngine.Ray);
/// <summary>
/// The path argument and the string return value for 284 both start as empty strings.
/// </summary>
System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_path_284 = (System.String)( @"" );
System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_284 = (System.String)( @"" );
/// <summary>
/// Screen points 390 through 728 each start at (0,0), the bottom-left corner in Unity screen
/// coordinates.
/// </summary>
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_390 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_402 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_430 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_446 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_485 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_491 = default(UnityEngine.Vector2);
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_574 = default(UnityEngine.Vector3);
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_574 = default(UnityEngine.Vector3);
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_585 = default(UnityEngine.Vector3);
UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_585 = default(UnityEngine.Vector3);
/// <summary>
/// The return value 600 is a Vector2 starting at (0,0).
/// </summary>
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_600 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_650 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_658 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_685 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_690 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_707 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_711 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_725 = default(UnityEngine.Vector2);
UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_screenPoint_728 = default(UnityEngine.Vector2);
/// <summary>
/// A public offset that starts at (0,0,0). Adding it to any position leaves that position unchanged
/// until Offset is set.
/// </summary>
public UnityEngine.Vector3 Offset = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
public UnityEngine.Vector3 CamaraPosOrto = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// CamaraRotOrto is a Vector3, unlike the Quaternion local_CamaraRotInicial. Read as Euler angles,
/// (0,0,0) equals the identity rotation.
/// </summary>
public UnityEngine.Vector3 CamaraRotOrto = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// EscalaCamara and Escala both start at (0,0,0). Multiplying any vector by one of them component
/// by component gives (0,0,0) until they are set.
/// </summary>
public UnityEngine.Vector3 EscalaCamara = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
public UnityEngine.Vector3 Escala = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Starts at (0,0), so width and height are both 0 until assigned.
/// </summary>
public UnityEngine.Vector2 SizeRect = (UnityEngine.Vector2)new Vector2( (float)0, (float)0 );
/// <summary>
/// Starts as an empty array with Length 0, not null.
/// </summary>
public string[] ListaObjetosSave = new string[]{};
/// <summary>
/// 0.5, the same number as SetFloat values 714 and 759 and the interpolation end values.
/// </summary>
public float VelocidadZoom = (float)0.5f;
/// <summary>
/// Starts empty, so a loop over it does nothing until objects are added.
/// </summary>
public UnityEngine.GameObject[] ListaColiders = new UnityEngine.GameObject[]{};
/// <summary>
/// Starts at the world origin.
/// </summary>
public UnityEngine.Vector3 PosicionActual = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// The constructor body is empty. C# runs every field initializer above, in order, before this
/// body, so a new instance already holds every start value listed in this class.
/// </summary>
public UIGame()
{}
}

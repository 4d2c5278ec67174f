/*
 * Each relay method fills the input fields of one logic node from class fields, properties or
 * locals, calls one entry method of that node, and copies the out values it needs back into
 * fields. If the node raises the flag this code tests, the relay calls the next relay directly, so
 * a chain runs as nested synchronous calls. Fields such as GOEditar, AlturaCamara, MoverCamara, PC
 * and the TouchOne vectors are how one relay hands values to a later one. Several chains here
 * split a vector into components and rebuild it, or wrap a single value in a one-element array for
 * a node. Some relays test no flag and end their chain.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UIEditor2 : uScriptLogic
{
/// <summary>
/// Collects local_65, local_699 and local_817, in that order, into one list. It hands the resulting
/// array and the ApplyToChildren flag to the Inactive entry of SetActive node 236. No output flag
/// is tested afterwards, so the chain stops here. Relay_In_264 reaches this relay after it has
/// stored PC.
/// </summary>
private void Relay_Inactive_236()
{
 // The list is built fresh on each call, so targets do not pile up across calls. A null field is
 // still added as an entry.
 List<GameObject> local_817_System_Collections_Generic_List_UnityEngine_GameObject_previous = new List<GameObject>();
// The check-and-assign always leaves the _previous field equal to the current object. It assigns
// when the two differ or when events are not registered; otherwise they are already equal.
if ( (local_65_UnityEngine_GameObject_previous!= local_65_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
local_817_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_65_UnityEngine_GameObject);
if ( (local_699_UnityEngine_GameObject_previous!= local_699_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
}
local_817_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_699_UnityEngine_GameObject);
if ( (local_817_UnityEngine_GameObject_previous!= local_817_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
}
local_817_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_817_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_236 = local_817_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_236.Inactive( logic_veldaNo_SetActive_Target_236, logic_veldaNo_SetActive_ApplyToChildren_236 );
}

/// <summary>
/// Feeds TouchOnePos as A and TouchOneDeltaPos as B into the SubtractVector2 node and stores the
/// Result in TouchOnePrevPos. Relay_In_262 writes both inputs just before it calls here, so this
/// relay must run after that touch has been read.
/// </summary>
private void Relay_In_241()
{
{
logic_uScriptAct_SubtractVector2_A_241 = local_TouchOnePos_UnityEngine_Vector2;
}
{
logic_uScriptAct_SubtractVector2_B_241 = local_TouchOneDeltaPos_UnityEngine_Vector2;
}
logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241.In( logic_uScriptAct_SubtractVector2_A_241, logic_uScriptAct_SubtractVector2_B_241, out logic_uScriptAct_SubtractVector2_Result_241 );
{
{
local_TouchOnePrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_241;
}
}
// Relay_In_139 runs only when the node raises Out, and only after TouchOnePrevPos has been stored.
if ( logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_241.Out == true )
{
Relay_In_139();
}
}

/// <summary>
/// Builds a Vector3 from local_361 as X and local_341 as Z, which Relay_In_316 copied from
/// local_296. Y is whatever the node's Y field already holds, because nothing here assigns it.
/// Example: local_296 = (2, 7, 5) gives X 2 and Z 5, with Y taken from the field. The result goes
/// to local_151 before Relay_In_69 runs.
/// </summary>
private void Relay_In_242()
{
{
logic_uScriptAct_SetComponentsVector3_X_242 = local_361_System_Single;
}
{
logic_uScriptAct_SetComponentsVector3_Z_242 = local_341_System_Single;
}
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242.In( logic_uScriptAct_SetComponentsVector3_X_242, logic_uScriptAct_SetComponentsVector3_Y_242, logic_uScriptAct_SetComponentsVector3_Z_242, out logic_uScriptAct_SetComponentsVector3_OutputVector3_242 );
{
{
local_151_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_242;
}
}
if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_242.Out == true )
{
Relay_In_69();
}
}

/// <summary>
/// Sets MoverCamara from the True entry's output and continues to Relay_In_800 when the SetBool
/// node reports SetTrue. Relay_In_248 calls this relay when its raycast reports Obstructed.
/// </summary>
private void Relay_True_243()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out logic_uScriptAct_SetBool_Target_243 );
{
{
MoverCamara = logic_uScriptAct_SetBool_Target_243;
}
}
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue == true )
{
Relay_In_800();
}
}

/// <summary>
/// Same wiring as Relay_True_243, but through the node's False entry. The continuation still reads
/// the SetTrue flag, exactly as the True path does.
/// </summary>
private void Relay_False_243()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out logic_uScriptAct_SetBool_Target_243 );
{
{
MoverCamara = logic_uScriptAct_SetBool_Target_243;
}
}
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue == true )
{
Relay_In_800();
}
}

/// <summary>
/// Each of the four orientation relays calls one parameterless entry of node 244, and none of them
/// leads to another relay.
/// </summary>
private void Relay_Portrait_244()
{
logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.Portrait( );
}

private void Relay_PortraitUpsideDown_244()
{
logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.PortraitUpsideDown( );
}

private void Relay_LandscapeLeft_244()
{
logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.LandscapeLeft( );
}

private void Relay_LandscapeRight_244()
{
logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_244.LandscapeRight( );
}

/// <summary>
/// Calls the RaycastFromCursor node with its stored camera, distance, layer mask, include flag and
/// showRay flag. The hit object, distance, location and normal land in the node's out fields, but
/// nothing here reads them. Only the Obstructed flag matters: when it is set, Relay_True_243 sets
/// MoverCamara.
/// </summary>
private void Relay_In_248()
{
logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248.In( logic_uScriptAct_RaycastFromCursor_Camera_248, logic_uScriptAct_RaycastFromCursor_Distance_248, logic_uScriptAct_RaycastFromCursor_layerMask_248, logic_uScriptAct_RaycastFromCursor_include_248, logic_uScriptAct_RaycastFromCursor_showRay_248, out logic_uScriptAct_RaycastFromCursor_HitObject_248, out logic_uScriptAct_RaycastFromCursor_HitDistance_248, out logic_uScriptAct_RaycastFromCursor_HitLocation_248, out logic_uScriptAct_RaycastFromCursor_HitNormal_248 );
if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_248.Obstructed == true )
{
Relay_True_243();
}
}

/// <summary>
/// Wraps local_240 and AlturaCamara in one-element arrays as the A and B inputs of AddFloat. The
/// float result is written back into AlturaCamara, so the field feeds its own next value. Example:
/// if the node sums, local_240 = 0.5 and AlturaCamara = 4 leave AlturaCamara at 4.5. The int result
/// is not read.
/// </summary>
private void Relay_In_249()
{
List<float> local_AlturaCamara_System_Collections_Generic_List_System_Single = new List<float>();
local_AlturaCamara_System_Collections_Generic_List_System_Single.Add(local_240_System_Single);
{
{
logic_uScriptAct_AddFloat_A_249 = local_AlturaCamara_System_Collections_Generic_List_System_Single.ToArray();
}
}
List<float> local_AlturaCamara_interno_System_Collections_Generic_List_System_Single = new List<float>();
local_AlturaCamara_interno_System_Collections_Generic_List_System_Single.Add(AlturaCamara);
{
{
logic_uScriptAct_AddFloat_B_249 = local_AlturaCamara_interno_System_Collections_Generic_List_System_Single.ToArray();
}
}
logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.In( logic_uScriptAct_AddFloat_A_249, logic_uScriptAct_AddFloat_B_249, out logic_uScriptAct_AddFloat_FloatResult_249, out logic_uScriptAct_AddFloat_IntResult_249 );
{
// The field is updated before the Out test, so Relay_In_149 already sees the new AlturaCamara.
AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_249;
}
if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_249.Out == true )
{
Relay_In_149();
}
}

/// <summary>
/// Puts local_324 and local_320, the X and Y that Relay_In_315 took from local_189, into a Vector3.
/// Z comes from the node's own field. The vector is stored in local_373 before
/// Relay_ScreenPointToRay_194 runs. Example: local_189 = (120, 340) yields X 120 and Y 340.
/// </summary>
private void Relay_In_253()
{
{
logic_uScriptAct_SetComponentsVector3_X_253 = local_324_System_Single;
}
{
logic_uScriptAct_SetComponentsVector3_Y_253 = local_320_System_Single;
}
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.In( logic_uScriptAct_SetComponentsVector3_X_253, logic_uScriptAct_SetComponentsVector3_Y_253, logic_uScriptAct_SetComponentsVector3_Z_253, out logic_uScriptAct_SetComponentsVector3_OutputVector3_253 );
{
{
local_373_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
}
}
if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.Out == true )
{
Relay_ScreenPointToRay_194();
}
}

/// <summary>
/// Both entries of 254 follow one pattern. Each wraps local_22 in a fresh single-element array,
/// passes it with the ApplyToChildren flag to node 254, and goes on to Relay_In_326 when Out is
/// set. Only the node entry (Active or Inactive) differs.
/// </summary>
private void Relay_Active_254()
{
List<GameObject> local_22_System_Collections_Generic_List_UnityEngine_GameObject_previous = new List<GameObject>();
if ( (local_22_UnityEngine_GameObject_previous!= local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
}
local_22_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_22_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_254 = local_22_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_254.Active( logic_veldaNo_SetActive_Target_254, logic_veldaNo_SetActive_ApplyToChildren_254 );
if ( logic_veldaNo_SetActive_veldaNo_SetActive_254.Out == true )
{
Relay_In_326();
}
}

private void Relay_Inactive_254()
{
List<GameObject> local_22_System_Collections_Generic_List_UnityEngine_GameObject_previous = new List<GameObject>();
if ( (local_22_UnityEngine_GameObject_previous!= local_22_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
}
local_22_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_22_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_254 = local_22_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_254.Inactive( logic_veldaNo_SetActive_Target_254, logic_veldaNo_SetActive_ApplyToChildren_254 );
if ( logic_veldaNo_SetActive_veldaNo_SetActive_254.Out == true )
{
Relay_In_326();
}
}

/// <summary>
/// Stores the SetBool output in the enabled property 157 and calls its Set_Refresh right after the
/// assignment, before any branch. The branch to Relay_In_160 depends on the SetFalse flag.
/// </summary>
private void Relay_True_256()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_256.True( out logic_uScriptAct_SetBool_Target_256 );
{
{
property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_256;
property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
}
}
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetFalse == true )
{
Relay_In_160();
}
}

/// <summary>
/// Mirrors the True path: same property, same refresh, and the same SetFalse test before
/// Relay_In_160.
/// </summary>
private void Relay_False_256()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_256.False( out logic_uScriptAct_SetBool_Target_256 );
{
{
property_enabled_Detox_ScriptEditor_Parameter_enabled_157 = logic_uScriptAct_SetBool_Target_256;
property_enabled_Detox_ScriptEditor_Parameter_enabled_157_Set_Refresh();
}
}
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetFalse == true )
{
Relay_In_160();
}
}

/// <summary>
/// Splits the touch in local_310 and keeps only position and deltaPosition, in TouchOnePos and
/// TouchOneDeltaPos. Finger id, delta time, tap count and phase stay in the node's out fields.
/// Relay_In_241 reads both kept values next.
/// </summary>
private void Relay_In_262()
{
{
logic_veldaNo_GetComponentsTouch_touch_262 = local_310_UnityEngine_Touch;
}
logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262.In( logic_veldaNo_GetComponentsTouch_touch_262, out logic_veldaNo_GetComponentsTouch_fingerId_262, out logic_veldaNo_GetComponentsTouch_position_262, out logic_veldaNo_GetComponentsTouch_deltaPosition_262, out logic_veldaNo_GetComponentsTouch_deltaTime_262, out logic_veldaNo_GetComponentsTouch_tapCount_262, out logic_veldaNo_GetComponentsTouch_phase_262 );
{
{
local_TouchOnePos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_position_262;
}
{
local_TouchOneDeltaPos_UnityEngine_Vector2 = logic_veldaNo_GetComponentsTouch_deltaPosition_262;
}
}
if ( logic_veldaNo_GetComponentsTouch_veldaNo_GetComponentsTouch_262.Out == true )
{
Relay_In_241();
}
}

/// <summary>
/// Reads the application info and keeps only isEditor, storing it in PC; every other output stays
/// in the node's fields. On Out it calls Relay_Inactive_236, so that relay always runs with PC
/// already set. Relay_In_269 branches on PC later.
/// </summary>
private void Relay_In_264()
{
logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264.In( out logic_uScriptAct_ApplicationInfo_levelCount_264, out logic_uScriptAct_ApplicationInfo_loadedLevel_264, out logic_uScriptAct_ApplicationInfo_loadedLevelName_264, out logic_uScriptAct_ApplicationInfo_isEditor_264, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_264, out logic_uScriptAct_ApplicationInfo_isPlaying_264, out logic_uScriptAct_ApplicationInfo_isWebPlayer_264, out logic_uScriptAct_ApplicationInfo_streamedBytes_264, out logic_uScriptAct_ApplicationInfo_platform_264, out logic_uScriptAct_ApplicationInfo_dataPath_264, out logic_uScriptAct_ApplicationInfo_persistentDataPath_264, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_264, out logic_uScriptAct_ApplicationInfo_srcValue_264, out logic_uScriptAct_ApplicationInfo_absoluteURL_264, out logic_uScriptAct_ApplicationInfo_systemLanguage_264, out logic_uScriptAct_ApplicationInfo_internetReachability_264, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_264, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_264, out logic_uScriptAct_ApplicationInfo_runInBackground_264, out logic_uScriptAct_ApplicationInfo_targetFrameRate_264, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_264, out logic_uScriptAct_ApplicationInfo_unityVersion_264 );
{
PC = logic_uScriptAct_ApplicationInfo_isEditor_264;
}
if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_264.Out == true )
{
Relay_Inactive_236();
}
}

/// <summary>
/// Passes Editor to CompareBool. Only the True branch continues, to Relay_In_109; a false Editor
/// ends the chain here.
/// </summary>
private void Relay_In_265()
{
{
logic_uScriptCon_CompareBool_Bool_265 = Editor;
}
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In( logic_uScriptCon_CompareBool_Bool_265 );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True == true )
{
Relay_In_109();
}
}

/// <summary>
/// Builds local_90 from local_136 as X and local_183 as Z, with Y from the node's field.
/// Relay_In_311 then combines it with position 336.
/// </summary>
private void Relay_In_266()
{
{
logic_uScriptAct_SetComponentsVector3_X_266 = local_136_System_Single;
}
{
logic_uScriptAct_SetComponentsVector3_Z_266 = local_183_System_Single;
}
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.In( logic_uScriptAct_SetComponentsVector3_X_266, logic_uScriptAct_SetComponentsVector3_Y_266, logic_uScriptAct_SetComponentsVector3_Z_266, out logic_uScriptAct_SetComponentsVector3_OutputVector3_266 );
{
{
local_90_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_266;
}
}
if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_266.Out == true )
{
Relay_In_311();
}
}

/// <summary>
/// Turns the object in local_17 into a GameObject and stores it in GOEditar, syncing
/// GOEditar_previous. Relay_In_295 then tags that same object.
/// </summary>
private void Relay_In_268()
{
{
logic_veldaNo_ConvertObjectToGameObject_Target_268 = local_17_System_Object;
}
logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268.In( logic_veldaNo_ConvertObjectToGameObject_Target_268, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_268 );
{
{
GOEditar = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_268;
if ((GOEditar_previous != GOEditar || m_RegisteredForEvents == false)) 
{
 GOEditar_previous = GOEditar;
}
}
}
if ( logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_268.Out == true )
{
Relay_In_295();
}
}

/// <summary>
/// Branches on PC, which Relay_In_264 sets from isEditor. Only a true value continues, to
/// Relay_In_73.
/// </summary>
private void Relay_In_269()
{
{
logic_uScriptCon_CompareBool_Bool_269 = PC;
}
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In( logic_uScriptCon_CompareBool_Bool_269 );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True == true )
{
Relay_In_73();
}
}

/// <summary>
/// Reads position 78 through its Get_Refresh accessor and splits it. X goes to local_127 and Z to
/// local_368; Y is dropped. Relay_In_126 runs next.
/// </summary>
private void Relay_In_272()
{
{
logic_uScriptAct_GetComponentsVector3_InputVector3_272 = property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh();
}
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.In( logic_uScriptAct_GetComponentsVector3_InputVector3_272, out logic_uScriptAct_GetComponentsVector3_X_272, out logic_uScriptAct_GetComponentsVector3_Y_272, out logic_uScriptAct_GetComponentsVector3_Z_272 );
{
{
local_127_System_Single = logic_uScriptAct_GetComponentsVector3_X_272;
}
{
local_368_System_Single = logic_uScriptAct_GetComponentsVector3_Z_272;
}
}
if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.Out == true )
{
Relay_In_126();
}
}

/// <summary>
/// Copies PosicionActualCamara into PosicionAnteriorCamara through SetVector3. Because Vector3 is a
/// struct, what runs from Relay_In_145 can still read the value PosicionActualCamara had at this
/// point, even after that field changes.
/// </summary>
private void Relay_In_273()
{
{
logic_uScriptAct_SetVector3_Value_273 = PosicionActualCamara;
}
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273.In( logic_uScriptAct_SetVector3_Value_273, out logic_uScriptAct_SetVector3_TargetVector3_273 );
{
{
local_PosicionAnteriorCamara_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_273;
}
}
if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_273.Out == true )
{
Relay_In_145();
}
}

/// <summary>
/// Reads the mouse position with the node's InvertY setting. X goes to local_165 and Y to local_96;
/// the Vector2 and Vector3 outputs are not read. Relay_In_359 follows.
/// </summary>
private void Relay_In_275()
{
logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275.In( logic_uScriptAct_GetMousePosition_InvertY_275, out logic_uScriptAct_GetMousePosition_positionV2_275, out logic_uScriptAct_GetMousePosition_XPosition_275, out logic_uScriptAct_GetMousePosition_YPosition_275, out logic_uScriptAct_GetMousePosition_position_275 );
{
{
local_165_System_Single = logic_uScriptAct_GetMousePosition_XPosition_275;
}
}
{
{
local_96_System_Single = logic_uScriptAct_GetMousePosition_YPosition_275;
}
}
if ( logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_275.Out == true )
{
Relay_In_359();
}
}

/// <summary>
/// Copies GOEditar into ComprobarGO through SetGameObject and syncs both _previous fields. Custom
/// event 377 is sent only after ComprobarGO holds the new object.
/// </summary>
private void Relay_In_278()
{
{
if ((GOEditar_previous != GOEditar || m_RegisteredForEvents == false)) 
{
 GOEditar_previous = GOEditar;
}
}
{
logic_uScriptAct_SetGameObject_Value_278 = GOEditar;
}
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.In( logic_uScriptAct_SetGameObject_Value_278, out logic_uScriptAct_SetGameObject_Target_278 );
{
{
ComprobarGO = logic_uScriptAct_SetGameObject_Target_278;
if ((ComprobarGO_previous != ComprobarGO || m_RegisteredForEvents == false)) 
{
 ComprobarGO_previous = ComprobarGO;
}
}
}
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.Out == true )
{
Relay_SendCustomEvent_377();
}
}

/// <summary>
/// Wraps GOEditar in a one-element array for IsNull. The chain continues to Relay_In_144 only
/// through IsNotNull, so a null GOEditar ends it here.
/// </summary>
private void Relay_In_285()
{
List<GameObject> local_768_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
if ((GOEditar_previous != GOEditar || m_RegisteredForEvents == false)) 
{
 GOEditar_previous = GOEditar;
}
local_768_System_Collections_Generic_List_UnityEngine_GameObject.Add(GOEditar);
{
logic_uScriptCon_IsNull_Target_285 = local_768_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
}
logic_uScriptCon_IsNull_uScriptCon_IsNull_285.In( logic_uScriptCon_IsNull_Target_285 );
if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_285.IsNotNull == true )
{
Relay_In_144();
}
}

/// <summary>
/// Both entries of 293 write Intersecciona and end the chain; no output flag is tested.
/// </summary>
private void Relay_True_293()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True( out logic_uScriptAct_SetBool_Target_293 );
{
{
Intersecciona = logic_uScriptAct_SetBool_Target_293;
}
}
}

private void Relay_False_293()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False( out logic_uScriptAct_SetBool_Target_293 );
{
{
Intersecciona = logic_uScriptAct_SetBool_Target_293;
}
}
}

/// <summary>
/// Wraps local_178 as the A array of AddVector3, with B taken from the node's own field. The result
/// is written to position 330 and refreshed before Relay_In_10 runs.
/// </summary>
private void Relay_In_294()
{
List<Vector3> local_16_System_Collections_Generic_List_UnityEngine_Vector3 = new List<Vector3>();
local_16_System_Collections_Generic_List_UnityEngine_Vector3.Add(local_178_UnityEngine_Vector3);
{
{
logic_uScriptAct_AddVector3_A_294 = local_16_System_Collections_Generic_List_UnityEngine_Vector3.ToArray();
}
}
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294.In( logic_uScriptAct_AddVector3_A_294, logic_uScriptAct_AddVector3_B_294, out logic_uScriptAct_AddVector3_Result_294 );
{
{
property_position_Detox_ScriptEditor_Parameter_position_330 = logic_uScriptAct_AddVector3_Result_294;
property_position_Detox_ScriptEditor_Parameter_position_330_Set_Refresh();
}
}
if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_294.Out == true )
{
Relay_In_10();
}
}

/// <summary>
/// Tags GOEditar with the string in local_362 through SetTag, then sends custom event 198.
/// Relay_In_268 reaches this relay right after it sets GOEditar.
/// </summary>
private void Relay_In_295()
{
List<GameObject> local_768_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
if ((GOEditar_previous != GOEditar || m_RegisteredForEvents == false)) 
{
 GOEditar_previous = GOEditar;
}
local_768_System_Collections_Generic_List_UnityEngine_GameObject.Add(GOEditar);
{
logic_uScriptAct_SetTag_Target_295 = local_768_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
}
{
logic_uScriptAct_SetTag_Tags_295 = local_362_System_String;
}
logic_uScriptAct_SetTag_uScriptAct_SetTag_295.In( logic_uScriptAct_SetTag_Target_295, logic_uScriptAct_SetTag_Tags_295 );
if ( logic_uScriptAct_SetTag_uScriptAct_SetTag_295.Out == true )
{
Relay_SendCustomEvent_198();
}
}

/// <summary>
/// Both entries of 302 act on local_128 alone and continue to Relay_False_176. The Active path
/// names its list local_42 and the Inactive path local_671, but each list holds only local_128.
/// </summary>
private void Relay_Active_302()
{
List<GameObject> local_42_System_Collections_Generic_List_UnityEngine_GameObject_previous = new List<GameObject>();
if ( (local_128_UnityEngine_GameObject_previous!= local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
}
local_42_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_128_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_302 = local_42_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_302.Active( logic_veldaNo_SetActive_Target_302, logic_veldaNo_SetActive_ApplyToChildren_302 );
if ( logic_veldaNo_SetActive_veldaNo_SetActive_302.Out == true )
{
Relay_False_176();
}
}

private void Relay_Inactive_302()
{
List<GameObject> local_671_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();
if ( (local_128_UnityEngine_GameObject_previous!= local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
}
local_671_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_128_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_302 = local_671_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_302.Inactive( logic_veldaNo_SetActive_Target_302, logic_veldaNo_SetActive_ApplyToChildren_302 );
if ( logic_veldaNo_SetActive_veldaNo_SetActive_302.Out == true )
{
Relay_False_176();
}
}

/// <summary>
/// Writes the same SetFloat output into orthographicSize 286 and AlturaCamara, so both hold the
/// node's Value afterwards. The refresh runs after both assignments. No flag is tested, so the
/// chain ends here.
/// </summary>
private void Relay_In_306()
{
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_306.In( logic_uScriptAct_SetFloat_Value_306, out logic_uScriptAct_SetFloat_Target_306 );
{
{
property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286 = logic_uScriptAct_SetFloat_Target_306;
AlturaCamara = logic_uScriptAct_SetFloat_Target_306;
property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_286_Set_Refresh();
}
}
}

/// <summary>
/// Reads position 21 and splits it, keeping X in local_215 and Z in local_333. Relay_In_223 runs
/// next.
/// </summary>
private void Relay_In_308()
{
{
logic_uScriptAct_GetComponentsVector3_InputVector3_308 = property_position_Detox_ScriptEditor_Parameter_position_21_Get_Refresh();
}
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.In( logic_uScriptAct_GetComponentsVector3_InputVector3_308, out logic_uScriptAct_GetComponentsVector3_X_308, out logic_uScriptAct_GetComponentsVector3_Y_308, out logic_uScriptAct_GetComponentsVector3_Z_308 );
{
{
local_215_System_Single = logic_uScriptAct_GetComponentsVector3_X_308;
}
{
local_333_System_Single = logic_uScriptAct_GetComponentsVector3_Z_308;
}
}
if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_308.Out == true )
{
Relay_In_223();
}
}

/// <summary>
/// Wraps local_90 (from Relay_In_266) and position 336 as one-element arrays and adds them, storing
/// the result in local_16. Relay_In_161 runs next. Example: if the node sums, (1, 0, 2) and (10, 3,
/// 4) give (11, 3, 6).
/// </summary>
private void Relay_In_311()
{
List<Vector3> local_90_System_Collections_Generic_List_UnityEngine_Vector3 = new List<Vector3>();
local_90_System_Collections_Generic_List_UnityEngine_Vector3.Add(local_90_UnityEngine_Vector3);
{
{
logic_uScriptAct_AddVector3_A_311 = local_90_System_Collections_Generic_List_UnityEngine_Vector3.ToArray();
}
}
List<Vector3> local_155_System_Collections_Generic_List_UnityEngine_Vector3 = new List<Vector3>();
local_155_System_Collections_Generic_List_UnityEngine_Vector3.Add(property_position_Detox_ScriptEditor_Parameter_position_336_Get_Refresh());
{
{
logic_uScriptAct_AddVector3_B_311 = local_155_System_Collections_Generic_List_UnityEngine_Vector3.ToArray();
}
}
logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311.In( logic_uScriptAct_AddVector3_A_311, logic_uScriptAct_AddVector3_B_311, out logic_uScriptAct_AddVector3_Result_311 );
{
{
local_16_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_311;
}
}
if ( logic_uScriptAct_AddVector3_uScriptAct_AddVector3_311.Out == true )
{
Relay_In_161();
}
}

/// <summary>
/// Copies the received event name into local_43 and always calls Relay_In_222, with no node or flag
/// in between.
/// </summary>
private void Relay_OnCustomEvent_313()
{
{
local_43_System_String = event_UnityEngine_GameObject_EventName_313;
}
Relay_In_222();
}

/// <summary>
/// Splits local_189 into local_324 (X) and local_320 (Y), which Relay_In_253 reads next.
/// </summary>
private void Relay_In_315()
{
{
logic_uScriptAct_GetComponentsVector2_InputVector2_315 = local_189_UnityEngine_Vector2;
}
logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315.In( logic_uScriptAct_GetComponentsVector2_InputVector2_315, out logic_uScriptAct_GetComponentsVector2_X_315, out logic_uScriptAct_GetComponentsVector2_Y_315 );
{
{
local_324_System_Single = logic_uScriptAct_GetComponentsVector2_X_315;
}
{
{
local_320_System_Single = logic_uScriptAct_GetComponentsVector2_Y_315;
}
}
}
if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_315.Out == true )
{
Relay_In_253();
}
}

/// <summary>
/// Splits local_296 and keeps X and Z for Relay_In_242, which rebuilds them into local_151.
/// </summary>
private void Relay_In_316()
{
{
logic_uScriptAct_GetComponentsVector3_InputVector3_316 = local_296_UnityEngine_Vector3;
}
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.In( logic_uScriptAct_GetComponentsVector3_InputVector3_316, out logic_uScriptAct_GetComponentsVector3_X_316, out logic_uScriptAct_GetComponentsVector3_Y_316, out logic_uScriptAct_GetComponentsVector3_Z_316 );
{
{
local_361_System_Single = logic_uScriptAct_GetComponentsVector3_X_316;
}
{
local_341_System_Single = logic_uScriptAct_GetComponentsVector3_Z_316;
}
}
if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_316.Out == true )
{
Relay_In_242();
}
}

/// <summary>
/// Compares CurrentGO with local_94 using the node's CompareByTag, CompareByName and ReportNull
/// settings. Relay_Inactive_347 runs only when the node reports Same.
/// </summary>
private void Relay_In_317()
{
{
if ((CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false)) 
{
 CurrentGO_previous = CurrentGO;
}
logic_uScriptCon_CompareGameObjects_A_317 = CurrentGO;
if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)) 
{
 local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_317 = local_94_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In( logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317 );
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same == true )
{
Relay_Inactive_347();
}
}

/// <summary>
/// Both entries of 318 wrap local_232 in a single-element array and continue to
/// Relay_Instantiate_331 when Out is set, so that relay follows either entry.
/// </summary>
private void Relay_Active_318()
{
List<GameObject> local_232_System_Collections_Generic_List_UnityEngine_GameObject_previous = new List<GameObject>();
if ( (local_232_UnityEngine_GameObject_previous!= local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
local_232_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_232_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_318 = local_232_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_318.Active( logic_veldaNo_SetActive_Target_318, logic_veldaNo_SetActive_ApplyToChildren_318 );
if ( logic_veldaNo_SetActive_veldaNo_SetActive_318.Out == true )
{
Relay_Instantiate_331();
}
}

private void Relay_Inactive_318()
{
List<GameObject> local_232_System_Collections_Generic_List_UnityEngine_GameObject_previous = new List<GameObject>();
if ( (local_232_UnityEngine_GameObject_previous!= local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )) 
{
 local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
local_232_System_Collections_Generic_List_UnityEngine_GameObject_previous.Add(local_232_UnityEngine_GameObject);
{
logic_veldaNo_SetActive_Target_318 = local_232_System_Collections_Generic_List_UnityEngine_GameObject_previous.ToArray();
}
logic_veldaNo_SetActive_veldaNo_SetActive_318.Inactive( logic_veldaNo_SetActive_Target_318, logic_veldaNo_SetActive_ApplyToChildren_318 );
if ( logic_veldaNo_SetActive_veldaNo_SetActive_318.Out == true )
{
Relay_Instantiate_331();
}
}
}

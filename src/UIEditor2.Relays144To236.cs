using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 219
#pragma warning disable 414

public partial class UIEditor2 : uScriptLogic
{
		private void Relay_In_144 ()
		{ //pass the variables value to the internal system component
				// The cached _previous reference is refreshed whenever the variable changed, or
				// every time while events are not yet registered. The comparison uses Unity object
				// equality, so a destroyed object counts as equal to null.
				if (GOEditar_previous != (GOEditar) || m_RegisteredForEvents == false) {
						GOEditar_previous = GOEditar;
				}
				logic_uScriptCon_CompareGameObjects_A_144 = GOEditar;
				//pass the variables value to the internal system component
				if (local_234_UnityEngine_GameObject_previous != (local_234_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
				}
				logic_uScriptCon_CompareGameObjects_B_144 = local_234_UnityEngine_GameObject;
				//call the In function that evaluates if A and B are the same
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.In (logic_uScriptCon_CompareGameObjects_A_144, logic_uScriptCon_CompareGameObjects_B_144, logic_uScriptCon_CompareGameObjects_CompareByTag_144, logic_uScriptCon_CompareGameObjects_CompareByName_144, logic_uScriptCon_CompareGameObjects_ReportNull_144);
				bool logic_uScriptCon_CompareGameObjects_NotSame_144 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_144.Different;
				// Relay_In_89 runs only when GOEditar differs from local_234. If they match, the
				// chain ends.
				if (logic_uScriptCon_CompareGameObjects_NotSame_144) {
						Relay_In_89 ();
				}
		}

		private void Relay_In_145 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.Vector3> values = new System.Collections.Generic.List<UnityEngine.Vector3> ();
						values.Add (OffsetCamara);
						logic_uScriptAct_MultiplyVector3_A_145 = values.ToArray ();
				} //populate the array with all the variable values that will be passed into the system node
				//convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.Vector3> values = new System.Collections.Generic.List<UnityEngine.Vector3> ();
						values.Add (EscalaCamara);
						logic_uScriptAct_MultiplyVector3_B_145 = values.ToArray ();
				}
				//call the In function that executes the system component
				logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145.In (logic_uScriptAct_MultiplyVector3_A_145, logic_uScriptAct_MultiplyVector3_B_145, out logic_uScriptAct_MultiplyVector3_Result_145);
				//retrieve the value from the output variable and assign it to the internal system components variable
				local_203_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3_Result_145;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_MultiplyVector3_Out_145 = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_145.Out;
				if (logic_uScriptAct_MultiplyVector3_Out_145) {
						Relay_In_349 ();
				}
		}

		private void Relay_In_149 ()
		{ //pass the variables value to the internal system component
				// AlturaCamara is clamped into [AlturaCamaraMin, AlturaCamaraMax]. For example,
				// with limits of 5 and 50, a height of 62 becomes 50 and a height of 3 becomes 5.
				// The clamped value is written to both the orthographic size and AlturaCamara, so
				// the next zoom step starts from it.
				logic_uScriptAct_ClampFloat_Target_149 = AlturaCamara;
				//pass the variables value to the internal system component
				logic_uScriptAct_ClampFloat_Min_149 = AlturaCamaraMin;
				//pass the variables value to the internal system component
				logic_uScriptAct_ClampFloat_Max_149 = AlturaCamaraMax;
				//call the In function that executes the system component
				logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_149.In (logic_uScriptAct_ClampFloat_Target_149, logic_uScriptAct_ClampFloat_Min_149, logic_uScriptAct_ClampFloat_Max_149, out logic_uScriptAct_ClampFloat_FloatResult_149, out logic_uScriptAct_ClampFloat_IntResult_149);
				//retrieve the value from the output variable and assign it to the internal system components variable
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119 = logic_uScriptAct_ClampFloat_FloatResult_149;
				//We set the value on the node input pin
				AlturaCamara = logic_uScriptAct_ClampFloat_FloatResult_149;
				// The refresh must follow the assignment above. It pushes the cached
				// orthographicSize value to the camera, and calling it any earlier would apply the
				// stale size.
				property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_119_Set_Refresh ();
		}

		private void Relay_In_153 ()
		{ //pass the variables value to the internal system component
				//pass the variables value to the internal system component
				logic_uScriptAct_SetComponentsVector3_X_153 = local_X_System_Single;
				// Only X and Z come from variables. Y is whatever the node's Y pin already holds,
				// since it is not assigned here, so only the horizontal placement changes.
				logic_uScriptAct_SetComponentsVector3_Z_153 = local_Z_System_Single;
				//call the In function that executes the system component
				logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153.In (logic_uScriptAct_SetComponentsVector3_X_153, logic_uScriptAct_SetComponentsVector3_Y_153, logic_uScriptAct_SetComponentsVector3_Z_153, out logic_uScriptAct_SetComponentsVector3_OutputVector3_153);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_position_Detox_ScriptEditor_Parameter_position_86 = logic_uScriptAct_SetComponentsVector3_OutputVector3_153;
				//We set the value on the node input pin
				property_position_Detox_ScriptEditor_Parameter_position_86_Set_Refresh ();
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetComponentsVector3_Out_153 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_153.Out;
				if (logic_uScriptAct_SetComponentsVector3_Out_153) {
						Relay_In_134 ();
				}
		}

		private void Relay_In_160 ()
		{ //pass the variables value to the internal system component
				// Moves the linked object to the absolute position CamaraPosOrto, so any offset
				// left by earlier panning is discarded.
				logic_uScriptAct_SetVector3_Value_160 = CamaraPosOrto;
				//call the In function that executes the system component
				logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160.In (logic_uScriptAct_SetVector3_Value_160, out logic_uScriptAct_SetVector3_TargetVector3_160);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_position_Detox_ScriptEditor_Parameter_position_284 = logic_uScriptAct_SetVector3_TargetVector3_160;
				//We set the value on the node input pin
				property_position_Detox_ScriptEditor_Parameter_position_284_Set_Refresh ();
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetVector3_Out_160 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_160.Out;
				if (logic_uScriptAct_SetVector3_Out_160) {
						Relay_In_372 ();
				}
		}

		private void Relay_In_161 ()
		{ //pass the variables value to the internal system component
				logic_uScriptAct_GetComponentsVector3_InputVector3_161 = local_16_UnityEngine_Vector3;
				//call the In function that executes the system component
				logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.In (logic_uScriptAct_GetComponentsVector3_InputVector3_161, out logic_uScriptAct_GetComponentsVector3_X_161, out logic_uScriptAct_GetComponentsVector3_Y_161, out logic_uScriptAct_GetComponentsVector3_Z_161);
				//retrieve the value from the output variable and assign it to the internal system components variable
				local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_161;
				// local_X_System_Single and local_Z_System_Single are shared with Relay_In_190, so
				// whichever of the two runs last decides what Relay_In_153 builds. The Y component
				// of the input is dropped.
				local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_161;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_GetComponentsVector3_Out_161 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.Out;
				if (logic_uScriptAct_GetComponentsVector3_Out_161) {
						Relay_In_56 ();
				}
		}

		private void Relay_In_168 ()
		{ //pass the variables value to the internal system component
				// Gives the vector between the two fingers. For example, (300,200) - (100,200) =
				// (200,0), and its length of 200 is the finger spread used for touch zoom.
				logic_uScriptAct_SubtractVector2_A_168 = local_TouchZeroPos_UnityEngine_Vector2;
				//pass the variables value to the internal system component
				logic_uScriptAct_SubtractVector2_B_168 = local_TouchOnePos_UnityEngine_Vector2;
				//call the In function that executes the system component
				logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168.In (logic_uScriptAct_SubtractVector2_A_168, logic_uScriptAct_SubtractVector2_B_168, out logic_uScriptAct_SubtractVector2_Result_168);
				//retrieve the value from the output variable and assign it to the internal system components variable
				local_23_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_168;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SubtractVector2_Out_168 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_168.Out;
				if (logic_uScriptAct_SubtractVector2_Out_168) {
						Relay_In_353 ();
				}
		}

		/// <summary>
		/// Shows local_200 on its own. The node gets a fresh one-element array on every call, and
		/// the chain ends here.
		/// </summary>
		private void Relay_Active_170 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				if (local_200_UnityEngine_GameObject_previous != (local_200_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (local_200_UnityEngine_GameObject);
						logic_veldaNo_SetActive_Target_170 = values.ToArray ();
				}
				//call the Active function
				logic_veldaNo_SetActive_veldaNo_SetActive_170.Active (logic_veldaNo_SetActive_Target_170, logic_veldaNo_SetActive_ApplyToChildren_170);
		}

		private void Relay_Inactive_170 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				if (local_200_UnityEngine_GameObject_previous != (local_200_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (local_200_UnityEngine_GameObject);
						logic_veldaNo_SetActive_Target_170 = values.ToArray ();
				}
				//call the Inactive function
				logic_veldaNo_SetActive_veldaNo_SetActive_170.Inactive (logic_veldaNo_SetActive_Target_170, logic_veldaNo_SetActive_ApplyToChildren_170);
		}

		private void Relay_True_172 ()
		{ //call the True function
				// Editor always mirrors the camera's orthographic flag, so it reads true exactly
				// when the top-down view is on.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_172.True (out logic_uScriptAct_SetBool_Target_172);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146 = logic_uScriptAct_SetBool_Target_172;
				//We set the value on the node input pin
				Editor = logic_uScriptAct_SetBool_Target_172;
				// The refresh runs after both copies are updated, so the camera and Editor never
				// disagree once this method returns.
				property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146_Set_Refresh ();
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetBool_Out_172 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
				if (logic_uScriptAct_SetBool_Out_172) {
						Relay_False_256 ();
				}
		}

		private void Relay_False_172 ()
		{ //call the False function
				logic_uScriptAct_SetBool_uScriptAct_SetBool_172.False (out logic_uScriptAct_SetBool_Target_172);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146 = logic_uScriptAct_SetBool_Target_172;
				//We set the value on the node input pin
				Editor = logic_uScriptAct_SetBool_Target_172;
				property_orthographic_Detox_ScriptEditor_Parameter_orthographic_146_Set_Refresh ();
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetBool_Out_172 = logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetTrue;
				if (logic_uScriptAct_SetBool_Out_172) {
						// Reconstructs where the first touch was on the previous frame: the
						// current position minus this frame's delta. For example, (120,80) -
						// (20,-5) = (100,85).
						Relay_False_256 ();
				}
		}

		private void Relay_True_176 ()
		{ //call the True function
				// Rotar and MoverCamara always receive the same value, so rotation and camera
				// movement are switched on and off together.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True (out logic_uScriptAct_SetBool_Target_176);
				//We set the value on the node input pin
				Rotar = logic_uScriptAct_SetBool_Target_176;
				//We set the value on the node input pin
				MoverCamara = logic_uScriptAct_SetBool_Target_176;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetBool_Out_176 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse;
				if (logic_uScriptAct_SetBool_Out_176) {
						Relay_Inactive_706 ();
				}
		}

		private void Relay_False_176 ()
		{ //call the False function
				logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False (out logic_uScriptAct_SetBool_Target_176);
				//We set the value on the node input pin
				Rotar = logic_uScriptAct_SetBool_Target_176;
				//We set the value on the node input pin
				MoverCamara = logic_uScriptAct_SetBool_Target_176;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetBool_Out_176 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetFalse;
				if (logic_uScriptAct_SetBool_Out_176) {
						Relay_Inactive_706 ();
				}
		}

		/// <summary>
		/// Copies the previously edited object into ComprobarGO, the target that Relay_In_192
		/// destroys. Only then is custom event 377 fired, so anything reacting to that event
		/// already sees the new value.
		/// </summary>
		private void Relay_In_177 ()
		{ //pass the variables value to the internal system component
				if (GOEditarAnterior_previous != (GOEditarAnterior) || m_RegisteredForEvents == false) {
						GOEditarAnterior_previous = GOEditarAnterior;
				}
				logic_uScriptAct_SetGameObject_Value_177 = GOEditarAnterior;
				//call the In function that executes the system component
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.In (logic_uScriptAct_SetGameObject_Value_177, out logic_uScriptAct_SetGameObject_Target_177);
				//We set the value on the node input pin
				ComprobarGO = logic_uScriptAct_SetGameObject_Target_177;
				if (ComprobarGO_previous != (ComprobarGO) || m_RegisteredForEvents == false) {
						ComprobarGO_previous = ComprobarGO;
				} //send the Out execution path based on which function was used
				bool logic_uScriptAct_SetGameObject_Out_177 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.Out;
				if (logic_uScriptAct_SetGameObject_Out_177) {
						Relay_SendCustomEvent_377 ();
				}
		}

		private void Relay_In_179 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				//convert the List object to an array of the type required by the node
				{
						// AlturaCamara becomes local_154 plus the current height. For example, 10
						// + (-2.5) = 7.5.
						System.Collections.Generic.List<float> values = new System.Collections.Generic.List<float> ();
						values.Add (local_154_System_Single);
						logic_uScriptAct_AddFloat_A_179 = values.ToArray ();
				} //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				//convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<float> values = new System.Collections.Generic.List<float> ();
						values.Add (AlturaCamara);
						logic_uScriptAct_AddFloat_B_179 = values.ToArray ();
				}
				//call the In function that adds the array of values together
				logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179.In (logic_uScriptAct_AddFloat_A_179, logic_uScriptAct_AddFloat_B_179, out logic_uScriptAct_AddFloat_FloatResult_179, out logic_uScriptAct_AddFloat_IntResult_179);
				//We set the value on the node input pin
				AlturaCamara = logic_uScriptAct_AddFloat_FloatResult_179;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_AddFloat_Out_179 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_179.Out;
				// Nothing here limits the sum, so AlturaCamara can leave the [AlturaCamaraMin,
				// AlturaCamaraMax] range until Relay_In_149 clamps it.
				if (logic_uScriptAct_AddFloat_Out_179) {
						Relay_In_133 ();
				}
		}

		private void Relay_In_186 ()
		{ //pass the variables value to the internal system component
				//pass the variables value to the internal system component
				//pass the variables value to the internal system component
				//pass the variables value to the internal system component
				//pass the variables value to the internal system component
				//call the In function that executes the system component
				logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.In (logic_uScriptAct_RaycastFromCursor_Camera_186, logic_uScriptAct_RaycastFromCursor_Distance_186, logic_uScriptAct_RaycastFromCursor_layerMask_186, logic_uScriptAct_RaycastFromCursor_include_186, logic_uScriptAct_RaycastFromCursor_showRay_186, out logic_uScriptAct_RaycastFromCursor_HitObject_186, out logic_uScriptAct_RaycastFromCursor_HitDistance_186, out logic_uScriptAct_RaycastFromCursor_HitLocation_186, out logic_uScriptAct_RaycastFromCursor_HitNormal_186);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				CurrentGO = logic_uScriptAct_RaycastFromCursor_HitObject_186;
				// CurrentGO takes whatever the raycast node reports as its hit object, on hits and
				// misses alike. Any step that needs the picked object must read it before the next
				// raycast.
				if (CurrentGO_previous != (CurrentGO) || m_RegisteredForEvents == false) {
						CurrentGO_previous = CurrentGO;
				} //send the Out execution path based on which function was used
				bool logic_uScriptAct_RaycastFromCursor_NotObstructed_186 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.NotObstructed;
				bool logic_uScriptAct_RaycastFromCursor_Obstructed_186 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_186.Obstructed;
				// NotObstructed and Obstructed are tested separately, not as if/else. Each branch
				// runs whenever its own flag is set.
				if (logic_uScriptAct_RaycastFromCursor_NotObstructed_186) {
						Relay_In_265 ();
				}
				if (logic_uScriptAct_RaycastFromCursor_Obstructed_186) {
						Relay_SendCustomEvent_60 ();
				}
		}

		private void Relay_In_187 ()
		{ //pass the variables value to the internal system component
				logic_uScriptCon_CompareBool_Bool_187 = MoverCamara;
				//call the In function that evaluates if the bool value is true or false
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In (logic_uScriptCon_CompareBool_Bool_187);
				//if its true then send the execution to the True pin other wise send it to the False output pin
				bool logic_uScriptCon_CompareBool_True_187 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
				bool logic_uScriptCon_CompareBool_False_187 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False;
				// MoverCamara is set together with Rotar in Relay_True_176 and Relay_False_176.
				// This branch follows that switch: true leads to Relay_In_275, false to
				// Relay_In_285.
				if (logic_uScriptCon_CompareBool_True_187) {
						Relay_In_275 ();
				}
				if (logic_uScriptCon_CompareBool_False_187) {
						Relay_In_285 ();
				}
		}

		private void Relay_SendCustomEvent_188 ()
		{ //pass the variables value to the internal system component
				logic_uScriptAct_SendCustomEvent_EventName_188 = local_40_System_String;
				//pass the variables value to the internal system component
				logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.SendCustomEvent (logic_uScriptAct_SendCustomEvent_EventName_188, logic_uScriptAct_SendCustomEvent_sendGroup_188, logic_uScriptAct_SendCustomEvent_EventSender_188);
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SendCustomEvent_Out_188 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.Out;
				// Relay_True_365 runs only after the event named by local_40 has been sent.
				if (logic_uScriptAct_SendCustomEvent_Out_188) {
						Relay_True_365 ();
				}
		}

		private void Relay_In_190 ()
		{ //pass the variables value to the internal system component
				logic_uScriptAct_GetComponentsVector3_InputVector3_190 = local_364_UnityEngine_Vector3;
				//call the In function that executes the system component
				logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190.In (logic_uScriptAct_GetComponentsVector3_InputVector3_190, out logic_uScriptAct_GetComponentsVector3_X_190, out logic_uScriptAct_GetComponentsVector3_Y_190, out logic_uScriptAct_GetComponentsVector3_Z_190);
				//retrieve the value from the output variable and assign it to the internal system components variable
				local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_190;
				// This overwrites the same local_X/local_Z pair that Relay_In_161 fills, then goes
				// straight to Relay_In_153. The position written there therefore follows
				// local_364, not local_16.
				local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_190;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_GetComponentsVector3_Out_190 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_190.Out;
				if (logic_uScriptAct_GetComponentsVector3_Out_190) {
						Relay_In_153 ();
				}
		}

		/// <summary>
		/// Deletes whatever ComprobarGO holds at call time, passed as a one-element array.
		/// ComprobarGO is filled from GOEditarAnterior in Relay_In_177, so that copy must run first
		/// for the intended object to be removed.
		/// </summary>
		private void Relay_In_192 ()
		{ //populate the array with all the variable values that will be passed into the system node
				if (ComprobarGO_previous != (ComprobarGO) || m_RegisteredForEvents == false) {
						ComprobarGO_previous = ComprobarGO;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (ComprobarGO);
						logic_uScriptAct_Destroy_Target_192 = values.ToArray ();
				} //call the In or Immediate functions that destroys the gameobject
				//system inputs are evaluated only once during the first update cycle.
				//so if the destroy node is set to Immediate then we call the Immediate function on the second update cycle
				logic_uScriptAct_Destroy_WaitOneTick_192 = true;
				logic_uScriptAct_Destroy_uScriptAct_Destroy_192.In (logic_uScriptAct_Destroy_Target_192, logic_uScriptAct_Destroy_DelayTime_192);
				//send the Out execution path
				bool logic_uScriptAct_Destroy_Out_192 = logic_uScriptAct_Destroy_uScriptAct_Destroy_192.Out;
				if (logic_uScriptAct_Destroy_Out_192) {
						Relay_False_293 ();
				}
		}

		private void Relay_WaitOneTick_192 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				if (ComprobarGO_previous != (ComprobarGO) || m_RegisteredForEvents == false) {
						ComprobarGO_previous = ComprobarGO;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (ComprobarGO);
						logic_uScriptAct_Destroy_Target_192 = values.ToArray ();
				} //system inputs are evaluated only once during the first update cycle.
				//so if the destroy node is set to Immediate then we call the Immediate function on every update
				logic_uScriptAct_Destroy_WaitOneTick_192 = logic_uScriptAct_Destroy_uScriptAct_Destroy_192.WaitOneTick ();
				// Relay_False_293 runs here only once WaitOneTick reports done and Out is set. It
				// can therefore be reached either straight from Relay_In_192 or from this later
				// poll, and whatever follows it must work with both timings.
				if (logic_uScriptAct_Destroy_WaitOneTick_192 && logic_uScriptAct_Destroy_uScriptAct_Destroy_192.Out) { //perform the remainder of the following execution
						Relay_False_293 ();
				}
		}

		private void Relay_ScreenPointToRay_194 ()
		{ //pass the variables value to the internal system component
				//pass the variables value to the internal system component
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_194 = local_373_UnityEngine_Vector3;
				//call the ScreenPointToRay function.  this function returns a value that we assign to our variable
				UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_194 = local_185_UnityEngine_GameObject.GetComponent<UnityEngine.Camera> ();
				// local_185 must not be null, because GetComponent is called on it with no check.
				// When it has no Camera component, no new ray is computed, and local_105 gets
				// whatever ray the last successful call left behind.
				if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_194) {
						method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_194.ScreenPointToRay (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_194);
				} //a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				//set the output parameterproperty so it can be used
				local_105_UnityEngine_Ray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_194;
				Relay_In_338 ();
		}

		/// <summary>
		/// Makes local_321 the object being edited. The chain ends here, so nothing else reacts to
		/// the new GOEditar within this call.
		/// </summary>
		private void Relay_In_195 ()
		{ //pass the variables value to the internal system component
				//pass the variables value to the internal system component
				if (local_321_UnityEngine_GameObject_previous != (local_321_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
				}
				logic_uScriptAct_SetGameObject_Value_195 = local_321_UnityEngine_GameObject;
				//call the In function that executes the system component
				logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In (logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_Target_195);
				//We set the value on the node input pin
				GOEditar = logic_uScriptAct_SetGameObject_Target_195;
				if (GOEditar_previous != (GOEditar) || m_RegisteredForEvents == false) {
						GOEditar_previous = GOEditar;
				}
		}

		private void Relay_In_196 ()
		{ //pass the variables value to the internal system component
				logic_uScriptAct_SubtractVector2_A_196 = local_TouchZeroPos_UnityEngine_Vector2;
				//pass the variables value to the internal system component
				logic_uScriptAct_SubtractVector2_B_196 = local_TouchZeroDeltaPos_UnityEngine_Vector2;
				//call the In function that executes the system component
				logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196.In (logic_uScriptAct_SubtractVector2_A_196, logic_uScriptAct_SubtractVector2_B_196, out logic_uScriptAct_SubtractVector2_Result_196);
				//retrieve the value from the output variable and assign it to the internal system components variable
				local_TouchZeroPrevPos_UnityEngine_Vector2 = logic_uScriptAct_SubtractVector2_Result_196;
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SubtractVector2_Out_196 = logic_uScriptAct_SubtractVector2_uScriptAct_SubtractVector2_196.Out;
				if (logic_uScriptAct_SubtractVector2_Out_196) {
						Relay_GetTouch_352 ();
				}
		}

		private void Relay_OnTouchBegan_197 ()
		{
		}

		/// <summary>
		/// Only a moved touch starts Relay_In_57. Began, stationary, ended and canceled touches do
		/// nothing, so a tap without movement never reaches it.
		/// </summary>
		private void Relay_OnTouchMoved_197 ()
		{ //call the function
				Relay_In_57 ();
		}

		private void Relay_OnTouchStationary_197 ()
		{
		}

		private void Relay_OnTouchEnded_197 ()
		{
		}

		private void Relay_OnTouchCanceled_197 ()
		{
		}

		private void Relay_SendCustomEvent_198 ()
		{ //pass the variables value to the internal system component
				logic_uScriptAct_SendCustomEvent_EventName_198 = local_103_System_String;
				//pass the variables value to the internal system component
				logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_198.SendCustomEvent (logic_uScriptAct_SendCustomEvent_EventName_198, logic_uScriptAct_SendCustomEvent_sendGroup_198, logic_uScriptAct_SendCustomEvent_EventSender_198);
		}

		private void Relay_In_199 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				{
						System.Collections.Generic.List<UnityEngine.Vector3> values = new System.Collections.Generic.List<UnityEngine.Vector3> ();
						// A is read fresh through the Get refresh, and the result is written back.
						// Each call therefore shifts the object by the node's B pin rather than
						// setting an absolute position.
						values.Add (property_position_Detox_ScriptEditor_Parameter_position_62_Get_Refresh ());
						logic_uScriptAct_AddVector3_A_199 = values.ToArray ();
				}
				//call the In function that adds the array of values together
				logic_uScriptAct_AddVector3_uScriptAct_AddVector3_199.In (logic_uScriptAct_AddVector3_A_199, logic_uScriptAct_AddVector3_B_199, out logic_uScriptAct_AddVector3_Result_199);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_position_Detox_ScriptEditor_Parameter_position_62 = logic_uScriptAct_AddVector3_Result_199;
				//We set the value on the node input pin
				property_position_Detox_ScriptEditor_Parameter_position_62_Set_Refresh ();
		}

		private void Relay_In_207 ()
		{ //pass the variables value to the internal system component
				logic_uScriptCon_CompareInt_A_207 = local_NumeroTouch_System_Int32;
				//call the In function that evaluates if the values are equal, greater or less
				logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207.In (logic_uScriptCon_CompareInt_A_207, logic_uScriptCon_CompareInt_B_207);
				//if they are equal then send the execution to the EqualTo pin
				bool logic_uScriptCon_CompareInt_EqualTo_207 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_207.EqualTo;
				if (logic_uScriptCon_CompareInt_EqualTo_207) {
						Relay_GetTouch_53 ();
				}
		}

		private void Relay_In_209 ()
		{ //pass the variables value to the internal system component
				logic_uScriptCon_CompareBool_Bool_209 = local_PulsandoBoton_System_Boolean;
				//call the In function that evaluates if the bool value is true or false
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In (logic_uScriptCon_CompareBool_Bool_209);
				//if its true then send the execution to the True pin other wise send it to the False output pin
				bool logic_uScriptCon_CompareBool_True_209 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
				bool logic_uScriptCon_CompareBool_False_209 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False;
				if (logic_uScriptCon_CompareBool_True_209) {
						Relay_False_346 ();
				}
				if (logic_uScriptCon_CompareBool_False_209) {
						Relay_In_374 ();
				}
		}

		/// <summary>
		/// local_100 and local_158 are always shown or hidden as a pair. The Active and Inactive
		/// paths both continue to Relay_Active_319, so that step runs whichever way the pair was
		/// toggled.
		/// </summary>
		private void Relay_Active_211 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				if (local_100_UnityEngine_GameObject_previous != (local_100_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
				}
				if (local_158_UnityEngine_GameObject_previous != (local_158_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (local_100_UnityEngine_GameObject);
						values.Add (local_158_UnityEngine_GameObject);
						logic_veldaNo_SetActive_Target_211 = values.ToArray ();
				}
				//call the Active function
				logic_veldaNo_SetActive_veldaNo_SetActive_211.Active (logic_veldaNo_SetActive_Target_211, logic_veldaNo_SetActive_ApplyToChildren_211);
				//send the Out execution path
				bool logic_veldaNo_SetActive_Out_211 = logic_veldaNo_SetActive_veldaNo_SetActive_211.Out;
				if (logic_veldaNo_SetActive_Out_211) {
						Relay_Active_319 ();
				}
		}

		private void Relay_Inactive_211 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				if (local_100_UnityEngine_GameObject_previous != (local_100_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
				}
				if (local_158_UnityEngine_GameObject_previous != (local_158_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (local_100_UnityEngine_GameObject);
						values.Add (local_158_UnityEngine_GameObject);
						logic_veldaNo_SetActive_Target_211 = values.ToArray ();
				}
				//call the Inactive function
				logic_veldaNo_SetActive_veldaNo_SetActive_211.Inactive (logic_veldaNo_SetActive_Target_211, logic_veldaNo_SetActive_ApplyToChildren_211);
				//send the Out execution path
				bool logic_veldaNo_SetActive_Out_211 = logic_veldaNo_SetActive_veldaNo_SetActive_211.Out;
				if (logic_veldaNo_SetActive_Out_211) {
						Relay_Active_319 ();
				}
		}

		private void Relay_OnCustomEvent_212 ()
		{ //self assign the event filter variable when the custom event occurs
				//the value which might get changed within the graph execution
				local_288_System_String = event_UnityEngine_GameObject_EventName_212;
				//call the function
				Relay_In_350 ();
		}

		private void Relay_WorldToScreenPoint_218 ()
		{ //pass the variables value to the internal system component
				method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_218 = property_position_Detox_ScriptEditor_Parameter_position_38_Get_Refresh ();
				//call the WorldToScreenPoint function.  this function returns a value that we assign to our variable
				UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_218 = local_34_UnityEngine_GameObject.GetComponent<UnityEngine.Camera> ();
				// The same rule applies here: without a Camera on local_34, local_178 keeps the
				// previous screen point. The z of a WorldToScreenPoint result is the distance in
				// world units in front of the camera, and a negative z means the point is behind
				// it.
				if (null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_218) {
						method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_target_218.WorldToScreenPoint (method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_218);
				} //a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				//set the output parameterproperty so it can be used
				local_178_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218;
				Relay_In_294 ();
		}

		private void Relay_In_222 ()
		{ //pass the variables value to the internal system component
				logic_uScriptCon_CompareString_A_222 = local_43_System_String;
				//pass the variables value to the internal system component
				logic_uScriptCon_CompareString_B_222 = local_343_System_String;
				logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In (logic_uScriptCon_CompareString_A_222, logic_uScriptCon_CompareString_B_222);
		}

		private void Relay_In_223 ()
		{ //pass the variables value to the internal system component
				//pass the variables value to the internal system component
				logic_uScriptAct_SetComponentsVector3_X_223 = local_215_System_Single;
				// Y again comes from the node's own pin rather than a variable, so only the
				// horizontal position is driven by local_215 and local_333.
				logic_uScriptAct_SetComponentsVector3_Z_223 = local_333_System_Single;
				//call the In function that executes the system component
				logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223.In (logic_uScriptAct_SetComponentsVector3_X_223, logic_uScriptAct_SetComponentsVector3_Y_223, logic_uScriptAct_SetComponentsVector3_Z_223, out logic_uScriptAct_SetComponentsVector3_OutputVector3_223);
				//a set has been performed on a Unity property on a local variable that contains a link reference.  Now we do the inverse and set the property value to the local variable
				property_position_Detox_ScriptEditor_Parameter_position_371 = logic_uScriptAct_SetComponentsVector3_OutputVector3_223;
				//We set the value on the node input pin
				property_position_Detox_ScriptEditor_Parameter_position_371_Set_Refresh ();
				//send the Out execution path based on which function was used
				bool logic_uScriptAct_SetComponentsVector3_Out_223 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_223.Out;
				if (logic_uScriptAct_SetComponentsVector3_Out_223) {
						Relay_In_27 ();
				}
		}

		private void Relay_In_226 ()
		{ //pass the variables value to the internal system component
				if (GOEditar_previous != (GOEditar) || m_RegisteredForEvents == false) {
						GOEditar_previous = GOEditar;
				}
				logic_uScriptCon_CompareGameObjects_A_226 = GOEditar;
				//pass the variables value to the internal system component
				if (local_110_UnityEngine_GameObject_previous != (local_110_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
				}
				logic_uScriptCon_CompareGameObjects_B_226 = local_110_UnityEngine_GameObject;
				//call the In function that evaluates if A and B are the same
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.In (logic_uScriptCon_CompareGameObjects_A_226, logic_uScriptCon_CompareGameObjects_B_226, logic_uScriptCon_CompareGameObjects_CompareByTag_226, logic_uScriptCon_CompareGameObjects_CompareByName_226, logic_uScriptCon_CompareGameObjects_ReportNull_226);
				bool logic_uScriptCon_CompareGameObjects_NotSame_226 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.Different;
				// Relay_In_5 runs only when the object being edited is not local_110. A match ends
				// the chain.
				if (logic_uScriptCon_CompareGameObjects_NotSame_226) {
						Relay_In_5 ();
				}
		}

		private void Relay_In_227 ()
		{ //pass the variables value to the internal system component
				if (CurrentGO_previous != (CurrentGO) || m_RegisteredForEvents == false) {
						CurrentGO_previous = CurrentGO;
				}
				logic_uScriptCon_CompareGameObjects_A_227 = CurrentGO;
				//pass the variables value to the internal system component
				if (local_129_UnityEngine_GameObject_previous != (local_129_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
				}
				logic_uScriptCon_CompareGameObjects_B_227 = local_129_UnityEngine_GameObject;
				//call the In function that evaluates if A and B are the same
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.In (logic_uScriptCon_CompareGameObjects_A_227, logic_uScriptCon_CompareGameObjects_B_227, logic_uScriptCon_CompareGameObjects_CompareByTag_227, logic_uScriptCon_CompareGameObjects_CompareByName_227, logic_uScriptCon_CompareGameObjects_ReportNull_227);
				bool logic_uScriptCon_CompareGameObjects_Same_227 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.Same;
				// When the picked object is local_129, the panel pair local_100/local_158 is
				// hidden. Any other pick leaves the panels as they are.
				if (logic_uScriptCon_CompareGameObjects_Same_227) {
						Relay_Inactive_211 ();
				}
		}

		private void Relay_OnDevicePortrait_228 ()
		{
		}

		private void Relay_OnDevicePortraitUpsideDown_228 ()
		{
		}

		/// <summary>
		/// Only the two landscape events are forwarded. Portrait, upside-down, face-up and
		/// face-down changes are ignored here.
		/// </summary>
		private void Relay_OnDeviceLandscapeLeft_228 ()
		{ //function
				Relay_LandscapeLeft_244 ();
		}

		private void Relay_OnDeviceLandscapeRight_228 ()
		{ //function
				Relay_LandscapeRight_244 ();
		}

		private void Relay_OnDeviceFaceUp_228 ()
		{
		}

		private void Relay_OnDeviceFaceDown_228 ()
		{
		}

		private void Relay_In_230 ()
		{ //pass the variables value to the internal system component
				logic_uScriptCon_CompareString_A_230 = local_205_System_String;
				//pass the variables value to the internal system component
				logic_uScriptCon_CompareString_B_230 = local_173_System_String;
				//call the In function that evaluates if A and B are the same
				logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In (logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230);
				//if they are the same then send the Same output pin
				bool logic_uScriptCon_CompareString_Same_230 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
				// Relay_In_87 runs only when local_205 and local_173 match. Different strings end
				// the chain.
				if (logic_uScriptCon_CompareString_Same_230) {
						Relay_In_87 ();
				}
		}

		/// <summary>
		/// Activates local_65, local_699 and local_817 in a single call, and the chain ends here.
		/// </summary>
		private void Relay_Active_236 ()
		{ //populate the array with all the variable values that will be passed into the system node
				//pass the variables value to the internal system component
				if (local_65_UnityEngine_GameObject_previous != (local_65_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
				}
				if (local_699_UnityEngine_GameObject_previous != (local_699_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
				}
				if (local_817_UnityEngine_GameObject_previous != (local_817_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
						local_817_UnityEngine_GameObject_previous = local_817_UnityEngine_GameObject;
				} //convert the List object to an array of the type required by the node
				{
						System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject> ();
						values.Add (local_65_UnityEngine_GameObject);
						values.Add (local_699_UnityEngine_GameObject);
						values.Add (local_817_UnityEngine_GameObject);
						logic_veldaNo_SetActive_Target_236 = values.ToArray ();
				}
				//call the Active function
				logic_veldaNo_SetActive_veldaNo_SetActive_236.Active (logic_veldaNo_SetActive_Target_236, logic_veldaNo_SetActive_ApplyToChildren_236);
		}
}

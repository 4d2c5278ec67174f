/*
 * Chains the game's logic nodes through relay methods. Each relay loads the node's inputs from
 * shared fields, calls the node, copies its outputs back into fields, and then calls the next
 * relay for each output flag that came back true. Control moves as nested calls, for example key
 * filter, cursor raycast, bool check and custom event, or mouse position, split components,
 * rebuilt Vector3 and camera ray. Because values travel through fields, a relay depends on earlier
 * relays having filled them in. The recurring _previous blocks keep each _previous field up to
 * date with its current object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Each device orientation is forwarded to the method of the same name on orientation node 18.
   /// </summary>
   private void Relay_OnDevicePortrait_0()
   {
      Relay_Portrait_18();
   }
   
   private void Relay_OnDevicePortraitUpsideDown_0()
   {
      Relay_PortraitUpsideDown_18();
   }
   
   private void Relay_OnDeviceLandscapeLeft_0()
   {
      Relay_LandscapeLeft_18();
   }
   
   private void Relay_OnDeviceLandscapeRight_0()
   {
      Relay_LandscapeRight_18();
   }
   
   private void Relay_OnDeviceFaceUp_0()
   {
   }
   
   private void Relay_OnDeviceFaceDown_0()
   {
   }
   
   private void Relay_OnTouchBegan_2()
   {
      // The touch start point is kept in local_Pos before Relay_In_365 runs, because later touch
      // phases overwrite Position_2.
      this.local_Pos_UnityEngine_Vector2 = this.event_UnityEngine_GameObject_Position_2;
      Relay_In_365();
   }
   
   private void Relay_OnTouchMoved_2()
   {
      // No values are copied for a move. Relay_In_88 works from whatever the source-2 fields hold
      // at that moment.
      Relay_In_88();
   }
   
   private void Relay_OnTouchStationary_2()
   {
   }
   
   private void Relay_OnTouchEnded_2()
   {
   }
   
   private void Relay_OnTouchCanceled_2()
   {
   }
   
   private void Relay_SendCustomEvent_4()
   {
      // The event name is taken from local_8 at send time, so whatever last set local_8 decides
      // which custom event goes out with the stored group and sender.
      this.logic_uScriptAct_SendCustomEvent_EventName_4 = this.local_8_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_4, this.logic_uScriptAct_SendCustomEvent_sendGroup_4, this.logic_uScriptAct_SendCustomEvent_EventSender_4);
      return;
   }
   
   private void Relay_In_5()
   {
      // Every application value is stored in its field, but only the Out flag decides whether
      // Relay_In_143 runs.
      this.logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5.In(out this.logic_uScriptAct_ApplicationInfo_levelCount_5, out this.logic_uScriptAct_ApplicationInfo_loadedLevel_5, out this.logic_uScriptAct_ApplicationInfo_loadedLevelName_5, out this.logic_uScriptAct_ApplicationInfo_isEditor_5, out this.logic_uScriptAct_ApplicationInfo_isLoadingLevel_5, out this.logic_uScriptAct_ApplicationInfo_isPlaying_5, out this.logic_uScriptAct_ApplicationInfo_isWebPlayer_5, out this.logic_uScriptAct_ApplicationInfo_streamedBytes_5, out this.logic_uScriptAct_ApplicationInfo_platform_5, out this.logic_uScriptAct_ApplicationInfo_dataPath_5, out this.logic_uScriptAct_ApplicationInfo_persistentDataPath_5, out this.logic_uScriptAct_ApplicationInfo_temporaryCachePath_5, out this.logic_uScriptAct_ApplicationInfo_srcValue_5, out this.logic_uScriptAct_ApplicationInfo_absoluteURL_5, out this.logic_uScriptAct_ApplicationInfo_systemLanguage_5, out this.logic_uScriptAct_ApplicationInfo_internetReachability_5, out this.logic_uScriptAct_ApplicationInfo_webSecurityEnabled_5, out this.logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_5, out this.logic_uScriptAct_ApplicationInfo_runInBackground_5, out this.logic_uScriptAct_ApplicationInfo_targetFrameRate_5, out this.logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_5, out this.logic_uScriptAct_ApplicationInfo_unityVersion_5);
      bool bool0 = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_5.Out;
      if ( true == bool0 )
      {
         Relay_In_143();
      }
      return;
   }
   
   private void Relay_KeyEvent_6()
   {
      Relay_In_12();
   }
   
   private void Relay_In_7()
   {
      // Passes PC to the compare node. Only a true result leads on to Relay_SendCustomEvent_4, and
      // a false result ends the chain here.
      this.logic_uScriptCon_CompareBool_Bool_7 = this.PC;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(this.logic_uScriptCon_CompareBool_Bool_7);
      bool bool0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
      if ( true == bool0 )
      {
         Relay_SendCustomEvent_4();
      }
      return;
   }
   
   private void Relay_uScriptStart_10()
   {
      Relay_In_5();
   }
   
   private void Relay_uScriptLateStart_10()
   {
   }
   
   private void Relay_In_12()
   {
      // The three key states are tested by separate ifs rather than else-if. If the filter raises
      // more than one flag in a call, each matching relay runs, in the order down, held, up.
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_12);
      bool bool0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.KeyDown;
      bool bool1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.KeyHeld;
      bool bool2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_12.KeyUp;
      if ( true == bool0 )
      {
         Relay_In_13();
      }
      if ( true == bool1 )
      {
         Relay_In_149();
      }
      if ( true == bool2 )
      {
         Relay_In_158();
      }
      return;
   }
   
   private void Relay_In_13()
   {
      this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.In(this.logic_uScriptAct_RaycastFromCursor_Camera_13, this.logic_uScriptAct_RaycastFromCursor_Distance_13, this.logic_uScriptAct_RaycastFromCursor_layerMask_13, this.logic_uScriptAct_RaycastFromCursor_include_13, this.logic_uScriptAct_RaycastFromCursor_showRay_13, out this.logic_uScriptAct_RaycastFromCursor_HitObject_13, out this.logic_uScriptAct_RaycastFromCursor_HitDistance_13, out this.logic_uScriptAct_RaycastFromCursor_HitLocation_13, out this.logic_uScriptAct_RaycastFromCursor_HitNormal_13);
      // CurrentGO is overwritten on every cast, whichever branch follows, so it always holds this
      // cast's hit-object output.
      this.CurrentGO = this.logic_uScriptAct_RaycastFromCursor_HitObject_13;
      // Copies the current object into its _previous twin when the two differ or listeners are not
      // registered. After this block both fields name the same object.
      if ((UnityEngine.Object) this.CurrentGO_previous != (UnityEngine.Object) this.CurrentGO || !m_RegisteredForEvents)
      {
         this.CurrentGO_previous = CurrentGO;
      }
      bool bool0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.Obstructed;
      bool bool1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_13.NotObstructed;
      // An obstructed cast goes to the PC check and a clear one to the Editor check. The two ifs
      // are independent, so both would run if the node set both flags.
      if ( true == bool0 )
      {
         Relay_In_7();
      }
      if ( true == bool1 )
      {
         Relay_In_28();
      }
      return;
   }
   
   private void Relay_SendCustomEvent_14()
   {
      this.logic_uScriptAct_SendCustomEvent_EventName_14 = this.local_17_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_14, this.logic_uScriptAct_SendCustomEvent_sendGroup_14, this.logic_uScriptAct_SendCustomEvent_EventSender_14);
      return;
   }
   
   private void Relay_Portrait_18()
   {
      this.logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.Portrait();
      return;
   }
   
   private void Relay_PortraitUpsideDown_18()
   {
      this.logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.PortraitUpsideDown();
      return;
   }
   
   private void Relay_LandscapeLeft_18()
   {
      this.logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.LandscapeLeft();
      return;
   }
   
   private void Relay_LandscapeRight_18()
   {
      this.logic_veldaNo_SetScreenOrientation_veldaNo_SetScreenOrientation_18.LandscapeRight();
      return;
   }
   
   private void Relay_In_19()
   {
      // Compares CurrentGO, left by the last cursor raycast, with local_26, using the tag, name
      // and null-report settings held in the node's fields. Relay_In_503 runs only when the node
      // reports them the same.
      if ((UnityEngine.Object) this.CurrentGO_previous != (UnityEngine.Object) this.CurrentGO || !m_RegisteredForEvents)
      {
         this.CurrentGO_previous = CurrentGO;
      }
      this.logic_uScriptCon_CompareGameObjects_A_19 = this.CurrentGO;
      if ((UnityEngine.Object) this.local_26_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_19 = this.local_26_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In(this.logic_uScriptCon_CompareGameObjects_A_19, this.logic_uScriptCon_CompareGameObjects_B_19, this.logic_uScriptCon_CompareGameObjects_CompareByTag_19, this.logic_uScriptCon_CompareGameObjects_CompareByName_19, this.logic_uScriptCon_CompareGameObjects_ReportNull_19);
      bool bool0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
      if ( true == bool0 )
      {
         Relay_In_503();
      }
      return;
   }
   
   private void Relay_In_23()
   {
      // local_21 holds the received event name and local_24 the name to match. On a match,
      // Relay_In_19 runs to completion before Relay_In_361 starts.
      this.logic_uScriptCon_CompareString_A_23 = this.local_21_System_String;
      this.logic_uScriptCon_CompareString_B_23 = this.local_24_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(this.logic_uScriptCon_CompareString_A_23, this.logic_uScriptCon_CompareString_B_23);
      bool bool0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
      if ( true == bool0 )
      {
         Relay_In_19();
         Relay_In_361();
      }
      return;
   }
   
   private void Relay_OnCustomEvent_25()
   {
      // The name is copied into local_21 because Relay_In_23 compares that field, not the event
      // field.
      this.local_21_System_String = this.event_UnityEngine_GameObject_EventName_25;
      Relay_In_23();
   }
   
   private void Relay_In_28()
   {
      // A clear first cast leads to the second raycast in Relay_In_29 only when local_Editor is
      // true. Otherwise nothing follows.
      this.logic_uScriptCon_CompareBool_Bool_28 = this.local_Editor_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(this.logic_uScriptCon_CompareBool_Bool_28);
      bool bool0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
      if ( true == bool0 )
      {
         Relay_In_29();
      }
      return;
   }
   
   private void Relay_In_29()
   {
      this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.In(this.logic_uScriptAct_RaycastFromCursor_Camera_29, this.logic_uScriptAct_RaycastFromCursor_Distance_29, this.logic_uScriptAct_RaycastFromCursor_layerMask_29, this.logic_uScriptAct_RaycastFromCursor_include_29, this.logic_uScriptAct_RaycastFromCursor_showRay_29, out this.logic_uScriptAct_RaycastFromCursor_HitObject_29, out this.logic_uScriptAct_RaycastFromCursor_HitDistance_29, out this.logic_uScriptAct_RaycastFromCursor_HitLocation_29, out this.logic_uScriptAct_RaycastFromCursor_HitNormal_29);
      // The hit object goes to local_208 rather than CurrentGO, so this second cast leaves the
      // first cast's result unchanged.
      this.local_208_UnityEngine_GameObject = this.logic_uScriptAct_RaycastFromCursor_HitObject_29;
      if ((UnityEngine.Object) this.local_208_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_208_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      bool bool0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.Obstructed;
      bool bool1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_29.NotObstructed;
      if ( true == bool0 )
      {
         Relay_In_206();
      }
      if ( true == bool1 )
      {
         // Relay_In_223 runs first, and the line after it reads HitLocation_223, so it takes the
         // hit point as that relay left it.
         Relay_In_223();
         // A pan measures from the ground point pressed, as an object's drag does from the object (87).
         this.local_PosicionAnterior_UnityEngine_Vector3 = this.logic_uScriptAct_RaycastFromCursor_HitLocation_223;
      }
      return;
   }
   
   private void Relay_In_30()
   {
      // Tests the edited object's collider bounds, saved in local_37 by Relay_In_38, against the
      // collider bounds Relay_In_36 just read for the current list item.
      this.logic_veldaNo_BoundsIntersects_a_30 = this.local_37_UnityEngine_Bounds;
      this.logic_veldaNo_BoundsIntersects_b_30 = this.logic_veldaNo_GetBounds_ColliderBounds_36;
      this.logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_30.In(this.logic_veldaNo_BoundsIntersects_a_30, this.logic_veldaNo_BoundsIntersects_b_30);
      bool bool0 = logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_30.True;
      bool bool1 = logic_veldaNo_BoundsIntersects_veldaNo_BoundsIntersects_30.False;
      // An intersection first records itself through Relay_True_43, which then calls Relay_In_34.
      // A miss calls Relay_In_34 directly, so both outcomes lead back into the list loop.
      if ( true == bool0 )
      {
         Relay_True_43();
      }
      if ( true == bool1 )
      {
         Relay_In_34();
      }
      return;
   }
   
   private void Relay_In_31()
   {
      if ((UnityEngine.Object) this.GOEditar_previous != (UnityEngine.Object) this.GOEditar || !m_RegisteredForEvents)
      {
         this.GOEditar_previous = GOEditar;
      }
      // The sphere is placed at GOEditar, with the radius, layer switch and mask from the node's
      // fields. The objects found replace ListaColiders, which Relay_In_34 later walks.
      this.logic_veldaNo_PhysicsOverlapSphere_position_31 = this.GOEditar;
      this.logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_31.In(this.logic_veldaNo_PhysicsOverlapSphere_position_31, this.logic_veldaNo_PhysicsOverlapSphere_radius_31, this.logic_veldaNo_PhysicsOverlapSphere_useLayers_31, this.logic_veldaNo_PhysicsOverlapSphere_layerMask_31, out this.logic_veldaNo_PhysicsOverlapSphere_gameObjectList_31, out this.logic_veldaNo_PhysicsOverlapSphere_colliderList_31, out this.logic_veldaNo_PhysicsOverlapSphere_listSize_31);
      this.ListaColiders = this.logic_veldaNo_PhysicsOverlapSphere_gameObjectList_31;
      bool bool0 = logic_veldaNo_PhysicsOverlapSphere_veldaNo_PhysicsOverlapSphere_31.Out;
      if ( true == bool0 )
      {
         Relay_RemoveFromList_151();
      }
      return;
   }
   
   private void Relay_In_34()
   {
      {
         // A fresh array is built from ListaColiders on each call. ListaColiders must not be null
         // here, because List.AddRange throws ArgumentNullException on a null collection.
         System.Collections.Generic.List<UnityEngine.GameObject> var_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         var_list.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.ListaColiders);
         this.logic_uScriptAct_ForEachListGameObject_GameObjectList_34 = var_list.ToArray();
      }
      this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.In(this.logic_uScriptAct_ForEachListGameObject_GameObjectList_34, out this.logic_uScriptAct_ForEachListGameObject_go_34, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_34);
      this.local_35_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_34;
      if ((UnityEngine.Object) this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      bool bool0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.Done;
      bool bool1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_34.Iteration;
      // Done sends custom event 182, and Iteration goes to Relay_In_196 with the current item
      // already stored in local_35.
      if ( true == bool0 )
      {
         Relay_SendCustomEvent_182();
      }
      if ( true == bool1 )
      {
         Relay_In_196();
      }
      return;
   }
   
   private void Relay_In_36()
   {
      if ((UnityEngine.Object) this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // Reads the bounds of the current list item from local_35. The collider bounds stay in the
      // node's output field, where Relay_In_30 picks them up as its second operand.
      this.logic_veldaNo_GetBounds_Target_36 = this.local_35_UnityEngine_GameObject;
      this.logic_veldaNo_GetBounds_veldaNo_GetBounds_36.In(this.logic_veldaNo_GetBounds_Target_36, out this.logic_veldaNo_GetBounds_ColliderBounds_36, out this.logic_veldaNo_GetBounds_RendererBounds_36);
      bool bool0 = logic_veldaNo_GetBounds_veldaNo_GetBounds_36.Out;
      if ( true == bool0 )
      {
         Relay_In_30();
      }
      return;
   }
   
   private void Relay_In_38()
   {
      if ((UnityEngine.Object) this.GOEditar_previous != (UnityEngine.Object) this.GOEditar || !m_RegisteredForEvents)
      {
         this.GOEditar_previous = GOEditar;
      }
      // Starts the overlap check. GOEditar's collider bounds are saved in local_37 for every later
      // bounds test, and only after that is the sphere query in Relay_In_31 reached.
      this.logic_veldaNo_GetBounds_Target_38 = this.GOEditar;
      this.logic_veldaNo_GetBounds_veldaNo_GetBounds_38.In(this.logic_veldaNo_GetBounds_Target_38, out this.logic_veldaNo_GetBounds_ColliderBounds_38, out this.logic_veldaNo_GetBounds_RendererBounds_38);
      this.local_37_UnityEngine_Bounds = this.logic_veldaNo_GetBounds_ColliderBounds_38;
      bool bool0 = logic_veldaNo_GetBounds_veldaNo_GetBounds_38.Out;
      if ( true == bool0 )
      {
         Relay_In_31();
      }
      return;
   }
   
   private void Relay_In_42()
   {
      // Intersecciona chooses the branch on node 189: true calls Relay_Inactive_189 and false
      // calls Relay_Active_189.
      this.logic_uScriptCon_CompareBool_Bool_42 = this.Intersecciona;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(this.logic_uScriptCon_CompareBool_Bool_42);
      bool bool0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
      bool bool1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
      if ( true == bool0 )
      {
         Relay_Inactive_189();
      }
      if ( true == bool1 )
      {
         Relay_Active_189();
      }
      return;
   }
   
   private void Relay_True_43()
   {
      // The node writes true into its target field, which is then copied to Intersecciona so that
      // Relay_In_42 can read it.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out this.logic_uScriptAct_SetBool_Target_43);
      this.Intersecciona = this.logic_uScriptAct_SetBool_Target_43;
      bool bool0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
      if ( true == bool0 )
      {
         Relay_In_34();
      }
      return;
   }
   
   private void Relay_False_43()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out this.logic_uScriptAct_SetBool_Target_43);
      this.Intersecciona = this.logic_uScriptAct_SetBool_Target_43;
      bool bool0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
      if ( true == bool0 )
      {
         Relay_In_34();
      }
      return;
   }
   
   private void Relay_In_46()
   {
      // Only X and Z of local_72 are kept, in local_X and local_Z, and Y is dropped. For (4, 2,
      // -1), local_X becomes 4 and local_Z becomes -1.
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_46 = this.local_72_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_46, out this.logic_uScriptAct_GetComponentsVector3_X_46, out this.logic_uScriptAct_GetComponentsVector3_Y_46, out this.logic_uScriptAct_GetComponentsVector3_Z_46);
      this.local_X_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_46;
      this.local_Z_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_46;
      bool bool0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.Out;
      if ( true == bool0 )
      {
         Relay_In_79();
      }
      return;
   }
   
   private void Relay_ScreenPointToRay_47()
   {
      {
         // local_60 carries the mouse position that Relay_In_68 rebuilt as a Vector3.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_47 = this.local_60_UnityEngine_Vector3;
         if ((UnityEngine.Object) this.local_65_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         }
         // When local_65 has no Camera component, Return_47 is not written and keeps the ray from
         // the previous call, and that older ray is still copied to local_57.
         UnityEngine.Camera cast0 = this.local_65_UnityEngine_GameObject.GetComponent<UnityEngine.Camera>();
         if (null != cast0)
         {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_47 = cast0.ScreenPointToRay(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_47);
         }
      }
      this.local_57_UnityEngine_Ray = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_47;
      Relay_In_75();
      return;
   }
   
   private void Relay_In_51()
   {
      this.logic_uScriptAct_GetComponentsVector2_InputVector2_51 = this.local_58_UnityEngine_Vector2;
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_51.In(this.logic_uScriptAct_GetComponentsVector2_InputVector2_51, out this.logic_uScriptAct_GetComponentsVector2_X_51, out this.logic_uScriptAct_GetComponentsVector2_Y_51);
      // The mouse x and y are kept in local_50 and local_62 so that Relay_In_68 can rebuild a
      // Vector3 from them.
      this.local_50_System_Single = this.logic_uScriptAct_GetComponentsVector2_X_51;
      this.local_62_System_Single = this.logic_uScriptAct_GetComponentsVector2_Y_51;
      bool bool0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_51.Out;
      if ( true == bool0 )
      {
         Relay_In_68();
      }
      return;
   }
   
   private void Relay_In_52()
   {
      // Reading the mouse starts the ray chain: position, then Relay_In_51, Relay_In_68,
      // Relay_ScreenPointToRay_47 and finally Relay_In_75.
      this.logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_52.In(this.logic_uScriptAct_GetMousePosition_InvertY_52, out this.logic_uScriptAct_GetMousePosition_positionV2_52, out this.logic_uScriptAct_GetMousePosition_XPosition_52, out this.logic_uScriptAct_GetMousePosition_YPosition_52, out this.logic_uScriptAct_GetMousePosition_position_52);
      this.local_58_UnityEngine_Vector2 = this.logic_uScriptAct_GetMousePosition_positionV2_52;
      bool bool0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_52.Out;
      if ( true == bool0 )
      {
         Relay_In_51();
      }
      return;
   }
   
   private void Relay_In_61()
   {
      // Offset is the movement since the last stored point. PosicionActual (5, 0, 3) minus
      // PosicionAnterior (2, 0, 1) gives (3, 0, 2).
      this.logic_uScriptAct_SubtractVector3_A_61 = this.PosicionActual;
      this.logic_uScriptAct_SubtractVector3_B_61 = this.local_PosicionAnterior_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61.In(this.logic_uScriptAct_SubtractVector3_A_61, this.logic_uScriptAct_SubtractVector3_B_61, out this.logic_uScriptAct_SubtractVector3_Result_61);
      this.Offset = this.logic_uScriptAct_SubtractVector3_Result_61;
      bool bool0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_61.Out;
      if ( true == bool0 )
      {
         // Relay_In_73 runs only after Offset is taken. Updating PosicionAnterior first would make
         // every offset zero.
         Relay_In_73();
      }
      return;
   }
   
   private void Relay_In_68()
   {
      this.logic_uScriptAct_SetComponentsVector3_X_68 = this.local_50_System_Single;
      this.logic_uScriptAct_SetComponentsVector3_Y_68 = this.local_62_System_Single;
      // Z_68 is not assigned here, so the vector's z comes from whatever that field already holds.
      this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.In(this.logic_uScriptAct_SetComponentsVector3_X_68, this.logic_uScriptAct_SetComponentsVector3_Y_68, this.logic_uScriptAct_SetComponentsVector3_Z_68, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_68);
      this.local_60_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_68;
      bool bool0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.Out;
      if ( true == bool0 )
      {
         Relay_ScreenPointToRay_47();
      }
      return;
   }
   
   private void Relay_In_73()
   {
      this.logic_uScriptAct_SetVector3_Value_73 = this.PosicionActual;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.In(this.logic_uScriptAct_SetVector3_Value_73, out this.logic_uScriptAct_SetVector3_TargetVector3_73);
      // PosicionAnterior now equals PosicionActual, so in the example the next offset is measured
      // from (5, 0, 3).
      this.local_PosicionAnterior_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_73;
      bool bool0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_73.Out;
      if ( true == bool0 )
      {
         Relay_In_74();
      }
      return;
   }
   
   private void Relay_In_74()
   {
      {
         // Offset and Escala are each wrapped in a one-element array, the form the multiply node
         // takes. Its result goes to local_54 and then on to Relay_In_77.
         System.Collections.Generic.List<UnityEngine.Vector3> var_list = new System.Collections.Generic.List<UnityEngine.Vector3>();
         var_list.Add(this.Offset);
         this.logic_uScriptAct_MultiplyVector3_A_74 = var_list.ToArray();
      }
      {
         System.Collections.Generic.List<UnityEngine.Vector3> var_list = new System.Collections.Generic.List<UnityEngine.Vector3>();
         var_list.Add(this.Escala);
         this.logic_uScriptAct_MultiplyVector3_B_74 = var_list.ToArray();
      }
      this.logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.In(this.logic_uScriptAct_MultiplyVector3_A_74, this.logic_uScriptAct_MultiplyVector3_B_74, out this.logic_uScriptAct_MultiplyVector3_Result_74);
      this.local_54_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3_Result_74;
      bool bool0 = logic_uScriptAct_MultiplyVector3_uScriptAct_MultiplyVector3_74.Out;
      if ( true == bool0 )
      {
         Relay_In_77();
      }
      return;
   }
}

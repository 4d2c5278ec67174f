/*
 * Looks up scene objects by name and stores them, or their RectTransform or Camera components, in
 * fields of UIGame, then subscribes this instance's custom-event handlers on the parent
 * GameObject. Every lookup sits behind the same test: it runs when its field is still null or
 * while m_RegisteredForEvents is false, so before registration every field is refreshed and
 * afterwards only missing ones are retried. The steps run in a fixed order: component lookups for
 * the method_ fields, a call to SyncEventListeners, GameObject lookups for the property_ fields,
 * component lookups for the logic_ fields, the local_ fields with their _previous copies, and last
 * the four event hookups. Each hookup makes sure parentGameObject carries a uScript_CustomEvent
 * and attaches one handler to it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; all of its effect is on fields. The flag
   /// m_RegisteredForEvents is read in every guard but never assigned here. A call made while it is
   /// false redoes every lookup and every hookup. A call made while it is true only retries fields
   /// that are still null.
   /// </summary>
   private void SyncUnityHooks() {
      // Worked case for this guard: on a call with m_RegisteredForEvents false the test is true
      // even when method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_390 already holds a
      // value, so the lookup runs again. With the flag true and the field set, the block is
      // skipped and the stored value stays. With the flag true and the field null, for example
      // because Acelerador was not found last time, the lookup is tried again on this call.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_390 || m_RegisteredForEvents == false) {
         // GameObject.Find matches by name and returns null when no active object has that name,
         // so an inactive Acelerador is not found here.
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Acelerador");
         // If Find misses, the field keeps whatever it held before. If the object is found but has
         // no RectTransform, GetComponent yields null and the field is cleared. Every block in
         // this method that goes through a local go variable behaves this way.
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_390 = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      // The cam fields take the Camera component of the object named Camera. That is a different
      // name from the Main Camera used by most property_ and local_ fields below.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_390 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_390 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // Direccion fills rect_402 here and rect_446 below. Each numbered field does its own Find,
      // so the same object is searched for once per field rather than looked up once and shared.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_402 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Direccion");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_402 = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      // Each rect field has a cam field with the same number (390, 402, 430, 446, 485, 491), and
      // every cam field is filled from Camera. The two halves of a pair are guarded separately, so
      // one can be set while the other is still null.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_402 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_402 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // rect_430 repeats the Acelerador lookup done for rect_390, so when both succeed they hold
      // the same RectTransform.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_430 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Acelerador");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_430 = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      // cam_430 is another independent Camera lookup. Its result does not depend on whether
      // rect_430 above succeeded.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_430 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_430 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_446 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Direccion");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_446 = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_446 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_446 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // Zoom fills rect_485 and rect_491. If no active Zoom exists, both keep their old values,
      // and once the flag is true both are retried on every call.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_485 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Zoom");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_485 = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_485 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_485 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_491 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Zoom");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_491 = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_491 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_491 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // The eight camera fields from 650 to 728 have no rect partner. Each takes the Camera
      // component of the object named Camera under its own null test.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_650 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_650 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_658 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_658 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_685 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_685 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_690 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_690 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_707 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_707 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_711 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_711 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_725 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_725 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_728 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_728 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // SyncEventListeners runs after every method_ component field above has had its lookup and
      // before any property_, logic_ or local_ field below is refreshed. The custom-event hookups
      // at the end also come after it.
      SyncEventListeners();
      // Unlike the component lookups above, property_ fields store the GameObject itself and take
      // Find's result directly. A miss therefore overwrites the field with null instead of keeping
      // an older value. Worked case: with the flag false and no active Main Camera, this field
      // becomes null. On later calls with the flag true it is still null, so Find is repeated
      // until the object appears.
      if (null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false) {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_136 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_144 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_147 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_147 = UnityEngine.GameObject.Find("Main Camera");
      }
      // The rotation and eulerAngles fields, like the orthographicSize fields around them, are
      // separate references to Main Camera. Each is refreshed under its own test.
      if (null == property_rotation_Detox_ScriptEditor_Parameter_Instance_165 || m_RegisteredForEvents == false) {
         property_rotation_Detox_ScriptEditor_Parameter_Instance_165 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false) {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_168 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_172 || m_RegisteredForEvents == false) {
         property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_172 = UnityEngine.GameObject.Find("Main Camera");
      }
      // Acelerador and Direccion are also stored here as whole GameObjects under property_value
      // fields. These are separate from the RectTransform fields filled from the same names
      // earlier.
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_344 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_344 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_345 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_345 = UnityEngine.GameObject.Find("Direccion");
      }
      // RCCar backs the motorInput fields and a long run of steerInput fields (350, 548, 551, 555,
      // 598, 702, 703, 718, 720, 736, 741, 745, 748, 750). Every one of them does its own Find.
      if (null == property_motorInput_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false) {
         property_motorInput_Detox_ScriptEditor_Parameter_Instance_346 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_350 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_350 = UnityEngine.GameObject.Find("RCCar");
      }
      // The orthographic, enabled and Init fields are further Main Camera references. If Main
      // Camera is missing, all three become null on a call with the flag false.
      if (null == property_orthographic_Detox_ScriptEditor_Parameter_Instance_356 || m_RegisteredForEvents == false) {
         property_orthographic_Detox_ScriptEditor_Parameter_Instance_356 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_359 || m_RegisteredForEvents == false) {
         property_enabled_Detox_ScriptEditor_Parameter_Instance_359 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_Init_Detox_ScriptEditor_Parameter_Instance_367 || m_RegisteredForEvents == false) {
         property_Init_Detox_ScriptEditor_Parameter_Instance_367 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_377 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_377 = UnityEngine.GameObject.Find("Main Camera");
      }
      // position and fieldOfView fields come in near pairs (377/378, 380/381, 518/520, 523/525,
      // 625/628, 634/638). All of them are filled from Main Camera, and none depends on its
      // neighbour having succeeded.
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_378 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_378 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_380 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_380 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_381 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_381 = UnityEngine.GameObject.Find("Main Camera");
      }
      // property_value_392 and property_value_403 repeat the Acelerador and Direccion lookups. As
      // with every direct-Find field, a miss writes null.
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_392 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_392 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_403 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_403 = UnityEngine.GameObject.Find("Direccion");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_459 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_459 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_462 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_462 = UnityEngine.GameObject.Find("Direccion");
      }
      // property_motorInput_473 and property_motorInput_479 both take RCCar, the same object as
      // property_motorInput_346 above.
      if (null == property_motorInput_Detox_ScriptEditor_Parameter_Instance_473 || m_RegisteredForEvents == false) {
         property_motorInput_Detox_ScriptEditor_Parameter_Instance_473 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_motorInput_Detox_ScriptEditor_Parameter_Instance_479 || m_RegisteredForEvents == false) {
         property_motorInput_Detox_ScriptEditor_Parameter_Instance_479 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_484 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_484 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_518 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_518 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_520 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_520 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_523 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_523 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_525 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_525 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_548 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_548 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_551 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_551 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_555 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_555 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_568 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_568 = UnityEngine.GameObject.Find("Acelerador");
      }
      // This position field takes Direccion, and property_position_584 takes Acelerador. Not every
      // position field here refers to Main Camera.
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_577 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_577 = UnityEngine.GameObject.Find("Direccion");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_584 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_584 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_593 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_593 = UnityEngine.GameObject.Find("Direccion");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_596 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_596 = UnityEngine.GameObject.Find("Direccion");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_598 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_598 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_625 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_625 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_628 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_628 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_634 || m_RegisteredForEvents == false) {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_634 = UnityEngine.GameObject.Find("Main Camera");
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_638 || m_RegisteredForEvents == false) {
         property_position_Detox_ScriptEditor_Parameter_Instance_638 = UnityEngine.GameObject.Find("Main Camera");
      }
      // The steerInput fields from 702 to 750 continue the RCCar lookups. A missing RCCar leaves
      // every one of them null until a later call finds it.
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_702 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_702 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_703 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_703 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_718 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_718 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_720 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_720 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_736 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_736 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_741 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_741 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_745 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_745 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_748 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_748 = UnityEngine.GameObject.Find("RCCar");
      }
      if (null == property_steerInput_Detox_ScriptEditor_Parameter_Instance_750 || m_RegisteredForEvents == false) {
         property_steerInput_Detox_ScriptEditor_Parameter_Instance_750 = UnityEngine.GameObject.Find("RCCar");
      }
      // Four consecutive property_value fields (753, 755, 757, 758) all take Acelerador. After a
      // miss, each retries on its own because each has its own null test.
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_753 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_753 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_755 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_755 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_757 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_757 = UnityEngine.GameObject.Find("Acelerador");
      }
      if (null == property_value_Detox_ScriptEditor_Parameter_Instance_758 || m_RegisteredForEvents == false) {
         property_value_Detox_ScriptEditor_Parameter_Instance_758 = UnityEngine.GameObject.Find("Acelerador");
      }
      // The logic_ camera fields return to the GetComponent pattern. A missing object leaves the
      // field unchanged, and a found object without a Camera clears it.
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_13 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            logic_uScriptAct_RaycastFromCursor_Camera_13 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // RaycastFromCursor_Camera_29 and _223 read Main Camera, while RaycastFromCursor_Camera_13
      // reads Camera. The raycast fields do not all share one camera source.
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_29 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Main Camera");
         if (null != go) {
            logic_uScriptAct_RaycastFromCursor_Camera_29 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // logic_veldaNo_IsVisibleFromCamera_camera_202 and
      // logic_uScriptAct_RaycastFromScreenPoint_Camera_365 both take the Camera component of the
      // object named Camera.
      if (null == logic_veldaNo_IsVisibleFromCamera_camera_202 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            logic_veldaNo_IsVisibleFromCamera_camera_202 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == logic_uScriptAct_RaycastFromCursor_Camera_223 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Main Camera");
         if (null != go) {
            logic_uScriptAct_RaycastFromCursor_Camera_223 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      if (null == logic_uScriptAct_RaycastFromScreenPoint_Camera_365 || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Camera");
         if (null != go) {
            logic_uScriptAct_RaycastFromScreenPoint_Camera_365 = go.GetComponent<UnityEngine.Camera>();
         }
      }
      // Each local_ GameObject field is handled in two steps. First the field is refreshed from
      // Find under the usual guard, which writes null on a miss. Then its _previous twin is set to
      // match it. Worked case: if local_26 was null and Restart is now found, the first block
      // stores the object. The second block sees the previous value (null) differ from the new
      // one, so it copies it too.
      if (null == local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_26_UnityEngine_GameObject = UnityEngine.GameObject.Find("Restart");
      }
      // Whichever branch is taken, after this block local_26_UnityEngine_GameObject_previous
      // equals local_26_UnityEngine_GameObject: it is assigned when the two differ or the flag is
      // false, and it is already equal otherwise. The same holds for every _previous pair in this
      // method, so on return each field and its _previous twin match.
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // local_35 has no Find step. This method only copies its current value into the _previous
      // field and never sets the value itself.
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // local_65, local_179, local_229, local_255 and local_261 are further separate Main Camera
      // references, each with its own _previous copy.
      if (null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_65_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      if (null == local_179_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_179_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      // PanelColocarObjeto is looked up for four separate fields (187, 188, 194, 205). If that
      // panel is inactive when this runs, Find misses it, and on a call with the flag false all
      // four are written with null.
      if (null == local_187_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_187_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      if (null == local_188_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_188_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      // Confirmar is searched for only by local_190. A miss leaves both local_190 and its
      // _previous copy null.
      if (null == local_190_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_190_UnityEngine_GameObject = UnityEngine.GameObject.Find("Confirmar");
      }
      if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      if (null == local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_194_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      if (null == local_205_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_205_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelColocarObjeto");
      }
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      // local_208 and local_210 have no Find step, so only their _previous copies are aligned
      // here.
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      if (null == local_215_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // Null here is a scene object's name passed to Find, not the C# null. Fields 215, 216 and
         // 220 hold the active object with that name, or null when there is none.
         local_215_UnityEngine_GameObject = UnityEngine.GameObject.Find("Null");
      }
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      if (null == local_216_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_216_UnityEngine_GameObject = UnityEngine.GameObject.Find("Null");
      }
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      // GOEditar is not looked up here; only GOEditar_previous is brought equal to it. CurrentGO
      // and PanelControl below are handled the same way.
      if (GOEditar_previous != GOEditar || m_RegisteredForEvents == false) {
         GOEditar_previous = GOEditar;
      }
      if (null == local_220_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_220_UnityEngine_GameObject = UnityEngine.GameObject.Find("Null");
      }
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      if (null == local_229_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_229_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      if (null == local_255_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_255_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      if (null == local_261_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_261_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
      }
      if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      // local_ObjetoSaveActual_UnityEngine_GameObject gets no Find step either. Whatever value it
      // already holds is copied into its _previous field.
      if (local_ObjetoSaveActual_UnityEngine_GameObject_previous != local_ObjetoSaveActual_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_ObjetoSaveActual_UnityEngine_GameObject_previous = local_ObjetoSaveActual_UnityEngine_GameObject;
      }
      // local_323, local_325 and local_331 each take RCCar under their own guard.
      if (null == local_323_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_323_UnityEngine_GameObject = UnityEngine.GameObject.Find("RCCar");
      }
      if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      if (null == local_325_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_325_UnityEngine_GameObject = UnityEngine.GameObject.Find("RCCar");
      }
      if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      if (null == local_331_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_331_UnityEngine_GameObject = UnityEngine.GameObject.Find("RCCar");
      }
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      // MenuPrincipal, PanelObjetos, Editor and CambiarCamara each back one local field and its
      // _previous copy.
      if (null == local_333_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_333_UnityEngine_GameObject = UnityEngine.GameObject.Find("MenuPrincipal");
      }
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if (null == local_360_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_360_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelObjetos");
      }
      if (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
      }
      if (null == local_364_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_364_UnityEngine_GameObject = UnityEngine.GameObject.Find("Editor");
      }
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if (CurrentGO_previous != CurrentGO || m_RegisteredForEvents == false) {
         CurrentGO_previous = CurrentGO;
      }
      if (null == local_372_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_372_UnityEngine_GameObject = UnityEngine.GameObject.Find("CambiarCamara");
      }
      if (local_372_UnityEngine_GameObject_previous != local_372_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_372_UnityEngine_GameObject_previous = local_372_UnityEngine_GameObject;
      }
      // local_575 and local_583 store the Camera GameObject itself, not its Camera component as
      // the cam and logic_ fields do.
      if (null == local_575_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_575_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera");
      }
      if (local_575_UnityEngine_GameObject_previous != local_575_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_575_UnityEngine_GameObject_previous = local_575_UnityEngine_GameObject;
      }
      if (null == local_583_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_583_UnityEngine_GameObject = UnityEngine.GameObject.Find("Camera");
      }
      if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
      }
      // local_601 is filled with the RectTransform of Direccion using the GetComponent pattern, so
      // a miss keeps its old value. Unlike the GameObject locals, it has no _previous twin.
      if (null == local_601_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Direccion");
         if (null != go) {
            local_601_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      // PanelControl is aligned with PanelControl_previous without any lookup. Its value is not
      // set by this method.
      if (PanelControl_previous != PanelControl || m_RegisteredForEvents == false) {
         PanelControl_previous = PanelControl;
      }
      // PanelControlTipo1 fills 676 and 679, and PanelControlTipo2 fills 677 and 678. Because the
      // pairs are interleaved, check the string against the number when editing.
      if (null == local_676_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_676_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelControlTipo1");
      }
      if (local_676_UnityEngine_GameObject_previous != local_676_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_676_UnityEngine_GameObject_previous = local_676_UnityEngine_GameObject;
      }
      if (null == local_677_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_677_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelControlTipo2");
      }
      if (local_677_UnityEngine_GameObject_previous != local_677_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_677_UnityEngine_GameObject_previous = local_677_UnityEngine_GameObject;
      }
      if (null == local_678_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_678_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelControlTipo2");
      }
      if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
      }
      if (null == local_679_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_679_UnityEngine_GameObject = UnityEngine.GameObject.Find("PanelControlTipo1");
      }
      if (local_679_UnityEngine_GameObject_previous != local_679_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_679_UnityEngine_GameObject_previous = local_679_UnityEngine_GameObject;
      }
      // The RectTransform locals for Izquierda, Derecha, PedalAcelerador and PedalFreno each
      // appear twice (686/724, 687/730, 688/706, 689/704). None of them has a _previous twin.
      if (null == local_686_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Izquierda");
         if (null != go) {
            local_686_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == local_687_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Derecha");
         if (null != go) {
            local_687_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == local_688_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("PedalAcelerador");
         if (null != go) {
            local_688_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      // local_689 and local_704 both take PedalFreno's RectTransform. When the object is found,
      // both end up pointing at the same component.
      if (null == local_689_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("PedalFreno");
         if (null != go) {
            local_689_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == local_704_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("PedalFreno");
         if (null != go) {
            local_704_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == local_706_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("PedalAcelerador");
         if (null != go) {
            local_706_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == local_724_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Izquierda");
         if (null != go) {
            local_724_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      if (null == local_730_UnityEngine_RectTransform || m_RegisteredForEvents == false) {
         UnityEngine.GameObject go = UnityEngine.GameObject.Find("Derecha");
         if (null != go) {
            local_730_UnityEngine_RectTransform = go.GetComponent<UnityEngine.RectTransform>();
         }
      }
      // Each event hookup is guarded on its owner field. With the flag true and
      // owner_Connection_20 already set, the whole block is skipped, including the subscription.
      // Worked case: on a first call with the flag false and a non-null parentGameObject, the
      // owner is set, a uScript_CustomEvent is found or added, and Instance_OnCustomEvent_25 is
      // subscribed to it.
      if (null == owner_Connection_20 || m_RegisteredForEvents == false) {
         owner_Connection_20 = parentGameObject;
         // If parentGameObject is null, the owner stays null and nothing is subscribed. With the
         // flag true, the block is tried again on the next call.
         if (null != owner_Connection_20) {
            uScript_CustomEvent instance = owner_Connection_20.GetComponent<uScript_CustomEvent>();
            // A missing uScript_CustomEvent is added here. The three later hookups use the same
            // parentGameObject, so within one call they find this component through GetComponent
            // instead of adding another.
            if (null == instance) {
               instance = owner_Connection_20.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance) {
               // The handler is attached with +=, which adds one more delegate each time this
               // block runs against the same component. The four blocks attach four different
               // handlers (25, 174, 341, 369) to the one component, so every raise of
               // OnCustomEvent invokes each handler attached so far.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
         }
      }
      // These are the same steps for owner_Connection_175 with Instance_OnCustomEvent_174. Handler
      // numbers differ from connection numbers, so pair them by reading the code, not by the
      // digits.
      if (null == owner_Connection_175 || m_RegisteredForEvents == false) {
         owner_Connection_175 = parentGameObject;
         if (null != owner_Connection_175) {
            uScript_CustomEvent instance = owner_Connection_175.GetComponent<uScript_CustomEvent>();
            if (null == instance) {
               instance = owner_Connection_175.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance) {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_174);
            }
         }
      }
      // owner_Connection_339 subscribes Instance_OnCustomEvent_341 on the shared
      // uScript_CustomEvent of parentGameObject.
      if (null == owner_Connection_339 || m_RegisteredForEvents == false) {
         owner_Connection_339 = parentGameObject;
         if (null != owner_Connection_339) {
            uScript_CustomEvent instance = owner_Connection_339.GetComponent<uScript_CustomEvent>();
            if (null == instance) {
               instance = owner_Connection_339.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance) {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_341);
            }
         }
      }
      // This last hookup subscribes Instance_OnCustomEvent_369 through owner_Connection_370. Like
      // the others, it runs again whenever the flag is false.
      if (null == owner_Connection_370 || m_RegisteredForEvents == false) {
         owner_Connection_370 = parentGameObject;
         if (null != owner_Connection_370) {
            uScript_CustomEvent instance = owner_Connection_370.GetComponent<uScript_CustomEvent>();
            if (null == instance) {
               instance = owner_Connection_370.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance) {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_369);
            }
         }
      }
   }
}

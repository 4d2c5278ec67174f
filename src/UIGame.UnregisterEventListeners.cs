/*
 * Detaches this class's handler methods from events raised by uScript components on a set of
 * stored object references. The events cover custom events, device orientation, touch phases, key
 * input, managed input, start and late-start, and per-frame update callbacks. Each target is
 * guarded twice: first that the stored reference is not null, then that it still carries the
 * expected component. A missing object or component is skipped, and the later blocks still run.
 * Delegate removal with -= leaves an event unchanged when the handler was not attached, so a
 * repeated call changes nothing further.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIGame : uScriptLogic
{
   /// <summary>
   /// The blocks can run in any order, because each one reads only its own field and component and
   /// changes nothing that another block checks.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Each owner_Connection_ field detaches one OnCustomEvent handler. The field suffix and the
      // handler suffix differ, as with field 20 and Instance_OnCustomEvent_25, so pair them as
      // written when adding or changing a block.
      if (null != owner_Connection_20)
      {
         // GetComponent yields null when the object has no uScript_CustomEvent, and this check
         // keeps the following -= from dereferencing it.
         if (null != owner_Connection_20.GetComponent<uScript_CustomEvent>())
         {
            owner_Connection_20.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_25;
         }
      }
      if (null != owner_Connection_175)
      {
         if (null != owner_Connection_175.GetComponent<uScript_CustomEvent>())
         {
            owner_Connection_175.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_174;
         }
      }
      // Fields 339 and 370 follow the same two-step guard with their own handlers, 341 and 369.
      if (null != owner_Connection_339)
      {
         if (null != owner_Connection_339.GetComponent<uScript_CustomEvent>())
         {
            owner_Connection_339.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_341;
         }
      }
      if (null != owner_Connection_370)
      {
         if (null != owner_Connection_370.GetComponent<uScript_CustomEvent>())
         {
            owner_Connection_370.GetComponent<uScript_CustomEvent>().OnCustomEvent -= Instance_OnCustomEvent_369;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // One uScript_DeviceOrientation raises six orientation events. Each line repeats the
         // GetComponent lookup instead of keeping the component in a local.
         if (null != event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>())
         {
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>().OnDevicePortrait -= Instance_OnDevicePortrait_0;
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>().OnDevicePortraitUpsideDown -= Instance_OnDevicePortraitUpsideDown_0;
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>().OnDeviceLandscapeLeft -= Instance_OnDeviceLandscapeLeft_0;
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>().OnDeviceLandscapeRight -= Instance_OnDeviceLandscapeRight_0;
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>().OnDeviceFaceUp -= Instance_OnDeviceFaceUp_0;
            event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_DeviceOrientation>().OnDeviceFaceDown -= Instance_OnDeviceFaceDown_0;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         // All five touch phases, from began through canceled, are removed from the same
         // uScript_Touch. Any phase left out would keep calling its handler.
         if (null != event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>())
         {
            event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>().OnTouchBegan -= Instance_OnTouchBegan_2;
            event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>().OnTouchMoved -= Instance_OnTouchMoved_2;
            event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>().OnTouchStationary -= Instance_OnTouchStationary_2;
            event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>().OnTouchEnded -= Instance_OnTouchEnded_2;
            event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Touch>().OnTouchCanceled -= Instance_OnTouchCanceled_2;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         if (null != event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>())
         {
            // Only KeyEvent is detached from uScript_Input.
            event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Input>().KeyEvent -= Instance_KeyEvent_6;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_10)
      {
         // Five separate objects (10, 280, 322, 516 and 670) carry a uScript_Global, each with its
         // own start and late-start pair. Each pair sits in its own guarded block, so a null
         // object skips only that pair.
         if (null != event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>())
         {
            event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>().uScriptStart -= Instance_uScriptStart_10;
            event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>().uScriptLateStart -= Instance_uScriptLateStart_10;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_130)
      {
         if (null != event_UnityEngine_GameObject_Instance_130.GetComponent<uScript_ManagedInput>())
         {
            // uScript_ManagedInput exposes a single OnInputEvent here, removed like the key event
            // above.
            event_UnityEngine_GameObject_Instance_130.GetComponent<uScript_ManagedInput>().OnInputEvent -= Instance_OnInputEvent_130;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_280)
      {
         if (null != event_UnityEngine_GameObject_Instance_280.GetComponent<uScript_Global>())
         {
            event_UnityEngine_GameObject_Instance_280.GetComponent<uScript_Global>().uScriptStart -= Instance_uScriptStart_280;
            event_UnityEngine_GameObject_Instance_280.GetComponent<uScript_Global>().uScriptLateStart -= Instance_uScriptLateStart_280;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_322)
      {
         if (null != event_UnityEngine_GameObject_Instance_322.GetComponent<uScript_Global>())
         {
            event_UnityEngine_GameObject_Instance_322.GetComponent<uScript_Global>().uScriptStart -= Instance_uScriptStart_322;
            event_UnityEngine_GameObject_Instance_322.GetComponent<uScript_Global>().uScriptLateStart -= Instance_uScriptLateStart_322;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_343)
      {
         // Update, late update and fixed update handlers are removed together from one
         // uScript_Update. Object 680 below repeats this with its own handler set.
         if (null != event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>())
         {
            event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>().OnUpdate -= Instance_OnUpdate_343;
            event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>().OnLateUpdate -= Instance_OnLateUpdate_343;
            event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Update>().OnFixedUpdate -= Instance_OnFixedUpdate_343;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_516)
      {
         if (null != event_UnityEngine_GameObject_Instance_516.GetComponent<uScript_Global>())
         {
            event_UnityEngine_GameObject_Instance_516.GetComponent<uScript_Global>().uScriptStart -= Instance_uScriptStart_516;
            event_UnityEngine_GameObject_Instance_516.GetComponent<uScript_Global>().uScriptLateStart -= Instance_uScriptLateStart_516;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_670)
      {
         if (null != event_UnityEngine_GameObject_Instance_670.GetComponent<uScript_Global>())
         {
            // Both handlers for object 670 carry the matching suffix, which a maintainer can check
            // against the field name.
            event_UnityEngine_GameObject_Instance_670.GetComponent<uScript_Global>().uScriptStart -= Instance_uScriptStart_670;
            event_UnityEngine_GameObject_Instance_670.GetComponent<uScript_Global>().uScriptLateStart -= Instance_uScriptLateStart_670;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_680)
      {
         // Missing this component on object 680 skips all three update removals at once, since
         // they share the one guard.
         if (null != event_UnityEngine_GameObject_Instance_680.GetComponent<uScript_Update>())
         {
            event_UnityEngine_GameObject_Instance_680.GetComponent<uScript_Update>().OnUpdate -= Instance_OnUpdate_680;
            event_UnityEngine_GameObject_Instance_680.GetComponent<uScript_Update>().OnLateUpdate -= Instance_OnLateUpdate_680;
            event_UnityEngine_GameObject_Instance_680.GetComponent<uScript_Update>().OnFixedUpdate -= Instance_OnFixedUpdate_680;
         }
      }
   }
}

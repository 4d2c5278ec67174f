/*
 * Moves GameObject references between this logic object's fields and a UIGame_Component on a
 * paired instance GameObject, one numbered slot per pair of fields. Getters read CurrentGO or
 * PanelControl from that component, and setters write the slot's value field into it. Slots 313,
 * 333, 334 and 335 have both directions, while 299 has only a setter. A missing component is never
 * an error: getters return null and setters do nothing. Each instance field must already be
 * assigned, because GetComponent is called on it directly.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// WARNING
/// This file is auto-generated. Modifications to this file
/// will be lost and could result in unexpected behavior.
/// </summary>
public partial class RepeticionesEveryPlay : uScriptLogic
{
   /// <summary>
   /// Pushes the slot-299 value onto the component. If the instance has no UIGame_Component, the
   /// value is dropped and nothing changes.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_299_Set_Refresh() {
      UIGame_Component cachedComponent = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_299.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         cachedComponent.CurrentGO = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_299;
      }
   }
   
   /// <summary>
   /// Reads CurrentGO from the component each time it is called, so changes made on the component
   /// show up here.
   /// </summary>
   private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_313_Get_Refresh() {
      UIGame_Component cachedComponent = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         return cachedComponent.CurrentGO;
      }
      // A missing component gives the same null as a component whose CurrentGO is null, so callers
      // cannot tell the two apart.
      return (UnityEngine.GameObject)null;
   }
   
   /// <summary>
   /// Writes to the same component the getter above reads, so a set followed by a get returns the
   /// value just written.
   /// </summary>
   private void property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_313_Set_Refresh() {
      UIGame_Component cachedComponent = property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_313.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         cachedComponent.CurrentGO = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_313;
      }
   }
   
   /// <summary>
   /// Slots 333, 334 and 335 each use their own instance field, so the three can point at different
   /// GameObjects.
   /// </summary>
   private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Get_Refresh() {
      UIGame_Component cachedComponent = property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         return cachedComponent.PanelControl;
      }
      // Null here means either the component is missing or its PanelControl is unset.
      return (UnityEngine.GameObject)null;
   }
   
   private void property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Set_Refresh() {
      UIGame_Component cachedComponent = property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         cachedComponent.PanelControl = property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333;
      }
   }
   
   private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Get_Refresh() {
      UIGame_Component cachedComponent = property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         return cachedComponent.PanelControl;
      }
      return (UnityEngine.GameObject)null;
   }
   
   /// <summary>
   /// Like every setter here, an absent component leaves PanelControl untouched and raises nothing.
   /// </summary>
   private void property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Set_Refresh() {
      UIGame_Component cachedComponent = property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         cachedComponent.PanelControl = property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334;
      }
   }
   
   private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_335_Get_Refresh() {
      UIGame_Component cachedComponent = property_PanelControl_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         return cachedComponent.PanelControl;
      }
      return (UnityEngine.GameObject)null;
   }
   
   private void property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_335_Set_Refresh() {
      UIGame_Component cachedComponent = property_PanelControl_Detox_ScriptEditor_Parameter_Instance_335.GetComponent<UIGame_Component>();
      if (null != cachedComponent) {
         cachedComponent.PanelControl = property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_335;
      }
   }
}

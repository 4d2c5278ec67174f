/*
 * Holds part of the graph's node logic as chained relay methods: each one copies inputs from
 * shared locals, properties or public values into the node's argument fields, calls the node,
 * writes its outputs back, then checks an output flag to call the next relay. An update tick,
 * while local_Start_System_Boolean is true, adds the frame's delta time to Tiempo and rewrites a
 * text property. A second chain formats TiempoOro, TiempoPlata and TiempoBronce into three texts
 * one after another. Collision, trigger and custom-event handlers test names or objects, clear
 * local_Start_System_Boolean and send custom events. A final chain routes Tiempo against the three
 * thresholds.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UINiveles : uScriptLogic
{
   /// <summary>
   /// Restarts nothing: it reads the live rotation through the getter as the start value, takes
   /// local_65 as the end value, and passes the stored time, loop and smoothing settings to the
   /// node's Stop. The value the node returns is written back through the property setter, so the
   /// rotation is refreshed even on stop.
   /// </summary>
   void Relay_Stop_66()
   {
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66= property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Get_Refresh();
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66= (UnityEngine.Quaternion) local_65_UnityEngine_Quaternion;
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_66.Stop( logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66 );
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66 = true;
      // Marks the interpolation as driven so later Driven relays keep polling; the output value is
      // then pushed to the rotation property.
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67 = (UnityEngine.Quaternion) logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66;
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Set_Refresh();
   }
   
   /// <summary>
   /// Same data path as Relay_Stop_66, but calls Resume; the start value is re-read from the live
   /// rotation on every call rather than kept from an earlier Begin.
   /// </summary>
   void Relay_Resume_66()
   {
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66= property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Get_Refresh();
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66= (UnityEngine.Quaternion) local_65_UnityEngine_Quaternion;
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_66.Resume( logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_time_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopType_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_smooth_66, logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopCount_66, out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66 );
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66 = true;
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67 = (UnityEngine.Quaternion) logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66;
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Set_Refresh();
   }
   
   /// <summary>
   /// Per-step poll of the rotation interpolation. The node's Driven result is stored in the driven
   /// flag, and only when it returns true is the current value copied into the rotation property.
   /// </summary>
   void Relay_Driven_66()
   {
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_startValue_66= property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Get_Refresh();
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_endValue_66= (UnityEngine.Quaternion) local_65_UnityEngine_Quaternion;
      logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66 = logic_uScriptAct_InterpolateQuaternionLinearSmooth_uScriptAct_InterpolateQuaternionLinearSmooth_66.Driven( out logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66 );
      // When Driven returns false the rotation property is left untouched, so the last written
      // rotation stays in place.
      if (logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66)
      {
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67 = (UnityEngine.Quaternion) logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66;
      property_rotation_Detox_ScriptEditor_Parameter_rotation_67_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Normalizes the vector in local_64 in place and, once the node reports Out, continues to
   /// Relay_LookRotation_59, which therefore sees the unit-length vector.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_NormalizeVector3_Target_70= (UnityEngine.Vector3) local_64_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.In( logic_uScriptAct_NormalizeVector3_Target_70, out logic_uScriptAct_NormalizeVector3_NormalizedVector_70 );
      // Overwrites the source vector with its normalized form; a second call works on the already
      // normalized value.
      local_64_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_NormalizeVector3_NormalizedVector_70;
      bool test_0 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_70.Out;
      if (test_0 == true)
      {
         Relay_LookRotation_59();
      }
   }
   
   /// <summary>
   /// First step of the chain that shows the three threshold times: formats TiempoOro with the
   /// format string in local_92, stores it in local_78 and passes it to Relay_In_77.
   /// </summary>
   void Relay_Format_72()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_72= (System.String) local_92_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_72= (System.Object) TiempoOro;
      // string.Format replaces the {0} placeholder in the format string with TiempoOro; with
      // format "{0:0.00}" and 12.5 the result is "12.50".
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_72 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_72, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_72 );
      local_78_System_String = (System.String) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_72;
      // The chain continues unconditionally: Relay_In_77, then Relay_Format_82 and Relay_In_81 for
      // TiempoPlata, then Relay_Format_88 and Relay_In_87 for TiempoBronce, ending at
      // Relay_In_167.
      Relay_In_77();
   }
   
   /// <summary>
   /// Joins local_78 and local_79 with the node's separator and writes the result to the text
   /// property 76, then moves on to the TiempoPlata step.
   /// </summary>
   void Relay_In_77()
   {
      {
         // The node takes object arrays, so each single string is wrapped in a one-element array
         // before the call.
         logic_uScriptAct_Concatenate_A_77 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_78_System_String} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_77 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_79_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.In( logic_uScriptAct_Concatenate_A_77, logic_uScriptAct_Concatenate_B_77, logic_uScriptAct_Concatenate_Separator_77, out logic_uScriptAct_Concatenate_Result_77 );
      property_text_Detox_ScriptEditor_Parameter_text_76= (System.String) logic_uScriptAct_Concatenate_Result_77;
      property_text_Detox_ScriptEditor_Parameter_text_76_Set_Refresh();
      // Relay_Format_82 runs only after the text property has already been set, so each text is
      // updated before the next value is formatted.
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77.Out;
      if (test_0 == true)
      {
         Relay_Format_82();
      }
   }
   
   /// <summary>
   /// Second join of the chain: local_84 (the formatted TiempoPlata) plus local_85 goes to text
   /// property 83, then Relay_Format_88 formats TiempoBronce.
   /// </summary>
   void Relay_In_81()
   {
      {
         logic_uScriptAct_Concatenate_A_81 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_84_System_String} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_81 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_85_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.In( logic_uScriptAct_Concatenate_A_81, logic_uScriptAct_Concatenate_B_81, logic_uScriptAct_Concatenate_Separator_81, out logic_uScriptAct_Concatenate_Result_81 );
      property_text_Detox_ScriptEditor_Parameter_text_83= (System.String) logic_uScriptAct_Concatenate_Result_81;
      property_text_Detox_ScriptEditor_Parameter_text_83_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.Out;
      if (test_0 == true)
      {
         Relay_Format_88();
      }
   }
   
   /// <summary>
   /// Formats TiempoPlata with the format string in local_80 into local_84 and passes on to
   /// Relay_In_81.
   /// </summary>
   void Relay_Format_82()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_82= (System.String) local_80_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_82= (System.Object) TiempoPlata;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_82 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_82, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_82 );
      local_84_System_String = (System.String) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_82;
      Relay_In_81();
   }
   
   /// <summary>
   /// Last join: local_90 (formatted TiempoBronce) plus local_91 goes to text property 89; on Out,
   /// control leaves this chain through Relay_In_167.
   /// </summary>
   void Relay_In_87()
   {
      {
         logic_uScriptAct_Concatenate_A_87 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_90_System_String} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_87 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_91_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.In( logic_uScriptAct_Concatenate_A_87, logic_uScriptAct_Concatenate_B_87, logic_uScriptAct_Concatenate_Separator_87, out logic_uScriptAct_Concatenate_Result_87 );
      property_text_Detox_ScriptEditor_Parameter_text_89= (System.String) logic_uScriptAct_Concatenate_Result_87;
      property_text_Detox_ScriptEditor_Parameter_text_89_Set_Refresh();
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_87.Out;
      if (test_0 == true)
      {
         Relay_In_167();
      }
   }
   
   /// <summary>
   /// Formats TiempoBronce with the format string in local_86 into local_90 and continues to
   /// Relay_In_87.
   /// </summary>
   void Relay_Format_88()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_88= (System.String) local_86_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_88= (System.Object) TiempoBronce;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_88 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_88, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_88 );
      local_90_System_String = (System.String) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_88;
      Relay_In_87();
   }
   
   /// <summary>
   /// Every update tick starts the timer chain; the late and fixed update relays below do nothing,
   /// so Tiempo advances once per rendered frame.
   /// </summary>
   void Relay_OnUpdate_94()
   {
      Relay_In_95();
   }
   
   void Relay_OnLateUpdate_94()
   {
   }
   
   void Relay_OnFixedUpdate_94()
   {
   }
   
   /// <summary>
   /// Gate for the timer: the chain continues only when local_Start_System_Boolean is true, so
   /// clearing that flag through the SetBool relays stops Tiempo from growing.
   /// </summary>
   void Relay_In_95()
   {
      logic_uScriptCon_CompareBool_Bool_95= (System.Boolean) local_Start_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In( logic_uScriptCon_CompareBool_Bool_95 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
      if (test_0 == true)
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Adds the frame delta in local_99 to Tiempo and stores the sum back in Tiempo. For example,
   /// Tiempo 12.5 and delta 0.02 give 12.52. On Out it formats the new value for display.
   /// </summary>
   void Relay_In_97()
   {
      {
         // Each operand is wrapped in a one-element float array because the node accepts lists of
         // values to sum.
         logic_uScriptAct_AddFloat_A_97 = new System.Collections.Generic.List<System.Single>( new System.Single[]{(System.Single) local_99_System_Single} ).ToArray();
      }
      {
         logic_uScriptAct_AddFloat_B_97 = new System.Collections.Generic.List<System.Single>( new System.Single[]{(System.Single) Tiempo} ).ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_97.In( logic_uScriptAct_AddFloat_A_97, logic_uScriptAct_AddFloat_B_97, out logic_uScriptAct_AddFloat_FloatResult_97, out logic_uScriptAct_AddFloat_IntResult_97 );
      // Only the float result is used; the integer result is ignored, so Tiempo keeps its
      // fractional part.
      Tiempo = (System.Single) logic_uScriptAct_AddFloat_FloatResult_97;
      bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_97.Out;
      if (test_0 == true)
      {
         Relay_Format_102();
      }
   }
   
   /// <summary>
   /// Reads the frame's delta time into local_99 and then calls Relay_In_97; smooth and fixed delta
   /// values are fetched but not used here.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_98, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_98, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_98 );
      local_99_System_Single = (System.Single) logic_uScriptAct_GetDeltaTime_DeltaTime_98;
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98.Out;
      if (test_0 == true)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Joins the formatted Tiempo in local_104 with local_105 and writes the result to text property
   /// 103; this is the end of the per-frame timer chain.
   /// </summary>
   void Relay_In_101()
   {
      {
         logic_uScriptAct_Concatenate_A_101 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_104_System_String} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_101 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_105_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.In( logic_uScriptAct_Concatenate_A_101, logic_uScriptAct_Concatenate_B_101, logic_uScriptAct_Concatenate_Separator_101, out logic_uScriptAct_Concatenate_Result_101 );
      property_text_Detox_ScriptEditor_Parameter_text_103= (System.String) logic_uScriptAct_Concatenate_Result_101;
      property_text_Detox_ScriptEditor_Parameter_text_103_Set_Refresh();
   }
   
   /// <summary>
   /// Formats the running Tiempo with the format string in local_106, stores it in local_104 and
   /// hands it to Relay_In_101.
   /// </summary>
   void Relay_Format_102()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_102= (System.String) local_106_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_102= (System.Object) Tiempo;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_102 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_102, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_102 );
      local_104_System_String = (System.String) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_102;
      Relay_In_101();
   }
   
   /// <summary>
   /// Copies the incoming custom event's name into local_110 and compares it in Relay_In_111.
   /// </summary>
   void Relay_OnCustomEvent_107()
   {
      local_110_System_String= (System.String) event_UnityEngine_GameObject_EventName_107;
      Relay_In_111();
   }
   
   /// <summary>
   /// When the event name equals local_108, Relay_False_113 sets local_Start_System_Boolean to
   /// false, which halts the timer gate in Relay_In_95.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptCon_CompareString_A_111 = (System.String) local_110_System_String;
      logic_uScriptCon_CompareString_B_111 = (System.String) local_108_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In( logic_uScriptCon_CompareString_A_111, logic_uScriptCon_CompareString_B_111 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
      if (test_0 == true)
      {
         Relay_False_113();
      }
   }
   
   /// <summary>
   /// Writes the node's True output into local_Start_System_Boolean, then continues to Relay_In_313
   /// if the node's SetFalse output is raised.
   /// </summary>
   void Relay_True_113()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True( out logic_uScriptAct_SetBool_Target_113 );
      local_Start_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_113;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetFalse;
      if (test_0 == true)
      {
         Relay_In_313();
      }
   }
   
   /// <summary>
   /// Writes the node's False output into local_Start_System_Boolean; reached from a matching
   /// custom event in Relay_In_111. On SetFalse, control passes to Relay_In_313.
   /// </summary>
   void Relay_False_113()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.False( out logic_uScriptAct_SetBool_Target_113 );
      local_Start_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_113;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetFalse;
      if (test_0 == true)
      {
         Relay_In_313();
      }
   }
   
   /// <summary>
   /// Activates the single GameObject in local_115 through the node's Active input, then continues
   /// to Relay_In_157 when Out is raised.
   /// </summary>
   void Relay_Active_114()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // The previous-value bookkeeping only records the current object as previous when it has
         // changed or the graph is not yet registered for events; it does not alter the target.
         if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
         }
         // The node takes an array, so the single target is wrapped in a one-element array; a null
         // local_115 is passed through as a null element.
         list.Add((UnityEngine.GameObject) local_115_UnityEngine_GameObject);
         logic_veldaNo_SetActive_Target_114 = list.ToArray();
      }
      // ApplyToChildren is a stored setting, not set here, so whether children change too depends
      // on its value.
      logic_veldaNo_SetActive_veldaNo_SetActive_114.Active( logic_veldaNo_SetActive_Target_114, logic_veldaNo_SetActive_ApplyToChildren_114 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_114.Out;
      if (test_0 == true)
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Active_114 that calls Inactive on local_115 and also continues to
   /// Relay_In_157.
   /// </summary>
   void Relay_Inactive_114()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject
            || m_RegisteredForEvents == false )
         {local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
         }
         list.Add((UnityEngine.GameObject) local_115_UnityEngine_GameObject);
         logic_veldaNo_SetActive_Target_114 = list.ToArray();
      }
      logic_veldaNo_SetActive_veldaNo_SetActive_114.Inactive( logic_veldaNo_SetActive_Target_114, logic_veldaNo_SetActive_ApplyToChildren_114 );
      bool test_0 = logic_veldaNo_SetActive_veldaNo_SetActive_114.Out;
      if (test_0 == true)
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Starts the color interpolation with the stored start, end, time, loop and smoothing values,
   /// writes the first value to color property 117, and calls Relay_In_188 if the node reports
   /// Started.
   /// </summary>
   void Relay_Begin_116()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Begin( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_116, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_116, logic_uScriptAct_InterpolateColorLinearSmooth_time_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116 = true;
      property_color_Detox_ScriptEditor_Parameter_color_117 = (UnityEngine.Color) logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116;
      property_color_Detox_ScriptEditor_Parameter_color_117_Set_Refresh();
      // Begin, Stop, Resume and Driven all check the same Started output, so Relay_In_188 can be
      // reached from any of them.
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Started;
      if (test_0 == true)
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Same data path as Relay_Begin_116 but calls Stop; the value returned at that point is still
   /// written to the color property.
   /// </summary>
   void Relay_Stop_116()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Stop( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_116, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_116, logic_uScriptAct_InterpolateColorLinearSmooth_time_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116 = true;
      property_color_Detox_ScriptEditor_Parameter_color_117 = (UnityEngine.Color) logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116;
      property_color_Detox_ScriptEditor_Parameter_color_117_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Started;
      if (test_0 == true)
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Calls Resume with the same stored settings, writes the returned color and checks Started like
   /// the other entry points.
   /// </summary>
   void Relay_Resume_116()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Resume( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_116, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_116, logic_uScriptAct_InterpolateColorLinearSmooth_time_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_116, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_116, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_116, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116 = true;
      property_color_Detox_ScriptEditor_Parameter_color_117 = (UnityEngine.Color) logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116;
      property_color_Detox_ScriptEditor_Parameter_color_117_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Started;
      if (test_0 == true)
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Per-step poll of the color interpolation: the returned flag is stored and the color property
   /// is only updated while Driven returns true.
   /// </summary>
   void Relay_Driven_116()
   {
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Driven( out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116 );
      // When Driven is false, neither the color nor the follow-up Relay_In_188 is touched.
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116)
      {
      property_color_Detox_ScriptEditor_Parameter_color_117 = (UnityEngine.Color) logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116;
      property_color_Detox_ScriptEditor_Parameter_color_117_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_116.Started;
      if (test_0 == true)
      {
         Relay_In_188();
      }
      }
   }
   
   /// <summary>
   /// Reads the name of the object stored by the collision handler in local_119 into local_121 and
   /// compares it in Relay_In_122.
   /// </summary>
   void Relay_In_120()
   {
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_120= (UnityEngine.GameObject) local_119_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_120.In( logic_uScriptAct_GetGameObjectName_gameObject_120, out logic_uScriptAct_GetGameObjectName_name_120 );
      local_121_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_120;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_120.Out;
      if (test_0 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// When the collided object's name equals local_123, sends the custom event named in local_126.
   /// </summary>
   void Relay_In_122()
   {
      logic_uScriptCon_CompareString_A_122 = (System.String) local_121_System_String;
      logic_uScriptCon_CompareString_B_122 = (System.String) local_123_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In( logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_125();
      }
   }
   
   /// <summary>
   /// Collision gate: the name check runs only while local_Start_System_Boolean is true, so
   /// collisions after the flag is cleared are ignored.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptCon_CompareBool_Bool_124= (System.Boolean) local_Start_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In( logic_uScriptCon_CompareBool_Bool_124 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True;
      if (test_0 == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_126 using the stored sendGroup and EventSender settings;
   /// nothing follows in this chain.
   /// </summary>
   void Relay_SendCustomEvent_125()
   {
      logic_uScriptAct_SendCustomEvent_EventName_125 = (System.String) local_126_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_125.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_125, logic_uScriptAct_SendCustomEvent_sendGroup_125, logic_uScriptAct_SendCustomEvent_EventSender_125 );
   }
   
   /// <summary>
   /// Stores the colliding object in local_119 and runs the Start-gated name check;
   /// Relay_OnExitCollision_128 stores the object but starts no check.
   /// </summary>
   void Relay_OnEnterCollision_128()
   {
      local_119_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_128;
if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      Relay_In_124();
   }
   
   /// <summary>
   /// Exit only refreshes local_119, so the name comparison never runs on leaving a collision.
   /// </summary>
   void Relay_OnExitCollision_128()
   {
      local_119_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_128;
if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Stores the object entering the trigger in local_133 and runs the object comparison in
   /// Relay_In_132.
   /// </summary>
   void Relay_OnEnterTrigger_129()
   {
      local_133_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_129;
if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      Relay_In_132();
   }
   
   /// <summary>
   /// Exit only updates local_133 and its previous-value record; no comparison follows.
   /// </summary>
   void Relay_OnExitTrigger_129()
   {
      local_133_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_129;
if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Compares the object that entered the trigger (local_133) with the reference object in
   /// local_130, using the stored tag, name and null-reporting options; a match leads to the
   /// Start-gated Relay_In_142.
   /// </summary>
   void Relay_In_132()
   {
      if ( local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_132= (UnityEngine.GameObject) local_133_UnityEngine_GameObject;
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_132= (UnityEngine.GameObject) local_130_UnityEngine_GameObject;
      // How objects count as the same depends on the CompareByTag and CompareByName settings
      // passed here, not only on reference equality.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.In( logic_uScriptCon_CompareGameObjects_A_132, logic_uScriptCon_CompareGameObjects_B_132, logic_uScriptCon_CompareGameObjects_CompareByTag_132, logic_uScriptCon_CompareGameObjects_CompareByName_132, logic_uScriptCon_CompareGameObjects_ReportNull_132 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Same;
      if (test_0 == true)
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Writes the node's True output into local_Start_System_Boolean and, on SetFalse, sends the
   /// event in local_136.
   /// </summary>
   void Relay_True_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.True( out logic_uScriptAct_SetBool_Target_134 );
      local_Start_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_134;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetFalse;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_137();
      }
   }
   
   /// <summary>
   /// Reached from a matching trigger while local_Start_System_Boolean is true: clears the flag,
   /// which stops the timer, and then sends the event in local_136 through
   /// Relay_SendCustomEvent_137.
   /// </summary>
   void Relay_False_134()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.False( out logic_uScriptAct_SetBool_Target_134 );
      local_Start_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_134;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetFalse;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_137();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_136; this ends the trigger chain.
   /// </summary>
   void Relay_SendCustomEvent_137()
   {
      logic_uScriptAct_SendCustomEvent_EventName_137 = (System.String) local_136_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_137.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_137, logic_uScriptAct_SendCustomEvent_sendGroup_137, logic_uScriptAct_SendCustomEvent_EventSender_137 );
   }
   
   /// <summary>
   /// Copies the custom event name into local_140 and compares it with local_143 in Relay_In_139.
   /// </summary>
   void Relay_OnCustomEvent_138()
   {
      local_140_System_String= (System.String) event_UnityEngine_GameObject_EventName_138;
      Relay_In_139();
   }
   
   /// <summary>
   /// A name match continues to Relay_In_179; a mismatch ends the chain with no effect.
   /// </summary>
   void Relay_In_139()
   {
      logic_uScriptCon_CompareString_A_139 = (System.String) local_140_System_String;
      logic_uScriptCon_CompareString_B_139 = (System.String) local_143_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_139.In( logic_uScriptCon_CompareString_A_139, logic_uScriptCon_CompareString_B_139 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_139.Same;
      if (test_0 == true)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Ensures the trigger only acts once per run: after Relay_False_134 clears
   /// local_Start_System_Boolean, later matching triggers stop here.
   /// </summary>
   void Relay_In_142()
   {
      logic_uScriptCon_CompareBool_Bool_142= (System.Boolean) local_Start_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In( logic_uScriptCon_CompareBool_Bool_142 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
      if (test_0 == true)
      {
         Relay_False_134();
      }
   }
   
   /// <summary>
   /// Last threshold step, reached only when Tiempo is above both TiempoOro and TiempoPlata: above
   /// TiempoBronce goes to Relay_True_310, otherwise Relay_In_199.
   /// </summary>
   void Relay_In_144()
   {
      logic_uScriptCon_CompareFloat_A_144 = (System.Single) Tiempo;
      logic_uScriptCon_CompareFloat_B_144 = (System.Single) TiempoBronce;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In( logic_uScriptCon_CompareFloat_A_144, logic_uScriptCon_CompareFloat_B_144 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThanOrEqualTo;
      // Both outputs are checked independently, so the relay order is greater branch first, then
      // the less-or-equal branch.
      if (test_0 == true)
      {
         Relay_True_310();
      }
      if (test_1 == true)
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_149 with the stored group and sender settings; no relay
   /// follows.
   /// </summary>
   void Relay_SendCustomEvent_150()
   {
      logic_uScriptAct_SendCustomEvent_EventName_150 = (System.String) local_149_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_150.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_150, logic_uScriptAct_SendCustomEvent_sendGroup_150, logic_uScriptAct_SendCustomEvent_EventSender_150 );
   }
   
   /// <summary>
   /// Starts the threshold routing for Tiempo. Above TiempoOro moves on to the TiempoPlata test;
   /// less than or equal goes to Relay_In_189. A tie, Tiempo equal to TiempoOro, takes the
   /// Relay_In_189 branch.
   /// </summary>
   void Relay_In_151()
   {
      logic_uScriptCon_CompareFloat_A_151 = (System.Single) Tiempo;
      logic_uScriptCon_CompareFloat_B_151 = (System.Single) TiempoOro;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.In( logic_uScriptCon_CompareFloat_A_151, logic_uScriptCon_CompareFloat_B_151 );
      // With TiempoOro 30, TiempoPlata 45, TiempoBronce 60 and Tiempo 50: 50 > 30 leads to
      // Relay_In_153, 50 > 45 to Relay_In_144, and 50 <= 60 to Relay_In_199.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_153();
      }
      if (test_1 == true)
      {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Second threshold step, reached only when Tiempo is above TiempoOro: above TiempoPlata
   /// continues to the TiempoBronce test in Relay_In_144, otherwise Relay_In_195.
   /// </summary>
   void Relay_In_153()
   {
      logic_uScriptCon_CompareFloat_A_153 = (System.Single) Tiempo;
      logic_uScriptCon_CompareFloat_B_153 = (System.Single) TiempoPlata;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.In( logic_uScriptCon_CompareFloat_A_153, logic_uScriptCon_CompareFloat_B_153 );
      // Same comparison rule as the other steps: ties with TiempoPlata fall into the less-or-equal
      // branch and go to Relay_In_195.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_153.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_144();
      }
      if (test_1 == true)
      {
         Relay_In_195();
      }
   }
}

/*
 * Runs the race's start and end logic. Two start entries, 286 and 320, run independently: one
 * takes part of the level name and parses it into the level number, then reads the unlocked-level
 * count, and the other builds the medal key and reads the stored medal. A third chain builds the
 * best-time key, loads the stored best and formats it into a label. Starting the race is guarded
 * by local_Init so it happens once. Finishing compares Tiempo with the bronze limit and the stored
 * best, saves a new best, then runs the medal check. Each delay is started by an In relay and
 * completed by its DrivenDelay relay.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class UINiveles : uScriptLogic
{
   /// <summary>
   /// Start button: the race is set up only once (local_Init), then the countdown block
   /// Relay_Inactive_12 runs.
   /// </summary>
   void Relay_In_308()
   {
      // CompareBool sets False when local_Init is false, so only the first start continues. Once
      // Relay_True_305 has stored true, any later start stops here.
      logic_uScriptCon_CompareBool_Bool_308= (System.Boolean) local_Init_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In( logic_uScriptCon_CompareBool_Bool_308 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.False;
      if (test_0 == true)
      {
         Relay_True_305();
      }
   }
   
   void Relay_True_305()
   {
      // SetBool.True outputs true, and that value is copied into local_Init before
      // Relay_Inactive_12 runs. The guard is therefore already closed during the countdown block.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out logic_uScriptAct_SetBool_Target_305 );
      local_Init_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_305;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetTrue;
      if (test_0 == true)
      {
         Relay_Inactive_12();
      }
   }
   
   void Relay_SendCustomEvent_155()
   {
      // The event name is copied from local_156 into the node's input on every call, so a change
      // to local_156 takes effect on the next send.
      logic_uScriptAct_SendCustomEvent_EventName_155 = (System.String) local_156_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_155, logic_uScriptAct_SendCustomEvent_sendGroup_155, logic_uScriptAct_SendCustomEvent_EventSender_155 );
   }
   
   /// <summary>
   /// Level start, after the medal labels: the key "<level>Tiempo" (local_KeyMejorTiempo), the
   /// best time stored under it (999999 when none), and the "BestTime" label when there is one.
   /// </summary>
   void Relay_In_167()
   {
      {
         // Concatenate takes object arrays. Each side here is a one-element array, so the result
         // is the level name followed by local_168, joined by Separator_167.
         logic_uScriptAct_Concatenate_A_167 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_166_Get_Refresh()} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_167 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_168_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.In( logic_uScriptAct_Concatenate_A_167, logic_uScriptAct_Concatenate_B_167, logic_uScriptAct_Concatenate_Separator_167, out logic_uScriptAct_Concatenate_Result_167 );
      // Relay_In_186 later saves the new best under this same key. This chain must therefore run
      // before a race finishes; otherwise the save uses whatever local_KeyMejorTiempo held before.
      local_KeyMejorTiempo_System_String = (System.String) logic_uScriptAct_Concatenate_Result_167;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.Out;
      if (test_0 == true)
      {
         Relay_In_165();
      }
   }
   
   void Relay_In_165()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_KeyName_165 = (System.String) local_KeyMejorTiempo_System_String;
      // The stored float is read under the key, with DefaultValue_165 as the fallback. It lands in
      // local_MejorTiempo, which Relay_In_179 compares against Tiempo when the level is completed.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_165.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_165, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_165, out logic_uScriptAct_GetPreferenceKeyFloat_Value_165 );
      local_MejorTiempo_System_Single = (System.Single) logic_uScriptAct_GetPreferenceKeyFloat_Value_165;
      bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_165.Out;
      if (test_0 == true)
      {
         Relay_In_174();
      }
   }
   
   void Relay_In_174()
   {
      logic_uScriptCon_CompareFloat_A_174 = (System.Single) local_MejorTiempo_System_Single;
      // Only the LessThan output is wired. When the stored best is not below B_174, nothing
      // follows and the best-time label keeps its previous text.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.In( logic_uScriptCon_CompareFloat_A_174, logic_uScriptCon_CompareFloat_B_174 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_174.LessThan;
      if (test_0 == true)
      {
         Relay_Format_171();
      }
   }
   
   void Relay_Format_171()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_171= (System.String) local_170_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_171= (System.Object) local_MejorTiempo_System_Single;
      // Calls string.Format with local_170 as the format and the best time boxed as arg0. For
      // example, a format "{0:F2}" and 12.5f give "12.50". A format without {0} drops the number,
      // and a malformed format throws FormatException.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171 = string.Format( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_format_171, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_arg0_171 );
      local_172_System_String = (System.String) method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171;
      // Relay_In_178 runs unconditionally after formatting and appends local_177 to the formatted
      // time.
      Relay_In_178();
   }
   
   void Relay_In_178()
   {
      {
         logic_uScriptAct_Concatenate_A_178 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_172_System_String} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_178 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_177_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178.In( logic_uScriptAct_Concatenate_A_178, logic_uScriptAct_Concatenate_B_178, logic_uScriptAct_Concatenate_Separator_178, out logic_uScriptAct_Concatenate_Result_178 );
      // The joined string goes into node 176's field and is applied to the Text on Instance_176
      // immediately.
      property_text_Detox_ScriptEditor_Parameter_text_176= (System.String) logic_uScriptAct_Concatenate_Result_178;
      property_text_Detox_ScriptEditor_Parameter_text_176_Set_Refresh();
   }
   
   /// <summary>
   /// Start: the level's number (its name from character 6 on, as the menu counts it) and the
   /// stored count of unlocked levels.
   /// </summary>
   void Relay_uScriptStart_286()
   {
      // Entry 286 only starts the level-number chain. Its LateStart counterpart does nothing.
      Relay_In_291();
   }
   
   void Relay_uScriptLateStart_286()
   {
   }
   
   void Relay_In_291()
   {
      logic_uScriptAct_GetSubString_Target_291 = (System.String) property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_290_Get_Refresh();
      // GetSubString cuts the loaded level name from StartPos_291 for StringLength_291 characters.
      // The chain continues only when the node sets Out.
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291.In( logic_uScriptAct_GetSubString_Target_291, logic_uScriptAct_GetSubString_StartPos_291, logic_uScriptAct_GetSubString_StringLength_291, out logic_uScriptAct_GetSubString_Result_291 );
      local_293_System_String = (System.String) logic_uScriptAct_GetSubString_Result_291;
      bool test_0 = logic_uScriptAct_GetSubString_uScriptAct_GetSubString_291.Out;
      if (test_0 == true)
      {
         Relay_In_294();
      }
   }
   
   void Relay_In_294()
   {
      logic_uScriptAct_ConvertVariable_Target_294 = (System.Object) local_293_System_String;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_294.In( logic_uScriptAct_ConvertVariable_Target_294, out logic_uScriptAct_ConvertVariable_IntValue_294, out logic_uScriptAct_ConvertVariable_Int64Value_294, out logic_uScriptAct_ConvertVariable_FloatValue_294, out logic_uScriptAct_ConvertVariable_StringValue_294, out logic_uScriptAct_ConvertVariable_BooleanValue_294, out logic_uScriptAct_ConvertVariable_Vector3Value_294, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_294 );
      // Only IntValue from ConvertVariable is kept. For example, if the cut gives "3",
      // local_NivelActual becomes 3. Relay_In_300 later adds to this field in place, so after the
      // unlock step it no longer holds this level's number.
      local_NivelActual_System_Int32 = (System.Int32) logic_uScriptAct_ConvertVariable_IntValue_294;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_294.Out;
      if (test_0 == true)
      {
         Relay_In_287();
      }
   }
   
   void Relay_In_287()
   {
      // The unlocked-level count is read under the key in local_288, with DefaultValue_287 as the
      // fallback. It is kept in local_NivelesDesbloqueados for the comparison in Relay_In_297.
      // This chain ends here.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_287 = (System.String) local_288_System_String;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_287.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_287, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_287, out logic_uScriptAct_GetPreferenceKeyInt_Value_287 );
      local_NivelesDesbloqueados_System_Int32 = (System.Int32) logic_uScriptAct_GetPreferenceKeyInt_Value_287;
   }
   
   /// <summary>
   /// Start: the key "<level>Medalla" (local_KeyMedalla) and the medal stored under it.
   /// </summary>
   void Relay_uScriptStart_320()
   {
      // Entry 320 builds the medal key. It does not depend on entry 286 or wait for it.
      Relay_In_316();
   }
   
   void Relay_uScriptLateStart_320()
   {
   }
   
   void Relay_In_316()
   {
      {
         logic_uScriptAct_Concatenate_A_316 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) property_loadedLevelName_Detox_ScriptEditor_Parameter_loadedLevelName_317_Get_Refresh()} ).ToArray();
      }
      {
         logic_uScriptAct_Concatenate_B_316 = new System.Collections.Generic.List<System.Object>( new System.Object[]{(System.String) local_315_System_String} ).ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_316.In( logic_uScriptAct_Concatenate_A_316, logic_uScriptAct_Concatenate_B_316, logic_uScriptAct_Concatenate_Separator_316, out logic_uScriptAct_Concatenate_Result_316 );
      // The key is stored in local_KeyMedalla so that Relay_In_314, and anything else reading the
      // medal, uses the same string.
      local_KeyMedalla_System_String = (System.String) logic_uScriptAct_Concatenate_Result_316;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_316.Out;
      if (test_0 == true)
      {
         Relay_In_314();
      }
   }
   
   void Relay_In_314()
   {
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_314 = (System.String) local_KeyMedalla_System_String;
      // The stored medal integer, or DefaultValue_314 when none exists, goes into
      // local_ValorMedalla. This chain ends here and triggers nothing further.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_314.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_314, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_314, out logic_uScriptAct_GetPreferenceKeyInt_Value_314 );
      local_ValorMedalla_System_Int32 = (System.Int32) logic_uScriptAct_GetPreferenceKeyInt_Value_314;
   }
   
   /// <summary>
   /// "LevelCompleted": a time within bronze and under the stored best shows "NEW RECORD" on
   /// "Completed" and is stored; either way the medal check Relay_In_151 follows.
   /// </summary>
   void Relay_In_179()
   {
      logic_uScriptCon_CompareFloat_A_179 = (System.Single) Tiempo;
      // B is the stored best when Tiempo is within TiempoBronce, and 0 when slower. Example:
      // Tiempo 40, bronze 60, best 45 gives B = 45, and 40 < 45 takes the record path. Tiempo 70
      // with bronze 60 gives B = 0, so a non-negative time fails LessThan and only the medal check
      // runs. A time equal to TiempoBronce still counts as within, and a time equal to the best is
      // not a record.
      logic_uScriptCon_CompareFloat_B_179 = (System.Single) (Tiempo > TiempoBronce ? 0f : local_MejorTiempo_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In( logic_uScriptCon_CompareFloat_A_179, logic_uScriptCon_CompareFloat_B_179 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThanOrEqualTo;
      // The record branch does not call Relay_In_151 here; it reaches it later through
      // Relay_In_186. On that path the medal check runs after the new best is saved.
      if (test_0 == true)
      {
         Relay_In_184();
      }
      if (test_1 == true)
      {
         Relay_In_151();
      }
   }
   
   void Relay_In_184()
   {
      logic_uScriptAct_SetString_Value_184 = (System.String) local_183_System_String;
      // SetString copies local_183, with the node's upper-case, lower-case and trim options, into
      // node 182's text, which is applied immediately.
      logic_uScriptAct_SetString_uScriptAct_SetString_184.In( logic_uScriptAct_SetString_Value_184, logic_uScriptAct_SetString_ToUpperCase_184, logic_uScriptAct_SetString_ToLowerCase_184, logic_uScriptAct_SetString_TrimWhitespace_184, out logic_uScriptAct_SetString_Target_184 );
      property_text_Detox_ScriptEditor_Parameter_text_182= (System.String) logic_uScriptAct_SetString_Target_184;
      property_text_Detox_ScriptEditor_Parameter_text_182_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_184.Out;
      if (test_0 == true)
      {
         Relay_In_186();
      }
   }
   
   void Relay_In_186()
   {
      logic_uScriptAct_SetPreferenceKeyFloat_KeyName_186 = (System.String) local_KeyMejorTiempo_System_String;
      // Tiempo is saved under the key Relay_In_167 built. This overwrites the old best, which is
      // already known to be higher.
      logic_uScriptAct_SetPreferenceKeyFloat_Value_186 = (System.Single) Tiempo;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_186.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_186, logic_uScriptAct_SetPreferenceKeyFloat_Value_186 );
      bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_186.Out;
      if (test_0 == true)
      {
         // The colour fade on node 162 starts before the medal check, so both proceed together.
         // Relay_Begin_161 applies the first colour at once.
         Relay_Begin_161();
         Relay_In_151();
      }
   }
   
   void Relay_Begin_161()
   {
      // Begin returns the first interpolated colour and the Driven flag is set. Later steps come
      // through Relay_Driven_161, which applies each new colour to the same Text.
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Begin( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_161, logic_uScriptAct_InterpolateColorLinearSmooth_time_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_161, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_161, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 );
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = true;
      property_color_Detox_ScriptEditor_Parameter_color_162 = (UnityEngine.Color) logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
      property_color_Detox_ScriptEditor_Parameter_color_162_Set_Refresh();
   }
   
   void Relay_Driven_161()
   {
      // Driven reports whether the interpolation is still active, and its result replaces the
      // flag. When it returns false, the colour stays at the last value set.
      logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_161.Driven( out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 );
      if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161)
      {
      property_color_Detox_ScriptEditor_Parameter_color_162 = (UnityEngine.Color) logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161;
      property_color_Detox_ScriptEditor_Parameter_color_162_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Finishing slower than bronze: local_LlegadaMeta is set and the level fails.
   /// </summary>
   void Relay_True_310()
   {
      // local_LlegadaMeta is already true when Relay_SendCustomEvent_150 runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True( out logic_uScriptAct_SetBool_Target_310 );
      local_LlegadaMeta_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_310;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetTrue;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_150();
      }
   }
   
   /// <summary>
   /// "LevelFailed" of a started race: the race time is hidden and, a second later, the
   /// failure screen follows (Relay_In_203).
   /// </summary>
   void Relay_In_313()
   {
      // Unlike Relay_In_308, this checks the True output, so a failure that arrives before the
      // race has started is ignored.
      logic_uScriptCon_CompareBool_Bool_313= (System.Boolean) local_Init_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In( logic_uScriptCon_CompareBool_Bool_313 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True;
      if (test_0 == true)
      {
         Relay_Inactive_114();
      }
   }
   
   void Relay_In_157()
   {
      // AfterDelay is checked immediately in case the delay completes within this call. Otherwise
      // Relay_DrivenDelay_157 fires Relay_In_203 later.
      logic_uScriptAct_Delay_uScriptAct_Delay_157.In( logic_uScriptAct_Delay_Duration_157, logic_uScriptAct_Delay_SingleFrame_157 );
      logic_uScriptAct_Delay_DrivenDelay_157 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_203();
      }
   }
   
   void Relay_DrivenDelay_157()
   {
      // The follow-up fires only when DrivenDelay reports the delay is still being driven and
      // AfterDelay is set.
      logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_157 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay == true )
         {
            Relay_In_203();
         }
      }
   }
   
   void Relay_In_187()
   {
      // Uses the same delay pattern as 157. Relay_Begin_213 starts it at the beginning of the
      // medal pulse, and it ends by sending the event named in local_158.
      logic_uScriptAct_Delay_uScriptAct_Delay_187.In( logic_uScriptAct_Delay_Duration_187, logic_uScriptAct_Delay_SingleFrame_187 );
      logic_uScriptAct_Delay_DrivenDelay_187 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_159();
      }
   }
   
   void Relay_DrivenDelay_187()
   {
      logic_uScriptAct_Delay_DrivenDelay_187 = logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_187 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay == true )
         {
            Relay_SendCustomEvent_159();
         }
      }
   }
   
   void Relay_In_188()
   {
      // Delay 188 follows the same pattern and ends by sending the event named in local_163.
      logic_uScriptAct_Delay_uScriptAct_Delay_188.In( logic_uScriptAct_Delay_Duration_188, logic_uScriptAct_Delay_SingleFrame_188 );
      logic_uScriptAct_Delay_DrivenDelay_188 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_164();
      }
   }
   
   void Relay_DrivenDelay_188()
   {
      logic_uScriptAct_Delay_DrivenDelay_188 = logic_uScriptAct_Delay_uScriptAct_Delay_188.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_188 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_188.AfterDelay == true )
         {
            Relay_SendCustomEvent_164();
         }
      }
   }
   
   void Relay_SendCustomEvent_159()
   {
      logic_uScriptAct_SendCustomEvent_EventName_159 = (System.String) local_158_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_159.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_159, logic_uScriptAct_SendCustomEvent_sendGroup_159, logic_uScriptAct_SendCustomEvent_EventSender_159 );
   }
   
   void Relay_SendCustomEvent_164()
   {
      logic_uScriptAct_SendCustomEvent_EventName_164 = (System.String) local_163_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_164, logic_uScriptAct_SendCustomEvent_sendGroup_164, logic_uScriptAct_SendCustomEvent_EventSender_164 );
   }
}

/*
 * Routes signals through a node graph of list reads, SetActive switches, comparisons, a for-each
 * loop and float setters. Node 211 reads a position from local_ListaFinalPosiciones. On its Out,
 * node 214 reads a rotation from local_ListaFinalRotaciones with the same local_IndexActual, then
 * Relay_In_192 runs. Two custom-event paths each store the event name, compare it with a stored
 * string, then compare a CurrentGO parameter with a stored GameObject. On a match, the first path
 * calls Relay_False_166, and the second sets a float and steps node 250 over ListaActualObjetos.
 * The SetActive relays build a fresh GameObject array from fixed fields on every call, and the
 * start hook makes local_238 inactive.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using Random = System.Random;

using UnityEngine;
using System.Xml.Serialization;

public partial class RepeticionesEveryPlay : uScriptLogic
{
	/// <summary>
	/// Handles the First input of node 211. It calls First with a copy of
	/// local_ListaFinalPosiciones and the current index, and writes the result into the position
	/// parameter. When Out is set it continues into Relay_AtIndex_214, so the rotation read follows
	/// with the same local_IndexActual.
	/// </summary>
	void Relay_First_211()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		// AddRange copies the array's elements into a new list, and ToArray turns that list into a
		// fresh array, so the node gets its own array and not the field's. If the field is null,
		// AddRange throws ArgumentNullException before the node is reached.
		collectListVariable_conversionList.AddRange( local_ListaFinalPosiciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_211 = collectListVariable_conversionList.ToArray();
		// The index is passed to every accessor of this node, First included. Nothing here changes
		// it, so it carries whatever value local_IndexActual last received.
		logic_uScriptAct_AccessListVector3_Index_211 = local_IndexActual_System_Int32;
		// The result comes back through the out parameter Value_211 and is copied into the
		// position parameter. That assignment has to come before the Set_Refresh call so the
		// refresh sees the new value.
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.First( logic_uScriptAct_AccessListVector3_List_211, logic_uScriptAct_AccessListVector3_Index_211, out logic_uScriptAct_AccessListVector3_Value_211 );
		property_position_Detox_ScriptEditor_Parameter_position_196 = logic_uScriptAct_AccessListVector3_Value_211;
		
		//set values in the property inspector if allowed
		property_position_Detox_ScriptEditor_Parameter_position_196_Set_Refresh();
		
		// Out is read only after the call returns, so whether the rotation step runs depends on
		// the state that First leaves on node 211.
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.Out)
		{
			Relay_AtIndex_214();
		}
	}
	
	/// <summary>
	/// Same steps as Relay_First_211, but calls Last on node 211; the copy, the assignment, the
	/// refresh and the follow-on to Relay_AtIndex_214 are identical.
	/// </summary>
	void Relay_Last_211()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		collectListVariable_conversionList.AddRange( local_ListaFinalPosiciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_211 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_211 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.Last( logic_uScriptAct_AccessListVector3_List_211, logic_uScriptAct_AccessListVector3_Index_211, out logic_uScriptAct_AccessListVector3_Value_211 );
		property_position_Detox_ScriptEditor_Parameter_position_196 = logic_uScriptAct_AccessListVector3_Value_211;
		
		//set values in the property inspector if allowed
		property_position_Detox_ScriptEditor_Parameter_position_196_Set_Refresh();
		
		// Whichever accessor fed node 211, the rotation always continues through AtIndex on node
		// 214, never through First, Last or Random.
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.Out)
		{
			Relay_AtIndex_214();
		}
	}
	
	/// <summary>
	/// Calls Random on node 211 with the copied array and the current index. The rotation step
	/// after it does not use Random; it goes through Relay_AtIndex_214 with local_IndexActual.
	/// </summary>
	void Relay_Random_211()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		collectListVariable_conversionList.AddRange( local_ListaFinalPosiciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_211 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_211 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.Random( logic_uScriptAct_AccessListVector3_List_211, logic_uScriptAct_AccessListVector3_Index_211, out logic_uScriptAct_AccessListVector3_Value_211 );
		property_position_Detox_ScriptEditor_Parameter_position_196 = logic_uScriptAct_AccessListVector3_Value_211;
		
		//set values in the property inspector if allowed
		property_position_Detox_ScriptEditor_Parameter_position_196_Set_Refresh();
		
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.Out)
		{
			Relay_AtIndex_214();
		}
	}
	
	/// <summary>
	/// Reads the position with AtIndex. Relay_AtIndex_214 then receives the same local_IndexActual
	/// for the rotation array, e.g. a value of 2 is passed first to node 211 and then to node 214.
	/// </summary>
	void Relay_AtIndex_211()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		collectListVariable_conversionList.AddRange( local_ListaFinalPosiciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_211 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_211 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.AtIndex( logic_uScriptAct_AccessListVector3_List_211, logic_uScriptAct_AccessListVector3_Index_211, out logic_uScriptAct_AccessListVector3_Value_211 );
		property_position_Detox_ScriptEditor_Parameter_position_196 = logic_uScriptAct_AccessListVector3_Value_211;
		
		//set values in the property inspector if allowed
		property_position_Detox_ScriptEditor_Parameter_position_196_Set_Refresh();
		
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.Out)
		{
			Relay_AtIndex_214();
		}
	}
	
	/// <summary>
	/// Node 214 mirrors node 211 for rotations. It reads from local_ListaFinalRotaciones with the
	/// shared index and writes the eulerAngles parameter. On Out it hands control to Relay_In_192,
	/// which ends the position-then-rotation chain.
	/// </summary>
	void Relay_First_214()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		// Copied into a new array for the same reason as node 211's list, so node 214 gets an
		// array instance separate from the field.
		collectListVariable_conversionList.AddRange( local_ListaFinalRotaciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_214 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_214 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.First( logic_uScriptAct_AccessListVector3_List_214, logic_uScriptAct_AccessListVector3_Index_214, out logic_uScriptAct_AccessListVector3_Value_214 );
		// eulerAngles is written only after the node returns its value and before the refresh, the
		// same order used for position.
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198 = logic_uScriptAct_AccessListVector3_Value_214;
		
		//set values in the property inspector if allowed
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198_Set_Refresh();
		
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.Out)
		{
			Relay_In_192();
		}
	}
	
	/// <summary>
	/// Last variant of node 214. None of node 211's relays route here; they all call
	/// Relay_AtIndex_214.
	/// </summary>
	void Relay_Last_214()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		collectListVariable_conversionList.AddRange( local_ListaFinalRotaciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_214 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_214 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.Last( logic_uScriptAct_AccessListVector3_List_214, logic_uScriptAct_AccessListVector3_Index_214, out logic_uScriptAct_AccessListVector3_Value_214 );
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198 = logic_uScriptAct_AccessListVector3_Value_214;
		
		//set values in the property inspector if allowed
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198_Set_Refresh();
		
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.Out)
		{
			Relay_In_192();
		}
	}
	
	/// <summary>
	/// Random variant of node 214, with the same copy, assignment, refresh and Out check as the
	/// other three inputs.
	/// </summary>
	void Relay_Random_214()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		collectListVariable_conversionList.AddRange( local_ListaFinalRotaciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_214 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_214 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.Random( logic_uScriptAct_AccessListVector3_List_214, logic_uScriptAct_AccessListVector3_Index_214, out logic_uScriptAct_AccessListVector3_Value_214 );
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198 = logic_uScriptAct_AccessListVector3_Value_214;
		
		//set values in the property inspector if allowed
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198_Set_Refresh();
		
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.Out)
		{
			Relay_In_192();
		}
	}
	
	/// <summary>
	/// The rotation step that each relay of node 211 calls when its Out is set. The value becomes
	/// eulerAngles, and on Out Relay_In_192 runs.
	/// </summary>
	void Relay_AtIndex_214()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.Vector3> collectListVariable_conversionList = new System.Collections.Generic.List<UnityEngine.Vector3>();
		collectListVariable_conversionList.AddRange( local_ListaFinalRotaciones_UnityEngine_Vector3Array );
		logic_uScriptAct_AccessListVector3_List_214 = collectListVariable_conversionList.ToArray();
		logic_uScriptAct_AccessListVector3_Index_214 = local_IndexActual_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.AtIndex( logic_uScriptAct_AccessListVector3_List_214, logic_uScriptAct_AccessListVector3_Index_214, out logic_uScriptAct_AccessListVector3_Value_214 );
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198 = logic_uScriptAct_AccessListVector3_Value_214;
		
		//set values in the property inspector if allowed
		property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_198_Set_Refresh();
		
		if(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.Out)
		{
			Relay_In_192();
		}
	}
	
	/// <summary>
	/// Node 217 acts on five targets: local_218, local_221, local_242, local_290 and PanelControl
	/// parameter 334. On Out it calls Relay_Inactive_219, so switching this group on is followed by
	/// switching local_216 and local_220 off.
	/// </summary>
	void Relay_Active_217()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The _previous copy is updated when the field has changed or events are not yet
		// registered. In either case the current field value, not the _previous copy, is what goes
		// into the list.
		if ((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
		}
		// The array order follows the Add calls: 218, 221, 242, 290, then PanelControl. Any slot
		// holds null if its field is unset, since List accepts null entries.
		collectGameObjectVariable_conversionList.Add(local_218_UnityEngine_GameObject);
				
		if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_221_UnityEngine_GameObject);
				
		if ((local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_242_UnityEngine_GameObject);
				
		if ((local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_290_UnityEngine_GameObject);
		// The array holds whatever the parameter's Get_Refresh accessor returns at the moment of
		// this call.
		collectGameObjectVariable_conversionList.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Get_Refresh());
		// A new array is built on every call, so adding or removing an Add line here changes the
		// number of targets, which is five as written.
		logic_veldaNo_SetActive_Target_217 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_217.Active( logic_veldaNo_SetActive_Target_217, logic_veldaNo_SetActive_ApplyToChildren_217 );
		
		if(logic_veldaNo_SetActive_veldaNo_SetActive_217.Out)
		{
			Relay_Inactive_219();
		}
		
	}
	
	/// <summary>
	/// Inactive counterpart of node 217, over the same five targets. Its Out also leads to
	/// Relay_Inactive_219, so both inputs of node 217 end by deactivating node 219's pair.
	/// </summary>
	void Relay_Inactive_217()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_218_UnityEngine_GameObject);
				
		if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_221_UnityEngine_GameObject);
				
		if ((local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_242_UnityEngine_GameObject);
				
		if ((local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_290_UnityEngine_GameObject);
		collectGameObjectVariable_conversionList.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334_Get_Refresh());
		logic_veldaNo_SetActive_Target_217 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_217.Inactive( logic_veldaNo_SetActive_Target_217, logic_veldaNo_SetActive_ApplyToChildren_217 );
		
		if(logic_veldaNo_SetActive_veldaNo_SetActive_217.Out)
		{
			Relay_Inactive_219();
		}
		
	}
	
	/// <summary>
	/// Node 219 covers only local_216 and local_220. Neither of its relays reads the node's Out, so
	/// control stops here.
	/// </summary>
	void Relay_Active_219()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_216_UnityEngine_GameObject);
				
		if ((local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_220_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_219 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_219.Active( logic_veldaNo_SetActive_Target_219, logic_veldaNo_SetActive_ApplyToChildren_219 );
	}
	
	/// <summary>
	/// Called from both relays of node 217. It builds a two-element array of local_216 and
	/// local_220 and passes it to Inactive.
	/// </summary>
	void Relay_Inactive_219()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_216_UnityEngine_GameObject);
				
		if ((local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_220_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_219 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_219.Inactive( logic_veldaNo_SetActive_Target_219, logic_veldaNo_SetActive_ApplyToChildren_219 );
	}
	
	/// <summary>
	/// Second gate of the first event path. It compares CurrentGO parameter 223 with local_224,
	/// using the node's CompareByTag, CompareByName and ReportNull fields. Only when Same is set
	/// does it call Relay_False_166; any other outcome ends the path.
	/// </summary>
	void Relay_In_222()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		logic_uScriptCon_CompareGameObjects_A_222 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_223_Get_Refresh();
		if ((local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_222 = local_224_UnityEngine_GameObject;
		// The comparison flags are fields, so the comparison mode is set by how those fields were
		// initialised, not by this call.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In(logic_uScriptCon_CompareGameObjects_A_222, logic_uScriptCon_CompareGameObjects_B_222, logic_uScriptCon_CompareGameObjects_CompareByTag_222, logic_uScriptCon_CompareGameObjects_CompareByName_222, logic_uScriptCon_CompareGameObjects_ReportNull_222);
		
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Same)
		{
			Relay_False_166();
		}
	}
	
	/// <summary>
	/// First gate of the first event path. It compares the stored event name in local_227 with
	/// local_225 and moves on to Relay_In_222 only on Same.
	/// </summary>
	void Relay_In_226()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		logic_uScriptCon_CompareString_A_226 = local_227_System_String;
		logic_uScriptCon_CompareString_B_226 = local_225_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_226.In(logic_uScriptCon_CompareString_A_226, logic_uScriptCon_CompareString_B_226);
		
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_226.Same)
		{
			Relay_In_222();
		}
	}
	
	/// <summary>
	/// Stores the incoming event's name before comparing, because Relay_In_226 reads local_227 and
	/// not the event field. Swapping these two lines would compare the name left by the previous
	/// event.
	/// </summary>
	void Relay_OnCustomEvent_229()
	{
		local_227_System_String = event_UnityEngine_GameObject_EventName_229;
		Relay_In_226();
	}
	
	/// <summary>
	/// Start of the second event path. Like Relay_OnCustomEvent_229, it must store the name in
	/// local_231 before Relay_In_234 reads it.
	/// </summary>
	void Relay_OnCustomEvent_233()
	{
		local_231_System_String = event_UnityEngine_GameObject_EventName_233;
		Relay_In_234();
	}
	
	/// <summary>
	/// Compares the stored name with local_235; on Same, Relay_In_236 goes on to check the current
	/// GameObject.
	/// </summary>
	void Relay_In_234()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		logic_uScriptCon_CompareString_A_234 = local_231_System_String;
		logic_uScriptCon_CompareString_B_234 = local_235_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(logic_uScriptCon_CompareString_A_234, logic_uScriptCon_CompareString_B_234);
		
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same)
		{
			Relay_In_236();
		}
	}
	
	/// <summary>
	/// Compares CurrentGO parameter 230 with local_240. A match leads to the float setter and the
	/// loop through Relay_In_245; otherwise the path ends.
	/// </summary>
	void Relay_In_236()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		logic_uScriptCon_CompareGameObjects_A_236 = property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_230_Get_Refresh();
		if ((local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_236 = local_240_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236.In(logic_uScriptCon_CompareGameObjects_A_236, logic_uScriptCon_CompareGameObjects_B_236, logic_uScriptCon_CompareGameObjects_CompareByTag_236, logic_uScriptCon_CompareGameObjects_CompareByName_236, logic_uScriptCon_CompareGameObjects_ReportNull_236);
		
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236.Same)
		{
			Relay_In_245();
		}
	}
	
	/// <summary>
	/// Node 237 acts on local_238 alone, as a one-element array, and neither of its relays reads
	/// Out.
	/// </summary>
	void Relay_Active_237()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_238_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_237 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_237.Active( logic_veldaNo_SetActive_Target_237, logic_veldaNo_SetActive_ApplyToChildren_237 );
	}
	
	void Relay_Inactive_237()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_238_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_237 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_237.Inactive( logic_veldaNo_SetActive_Target_237, logic_veldaNo_SetActive_ApplyToChildren_237 );
	}
	
	/// <summary>
	/// At script start, local_238 is switched inactive through node 237. The late-start hook of the
	/// same node has an empty body.
	/// </summary>
	void Relay_uScriptStart_239()
	{
		Relay_Inactive_237();
	}
	void Relay_uScriptLateStart_239()
	{
	}
	
	/// <summary>
	/// Writes the node's Value field to value parameter 244 through the out Target, then refreshes.
	/// Out is not checked, so nothing runs after it.
	/// </summary>
	void Relay_In_243()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_243.In(logic_uScriptAct_SetFloat_Value_243, out logic_uScriptAct_SetFloat_Target_243);
		property_value_Detox_ScriptEditor_Parameter_value_244 = logic_uScriptAct_SetFloat_Target_243;
		
		//set values in the property inspector if allowed
		property_value_Detox_ScriptEditor_Parameter_value_244_Set_Refresh();
	}
	/// <summary>
	/// Reached once both checks of the second event path pass. It sets value parameter 246 and, on
	/// Out, calls Relay_In_250, which feeds ListaActualObjetos to for-each node 250 through In.
	/// </summary>
	void Relay_In_245()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245.In(logic_uScriptAct_SetFloat_Value_245, out logic_uScriptAct_SetFloat_Target_245);
		property_value_Detox_ScriptEditor_Parameter_value_246 = logic_uScriptAct_SetFloat_Target_245;
		
		//set values in the property inspector if allowed
		property_value_Detox_ScriptEditor_Parameter_value_246_Set_Refresh();
		
		// Out gates the loop step: if SetFloat leaves Out clear, node 250 is not called.
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245.Out)
		{
			Relay_In_250();
		}
	}
	
	/// <summary>
	/// Node 248 activates local_251, local_263, local_253, local_291 and PanelControl parameter
	/// 333, in that order, then on Out calls Relay_Active_255.
	/// </summary>
	void Relay_Active_248()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_251_UnityEngine_GameObject);
				
		if ((local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_263_UnityEngine_GameObject);
				
		if ((local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_253_UnityEngine_GameObject);
				
		if ((local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_291_UnityEngine_GameObject);
		// This group uses PanelControl parameter 333, while node 217 uses parameter 334, so the
		// two groups read different parameters.
		collectGameObjectVariable_conversionList.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Get_Refresh());
		logic_veldaNo_SetActive_Target_248 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_248.Active( logic_veldaNo_SetActive_Target_248, logic_veldaNo_SetActive_ApplyToChildren_248 );
		
		if(logic_veldaNo_SetActive_veldaNo_SetActive_248.Out)
		{
			Relay_Active_255();
		}
		
	}
	
	/// <summary>
	/// Called when node 250 reports Done. It deactivates the same five targets and, on Out, still
	/// calls Relay_Active_255, so both inputs of node 248 lead to the same next step.
	/// </summary>
	void Relay_Inactive_248()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_251_UnityEngine_GameObject);
				
		if ((local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_263_UnityEngine_GameObject);
				
		if ((local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_253_UnityEngine_GameObject);
				
		if ((local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_291_UnityEngine_GameObject);
		collectGameObjectVariable_conversionList.Add(property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333_Get_Refresh());
		logic_veldaNo_SetActive_Target_248 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_248.Inactive( logic_veldaNo_SetActive_Target_248, logic_veldaNo_SetActive_ApplyToChildren_248 );
		
		if(logic_veldaNo_SetActive_veldaNo_SetActive_248.Out)
		{
			Relay_Active_255();
		}
		
	}
	
	/// <summary>
	/// Reset input of node 250. It passes a fresh copy of ListaActualObjetos and receives an object
	/// and an index through out parameters. The object is stored in local_ObjetoActual for the
	/// relays that follow.
	/// </summary>
	void Relay_Reset_250()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectGameObjectVariable_conversionList.AddRange( ListaActualObjetos );
		logic_uScriptAct_ForEachListGameObject_GameObjectList_250 = collectGameObjectVariable_conversionList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_250, out logic_uScriptAct_ForEachListGameObject_go_250, out logic_uScriptAct_ForEachListGameObject_currentIndex_250);
		// local_ObjetoActual is set before the Done and Iteration branches, so Relay_True_261 runs
		// with the object from this step.
		local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_250;
		
				if ((local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		
		// Both flags are read into locals before either branch runs, so a relay that re-enters
		// node 250 cannot change which branches this call takes. If both are set,
		// Relay_Inactive_248 runs first and then Relay_True_261.
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Iteration;
		
		if(test_0){
			Relay_Inactive_248();
		}
		
		if(test_1){
			Relay_True_261();
		}
	}
	
	/// <summary>
	/// In input of node 250, reached from Relay_In_245. Apart from calling In instead of Reset, its
	/// steps and branches match Relay_Reset_250.
	/// </summary>
	void Relay_In_250()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The array passed to the node is rebuilt from ListaActualObjetos on every step, so it
		// reflects the field's contents at the time of this call.
		collectGameObjectVariable_conversionList.AddRange( ListaActualObjetos );
		logic_uScriptAct_ForEachListGameObject_GameObjectList_250 = collectGameObjectVariable_conversionList.ToArray();
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_250, out logic_uScriptAct_ForEachListGameObject_go_250, out logic_uScriptAct_ForEachListGameObject_currentIndex_250);
		local_ObjetoActual_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_250;
		
				if ((local_ObjetoActual_UnityEngine_GameObject_previous != local_ObjetoActual_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_ObjetoActual_UnityEngine_GameObject_previous = local_ObjetoActual_UnityEngine_GameObject;
		}
		
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.Iteration;
		
		if(test_0){
			Relay_Inactive_248();
		}
		
		if(test_1){
			Relay_True_261();
		}
	}
	
	/// <summary>
	/// Node 252 acts on local_259 and local_307 and, on Out, calls Relay_True_257 from either
	/// input.
	/// </summary>
	void Relay_Active_252()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_259_UnityEngine_GameObject);
				
		if ((local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_307_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_252 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_252.Active( logic_veldaNo_SetActive_Target_252, logic_veldaNo_SetActive_ApplyToChildren_252 );
		
		if(logic_veldaNo_SetActive_veldaNo_SetActive_252.Out)
		{
			Relay_True_257();
		}
	}
	
	/// <summary>
	/// Deactivating counterpart of Relay_Active_252, with the same two targets and the same
	/// follow-on to Relay_True_257.
	/// </summary>
	void Relay_Inactive_252()
	{
			//all parameters will be chosen depending on if the instance is predefined or supplied by a Get
		List<UnityEngine.GameObject> collectGameObjectVariable_conversionList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_259_UnityEngine_GameObject);
				
		if ((local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
						local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
		}
		collectGameObjectVariable_conversionList.Add(local_307_UnityEngine_GameObject);
		logic_veldaNo_SetActive_Target_252 = collectGameObjectVariable_conversionList.ToArray();
		logic_veldaNo_SetActive_veldaNo_SetActive_252.Inactive( logic_veldaNo_SetActive_Target_252, logic_veldaNo_SetActive_ApplyToChildren_252 );
		
		if(logic_veldaNo_SetActive_veldaNo_SetActive_252.Out)
		{
			Relay_True_257();
		}
	}
}

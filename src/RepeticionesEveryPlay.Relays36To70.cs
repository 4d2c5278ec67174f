/*
 * Records per-frame transforms of a set of game objects while a replay flag is on, by passing
 * control between graph nodes whose inputs and outputs live in shared fields. At start, each
 * object in ListaObjetosReplay is appended to ListaActualObjetos. A custom event whose name
 * matches a stored string sets Replay to true. From then on, every update walks
 * ListaActualObjetos, appending a position to ListaPosiciones and an euler-angle vector to
 * ListaRotaciones for each element; when the walk reports Done, the frame's delta time is added to
 * TiempoReplay and that running total is appended to the time list. Each list step copies a field
 * into a fresh array, lets a node change it by ref and writes the array back, so fields are
 * replaced rather than edited in place.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class RepeticionesEveryPlay : uScriptLogic
{
			/// <summary>
			/// Entry for the first custom event: the incoming event name is stored in local_38,
			/// where the string comparison reads it; the field keeps only the most recently
			/// received name.
			/// </summary>
			private void Relay_OnCustomEvent_36 ()
			{
				this.local_38_System_String = this.event_UnityEngine_GameObject_EventName_36;
				this.Relay_In_37();
			}
			
			private void Relay_In_37 ()
			{
				// Operand A is the name that just arrived and operand B is local_39, the name this
				// branch waits for.
				this.logic_uScriptCon_CompareString_A_37 = this.local_38_System_String;
				this.logic_uScriptCon_CompareString_B_37 = this.local_39_System_String;
				this.logic_uScriptCon_CompareString_uScriptCon_CompareString_37.In(this.logic_uScriptCon_CompareString_A_37, this.logic_uScriptCon_CompareString_B_37);
				bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_37.Same;
				// Only a match continues to Relay_True_56; a different name ends here with no
				// other branch, so unrelated events leave Replay unchanged.
				if ( test == true )
				{
					this.Relay_True_56();
					return;
				}
			}
			
			/// <summary>
			/// Same inputs and follow-ups as Relay_In_40, but it enters the loop node through its
			/// Reset entry instead of In.
			/// </summary>
			private void Relay_Reset_40 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				// If ListaActualObjetos is null, List.AddRange throws ArgumentNullException before
				// the node runs.
				sharedList.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = sharedList.ToArray();
				this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Reset( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out this.logic_uScriptAct_ForEachListGameObject_go_40, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_40 );
				// The element produced by the loop is published as local_ObjetoActual so that the
				// recording steps can refer to it.
				this.local_ObjetoActual_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_40;
				// Only the change tracker is touched: when the object differs from the last one
				// seen, or the graph has not yet registered for events, _previous takes the new
				// value; the current object itself passes on unchanged.
				if ( this.local_ObjetoActual_UnityEngine_GameObject_previous != ( this.local_ObjetoActual_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_ObjetoActual_UnityEngine_GameObject_previous = this.local_ObjetoActual_UnityEngine_GameObject; ;}
				bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
				bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
				
				// Done is tested first and its branch does not return, so if the node raises both
				// Done and Iteration in one call, the timing step Relay_In_59 runs before another
				// recording step.
				if ( test_0 == true )
				{
					this.Relay_In_59();
				}
				
				if ( test_1 == true )
				{
					this.Relay_AddToList_54();
					return;
				}
			}
			
			/// <summary>
			/// Both the per-frame start of recording and the loop's back edge: Relay_AddToList_62
			/// calls this again after each object's position and rotation are stored. With one
			/// Iteration per element and two objects, one frame runs In_40, 54, 62, In_40, 54, 62,
			/// In_40 (Done), 59, 67, 66, nesting the calls rather than returning between objects.
			/// </summary>
			private void Relay_In_40 ()
			{
				// A new snapshot of ListaActualObjetos is taken on every entry, including each
				// pass of the loop, and null makes AddRange throw here as well.
				List<GameObject> sharedList = new List<GameObject>();
				sharedList.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ForEachListGameObject_GameObjectList_40 = sharedList.ToArray();
				this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.In( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_40, out this.logic_uScriptAct_ForEachListGameObject_go_40, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_40 );
				this.local_ObjetoActual_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_40;
				if ( this.local_ObjetoActual_UnityEngine_GameObject_previous != ( this.local_ObjetoActual_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_ObjetoActual_UnityEngine_GameObject_previous = this.local_ObjetoActual_UnityEngine_GameObject; ;}
				bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Done;
				bool test_1 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.Iteration;
				
				if ( test_0 == true )
				{
					this.Relay_In_59();
				}
				
				if ( test_1 == true )
				{
					this.Relay_AddToList_54();
					return;
				}
			}
			
			/// <summary>
			/// Start relay: runs the copy loop over ListaObjetosReplay once, at script start,
			/// before any update can record.
			/// </summary>
			private void Relay_uScriptStart_42 ()
			{
				this.Relay_In_43();
			}
			
			/// <summary>
			/// Late start has no follow-up; all start-up work goes through Relay_uScriptStart_42.
			/// </summary>
			private void Relay_uScriptLateStart_42 ()
			{
				
				return;
			}
			
			
			/// <summary>
			/// Reset entry for the copy loop over ListaObjetosReplay, with the same snapshot and
			/// follow-up as Relay_In_43.
			/// </summary>
			private void Relay_Reset_43 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				sharedList.AddRange( this.ListaObjetosReplay );
				this.logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = sharedList.ToArray();
				this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Reset( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_43, out this.logic_uScriptAct_ForEachListGameObject_go_43, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_43 );
				this.local_44_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_43;
				if ( this.local_44_UnityEngine_GameObject_previous != ( this.local_44_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject; ;}
				// Only Iteration is read for this loop, because it has no Done branch; once the
				// copy finishes, nothing further is triggered from here.
				bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Iteration;
				
				if ( test_0 == true )
				{
					this.Relay_AddToList_50();
					return;
				}
			}
			
			/// <summary>
			/// Copy loop: every element reported by the node goes to Relay_AddToList_50, which
			/// appends it to ListaActualObjetos and then continues to Relay_In_92.
			/// </summary>
			private void Relay_In_43 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				// Snapshot of ListaObjetosReplay; a null field makes AddRange throw before the
				// loop node is called.
				sharedList.AddRange( this.ListaObjetosReplay );
				this.logic_uScriptAct_ForEachListGameObject_GameObjectList_43 = sharedList.ToArray();
				this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.In( this.logic_uScriptAct_ForEachListGameObject_GameObjectList_43, out this.logic_uScriptAct_ForEachListGameObject_go_43, out this.logic_uScriptAct_ForEachListGameObject_currentIndex_43 );
				// local_44 carries the current element to Relay_AddToList_50, which reads it as
				// its add target.
				this.local_44_UnityEngine_GameObject = this.logic_uScriptAct_ForEachListGameObject_go_43;
				if ( this.local_44_UnityEngine_GameObject_previous != ( this.local_44_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject; ;}
				bool test_0 = this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.Iteration;
				
				if ( test_0 == true )
				{
					this.Relay_AddToList_50();
					return;
				}
			}
			
			/// <summary>
			/// Collects the children of Target_45 (the recursive flag sets whether deeper
			/// descendants are included), keeps the array in local_47 and goes on to Relay_In_96
			/// only when ChildrenFound; with no children, the chain stops here.
			/// </summary>
			private void Relay_In_45 ()
			{
				this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.In(this.logic_uScriptAct_GetAllChildren_Target_45, this.logic_uScriptAct_GetAllChildren_recursive_45, out this.logic_uScriptAct_GetAllChildren_FirstChild_45, out this.logic_uScriptAct_GetAllChildren_Children_45, out this.logic_uScriptAct_GetAllChildren_ChildrenCount_45);
				this.local_47_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetAllChildren_Children_45;
				bool test = this.logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.ChildrenFound;
				if ( test == true )
				{
					this.Relay_In_96();
					return;
				}
			}
			
			/// <summary>
			/// Appends local_97 to ListaActualObjetos and then continues to Relay_In_96.
			/// </summary>
			private void Relay_AddToList_46 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				if ( this.local_97_UnityEngine_GameObject_previous != ( this.local_97_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; ;}
				// The node takes an array of targets, so the single object is wrapped in a
				// one-element array.
				sharedList.Add( this.local_97_UnityEngine_GameObject );
				this.logic_uScriptAct_ModifyListGameObject_Target_46 = sharedList.ToArray();
				List<GameObject> sharedList_0 = new List<GameObject>();
				sharedList_0.AddRange( this.ListaActualObjetos );
				// The node edits this copy by ref; the original field is replaced only by the
				// write-back two lines below.
				this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_46, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out this.logic_uScriptAct_ModifyListGameObject_ListCount_46);
				// Without this assignment, the change made on the copy would be lost and
				// ListaActualObjetos would keep its old contents.
				this.ListaActualObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
				bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
				if ( test == true )
				{
					this.Relay_In_96();
					return;
				}
			}
			
			/// <summary>
			/// Remove variant of the same node: identical target and list preparation and the same
			/// write-back, and it also continues to Relay_In_96 when Out is raised.
			/// </summary>
			private void Relay_RemoveFromList_46 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				if ( this.local_97_UnityEngine_GameObject_previous != ( this.local_97_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; ;}
				sharedList.Add( this.local_97_UnityEngine_GameObject );
				this.logic_uScriptAct_ModifyListGameObject_Target_46 = sharedList.ToArray();
				List<GameObject> sharedList_0 = new List<GameObject>();
				sharedList_0.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_46, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out this.logic_uScriptAct_ModifyListGameObject_ListCount_46);
				this.ListaActualObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
				bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
				if ( test == true )
				{
					this.Relay_In_96();
					return;
				}
			}
			
			/// <summary>
			/// EmptyList variant: it still builds the one-element target array, passes the same
			/// copy by ref, writes the result back to ListaActualObjetos and continues to
			/// Relay_In_96.
			/// </summary>
			private void Relay_EmptyList_46 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				if ( this.local_97_UnityEngine_GameObject_previous != ( this.local_97_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; ;}
				sharedList.Add( this.local_97_UnityEngine_GameObject );
				this.logic_uScriptAct_ModifyListGameObject_Target_46 = sharedList.ToArray();
				List<GameObject> sharedList_0 = new List<GameObject>();
				sharedList_0.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_46, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out this.logic_uScriptAct_ModifyListGameObject_ListCount_46);
				this.ListaActualObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
				bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
				if ( test == true )
				{
					this.Relay_In_96();
					return;
				}
			}
			
			/// <summary>
			/// Appends the current replay object local_44 to ListaActualObjetos. Driven from the
			/// start loop, this leaves every entry of ListaObjetosReplay after whatever the field
			/// already held.
			/// </summary>
			private void Relay_AddToList_50 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				// Tracker update only; local_44 itself is added unchanged on the next line.
				if ( this.local_44_UnityEngine_GameObject_previous != ( this.local_44_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject; ;}
				sharedList.Add( this.local_44_UnityEngine_GameObject );
				this.logic_uScriptAct_ModifyListGameObject_Target_50 = sharedList.ToArray();
				List<GameObject> sharedList_0 = new List<GameObject>();
				sharedList_0.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_50, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out this.logic_uScriptAct_ModifyListGameObject_ListCount_50);
				// Writing back replaces ListaActualObjetos with the grown array; the per-frame
				// recording snapshots it from this field.
				this.ListaActualObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
				bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.Out;
				if ( test == true )
				{
					this.Relay_In_92();
					return;
				}
			}
			
			/// <summary>
			/// Remove variant for local_44, sharing the write-back to ListaActualObjetos and the
			/// follow-up to Relay_In_92.
			/// </summary>
			private void Relay_RemoveFromList_50 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				if ( this.local_44_UnityEngine_GameObject_previous != ( this.local_44_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject; ;}
				sharedList.Add( this.local_44_UnityEngine_GameObject );
				this.logic_uScriptAct_ModifyListGameObject_Target_50 = sharedList.ToArray();
				List<GameObject> sharedList_0 = new List<GameObject>();
				sharedList_0.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_50, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out this.logic_uScriptAct_ModifyListGameObject_ListCount_50);
				this.ListaActualObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
				bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.Out;
				if ( test == true )
				{
					this.Relay_In_92();
					return;
				}
			}
			
			/// <summary>
			/// EmptyList variant for the same node, with the same write-back and follow-up to
			/// Relay_In_92.
			/// </summary>
			private void Relay_EmptyList_50 ()
			{
				List<GameObject> sharedList = new List<GameObject>();
				if ( this.local_44_UnityEngine_GameObject_previous != ( this.local_44_UnityEngine_GameObject ) || ( this.m_RegisteredForEvents == false ) ) {this.local_44_UnityEngine_GameObject_previous = this.local_44_UnityEngine_GameObject; ;}
				sharedList.Add( this.local_44_UnityEngine_GameObject );
				this.logic_uScriptAct_ModifyListGameObject_Target_50 = sharedList.ToArray();
				List<GameObject> sharedList_0 = new List<GameObject>();
				sharedList_0.AddRange( this.ListaActualObjetos );
				this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_50, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out this.logic_uScriptAct_ModifyListGameObject_ListCount_50);
				this.ListaActualObjetos = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
				bool test = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.Out;
				if ( test == true )
				{
					this.Relay_In_92();
					return;
				}
			}
			
			/// <summary>
			/// Per-frame entry: every update re-checks Replay through Relay_In_55, so recording
			/// starts or stops on the first frame after the flag changes.
			/// </summary>
			private void Relay_OnUpdate_53 ()
			{
				this.Relay_In_55();
			}
			
			/// <summary>
			/// Late updates do nothing; recording is tied only to the regular update.
			/// </summary>
			private void Relay_OnLateUpdate_53 ()
			{
				
				return;
			}
			
			/// <summary>
			/// Fixed updates do nothing either, so the sample rate follows the frame rate, not the
			/// physics step.
			/// </summary>
			private void Relay_OnFixedUpdate_53 ()
			{
				
				return;
			}
			
			/// <summary>
			/// Records one position: it reads the value through the position_60 getter, appends it
			/// to the ListaPosiciones copy and stores the result, then passes on to the rotation
			/// step.
			/// </summary>
			private void Relay_AddToList_54 ()
			{
				List<Vector3> sharedList = new List<Vector3>();
				sharedList.Add( this.property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_Target_54 = sharedList.ToArray();
				List<Vector3> sharedList_0 = new List<Vector3>();
				sharedList_0.AddRange( this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_List_54 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.AddToList(this.logic_uScriptAct_ModifyListVector3_Target_54, ref this.logic_uScriptAct_ModifyListVector3_List_54, out this.logic_uScriptAct_ModifyListVector3_ListCount_54);
				// The new array is assigned first and Set_Refresh is called afterwards; reversing
				// these two lines would push the old array through the refresh.
				this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98 = this.logic_uScriptAct_ModifyListVector3_List_54;
				this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Set_Refresh();
				bool test = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.Out;
				if ( test == true )
				{
					this.Relay_AddToList_62();
					return;
				}
			}
			
			/// <summary>
			/// Remove variant for positions, with the same write-back and refresh, and the same
			/// hand-off to the rotation step Relay_AddToList_62.
			/// </summary>
			private void Relay_RemoveFromList_54 ()
			{
				List<Vector3> sharedList = new List<Vector3>();
				sharedList.Add( this.property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_Target_54 = sharedList.ToArray();
				List<Vector3> sharedList_0 = new List<Vector3>();
				sharedList_0.AddRange( this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_List_54 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.RemoveFromList(this.logic_uScriptAct_ModifyListVector3_Target_54, ref this.logic_uScriptAct_ModifyListVector3_List_54, out this.logic_uScriptAct_ModifyListVector3_ListCount_54);
				this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98 = this.logic_uScriptAct_ModifyListVector3_List_54;
				this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Set_Refresh();
				bool test = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.Out;
				if ( test == true )
				{
					this.Relay_AddToList_62();
					return;
				}
			}
			
			/// <summary>
			/// EmptyList variant for positions, which still reads the current position as its
			/// target and continues to Relay_AddToList_62.
			/// </summary>
			private void Relay_EmptyList_54 ()
			{
				List<Vector3> sharedList = new List<Vector3>();
				sharedList.Add( this.property_position_Detox_ScriptEditor_Parameter_position_60_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_Target_54 = sharedList.ToArray();
				List<Vector3> sharedList_0 = new List<Vector3>();
				sharedList_0.AddRange( this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_List_54 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.EmptyList(this.logic_uScriptAct_ModifyListVector3_Target_54, ref this.logic_uScriptAct_ModifyListVector3_List_54, out this.logic_uScriptAct_ModifyListVector3_ListCount_54);
				this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98 = this.logic_uScriptAct_ModifyListVector3_List_54;
				this.property_ListaPosiciones_Detox_ScriptEditor_Parameter_ListaPosiciones_98_Set_Refresh();
				bool test = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.Out;
				if ( test == true )
				{
					this.Relay_AddToList_62();
					return;
				}
			}
			
			/// <summary>
			/// Branches on Replay every frame: true starts the object walk at Relay_In_40, and
			/// false goes to Relay_In_161.
			/// </summary>
			private void Relay_In_55 ()
			{
				this.logic_uScriptCon_CompareBool_Bool_55 = this.Replay;
				this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(this.logic_uScriptCon_CompareBool_Bool_55);
				bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
				bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
				// The True branch does not return, so the False output is still checked
				// afterwards; each branch runs only when the node raises its own output.
				if ( test == true )
				{
					this.Relay_In_40();
				}
				
				if ( test_0 == true )
				{
					this.Relay_In_161();
					return;
				}
			}
			
			/// <summary>
			/// Sets Replay to true, so the next update takes the recording branch in Relay_In_55.
			/// </summary>
			private void Relay_True_56 ()
			{
				this.logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True( out this.logic_uScriptAct_SetBool_Target_56 );
				this.Replay = this.logic_uScriptAct_SetBool_Target_56;
				bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetFalse;
				// The follow-up to Relay_In_297 runs only when the node raises its SetFalse
				// output.
				if ( test == true )
				{
					this.Relay_In_297();
					return;
				}
				
			}
			
			/// <summary>
			/// Sets Replay to false, so from the next update on Relay_In_55 goes to Relay_In_161
			/// instead of recording; it shares the Relay_In_297 follow-up with Relay_True_56.
			/// </summary>
			private void Relay_False_56 ()
			{
				this.logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False( out this.logic_uScriptAct_SetBool_Target_56 );
				this.Replay = this.logic_uScriptAct_SetBool_Target_56;
				bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetFalse;
				if ( test == true )
				{
					this.Relay_In_297();
					return;
				}
				
			}
			
			/// <summary>
			/// Runs once per frame, after the walk reports Done: of the three timings returned,
			/// only DeltaTime is kept, in local_65, for the addition in Relay_In_67.
			/// </summary>
			private void Relay_In_59 ()
			{
				this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59.In(out this.logic_uScriptAct_GetDeltaTime_DeltaTime_59, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_59, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_59);
				this.local_65_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_59;
				bool test = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59.Out;
				if ( test == true )
				{
					this.Relay_In_67();
					return;
				}
			}
			
			/// <summary>
			/// Records one rotation: the value from the eulerAngles_61 getter is appended to
			/// ListaRotaciones and written back through Set_Refresh, pairing it with the position
			/// stored just before.
			/// </summary>
			private void Relay_AddToList_62 ()
			{
				List<Vector3> sharedList = new List<Vector3>();
				sharedList.Add( this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_Target_62 = sharedList.ToArray();
				List<Vector3> sharedList_0 = new List<Vector3>();
				sharedList_0.AddRange( this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_List_62 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.AddToList(this.logic_uScriptAct_ModifyListVector3_Target_62, ref this.logic_uScriptAct_ModifyListVector3_List_62, out this.logic_uScriptAct_ModifyListVector3_ListCount_62);
				this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99 = this.logic_uScriptAct_ModifyListVector3_List_62;
				this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Set_Refresh();
				bool test = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.Out;
				if ( test == true )
				{
					// This call closes the loop by asking the object walk for its next element;
					// Done from that call leads to the timing steps.
					this.Relay_In_40();
					return;
				}
			}
			
			/// <summary>
			/// Remove variant for rotations; it also loops back to Relay_In_40 when Out is raised.
			/// </summary>
			private void Relay_RemoveFromList_62 ()
			{
				List<Vector3> sharedList = new List<Vector3>();
				sharedList.Add( this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_Target_62 = sharedList.ToArray();
				List<Vector3> sharedList_0 = new List<Vector3>();
				sharedList_0.AddRange( this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_List_62 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.RemoveFromList(this.logic_uScriptAct_ModifyListVector3_Target_62, ref this.logic_uScriptAct_ModifyListVector3_List_62, out this.logic_uScriptAct_ModifyListVector3_ListCount_62);
				this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99 = this.logic_uScriptAct_ModifyListVector3_List_62;
				this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Set_Refresh();
				bool test = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.Out;
				if ( test == true )
				{
					this.Relay_In_40();
					return;
				}
			}
			
			/// <summary>
			/// EmptyList variant for rotations, with the same write-back, refresh and loop back to
			/// Relay_In_40.
			/// </summary>
			private void Relay_EmptyList_62 ()
			{
				List<Vector3> sharedList = new List<Vector3>();
				sharedList.Add( this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_61_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_Target_62 = sharedList.ToArray();
				List<Vector3> sharedList_0 = new List<Vector3>();
				sharedList_0.AddRange( this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Get_Refresh() );
				this.logic_uScriptAct_ModifyListVector3_List_62 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.EmptyList(this.logic_uScriptAct_ModifyListVector3_Target_62, ref this.logic_uScriptAct_ModifyListVector3_List_62, out this.logic_uScriptAct_ModifyListVector3_ListCount_62);
				this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99 = this.logic_uScriptAct_ModifyListVector3_List_62;
				this.property_ListaRotaciones_Detox_ScriptEditor_Parameter_ListaRotaciones_99_Set_Refresh();
				bool test = this.logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.Out;
				if ( test == true )
				{
					this.Relay_In_40();
					return;
				}
			}
			
			/// <summary>
			/// Appends the running total TiempoReplay to the time list and copies the list count to
			/// NumeroKeysActual. Example: times [0.02, 0.04] with a total of 0.06 become [0.02,
			/// 0.04, 0.06] and NumeroKeysActual becomes 3.
			/// </summary>
			private void Relay_AddToList_66 ()
			{
				List<float> sharedList = new List<float>();
				sharedList.Add( this.local_TiempoReplay_System_Single );
				this.logic_uScriptAct_ModifyListFloat_Target_66 = sharedList.ToArray();
				List<float> sharedList_0 = new List<float>();
				// A null local_ListaTiempos makes AddRange throw here, before the node is called.
				sharedList_0.AddRange( this.local_ListaTiempos_System_SingleArray );
				this.logic_uScriptAct_ModifyListFloat_FloatList_66 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66.AddToList(this.logic_uScriptAct_ModifyListFloat_Target_66, ref this.logic_uScriptAct_ModifyListFloat_FloatList_66, out this.logic_uScriptAct_ModifyListFloat_ListCount_66);
				this.local_ListaTiempos_System_SingleArray = this.logic_uScriptAct_ModifyListFloat_FloatList_66;
				// The count comes from the time list alone, so NumeroKeysActual counts recorded
				// frames, while the position and rotation lists grow by one entry per object for
				// each frame.
				this.NumeroKeysActual = this.logic_uScriptAct_ModifyListFloat_ListCount_66;
			}
			
			/// <summary>
			/// Remove variant: it passes the current total as the target and still refreshes
			/// NumeroKeysActual from the resulting count.
			/// </summary>
			private void Relay_RemoveFromList_66 ()
			{
				List<float> sharedList = new List<float>();
				sharedList.Add( this.local_TiempoReplay_System_Single );
				this.logic_uScriptAct_ModifyListFloat_Target_66 = sharedList.ToArray();
				List<float> sharedList_0 = new List<float>();
				sharedList_0.AddRange( this.local_ListaTiempos_System_SingleArray );
				this.logic_uScriptAct_ModifyListFloat_FloatList_66 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66.RemoveFromList(this.logic_uScriptAct_ModifyListFloat_Target_66, ref this.logic_uScriptAct_ModifyListFloat_FloatList_66, out this.logic_uScriptAct_ModifyListFloat_ListCount_66);
				this.local_ListaTiempos_System_SingleArray = this.logic_uScriptAct_ModifyListFloat_FloatList_66;
				this.NumeroKeysActual = this.logic_uScriptAct_ModifyListFloat_ListCount_66;
			}
			
			/// <summary>
			/// EmptyList variant; it writes the resulting list and count back in the same way.
			/// </summary>
			private void Relay_EmptyList_66 ()
			{
				List<float> sharedList = new List<float>();
				sharedList.Add( this.local_TiempoReplay_System_Single );
				this.logic_uScriptAct_ModifyListFloat_Target_66 = sharedList.ToArray();
				List<float> sharedList_0 = new List<float>();
				sharedList_0.AddRange( this.local_ListaTiempos_System_SingleArray );
				this.logic_uScriptAct_ModifyListFloat_FloatList_66 = sharedList_0.ToArray();
				this.logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66.EmptyList(this.logic_uScriptAct_ModifyListFloat_Target_66, ref this.logic_uScriptAct_ModifyListFloat_FloatList_66, out this.logic_uScriptAct_ModifyListFloat_ListCount_66);
				this.local_ListaTiempos_System_SingleArray = this.logic_uScriptAct_ModifyListFloat_FloatList_66;
				this.NumeroKeysActual = this.logic_uScriptAct_ModifyListFloat_ListCount_66;
			}
			
			/// <summary>
			/// Adds this frame's delta to the running total: A holds local_65 and B holds
			/// TiempoReplay, and the float sum replaces TiempoReplay. Example: a total of 1.50 and
			/// a delta of 0.02 give 1.52. IntResult is computed but not read.
			/// </summary>
			private void Relay_In_67 ()
			{
				List<float> sharedList = new List<float>();
				sharedList.Add( this.local_65_System_Single );
				this.logic_uScriptAct_AddFloat_A_67 = sharedList.ToArray();
				List<float> sharedList_0 = new List<float>();
				sharedList_0.Add( this.local_TiempoReplay_System_Single );
				this.logic_uScriptAct_AddFloat_B_67 = sharedList_0.ToArray();
				this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.In(this.logic_uScriptAct_AddFloat_A_67, this.logic_uScriptAct_AddFloat_B_67, out this.logic_uScriptAct_AddFloat_FloatResult_67, out this.logic_uScriptAct_AddFloat_IntResult_67);
				this.local_TiempoReplay_System_Single = this.logic_uScriptAct_AddFloat_FloatResult_67;
				bool test = this.logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.Out;
				if ( test == true )
				{
					// Last step of the frame's recording chain; Relay_AddToList_66 has no
					// follow-up, so the chain ends there.
					this.Relay_AddToList_66();
					return;
				}
			}
			
			/// <summary>
			/// Entry for the second custom event: the event name is stored in local_71 before
			/// control passes to Relay_In_74.
			/// </summary>
			private void Relay_OnCustomEvent_70 ()
			{
				this.local_71_System_String = this.event_UnityEngine_GameObject_EventName_70;
				this.Relay_In_74();
			}
}

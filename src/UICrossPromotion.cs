/*
 * Builds a scrolling grid of promotion tiles from a remote list, and drives the panel slides and
 * tile clicks around that grid. When the master object's start event fires, Relay_In_0 downloads
 * the list text, which is split into entries of comma-separated fields. For each entry whose first
 * field differs from this app's bundleID, a template tile is cloned under the grid object, renamed
 * to that field and given an icon downloaded from the second field. Entries are walked one at a
 * time, and the loop advances only from the icon download's callbacks, which Update polls. After
 * the last entry the template is destroyed, the grid height is set from the row count and the
 * scrollbar value is set; separately, three "Click" custom-event paths slide the panels in, slide
 * them out, or open a link built from a tapped tile's name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class UICrossPromotion : uScriptLogic
{
/// <summary>
/// Set by SetParent. SyncUnityHooks later uses it as the owner of all three custom-event
/// subscriptions, so clicks can only be received once this has been set.
/// </summary>
private UnityEngine.GameObject parentGameObject = null;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
/// every cached lookup, every *_previous mirror and every event subscription in this class is
/// redone whenever it is reached. Once it is true, a cached object is reused unless Unity reports
/// it null or destroyed.
/// </summary>
private bool m_RegisteredForEvents = false;


#region Variables
	/// <summary>
	/// Address of the list text that Relay_In_0 downloads. The code expects entries separated by
	/// ";" once line breaks have gone through the ReplaceNewLine node, and each entry holds
	/// comma-separated fields: field 0 is compared with bundleID and becomes the tile name, and
	/// field 1 is the icon address.
	/// </summary>
	public string URL = "http://203.0.113.10/gp/cross.txt";
	/// <summary>
	/// One string per ";"-separated entry, written whole by Relay_In_4. Every step of the per-game
	/// loop copies it into a new array before handing it to the loop node.
	/// </summary>
	public string[] Lista = new string[]{};
	/// <summary>
	/// Fractional part of the tile count divided by constraintCount, written by Relay_In_55 and
	/// tested by Relay_In_58. For example, 7 tiles with 3 per row leave about 0.333, so an extra
	/// partly filled row is counted; 6 tiles leave 0 and no extra row is added.
	/// </summary>
	public float rest;
	/// <summary>
	/// Raw list text from the download. It is copied from the node's Result on the first call and
	/// on every poll, so before the download completes it holds whatever the node reports at that
	/// moment.
	/// </summary>
	string local_3_System_String = (string)("");
	/// <summary>
	/// Icon texture from the current download. Relay_Create_25 reads it only after OutFinished.
	/// </summary>
	UnityEngine.Texture2D local_13_UnityEngine_Texture2D = (UnityEngine.Texture2D)null;
	/// <summary>
	/// The fresh clone as returned by Instantiate, typed as object so it can be passed to the node
	/// that converts it to a GameObject.
	/// </summary>
	object local_14_System_Object = (object)("");
	/// <summary>
	/// The object named CrossPromotion, found once in SyncUnityHooks. Relay_In_21 reads its
	/// transform, which becomes the parent of every clone.
	/// </summary>
	UnityEngine.GameObject local_19_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	/// <summary>
	/// Each *_previous field mirrors the GameObject field just above it. Before each read of that
	/// GameObject the code copies the current reference into the mirror when the two differ or
	/// while unregistered, so after that check the mirror always equals the current value.
	/// </summary>
	UnityEngine.Object local_19_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Template tile, looked up by the name CrossPromotionGame. It is cloned once per shown entry;
	/// the destroy step after the loop reaches the same object through a separate lookup stored in
	/// local_122.
	/// </summary>
	UnityEngine.GameObject local_20_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_20_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Transform of the grid object, reused by every Relay_SetParent_16 call.
	/// </summary>
	UnityEngine.Transform local_23_UnityEngine_Transform = (UnityEngine.Transform)null;
	/// <summary>
	/// Sprite built from the icon texture, passed to the SetSprite node and then to the current
	/// clone's Image.
	/// </summary>
	string local_24_System_String = (string)("");
	UnityEngine.Sprite local_28_UnityEngine_Sprite = (UnityEngine.Sprite)null;
	/// <summary>
	/// The entry the loop is on, such as "name,icon" before it is split on ",".
	/// </summary>
	string local_JuegoActual_System_String = (string)("");
	/// <summary>
	/// Final grid height, rows times row pitch. For 3 rows with a cell height of 200 and a spacing
	/// of 10 this is 3 * 210 = 630.
	/// </summary>
	float local_36_System_Single = (float)(0);
	/// <summary>
	/// Cell height, the y of the grid's cellSize.
	/// </summary>
	float local_42_System_Single = (float)(0);
	/// <summary>
	/// Row pitch: cell height plus vertical spacing, computed in Relay_In_40.
	/// </summary>
	float local_43_System_Single = (float)(0);
	/// <summary>
	/// Vertical spacing, the y of the grid's spacing.
	/// </summary>
	float local_48_System_Single = (float)(0);
	/// <summary>
	/// RectTransform of the grid object that receives the computed height. It stays null if
	/// CrossPromotion was not found when SyncUnityHooks ran.
	/// </summary>
	UnityEngine.RectTransform local_49_UnityEngine_RectTransform = (UnityEngine.RectTransform)null;
	/// <summary>
	/// The clone being filled in. The sprite and name properties act on whatever this holds, so
	/// Relay_In_17 must set it before Relay_In_120 renames the tile and before Relay_In_27 sets its
	/// icon.
	/// </summary>
	UnityEngine.GameObject local_ArchivoActual_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_ArchivoActual_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Row count as a float. Relay_In_51 first writes the raw quotient here; Relay_In_47, or
	/// Relay_In_61 followed by Relay_In_64, then replaces it with the whole row count, rounded up
	/// where needed.
	/// </summary>
	float local_NumeroArchivos_System_Single = (float)(0);
	/// <summary>
	/// Whole quotient of the tile count divided by constraintCount, used as the base row count.
	/// </summary>
	int local_NumeroArchivosInt_System_Int32 = (int)(0);
	/// <summary>
	/// Object named MasJuegos, compared by name with the current UI object on the open path.
	/// </summary>
	UnityEngine.GameObject local_67_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_67_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object named AtrasMasJuegos, compared by name with the current UI object on the close path.
	/// </summary>
	UnityEngine.GameObject local_73_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_73_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// PanelCrossPromotion on the open path. Tween 81 moves its local position to local_88.
	/// </summary>
	UnityEngine.GameObject local_80_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_80_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// End point for Panel on the open path: 1000 units up along y in its parent's local space.
	/// </summary>
	UnityEngine.Vector3 local_86_UnityEngine_Vector3 = new Vector3( (float)(0f), (float)(1000f), (float)(0f));
	/// <summary>
	/// Panel on the open path, moved by tween 82.
	/// </summary>
	UnityEngine.GameObject local_83_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_83_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// End point for PanelCrossPromotion on the open path: its parent's local origin.
	/// </summary>
	UnityEngine.Vector3 local_88_UnityEngine_Vector3 = new Vector3( (float)(0f), (float)(0f), (float)(0f));
	/// <summary>
	/// SonidoClick, the audio target played before the open tweens start.
	/// </summary>
	UnityEngine.GameObject local_84_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_84_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// PanelCrossPromotion on the close path, moved by tween 99 to local_96.
	/// </summary>
	UnityEngine.GameObject local_90_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_90_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// End point for Panel on the close path: back to the local origin. The open and close paths
	/// swap targets: opening sends Panel to y 1000 and PanelCrossPromotion to 0, and closing sends
	/// them the other way.
	/// </summary>
	UnityEngine.Vector3 local_91_UnityEngine_Vector3 = new Vector3( (float)(0f), (float)(0f), (float)(0f));
	UnityEngine.GameObject local_92_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_92_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// End point for PanelCrossPromotion on the close path: y 1000, the place Panel is moved to
	/// when opening.
	/// </summary>
	UnityEngine.Vector3 local_96_UnityEngine_Vector3 = new Vector3( (float)(0f), (float)(1000f), (float)(0f));
	UnityEngine.GameObject local_94_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_94_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Event name the link path requires, compared in Relay_In_102.
	/// </summary>
	string local_105_System_String = (string)("Click");
	/// <summary>
	/// Name of the last custom event received on the link path.
	/// </summary>
	string local_107_System_String = (string)("");
	/// <summary>
	/// CrossPromotion as the parent in the IsChild test, so a tap opens a link only when the
	/// current UI object is under the grid.
	/// </summary>
	UnityEngine.GameObject local_109_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_109_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Name of the tapped tile, which Relay_In_120 earlier set to field 0 of its entry.
	/// </summary>
	string local_112_System_String = (string)("");
	/// <summary>
	/// Field 0 of the current entry. It is compared with bundleID and also becomes the clone's
	/// name.
	/// </summary>
	string local_NombreJuegoActual_System_String = (string)("");
	/// <summary>
	/// Fields of the current entry after splitting on ",". Empty fields are kept, so index 1 is
	/// always the second field when one exists.
	/// </summary>
	string[] local_ListaJuegoActual_System_StringArray = new string[]{};
	/// <summary>
	/// Fixed prefix put in front of the tapped tile's name to form the link.
	/// </summary>
	string local_115_System_String = (string)("market://details?id=");
	/// <summary>
	/// The full link: the prefix followed by the tile name, passed to the OpenBrowser node.
	/// </summary>
	string local_116_System_String = (string)("");
	/// <summary>
	/// Field 1 of the current entry, used as the icon download address.
	/// </summary>
	string local_117_System_String = (string)("");
	/// <summary>
	/// The template, looked up again under the name CrossPromotionGame, so the cleanup step
	/// destroys the same object the loop cloned.
	/// </summary>
	UnityEngine.GameObject local_122_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_122_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Number of children of the grid, which is the tile count that drives the row calculation.
	/// </summary>
	int local_124_System_Int32 = (int)(0);
	/// <summary>
	/// CrossPromotion again, used as the target whose children are counted after cleanup.
	/// </summary>
	UnityEngine.GameObject local_123_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.Object local_123_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Name of the last custom event received on the open path.
	/// </summary>
	string local_71_System_String = (string)("");
	/// <summary>
	/// Event name the close path requires.
	/// </summary>
	string local_72_System_String = (string)("Click");
	string local_76_System_String = (string)("Click");
	/// <summary>
	/// Name of the last custom event received on the close path.
	/// </summary>
	string local_79_System_String = (string)("");
	#endregion


    #region Properties

	/// <summary>
	/// Gets or sets the sprite of the Image on the current clone. A clone without an Image reads as
	/// null and ignores writes. The clone itself must be set, because GetComponent is called on it
	/// directly.
	/// </summary>
	UnityEngine.Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_30
	{
		get
		{
			UnityEngine.GameObject gameObject = local_ArchivoActual_UnityEngine_GameObject;
			UnityEngine.UI.Image uI_Image = gameObject.GetComponent<UnityEngine.UI.Image>();
			if ((null != (UnityEngine.Object)(uI_Image)))
			{
				return uI_Image.sprite;
			}
			return (UnityEngine.Sprite)null;
		}
		set
		{
			UnityEngine.GameObject gameObject = local_ArchivoActual_UnityEngine_GameObject;
			UnityEngine.UI.Image uI_Image = gameObject.GetComponent<UnityEngine.UI.Image>();
			if ((null != (UnityEngine.Object)(uI_Image)))
			{
				uI_Image.sprite = value;
			}
		}
	}
	/// <summary>
	/// Name of the current clone. A null clone reads as "" and ignores writes. Relay_In_120 writes
	/// field 0 here, and the link path later reads the name back through CurrentGO.
	/// </summary>
	string property_name_Detox_ScriptEditor_Parameter_name_33
	{
		get
		{
			UnityEngine.GameObject gameObject = local_ArchivoActual_UnityEngine_GameObject;
			if ((null != (UnityEngine.Object)(gameObject)))
			{
				return (string)(((UnityEngine.Object)(gameObject)).name);
			}
			return (string)("");
		}
		set
		{
			UnityEngine.GameObject gameObject = local_ArchivoActual_UnityEngine_GameObject;
			if ((null != (UnityEngine.Object)(gameObject)))
			{
				((UnityEngine.Object)(gameObject)).name = (string)(value);
			}
		}
	}
	/// <summary>
	/// Cache for the CrossPromotion lookup behind the spacing property. The properties that follow
	/// share this pattern: GameObject.Find runs when the cache is null (Unity's equality also
	/// counts a destroyed object as null) or while unregistered. Because GameObject.Find returns
	/// only active objects, a hidden target yields the default value.
	/// </summary>
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_Instance_37 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Spacing of the grid's GridLayoutGroup; Relay_In_50 reads its y. It reads as a zero vector
	/// when the object or the component is missing.
	/// </summary>
	UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_37
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37 = UnityEngine.GameObject.Find("CrossPromotion");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37)))
			{
				UnityEngine.UI.GridLayoutGroup uI_GridLayoutGroup = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.UI.GridLayoutGroup>();
				if ((null != (UnityEngine.Object)(uI_GridLayoutGroup)))
				{
					return uI_GridLayoutGroup.spacing;
				}
			}
			return (UnityEngine.Vector2)(new Vector2());
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37 = UnityEngine.GameObject.Find("CrossPromotion");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37)))
			{
				UnityEngine.UI.GridLayoutGroup uI_GridLayoutGroup = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UnityEngine.UI.GridLayoutGroup>();
				if ((null != (UnityEngine.Object)(uI_GridLayoutGroup)))
				{
					uI_GridLayoutGroup.spacing = (UnityEngine.Vector2)(value);
				}
			}
		}
	}
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_Instance_39 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Cell size of the grid's GridLayoutGroup; Relay_In_44 reads its y. It keeps its own cache
	/// field, separate from the spacing lookup, although both find the same object name.
	/// </summary>
	UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39 = UnityEngine.GameObject.Find("CrossPromotion");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39)))
			{
				UnityEngine.UI.GridLayoutGroup uI_GridLayoutGroup = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UnityEngine.UI.GridLayoutGroup>();
				if ((null != (UnityEngine.Object)(uI_GridLayoutGroup)))
				{
					return uI_GridLayoutGroup.cellSize;
				}
			}
			return (UnityEngine.Vector2)(new Vector2());
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39 = UnityEngine.GameObject.Find("CrossPromotion");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39)))
			{
				UnityEngine.UI.GridLayoutGroup uI_GridLayoutGroup = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UnityEngine.UI.GridLayoutGroup>();
				if ((null != (UnityEngine.Object)(uI_GridLayoutGroup)))
				{
					uI_GridLayoutGroup.cellSize = (UnityEngine.Vector2)(value);
				}
			}
		}
	}
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_Instance_52 = (UnityEngine.GameObject)null;
	/// <summary>
	/// constraintCount of the grid's GridLayoutGroup, the divisor in Relay_In_51. It reads as 0
	/// when the object or the component is missing.
	/// </summary>
	int property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52 = UnityEngine.GameObject.Find("CrossPromotion");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52)))
			{
				UnityEngine.UI.GridLayoutGroup uI_GridLayoutGroup = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UnityEngine.UI.GridLayoutGroup>();
				if ((null != (UnityEngine.Object)(uI_GridLayoutGroup)))
				{
					return uI_GridLayoutGroup.constraintCount;
				}
			}
			return (int)(0);
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52 = UnityEngine.GameObject.Find("CrossPromotion");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52)))
			{
				UnityEngine.UI.GridLayoutGroup uI_GridLayoutGroup = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<UnityEngine.UI.GridLayoutGroup>();
				if ((null != (UnityEngine.Object)(uI_GridLayoutGroup)))
				{
					uI_GridLayoutGroup.constraintCount = (int)(value);
				}
			}
		}
	}
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_Instance_53 = (UnityEngine.GameObject)null;
	/// <summary>
	/// Value of the Scrollbar component on the object named Scrollbar. Relay_In_54 writes 1 to it
	/// after the grid height is set.
	/// </summary>
	float property_value_Detox_ScriptEditor_Parameter_value_53
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53 = UnityEngine.GameObject.Find("Scrollbar");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53)))
			{
				UnityEngine.UI.Scrollbar uI_Scrollbar = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.UI.Scrollbar>();
				if ((null != (UnityEngine.Object)(uI_Scrollbar)))
				{
					return uI_Scrollbar.value;
				}
			}
			return (float)(0f);
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53 = UnityEngine.GameObject.Find("Scrollbar");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53)))
			{
				UnityEngine.UI.Scrollbar uI_Scrollbar = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UnityEngine.UI.Scrollbar>();
				if ((null != (UnityEngine.Object)(uI_Scrollbar)))
				{
					uI_Scrollbar.value = (float)(value);
				}
			}
		}
	}

	/// <summary>
	/// Local position of PanelCrossPromotion as held in local_80. Tween 81 reads its start point
	/// from here and writes each interpolated value back.
	/// </summary>
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87
	{
		get
		{
			UnityEngine.GameObject gameObject = local_80_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				return transform.localPosition;
			}
			return (UnityEngine.Vector3)(new Vector3());
		}
		set
		{
			UnityEngine.GameObject gameObject = local_80_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				transform.localPosition = (UnityEngine.Vector3)(value);
			}
		}
	}
	/// <summary>
	/// Local position of Panel as held in local_83, read and written by tween 82.
	/// </summary>
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89
	{
		get
		{
			UnityEngine.GameObject gameObject = local_83_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				return transform.localPosition;
			}
			return (UnityEngine.Vector3)(new Vector3());
		}
		set
		{
			UnityEngine.GameObject gameObject = local_83_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				transform.localPosition = (UnityEngine.Vector3)(value);
			}
		}
	}
	/// <summary>
	/// Local position of PanelCrossPromotion as held in local_90, read and written by tween 99.
	/// </summary>
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97
	{
		get
		{
			UnityEngine.GameObject gameObject = local_90_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				return transform.localPosition;
			}
			return (UnityEngine.Vector3)(new Vector3());
		}
		set
		{
			UnityEngine.GameObject gameObject = local_90_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				transform.localPosition = (UnityEngine.Vector3)(value);
			}
		}
	}
	/// <summary>
	/// Local position of Panel as held in local_92, read and written by tween 93.
	/// </summary>
	UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98
	{
		get
		{
			UnityEngine.GameObject gameObject = local_92_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				return transform.localPosition;
			}
			return (UnityEngine.Vector3)(new Vector3());
		}
		set
		{
			UnityEngine.GameObject gameObject = local_92_UnityEngine_GameObject;
			UnityEngine.Transform transform = gameObject.GetComponent<UnityEngine.Transform>();
			if ((null != (UnityEngine.Object)(transform)))
			{
				transform.localPosition = (UnityEngine.Vector3)(value);
			}
		}
	}

	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100 = (UnityEngine.GameObject)null;
	/// <summary>
	/// CurrentGO of the UIMenu_Component on Canvas; it reads as null when either is missing. Four
	/// properties (100, 101, 103, 113) read this same value through separate caches: 100 feeds the
	/// close check, 101 the open check, 103 the IsChild test and 113 the tile name.
	/// </summary>
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_100
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					return uIMenu_Component.CurrentGO;
				}
			}
			return (UnityEngine.GameObject)null;
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					uIMenu_Component.CurrentGO = (UnityEngine.GameObject)(value);
				}
			}
		}
	}
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101 = (UnityEngine.GameObject)null;
	/// <summary>
	/// CurrentGO read for the open check in Relay_In_69.
	/// </summary>
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_101
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					return uIMenu_Component.CurrentGO;
				}
			}
			return (UnityEngine.GameObject)null;
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					uIMenu_Component.CurrentGO = (UnityEngine.GameObject)(value);
				}
			}
		}
	}
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103 = (UnityEngine.GameObject)null;
	/// <summary>
	/// CurrentGO read as the child in the IsChild test of Relay_In_108.
	/// </summary>
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_103
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					return uIMenu_Component.CurrentGO;
				}
			}
			return (UnityEngine.GameObject)null;
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					uIMenu_Component.CurrentGO = (UnityEngine.GameObject)(value);
				}
			}
		}
	}
	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113 = (UnityEngine.GameObject)null;
	/// <summary>
	/// CurrentGO read in Relay_In_111 to get the tapped tile's name for the link.
	/// </summary>
	UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_113
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					return uIMenu_Component.CurrentGO;
				}
			}
			return (UnityEngine.GameObject)null;
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113 = UnityEngine.GameObject.Find("Canvas");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113)))
			{
				UIMenu_Component uIMenu_Component = this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113.GetComponent<UIMenu_Component>();
				if ((null != (UnityEngine.Object)(uIMenu_Component)))
				{
					uIMenu_Component.CurrentGO = (UnityEngine.GameObject)(value);
				}
			}
		}
	}

	UnityEngine.GameObject propertyStorage_Detox_ScriptEditor_Parameter_Instance_119 = (UnityEngine.GameObject)null;
	/// <summary>
	/// bundleID of the component on the object named API. Entries whose field 0 equals it are
	/// skipped. When the object or the component is missing this reads as "", so an entry whose
	/// field 0 is empty, such as ",icon", would be skipped in that case.
	/// </summary>
	string property_bundleID_Detox_ScriptEditor_Parameter_bundleID_119
	{
		get
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("API");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119)))
			{
				GoogleAnalytics googleAnalytics = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<GoogleAnalytics>();
				if ((null != (UnityEngine.Object)(googleAnalytics)))
				{
					return (string)(googleAnalytics.bundleID);
				}
			}
			return (string)("");
		}
		set
		{
			if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119) || !m_RegisteredForEvents))
			{
				this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("API");
			}
			if ((null != (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119)))
			{
				GoogleAnalytics googleAnalytics = this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<GoogleAnalytics>();
				if ((null != (UnityEngine.Object)(googleAnalytics)))
				{
					googleAnalytics.bundleID = (string)(value);
				}
			}
		}
	}
    #endregion

	#region Methods


	#region Unity Hooks
	/// <summary>
	/// Called from Start. It calls SyncEventListeners, fills every cached lookup and local_* object
	/// field by name, and subscribes the three custom events. While unregistered every branch runs;
	/// once registered, only null or destroyed references are refreshed.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_37 = UnityEngine.GameObject.Find("CrossPromotion");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_39 = UnityEngine.GameObject.Find("CrossPromotion");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_52 = UnityEngine.GameObject.Find("CrossPromotion");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_53 = UnityEngine.GameObject.Find("Scrollbar");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_100 = UnityEngine.GameObject.Find("Canvas");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_101 = UnityEngine.GameObject.Find("Canvas");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_103 = UnityEngine.GameObject.Find("Canvas");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_CurrentGO_113 = UnityEngine.GameObject.Find("Canvas");
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119) || !m_RegisteredForEvents))
		{
			this.propertyStorage_Detox_ScriptEditor_Parameter_Instance_119 = UnityEngine.GameObject.Find("API");
		}
		// Only this method looks up the local_* objects used by the relays, so an object that is
		// inactive or missing when it runs stays null until it runs again.
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_19_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_19_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("CrossPromotion"));
		}
		if ((this.local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_19_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_19_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_19_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_20_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_20_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("CrossPromotionGame"));
		}
		if ((this.local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_20_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_20_UnityEngine_GameObject;
		}
		if ((this.local_ArchivoActual_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_ArchivoActual_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_ArchivoActual_UnityEngine_GameObject;
		}
		// The grid's RectTransform is fetched only if an active CrossPromotion exists; otherwise
		// the height step later gets null.
		if ((null == (UnityEngine.Object)local_49_UnityEngine_RectTransform || !m_RegisteredForEvents))
		{
			UnityEngine.GameObject __gameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("CrossPromotion"));
			if ((null != (UnityEngine.Object)(__gameObject)))
			{
				local_49_UnityEngine_RectTransform = __gameObject.GetComponent<UnityEngine.RectTransform>();
			}
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_67_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_67_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("MasJuegos"));
		}
		if ((this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_67_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_67_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_73_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_73_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("AtrasMasJuegos"));
		}
		if ((this.local_73_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_73_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_73_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_73_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_80_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_80_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("PanelCrossPromotion"));
		}
		if ((this.local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_80_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_80_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_80_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_83_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_83_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("Panel"));
		}
		if ((this.local_83_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_83_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_83_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_83_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_84_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_84_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("SonidoClick"));
		}
		if ((this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_84_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_84_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_90_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_90_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("PanelCrossPromotion"));
		}
		if ((this.local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_90_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_90_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_90_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_92_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_92_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("Panel"));
		}
		if ((this.local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_92_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_92_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_92_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_94_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_94_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("SonidoClick"));
		}
		if ((this.local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_94_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_94_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_94_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_109_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_109_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("CrossPromotion"));
		}
		if ((this.local_109_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_109_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_109_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_109_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_122_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_122_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("CrossPromotionGame"));
		}
		if ((this.local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_122_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_122_UnityEngine_GameObject;
		}
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)(local_123_UnityEngine_GameObject) || !m_RegisteredForEvents))
		{
			local_123_UnityEngine_GameObject = (UnityEngine.GameObject)(UnityEngine.GameObject.Find("CrossPromotion"));
		}
		if ((this.local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_123_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_123_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_123_UnityEngine_GameObject;
		}
		// All three custom-event owners are parentGameObject, and a uScript_CustomEvent is added
		// there if absent. Each subscription adds a different handler, so every event raised on
		// the parent reaches all three handlers; they then filter by the name "Click" and by which
		// object is current.
		if ((null == (UnityEngine.Object)owner_Connection_66 || !m_RegisteredForEvents))
		{
			owner_Connection_66 = parentGameObject;
			if ((null != (UnityEngine.Object)owner_Connection_66))
			{
				uScript_CustomEvent component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
				if ((null == (UnityEngine.Object)component))
				{
					component = owner_Connection_66.AddComponent<uScript_CustomEvent>();
				}
				if ((null != (UnityEngine.Object)component))
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_68);
				}
			}
		}
		if ((null == (UnityEngine.Object)owner_Connection_77 || !m_RegisteredForEvents))
		{
			owner_Connection_77 = parentGameObject;
			if ((null != (UnityEngine.Object)owner_Connection_77))
			{
				uScript_CustomEvent component = owner_Connection_77.GetComponent<uScript_CustomEvent>();
				if ((null == (UnityEngine.Object)component))
				{
					component = owner_Connection_77.AddComponent<uScript_CustomEvent>();
				}
				if ((null != (UnityEngine.Object)component))
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_75);
				}
			}
		}
		if ((null == (UnityEngine.Object)owner_Connection_106 || !m_RegisteredForEvents))
		{
			owner_Connection_106 = parentGameObject;
			if ((null != (UnityEngine.Object)owner_Connection_106))
			{
				uScript_CustomEvent component = owner_Connection_106.GetComponent<uScript_CustomEvent>();
				if ((null == (UnityEngine.Object)component))
				{
					component = owner_Connection_106.AddComponent<uScript_CustomEvent>();
				}
				if ((null != (UnityEngine.Object)component))
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. It refreshes the master subscription and the mirrors, and resubscribes
	/// the custom events only while unregistered and only on owners that SyncUnityHooks has already
	/// set. Before the first SyncUnityHooks those owners are null, so no custom event is subscribed
	/// here.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ((this.local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_19_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_19_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_19_UnityEngine_GameObject;
		}
		if ((this.local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_20_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_20_UnityEngine_GameObject;
		}
		if ((this.local_ArchivoActual_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_ArchivoActual_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_ArchivoActual_UnityEngine_GameObject;
		}
		if ((this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_67_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_67_UnityEngine_GameObject;
		}
		if ((this.local_73_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_73_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_73_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_73_UnityEngine_GameObject;
		}
		if ((this.local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_80_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_80_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_80_UnityEngine_GameObject;
		}
		if ((this.local_83_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_83_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_83_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_83_UnityEngine_GameObject;
		}
		if ((this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_84_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_84_UnityEngine_GameObject;
		}
		if ((this.local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_90_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_90_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_90_UnityEngine_GameObject;
		}
		if ((this.local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_92_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_92_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_92_UnityEngine_GameObject;
		}
		if ((this.local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_94_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_94_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_94_UnityEngine_GameObject;
		}
		if ((this.local_109_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_109_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_109_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_109_UnityEngine_GameObject;
		}
		if ((this.local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_122_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_122_UnityEngine_GameObject;
		}
		if ((this.local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_123_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_123_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_123_UnityEngine_GameObject;
		}
		// The resubscription after a disable: OnDisable removed these handlers but kept the owner
		// references, so adding them again here restores the click paths.
		if ((!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_66))
		{
			uScript_CustomEvent component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
			if ((null == (UnityEngine.Object)component))
			{
				component = owner_Connection_66.AddComponent<uScript_CustomEvent>();
			}
			if ((null != (UnityEngine.Object)component))
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_68);
			}
		}
		if ((!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_77))
		{
			uScript_CustomEvent component = owner_Connection_77.GetComponent<uScript_CustomEvent>();
			if ((null == (UnityEngine.Object)component))
			{
				component = owner_Connection_77.AddComponent<uScript_CustomEvent>();
			}
			if ((null != (UnityEngine.Object)component))
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_75);
			}
		}
		if ((!m_RegisteredForEvents && null != (UnityEngine.Object)owner_Connection_106))
		{
			uScript_CustomEvent component = owner_Connection_106.GetComponent<uScript_CustomEvent>();
			if ((null == (UnityEngine.Object)component))
			{
				component = owner_Connection_106.AddComponent<uScript_CustomEvent>();
			}
			if ((null != (UnityEngine.Object)component))
			{
				component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
			}
		}

	}
	
	/// <summary>
	/// Subscribes to uScriptStart and uScriptLateStart on the uScript_Global of
	/// uScript_MasterComponent.LatestMaster, adding that component if missing. Update calls this
	/// every frame, but while registered it does work only if the master reference became null or
	/// destroyed. Without a master object the start event never arrives and no list is loaded.
	/// </summary>
	void SyncEventListeners()
	{
		if (((UnityEngine.GameObject)null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject)(uScript_MasterComponent.LatestMaster);
			if ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_2))
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
				if ((null == (UnityEngine.Object)component))
				{
					component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>();
				}
				if ((null != (UnityEngine.Object)component))
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_2);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_2);
				}
			}
		}
	}
	
	/// <summary>
	/// Removes every handler added by the hook methods but leaves the owner and master references
	/// in place, so a later RegisterForUnityHooks can subscribe on them again. Components that were
	/// added are left on their objects.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != (UnityEngine.Object)owner_Connection_66)
		{
			uScript_CustomEvent component = owner_Connection_66.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_68);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_77)
		{
			uScript_CustomEvent component = owner_Connection_77.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_75);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_106)
		{
			uScript_CustomEvent component = owner_Connection_106.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_104);
			}
		}
		if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_2)
		{
			uScript_Global component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
			if (null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_2);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_2);
			}
		}
	}
	#endregion

	#region Declarations
	/// <summary>
	/// List-download node. Its Result ends up in local_3_System_String.
	/// </summary>
	private uScriptAct_WebText logic_uScriptAct_WebText_uScriptAct_WebText_0 = new uScriptAct_WebText( );
	private string logic_uScriptAct_WebText_URL_0 = (string)("");
	private WWWForm logic_uScriptAct_WebText_Form_0 = default( WWWForm );
	private string logic_uScriptAct_WebText_Result_0;
	private string logic_uScriptAct_WebText_Error_0;
	private bool logic_uScriptAct_WebText_Out_0 = true;
	private bool logic_uScriptAct_WebText_OutFinished_0 = true;
	private bool logic_uScriptAct_WebText_OutError_0 = true;
	/// <summary>
	/// False until Relay_In_0 starts the download. After that, Update polls the node while this
	/// flag is true.
	/// </summary>
	private bool logic_uScriptAct_WebText_Driven_0 = false;
	private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_4 = new uScriptAct_SplitString( );
	private string logic_uScriptAct_SplitString_Target_4 = (string)("");
	private string logic_uScriptAct_SplitString_Separator_4 = (string)(";");
	private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_4 = (System.StringSplitOptions)(System.StringSplitOptions.RemoveEmptyEntries);
	private string[] logic_uScriptAct_SplitString_Result_4;
	private int logic_uScriptAct_SplitString_Count_4;
	private bool logic_uScriptAct_SplitString_Out_4 = true;
	private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6 = new uScriptAct_ForEachListString( );
	private string[] logic_uScriptAct_ForEachListString_List_6 = new string[]{};
	private bool logic_uScriptAct_ForEachListString_Immediate_6 = (bool)(true);
	private string logic_uScriptAct_ForEachListString_Value_6;
	private bool logic_uScriptAct_ForEachListString_Done_6 = true;
	private bool logic_uScriptAct_ForEachListString_Iteration_6 = true;
	private int logic_uScriptAct_ForEachListString_currentIndex_6;
	private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_8 = new uScriptAct_SplitString( );
	private string logic_uScriptAct_SplitString_Target_8 = (string)("");
	/// <summary>
	/// The field separator inside an entry.
	/// </summary>
	private string logic_uScriptAct_SplitString_Separator_8 = (string)(",");
	/// <summary>
	/// None keeps empty fields, so field positions stay fixed.
	/// </summary>
	private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_8 = (System.StringSplitOptions)(System.StringSplitOptions.None);
	private string[] logic_uScriptAct_SplitString_Result_8;
	private int logic_uScriptAct_SplitString_Count_8;
	private bool logic_uScriptAct_SplitString_Out_8 = true;
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString( );
	private string[] logic_uScriptAct_AccessListString_StringList_11 = new string[]{};
	/// <summary>
	/// Index of the field read as the tile name and bundle key.
	/// </summary>
	private int logic_uScriptAct_AccessListString_Index_11 = (int)(0);
	private string logic_uScriptAct_AccessListString_Value_11;
	private bool logic_uScriptAct_AccessListString_Out_11 = true;
	private uScriptAct_WebTexture logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12 = new uScriptAct_WebTexture( );
	private string logic_uScriptAct_WebTexture_URL_12 = (string)("");
	private WWWForm logic_uScriptAct_WebTexture_Form_12 = default( WWWForm );
	private UnityEngine.Texture2D logic_uScriptAct_WebTexture_Result_12;
	private string logic_uScriptAct_WebTexture_Error_12;
	private bool logic_uScriptAct_WebTexture_Out_12 = true;
	private bool logic_uScriptAct_WebTexture_OutFinished_12 = true;
	private bool logic_uScriptAct_WebTexture_OutError_12 = true;
	private bool logic_uScriptAct_WebTexture_Driven_12 = false;
	private veldaNo_ConvertObjectToGameObject logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17 = new veldaNo_ConvertObjectToGameObject( );
	private object logic_veldaNo_ConvertObjectToGameObject_Target_17 = (object)("");
	private UnityEngine.GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17;
	private bool logic_veldaNo_ConvertObjectToGameObject_Out_17 = true;
	private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21 = new uScriptAct_GetTransform( );
	private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_21 = default(UnityEngine.GameObject);
	private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_21;
	private bool logic_uScriptAct_GetTransform_Out_21 = true;
	private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27 = new uScriptAct_SetSprite( );
	private UnityEngine.Sprite logic_uScriptAct_SetSprite_Value_27 = default(UnityEngine.Sprite);
	private UnityEngine.Sprite logic_uScriptAct_SetSprite_Target_27;
	private bool logic_uScriptAct_SetSprite_Out_27 = true;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
	private veldaNo_ReplaceNewLine logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31 = new veldaNo_ReplaceNewLine( );
	private string logic_veldaNo_ReplaceNewLine_Target_31 = (string)("");
	private string logic_veldaNo_ReplaceNewLine_Result_31;
	private bool logic_veldaNo_ReplaceNewLine_Out_31 = true;
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32 = new uScriptAct_AccessListString( );
	private string[] logic_uScriptAct_AccessListString_StringList_32 = new string[]{};
	/// <summary>
	/// Index of the field read as the icon address.
	/// </summary>
	private int logic_uScriptAct_AccessListString_Index_32 = (int)(1);
	private string logic_uScriptAct_AccessListString_Value_32;
	private bool logic_uScriptAct_AccessListString_Out_32 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38 = new uScriptAct_MultiplyFloat( );
	private float[] logic_uScriptAct_MultiplyFloat_A_38 = new float[]{};
	private float[] logic_uScriptAct_MultiplyFloat_B_38 = new float[]{};
	private float logic_uScriptAct_MultiplyFloat_FloatResult_38;
	private int logic_uScriptAct_MultiplyFloat_IntResult_38;
	private bool logic_uScriptAct_MultiplyFloat_Out_38 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40 = new uScriptAct_AddFloat( );
	private float[] logic_uScriptAct_AddFloat_A_40 = new float[]{};
	private float[] logic_uScriptAct_AddFloat_B_40 = new float[]{};
	private float logic_uScriptAct_AddFloat_FloatResult_40;
	private int logic_uScriptAct_AddFloat_IntResult_40;
	private bool logic_uScriptAct_AddFloat_Out_40 = true;
	private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44 = new uScriptAct_GetComponentsVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_44 = new UnityEngine.Vector2( );
	private float logic_uScriptAct_GetComponentsVector2_X_44;
	private float logic_uScriptAct_GetComponentsVector2_Y_44;
	private bool logic_uScriptAct_GetComponentsVector2_Out_44 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47 = new uScriptAct_ConvertVariable( );
	private object logic_uScriptAct_ConvertVariable_Target_47 = (object)("");
	private int logic_uScriptAct_ConvertVariable_IntValue_47;
	private long logic_uScriptAct_ConvertVariable_Int64Value_47;
	private float logic_uScriptAct_ConvertVariable_FloatValue_47;
	private string logic_uScriptAct_ConvertVariable_StringValue_47;
	private bool logic_uScriptAct_ConvertVariable_BooleanValue_47;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_47;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47 = (string)(",");
	private bool logic_uScriptAct_ConvertVariable_Out_47 = true;
	private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50 = new uScriptAct_GetComponentsVector2( );
	private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_50 = new UnityEngine.Vector2( );
	private float logic_uScriptAct_GetComponentsVector2_X_50;
	private float logic_uScriptAct_GetComponentsVector2_Y_50;
	private bool logic_uScriptAct_GetComponentsVector2_Out_50 = true;
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51 = new uScriptAct_DivideInt( );
	private int logic_uScriptAct_DivideInt_A_51 = (int)(0);
	private int logic_uScriptAct_DivideInt_B_51;
	private int logic_uScriptAct_DivideInt_IntResult_51;
	private float logic_uScriptAct_DivideInt_FloatResult_51;
	private bool logic_uScriptAct_DivideInt_Out_51 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat( );
	/// <summary>
	/// The value written to the scrollbar after layout.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_54 = (float)(1f);
	private float logic_uScriptAct_SetFloat_Target_54;
	private bool logic_uScriptAct_SetFloat_Out_54 = true;
	private veldaNo_RemainderFloat logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55 = new veldaNo_RemainderFloat( );
	private float logic_veldaNo_RemainderFloat_A_55;
	/// <summary>
	/// A divisor of 1 makes the remainder the fractional part.
	/// </summary>
	private float logic_veldaNo_RemainderFloat_B_55 = (float)(1f);
	private float logic_veldaNo_RemainderFloat_FloatResult_55;
	private int logic_veldaNo_RemainderFloat_IntResult_55;
	private bool logic_veldaNo_RemainderFloat_Out_55 = true;
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58 = new uScriptCon_CompareFloat( );
	private float logic_uScriptCon_CompareFloat_A_58;
	/// <summary>
	/// Never assigned here, so rest is compared with 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_B_58;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_58 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_58 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_58 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_58 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_58 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_58 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61 = new uScriptAct_ConvertVariable( );
	private object logic_uScriptAct_ConvertVariable_Target_61 = (object)("");
	private int logic_uScriptAct_ConvertVariable_IntValue_61;
	private long logic_uScriptAct_ConvertVariable_Int64Value_61;
	private float logic_uScriptAct_ConvertVariable_FloatValue_61;
	private string logic_uScriptAct_ConvertVariable_StringValue_61;
	private bool logic_uScriptAct_ConvertVariable_BooleanValue_61;
	private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_61;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_61 = (string)(",");
	private bool logic_uScriptAct_ConvertVariable_Out_61 = true;
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64 = new uScriptAct_AddFloat( );
	/// <summary>
	/// The constant 1 added when the last row is partly filled.
	/// </summary>
	private float[] logic_uScriptAct_AddFloat_A_64 = new float[]{(float)(1f)};
	private float[] logic_uScriptAct_AddFloat_B_64 = new float[]{};
	private float logic_uScriptAct_AddFloat_FloatResult_64;
	private int logic_uScriptAct_AddFloat_IntResult_64;
	private bool logic_uScriptAct_AddFloat_Out_64 = true;
	private UnityEngine.GameObject owner_Connection_66 = null;
	private string event_UnityEngine_GameObject_EventName_68 = (string)("");
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_68;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69 = new uScriptCon_CompareGameObjects( );
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_69;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_69;
	/// <summary>
	/// These tests compare by name; CompareByTag is left false.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_69 = (bool)(true);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_69;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_69 = (bool)(true);
	private bool logic_uScriptCon_CompareGameObjects_Same_69 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_69 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_70 = (string)("");
	private string logic_uScriptCon_CompareString_B_70 = (string)("");
	private bool logic_uScriptCon_CompareString_Same_70 = true;
	private bool logic_uScriptCon_CompareString_Different_70 = true;
	private UnityEngine.GameObject owner_Connection_77 = null;
	private string event_UnityEngine_GameObject_EventName_75 = (string)("");
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_75;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_74 = (string)("");
	private string logic_uScriptCon_CompareString_B_74 = (string)("");
	private bool logic_uScriptCon_CompareString_Same_74 = true;
	private bool logic_uScriptCon_CompareString_Different_74 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_78;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_78;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = (bool)(true);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_78;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_78 = (bool)(true);
	private bool logic_uScriptCon_CompareGameObjects_Same_78 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_78 = true;
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = new UnityEngine.Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = new UnityEngine.Vector3( );
	/// <summary>
	/// Duration of every panel slide, here and in the other three tweens.
	/// </summary>
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_81 = (float)(0.5f);
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81 = (float)(0f);
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81 = (bool)(false);
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81 = (int)(-1);
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_81 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_81 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_81 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_81 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = false;
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = new UnityEngine.Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = new UnityEngine.Vector3( );
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_82 = (float)(0.5f);
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82 = (float)(0f);
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82 = (bool)(false);
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82 = (int)(-1);
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_82 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_82 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_82 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_82 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = false;
	private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85 = new uScriptAct_PlayAudioSource( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_85 = new UnityEngine.GameObject[] {};
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_85 = default(UnityEngine.AudioClip);
	private bool logic_uScriptAct_PlayAudioSource_Out_85 = true;
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = new UnityEngine.Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = new UnityEngine.Vector3( );
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = (float)(0.5f);
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93 = (float)(0f);
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93 = (bool)(false);
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93 = (int)(-1);
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_93 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_93 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_93 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_93 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = false;
	private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95 = new uScriptAct_PlayAudioSource( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_95 = new UnityEngine.GameObject[] {};
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_95 = default(UnityEngine.AudioClip);
	private bool logic_uScriptAct_PlayAudioSource_Out_95 = true;
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = new UnityEngine.Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = new UnityEngine.Vector3( );
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_99 = (float)(0.5f);
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99 = (float)(0f);
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99 = (bool)(false);
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99 = (int)(-1);
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_99 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_99 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_99 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_99 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = false;
	private UnityEngine.GameObject owner_Connection_106 = null;
	private string event_UnityEngine_GameObject_EventName_104 = (string)("");
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_104;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_102 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_102 = (string)("");
	private string logic_uScriptCon_CompareString_B_102 = (string)("");
	private bool logic_uScriptCon_CompareString_Same_102 = true;
	private bool logic_uScriptCon_CompareString_Different_102 = true;
	private uScriptCon_IsChild logic_uScriptCon_IsChild_uScriptCon_IsChild_108 = new uScriptCon_IsChild( );
	private UnityEngine.GameObject logic_uScriptCon_IsChild_Child_108;
	private UnityEngine.GameObject logic_uScriptCon_IsChild_Parent_108;
	private bool logic_uScriptCon_IsChild_IsChild_108 = true;
	private bool logic_uScriptCon_IsChild_IsNotChild_108 = true;
	private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_110 = new uScriptAct_OpenBrowser( );
	private string logic_uScriptAct_OpenBrowser_URL_110 = (string)("");
	private bool logic_uScriptAct_OpenBrowser_Out_110 = true;
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111 = new uScriptAct_GetGameObjectName( );
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_111;
	private string logic_uScriptAct_GetGameObjectName_name_111;
	private bool logic_uScriptAct_GetGameObjectName_Out_111 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114 = new uScriptAct_Concatenate( );
	private object[] logic_uScriptAct_Concatenate_A_114 = new object[]{};
	private object[] logic_uScriptAct_Concatenate_B_114 = new object[]{};
	/// <summary>
	/// An empty separator, so the prefix and the name are joined directly.
	/// </summary>
	private string logic_uScriptAct_Concatenate_Separator_114 = (string)("");
	private string logic_uScriptAct_Concatenate_Result_114;
	private bool logic_uScriptAct_Concatenate_Out_114 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_118 = (string)("");
	private string logic_uScriptCon_CompareString_B_118 = (string)("");
	private bool logic_uScriptCon_CompareString_Same_118 = true;
	private bool logic_uScriptCon_CompareString_Different_118 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_120 = new uScriptAct_SetString( );
	private string logic_uScriptAct_SetString_Value_120 = (string)("");
	private bool logic_uScriptAct_SetString_ToUpperCase_120;
	private bool logic_uScriptAct_SetString_ToLowerCase_120;
	private bool logic_uScriptAct_SetString_TrimWhitespace_120;
	private string logic_uScriptAct_SetString_Target_120;
	private bool logic_uScriptAct_SetString_Out_120 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_121 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_121 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// No delay, so the template is handed to Destroy at once.
	/// </summary>
	private float logic_uScriptAct_Destroy_DelayTime_121 = (float)(0f);
	private bool logic_uScriptAct_Destroy_Out_121 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_121 = true;
	private bool logic_uScriptAct_Destroy_WaitOneTick_121 = false;
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_126 = new uScriptAct_GetAllChildren( );
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_126 = default(UnityEngine.GameObject);
	/// <summary>
	/// Left false, so Relay_In_126 counts direct children only.
	/// </summary>
	private bool logic_uScriptAct_GetAllChildren_recursive_126;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_126;
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_126;
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_126;
	private bool logic_uScriptAct_GetAllChildren_Out_126 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_126 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_126 = true;
	private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15;
	private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15;
	private UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16;
	/// <summary>
	/// Passed to Transform.SetParent in Relay_SetParent_16.
	/// </summary>
	private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_16 = (bool)(false);
	private UnityEngine.Texture2D method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25;
	/// <summary>
	/// Sprite rect in texture pixels, measured from the lower-left corner and 128 on each side.
	/// </summary>
	private UnityEngine.Rect method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_25 = new UnityEngine.Rect( (float)(0f), (float)(0f), (float)(128f), (float)(128f));
	/// <summary>
	/// Centre pivot for every icon sprite.
	/// </summary>
	private UnityEngine.Vector2 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_25 = new UnityEngine.Vector2( (float)(0.5f), (float)(0.5f));
	private UnityEngine.Sprite method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25;
	private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41 = (float)(0);
	#endregion

	/// <summary>
	/// Stores g as the custom-event owner and passes it to every node. This must happen before
	/// SyncUnityHooks runs from Start, or the owners are set to null and no clicks are received.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_WebText_uScriptAct_WebText_0.SetParent(g);
		logic_uScriptAct_SplitString_uScriptAct_SplitString_4.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.SetParent(g);
		logic_uScriptAct_SplitString_uScriptAct_SplitString_8.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
		logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.SetParent(g);
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.SetParent(g);
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.SetParent(g);
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.SetParent(g);
		logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
		logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.SetParent(g);
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_102.SetParent(g);
		logic_uScriptCon_IsChild_uScriptCon_IsChild_108.SetParent(g);
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_110.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_121.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_126.SetParent(g);
	}
	
	/// <summary>
	/// The audio nodes' Finished handlers are attached here and removed only in OnDestroy, so they
	/// outlive a disable and enable cycle.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Finished += uScriptAct_PlayAudioSource_Finished_85;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished += uScriptAct_PlayAudioSource_Finished_95;
	}
	/// <summary>
	/// If the flag is still false here, every branch in SyncUnityHooks runs, so all lookups and
	/// subscriptions are made. Setting it afterwards lets later calls reuse what was found.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Restores subscriptions after a disable, then marks the instance registered so the lookups
	/// stop repeating.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unsubscribes first and then clears the flag, so the next enable resubscribes and refreshes
	/// every lookup.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Ticks both audio nodes, then polls each asynchronous node whose Driven flag is set: the list
	/// download, the icon download, the four tweens and the destroy wait. A flag becomes false when
	/// that node's Driven call returns false, which ends its polling.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Update();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Update();
		if (logic_uScriptAct_WebText_Driven_0)
		{
			Relay_Driven_0();
		}
		if (logic_uScriptAct_WebTexture_Driven_12)
		{
			Relay_Driven_12();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81)
		{
			Relay_Driven_81();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82)
		{
			Relay_Driven_82();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93)
		{
			Relay_Driven_93();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99)
		{
			Relay_Driven_99();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_121)
		{
			Relay_WaitOneTick_121();
		}
	}
	/// <summary>
	/// Detaches the audio Finished handlers attached in Awake.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Finished -= uScriptAct_PlayAudioSource_Finished_85;
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Finished -= uScriptAct_PlayAudioSource_Finished_95;
	}
	
	/// <summary>
	/// Master start event; it starts the list download.
	/// </summary>
	void Instance_uScriptStart_2(object o, System.EventArgs e)
	{
		Relay_uScriptStart_2();
	}
	void Instance_uScriptLateStart_2(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_2();
	}
	/// <summary>
	/// Stores the sender and event name in fields before relaying, because Relay_OnCustomEvent_68
	/// reads the name from the field, not from e.
	/// </summary>
	void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_68 = e.Sender;
		event_UnityEngine_GameObject_EventName_68 = e.EventName;
		Relay_OnCustomEvent_68();
	}
	/// <summary>
	/// Same as the open-path handler, but for the close path.
	/// </summary>
	void Instance_OnCustomEvent_75(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_75 = e.Sender;
		event_UnityEngine_GameObject_EventName_75 = e.EventName;
		Relay_OnCustomEvent_75();
	}
	/// <summary>
	/// Same as the other two handlers, for the link path.
	/// </summary>
	void Instance_OnCustomEvent_104(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_104 = e.Sender;
		event_UnityEngine_GameObject_EventName_104 = e.EventName;
		Relay_OnCustomEvent_104();
	}
	/// <summary>
	/// Audio completion relay for the open-path sound; the relay it calls is empty.
	/// </summary>
	void uScriptAct_PlayAudioSource_Finished_85(object o, System.EventArgs e)
	{
		Relay_Finished_85();
	}
	void uScriptAct_PlayAudioSource_Finished_95(object o, System.EventArgs e)
	{
		Relay_Finished_95();
	}
	
	
	/// <summary>
	/// Starts the list download from URL and sets the Driven flag, so Update keeps calling
	/// Relay_Driven_0 until the node stops asking to be driven. Only OutFinished continues the
	/// chain, so an error leaves no tiles and skips the layout pass.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_WebText_URL_0 = URL;
		logic_uScriptAct_WebText_uScriptAct_WebText_0.In(logic_uScriptAct_WebText_URL_0, logic_uScriptAct_WebText_Form_0, out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0);
		logic_uScriptAct_WebText_Driven_0 = true;
		{
			local_3_System_String = logic_uScriptAct_WebText_Result_0;
		}
		if (logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished)
		{
			// Parses at once only if the node reports the download as already finished on the
			// first call; otherwise a later poll does it.
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Each poll stores the node's Driven result. While it returns true, Result is copied and
	/// OutFinished is checked; once it returns false, Update stops calling this method.
	/// </summary>
	void Relay_Driven_0()
	{
		logic_uScriptAct_WebText_URL_0 = URL;
		logic_uScriptAct_WebText_Driven_0 = logic_uScriptAct_WebText_uScriptAct_WebText_0.Driven( out logic_uScriptAct_WebText_Result_0, out logic_uScriptAct_WebText_Error_0 );
		if(logic_uScriptAct_WebText_Driven_0)
		{
			{
				local_3_System_String = logic_uScriptAct_WebText_Result_0;
			}
			if (logic_uScriptAct_WebText_uScriptAct_WebText_0.OutFinished)
			{
				Relay_In_31();
			}
		}
	}
	
	/// <summary>
	/// The start event is the only trigger for loading the list, so the list loads once per start
	/// event.
	/// </summary>
	void Relay_uScriptStart_2()
	{
		Relay_In_0();
	}
	
	void Relay_uScriptLateStart_2()
	{
	}
	
	/// <summary>
	/// The list text is split on ";" into one entry per game. Empty entries from a trailing ";"
	/// or doubled ";;" are removed, so the loop below never walks them.
	/// </summary>
	void Relay_In_4()
	{
		// Splits the text after newline replacement. An empty or all-";" text gives an empty
		// Lista.
		logic_uScriptAct_SplitString_Target_4 = local_24_System_String;
		logic_uScriptAct_SplitString_uScriptAct_SplitString_4.In(logic_uScriptAct_SplitString_Target_4, logic_uScriptAct_SplitString_Separator_4, logic_uScriptAct_SplitString_SplitOptions_4, out logic_uScriptAct_SplitString_Result_4, out logic_uScriptAct_SplitString_Count_4);
		// Lista is replaced whole, so the loop always walks the newest split.
		Lista = logic_uScriptAct_SplitString_Result_4;
		if (logic_uScriptAct_SplitString_uScriptAct_SplitString_4.Out)
		{
			Relay_In_6();
		}
	}
	
	
	/// <summary>
	/// Restarts the loop node over a fresh copy of Lista, using the same Done and Iteration wiring
	/// as Relay_In_6.
	/// </summary>
	void Relay_Reset_6()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(Lista);
			logic_uScriptAct_ForEachListString_List_6 = uniList.ToArray();
		}
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Reset(logic_uScriptAct_ForEachListString_List_6, out logic_uScriptAct_ForEachListString_Value_6, out logic_uScriptAct_ForEachListString_currentIndex_6);
		{
			local_JuegoActual_System_String = logic_uScriptAct_ForEachListString_Value_6;
		}
		// Done and Iteration are tested separately, so if the node reported both, cleanup and
		// layout would run before the entry is handled.
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Done)
		{
			Relay_In_121();
		}
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Iteration)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Steps the per-game loop by one entry. It is re-entered from Relay_In_27 after an icon is
	/// set, from Relay_Driven_12 when an icon fails to load, and from Relay_In_118 when an entry is
	/// skipped. Games are therefore handled strictly one at a time, and the next one starts only
	/// when the previous icon has arrived, failed or been skipped.
	/// </summary>
	void Relay_In_6()
	{
		{
			// A new array is built from Lista on every step, so the node always receives the
			// current contents of Lista.
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(Lista);
			logic_uScriptAct_ForEachListString_List_6 = uniList.ToArray();
		}
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.In(logic_uScriptAct_ForEachListString_List_6, out logic_uScriptAct_ForEachListString_Value_6, out logic_uScriptAct_ForEachListString_currentIndex_6);
		{
			local_JuegoActual_System_String = logic_uScriptAct_ForEachListString_Value_6;
		}
		// Done leads to template cleanup and the row-count layout pass; this is the only way to
		// reach them.
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Done)
		{
			Relay_In_121();
		}
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_6.Iteration)
		{
			Relay_In_8();
		}
	}
	
	void Relay_In_8()
	{
		// Field split of the current entry. With StringSplitOptions.None, "a,,b" gives "a", "",
		// "b", so the icon stays at index 1. An entry "x" gives only field 0.
		logic_uScriptAct_SplitString_Target_8 = local_JuegoActual_System_String;
		logic_uScriptAct_SplitString_uScriptAct_SplitString_8.In(logic_uScriptAct_SplitString_Target_8, logic_uScriptAct_SplitString_Separator_8, logic_uScriptAct_SplitString_SplitOptions_8, out logic_uScriptAct_SplitString_Result_8, out logic_uScriptAct_SplitString_Count_8);
		local_ListaJuegoActual_System_StringArray = logic_uScriptAct_SplitString_Result_8;
		if (logic_uScriptAct_SplitString_uScriptAct_SplitString_8.Out)
		{
			Relay_AtIndex_11();
		}
	}
	
	/// <summary>
	/// Variant of the field-0 read that takes the list's first item. It feeds the same bundle check
	/// as Relay_AtIndex_11.
	/// </summary>
	void Relay_First_11()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_11 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
		{
			local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Variant that takes the list's last item, again routed into the bundle check.
	/// </summary>
	void Relay_Last_11()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_11 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
		{
			local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Variant that takes a random item, routed into the bundle check.
	/// </summary>
	void Relay_Random_11()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_11 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
		{
			local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Reads the field at Index 0, the tile name and identifier, into local_NombreJuegoActual, then
	/// runs the bundle check in Relay_In_118.
	/// </summary>
	void Relay_AtIndex_11()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_11 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
		{
			local_NombreJuegoActual_System_String = logic_uScriptAct_AccessListString_Value_11;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Downloads the icon. As with the list text, Update polls Relay_Driven_12 until the download
	/// finishes. The sprite is built only on OutFinished; on OutError the tile keeps the template's
	/// image. Either way the next game starts only then.
	/// </summary>
	void Relay_In_12()
	{
		// The URL is field 1 of the entry, set by Relay_AtIndex_32. Result is copied even while
		// the download is still pending.
		logic_uScriptAct_WebTexture_URL_12 = local_117_System_String;
		logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.In(logic_uScriptAct_WebTexture_URL_12, logic_uScriptAct_WebTexture_Form_12, out logic_uScriptAct_WebTexture_Result_12, out logic_uScriptAct_WebTexture_Error_12);
		logic_uScriptAct_WebTexture_Driven_12 = true;
		{
			local_13_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_12;
		}
		// OutFinished is tested before OutError. The sprite path runs the rest of the loop
		// synchronously, so any later test reads the node after that nested work.
		if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutFinished)
		{
			Relay_Create_25();
		}
		if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutError)
		{
			Relay_In_6();
		}
	}
	
	void Relay_Driven_12()
	{
		// Polls the icon download as Relay_Driven_0 does for the list. On completion it takes the
		// same two routes as Relay_In_12.
		logic_uScriptAct_WebTexture_URL_12 = local_117_System_String;
		logic_uScriptAct_WebTexture_Driven_12 = logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.Driven( out logic_uScriptAct_WebTexture_Result_12, out logic_uScriptAct_WebTexture_Error_12 );
		if(logic_uScriptAct_WebTexture_Driven_12)
		{
			{
				local_13_UnityEngine_Texture2D = logic_uScriptAct_WebTexture_Result_12;
			}
			if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutFinished)
			{
				Relay_Create_25();
			}
			if (logic_uScriptAct_WebTexture_uScriptAct_WebTexture_12.OutError)
			{
				Relay_In_6();
			}
		}
	}
	
	/// <summary>
	/// Clones the template found at start. The clone is created without a parent and is kept as
	/// object in local_14 for the conversion in Relay_In_17.
	/// </summary>
	void Relay_Instantiate_15()
	{
		if ((this.local_20_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_20_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_20_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_20_UnityEngine_GameObject;
		}
		// The template reference is read straight from local_20, which SyncUnityHooks filled; a
		// template that was inactive at that point is null here.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15 = (UnityEngine.Object)(local_20_UnityEngine_GameObject);
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15 = (UnityEngine.Object)(UnityEngine.Object.Instantiate(((UnityEngine.Object)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_15))));
		local_14_System_Object = (object)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_15);
		Relay_In_17();
	}
	
	void Relay_SetParent_16()
	{
		// The parent is the grid's transform that Relay_In_21 just fetched.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16 = (UnityEngine.Transform)(local_23_UnityEngine_Transform);
		UnityEngine.GameObject __gameObject = (UnityEngine.GameObject)(local_ArchivoActual_UnityEngine_GameObject);
		UnityEngine.Transform __transform = (UnityEngine.Transform)(__gameObject.GetComponent<UnityEngine.Transform>());
		if ((null != (UnityEngine.Object)(__transform)))
		{
			// worldPositionStays is false, so the clone keeps its local position, rotation and
			// scale instead of being adjusted to keep its world placement. The GridLayoutGroup on
			// the parent then lays it out.
			__transform.SetParent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_parent_16, (bool)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_worldPositionStays_16));
		}
		// Renaming comes right after parenting, and the icon download follows the rename.
		Relay_In_120();
	}
	
	/// <summary>
	/// Converts the clone to a GameObject and makes it the current tile. The rename and the sprite
	/// both target local_ArchivoActual, so this assignment must come before them.
	/// </summary>
	void Relay_In_17()
	{
		logic_veldaNo_ConvertObjectToGameObject_Target_17 = local_14_System_Object;
		logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.In(logic_veldaNo_ConvertObjectToGameObject_Target_17, out logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17);
		{
			local_ArchivoActual_UnityEngine_GameObject = logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_17;
		}
		if ((this.local_ArchivoActual_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ArchivoActual_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_ArchivoActual_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_ArchivoActual_UnityEngine_GameObject;
		}
		if (logic_veldaNo_ConvertObjectToGameObject_veldaNo_ConvertObjectToGameObject_17.Out)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Fetches the grid's transform on every entry. Every clone gets the same parent because
	/// local_19 does not change after start.
	/// </summary>
	void Relay_In_21()
	{
		if ((this.local_19_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_19_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_19_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_19_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetTransform_Target_21 = (UnityEngine.GameObject)(local_19_UnityEngine_GameObject);
		logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.In(logic_uScriptAct_GetTransform_Target_21, out logic_uScriptAct_GetTransform_targetTransform_21);
		{
			local_23_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_21;
		}
		if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_21.Out)
		{
			Relay_SetParent_16();
		}
	}
	
	/// <summary>
	/// Builds a sprite from the icon using the rect (0,0,128,128) and a centred pivot (0.5,0.5).
	/// The rect starts at the texture's lower-left corner, so a larger icon contributes only its
	/// lower-left 128 by 128 pixels, and a smaller one does not contain the rect.
	/// </summary>
	void Relay_Create_25()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25 = (UnityEngine.Texture2D)(local_13_UnityEngine_Texture2D);
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = (UnityEngine.Sprite)(UnityEngine.Sprite.Create((UnityEngine.Texture2D)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_texture_25), (UnityEngine.Rect)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_25), (UnityEngine.Vector2)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pivot_25)));
		local_28_UnityEngine_Sprite = (UnityEngine.Sprite)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25);
		Relay_In_27();
	}
	
	/// <summary>
	/// The SetSprite node passes Value to Target, and the assignment puts it on the current clone's
	/// Image through the sprite property.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptAct_SetSprite_Value_27 = local_28_UnityEngine_Sprite;
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.In(logic_uScriptAct_SetSprite_Value_27, out logic_uScriptAct_SetSprite_Target_27);
		this.property_sprite_Detox_ScriptEditor_Parameter_sprite_30 = (UnityEngine.Sprite)(logic_uScriptAct_SetSprite_Target_27);
		if (logic_uScriptAct_SetSprite_uScriptAct_SetSprite_27.Out)
		{
			// A successful icon advances the loop here, so the next entry starts inside this call.
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Runs the downloaded text through the ReplaceNewLine node and keeps its Result as the text
	/// that Relay_In_4 splits on ";".
	/// </summary>
	void Relay_In_31()
	{
		logic_veldaNo_ReplaceNewLine_Target_31 = local_3_System_String;
		logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.In(logic_veldaNo_ReplaceNewLine_Target_31, out logic_veldaNo_ReplaceNewLine_Result_31);
		{
			local_24_System_String = logic_veldaNo_ReplaceNewLine_Result_31;
		}
		if (logic_veldaNo_ReplaceNewLine_veldaNo_ReplaceNewLine_31.Out)
		{
			Relay_In_4();
		}
	}
	
	
	/// <summary>
	/// Variant of the icon-address read that takes the first field. It routes into the icon
	/// download like Relay_AtIndex_32.
	/// </summary>
	void Relay_First_32()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_32 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.First(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		{
			local_117_System_String = logic_uScriptAct_AccessListString_Value_32;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Variant that takes the last field, routed into the icon download.
	/// </summary>
	void Relay_Last_32()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_32 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Last(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		{
			local_117_System_String = logic_uScriptAct_AccessListString_Value_32;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Variant that takes a random field, routed into the icon download.
	/// </summary>
	void Relay_Random_32()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_32 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Random(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		{
			local_117_System_String = logic_uScriptAct_AccessListString_Value_32;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Reads the field at Index 1, the icon address, into local_117_System_String and starts the
	/// download. For an entry with one field there is no index 1, so what the node returns decides
	/// what gets downloaded.
	/// </summary>
	void Relay_AtIndex_32()
	{
		{
			System.Collections.Generic.List<string> uniList = new System.Collections.Generic.List<string>();
			uniList.AddRange(local_ListaJuegoActual_System_StringArray);
			logic_uScriptAct_AccessListString_StringList_32 = uniList.ToArray();
		}
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.AtIndex(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		{
			local_117_System_String = logic_uScriptAct_AccessListString_Value_32;
		}
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Height equals rows times row pitch. For example, 3 rows * (200 + 10) = 630. The height is
	/// then applied through Relay_SetHeight_41.
	/// </summary>
	void Relay_In_38()
	{
		{
			System.Collections.Generic.List<float> uniList = new System.Collections.Generic.List<float>();
			uniList.Add(local_NumeroArchivos_System_Single);
			logic_uScriptAct_MultiplyFloat_A_38 = uniList.ToArray();
		}
		{
			System.Collections.Generic.List<float> uniList = new System.Collections.Generic.List<float>();
			uniList.Add(local_43_System_Single);
			logic_uScriptAct_MultiplyFloat_B_38 = uniList.ToArray();
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.In(logic_uScriptAct_MultiplyFloat_A_38, logic_uScriptAct_MultiplyFloat_B_38, out logic_uScriptAct_MultiplyFloat_FloatResult_38, out logic_uScriptAct_MultiplyFloat_IntResult_38);
		{
			local_36_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_38;
		}
		if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_38.Out)
		{
			Relay_SetHeight_41();
		}
	}
	
	/// <summary>
	/// Row pitch equals cell height plus vertical spacing: 200 + 10 = 210 for a 200-high cell and a
	/// spacing of 10.
	/// </summary>
	void Relay_In_40()
	{
		{
			System.Collections.Generic.List<float> uniList = new System.Collections.Generic.List<float>();
			uniList.Add(local_42_System_Single);
			logic_uScriptAct_AddFloat_A_40 = uniList.ToArray();
		}
		{
			System.Collections.Generic.List<float> uniList = new System.Collections.Generic.List<float>();
			uniList.Add(local_48_System_Single);
			logic_uScriptAct_AddFloat_B_40 = uniList.ToArray();
		}
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.In(logic_uScriptAct_AddFloat_A_40, logic_uScriptAct_AddFloat_B_40, out logic_uScriptAct_AddFloat_FloatResult_40, out logic_uScriptAct_AddFloat_IntResult_40);
		{
			local_43_System_Single = logic_uScriptAct_AddFloat_FloatResult_40;
		}
		if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_40.Out)
		{
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// Passes the computed height and the grid's RectTransform to
	/// RectTransformExtensions.SetHeight, then sets the scrollbar value.
	/// </summary>
	void Relay_SetHeight_41()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41 = (UnityEngine.RectTransform)(local_49_UnityEngine_RectTransform);
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41 = (float)(local_36_System_Single);
		RectTransformExtensions.SetHeight((UnityEngine.RectTransform)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_41), (float)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_newSize_41));
		Relay_In_54();
	}
	
	/// <summary>
	/// First step of the height calculation. It is reached from Relay_In_47 or Relay_In_64 with the
	/// whole row count already in local_NumeroArchivos_System_Single, and it reads the cell height.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_GetComponentsVector2_InputVector2_44 = (UnityEngine.Vector2)(property_cellSize_Detox_ScriptEditor_Parameter_cellSize_39);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.In(logic_uScriptAct_GetComponentsVector2_InputVector2_44, out logic_uScriptAct_GetComponentsVector2_X_44, out logic_uScriptAct_GetComponentsVector2_Y_44);
		{
			local_42_System_Single = logic_uScriptAct_GetComponentsVector2_Y_44;
		}
		if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_44.Out)
		{
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// Exact-division path: the whole quotient becomes the row count with no extra row. For
	/// example, 6 tiles with 3 per row give 2 rows.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_ConvertVariable_Target_47 = (object)(local_NumeroArchivosInt_System_Int32);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.In(logic_uScriptAct_ConvertVariable_Target_47, out logic_uScriptAct_ConvertVariable_IntValue_47, out logic_uScriptAct_ConvertVariable_Int64Value_47, out logic_uScriptAct_ConvertVariable_FloatValue_47, out logic_uScriptAct_ConvertVariable_StringValue_47, out logic_uScriptAct_ConvertVariable_BooleanValue_47, out logic_uScriptAct_ConvertVariable_Vector3Value_47, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_47);
		{
			local_NumeroArchivos_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_47;
		}
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_47.Out)
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Reads the vertical spacing, then sums it with the cell height in Relay_In_40.
	/// </summary>
	void Relay_In_50()
	{
		logic_uScriptAct_GetComponentsVector2_InputVector2_50 = (UnityEngine.Vector2)(property_spacing_Detox_ScriptEditor_Parameter_spacing_37);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.In(logic_uScriptAct_GetComponentsVector2_InputVector2_50, out logic_uScriptAct_GetComponentsVector2_X_50, out logic_uScriptAct_GetComponentsVector2_Y_50);
		{
			local_48_System_Single = logic_uScriptAct_GetComponentsVector2_Y_50;
		}
		if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_50.Out)
		{
			Relay_In_40();
		}
	}
	
	/// <summary>
	/// Divides the tile count by constraintCount. Reading IntResult as the whole quotient and
	/// FloatResult as the exact one, 7 tiles with 3 per row give 2 and about 2.333; the float
	/// continues into the remainder test.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptAct_DivideInt_A_51 = (int)(local_124_System_Int32);
		logic_uScriptAct_DivideInt_B_51 = (int)(property_constraintCount_Detox_ScriptEditor_Parameter_constraintCount_52);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.In(logic_uScriptAct_DivideInt_A_51, logic_uScriptAct_DivideInt_B_51, out logic_uScriptAct_DivideInt_IntResult_51, out logic_uScriptAct_DivideInt_FloatResult_51);
		{
			local_NumeroArchivosInt_System_Int32 = logic_uScriptAct_DivideInt_IntResult_51;
			local_NumeroArchivos_System_Single = logic_uScriptAct_DivideInt_FloatResult_51;
		}
		if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_51.Out)
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// Sets the scrollbar to 1, the end of its 0-to-1 range, once the grid height is set. This is
	/// the last step of the build.
	/// </summary>
	void Relay_In_54()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In((float)(logic_uScriptAct_SetFloat_Value_54), out logic_uScriptAct_SetFloat_Target_54);
		this.property_value_Detox_ScriptEditor_Parameter_value_53 = (float)(logic_uScriptAct_SetFloat_Target_54);
	}
	
	/// <summary>
	/// B is 1, so this keeps the fractional part of the exact quotient: about 0.333 for 7 / 3 and 0
	/// for 6 / 3.
	/// </summary>
	void Relay_In_55()
	{
		logic_veldaNo_RemainderFloat_A_55 = (float)(local_NumeroArchivos_System_Single);
		logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.In(logic_veldaNo_RemainderFloat_A_55, logic_veldaNo_RemainderFloat_B_55, out logic_veldaNo_RemainderFloat_FloatResult_55, out logic_veldaNo_RemainderFloat_IntResult_55);
		{
			rest = logic_veldaNo_RemainderFloat_FloatResult_55;
		}
		if (logic_veldaNo_RemainderFloat_veldaNo_RemainderFloat_55.Out)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// B_58 is never assigned here, so rest is compared with 0. A value above 0 takes the round-up
	/// path through Relay_In_61; a value equal to 0 takes Relay_In_47. The other comparison outputs
	/// lead nowhere.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptCon_CompareFloat_A_58 = (float)(rest);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.In(logic_uScriptCon_CompareFloat_A_58, logic_uScriptCon_CompareFloat_B_58);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.GreaterThan)
		{
			Relay_In_61();
		}
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.EqualTo)
		{
			Relay_In_47();
		}
	}
	
	/// <summary>
	/// Round-up path, part 1: converts the whole quotient to a float before the extra row is added.
	/// </summary>
	void Relay_In_61()
	{
		logic_uScriptAct_ConvertVariable_Target_61 = (object)(local_NumeroArchivosInt_System_Int32);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.In(logic_uScriptAct_ConvertVariable_Target_61, out logic_uScriptAct_ConvertVariable_IntValue_61, out logic_uScriptAct_ConvertVariable_Int64Value_61, out logic_uScriptAct_ConvertVariable_FloatValue_61, out logic_uScriptAct_ConvertVariable_StringValue_61, out logic_uScriptAct_ConvertVariable_BooleanValue_61, out logic_uScriptAct_ConvertVariable_Vector3Value_61, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_61);
		{
			local_NumeroArchivos_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_61;
		}
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_61.Out)
		{
			Relay_In_64();
		}
	}
	
	/// <summary>
	/// A_64 holds 1, so this adds one row. For 7 tiles at 3 per row, 2 becomes 3, and the height
	/// pass then uses 3.
	/// </summary>
	void Relay_In_64()
	{
		{
			System.Collections.Generic.List<float> uniList = new System.Collections.Generic.List<float>();
			uniList.Add(local_NumeroArchivos_System_Single);
			logic_uScriptAct_AddFloat_B_64 = uniList.ToArray();
		}
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.In(logic_uScriptAct_AddFloat_A_64, logic_uScriptAct_AddFloat_B_64, out logic_uScriptAct_AddFloat_FloatResult_64, out logic_uScriptAct_AddFloat_IntResult_64);
		{
			local_NumeroArchivos_System_Single = logic_uScriptAct_AddFloat_FloatResult_64;
		}
		if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_64.Out)
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Open path: only an event named "Click" whose current UI object is named like MasJuegos
	/// continues.
	/// </summary>
	void Relay_OnCustomEvent_68()
	{
		local_71_System_String = event_UnityEngine_GameObject_EventName_68;
		Relay_In_70();
	}
	
	/// <summary>
	/// Compares by name, not by reference or tag, so any current object named like MasJuegos
	/// passes. A match plays the click sound, and the panel tweens start from that sound's Out
	/// output.
	/// </summary>
	void Relay_In_69()
	{
		logic_uScriptCon_CompareGameObjects_A_69 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_101);
		if ((this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_67_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_67_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_69 = (UnityEngine.GameObject)(local_67_UnityEngine_GameObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.In(logic_uScriptCon_CompareGameObjects_A_69, logic_uScriptCon_CompareGameObjects_B_69, logic_uScriptCon_CompareGameObjects_CompareByTag_69, logic_uScriptCon_CompareGameObjects_CompareByName_69, logic_uScriptCon_CompareGameObjects_ReportNull_69);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_69.Same)
		{
			Relay_Play_85();
		}
	}
	
	/// <summary>
	/// String filter for the open path. Other event names stop here.
	/// </summary>
	void Relay_In_70()
	{
		logic_uScriptCon_CompareString_A_70 = local_71_System_String;
		logic_uScriptCon_CompareString_B_70 = local_72_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same)
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// String filter for the close path. Other event names stop here.
	/// </summary>
	void Relay_In_74()
	{
		logic_uScriptCon_CompareString_A_74 = local_79_System_String;
		logic_uScriptCon_CompareString_B_74 = local_76_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same)
		{
			Relay_In_78();
		}
	}
	
	/// <summary>
	/// Close path: a "Click" event whose current UI object is named like AtrasMasJuegos reverses
	/// the open slide.
	/// </summary>
	void Relay_OnCustomEvent_75()
	{
		local_79_System_String = event_UnityEngine_GameObject_EventName_75;
		Relay_In_74();
	}
	
	/// <summary>
	/// Compares by name with AtrasMasJuegos. A match plays the click sound, then tweens 93 and 99
	/// run.
	/// </summary>
	void Relay_In_78()
	{
		logic_uScriptCon_CompareGameObjects_A_78 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_100);
		if ((this.local_73_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_73_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_73_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_73_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_78 = (UnityEngine.GameObject)(local_73_UnityEngine_GameObject);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same)
		{
			Relay_Play_95();
		}
	}
	
	/// <summary>
	/// Starts moving PanelCrossPromotion from its current local position to local_88 over 0.5
	/// seconds, with no smoothing. The first value is written back immediately, and setting the
	/// Driven flag makes Update continue the motion.
	/// </summary>
	void Relay_Begin_81()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)(local_88_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
	}
	
	/// <summary>
	/// Passes the same inputs to the node's Stop. It still sets the Driven flag, so Update keeps
	/// polling until the node stops asking to be driven.
	/// </summary>
	void Relay_Stop_81()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)(local_88_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
	}
	
	/// <summary>
	/// Resumes the tween with the same inputs and reenables polling.
	/// </summary>
	void Relay_Resume_81()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)(local_88_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81, logic_uScriptAct_InterpolateVector3LinearSmooth_time_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_81, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_81, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_81, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
	}
	
	/// <summary>
	/// On each tick the start point is refreshed from the current position, and each value is
	/// written back for as long as the node keeps asking to be driven.
	/// </summary>
	void Relay_Driven_81()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_81 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_81 = (UnityEngine.Vector3)(local_88_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_81.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
		if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_81)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_81);
		}
	}
	
	/// <summary>
	/// Starts moving Panel to (0,1000,0). When the node reports Started, tween 81 begins as well,
	/// so both panels move together.
	/// </summary>
	void Relay_Begin_82()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)(local_86_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
		{
			Relay_Begin_81();
		}
	}
	
	void Relay_Stop_82()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)(local_86_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
		{
			Relay_Begin_81();
		}
	}
	
	void Relay_Resume_82()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)(local_86_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82, logic_uScriptAct_InterpolateVector3LinearSmooth_time_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_82, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_82, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_82, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
		{
			Relay_Begin_81();
		}
	}
	
	/// <summary>
	/// Polls tween 82. On any tick where the node still reports Started, tween 81 is begun again.
	/// </summary>
	void Relay_Driven_82()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_82 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_82 = (UnityEngine.Vector3)(local_86_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
		if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_82)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_89 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_82);
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_82.Started)
			{
				Relay_Begin_81();
			}
		}
	}
	
	/// <summary>
	/// The open-path sound's completion leads nowhere; the tweens start from Out right after Play,
	/// not when the sound ends.
	/// </summary>
	void Relay_Finished_85()
	{
	}
	
	/// <summary>
	/// Plays SonidoClick with the default clip value. The sound and the Panel slide start in the
	/// same call.
	/// </summary>
	void Relay_Play_85()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> uniList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_84_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_84_UnityEngine_GameObject;
		}
		uniList.Add((UnityEngine.GameObject)(local_84_UnityEngine_GameObject));
		logic_uScriptAct_PlayAudioSource_target_85 = uniList.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Play(logic_uScriptAct_PlayAudioSource_target_85, (UnityEngine.AudioClip)(logic_uScriptAct_PlayAudioSource_audioClip_85));
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Out)
		{
			Relay_Begin_82();
		}
	}
	
	/// <summary>
	/// Stop uses the same target, and its Out output is also wired to begin the slide.
	/// </summary>
	void Relay_Stop_85()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> uniList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((this.local_84_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_84_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_84_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_84_UnityEngine_GameObject;
		}
		uniList.Add((UnityEngine.GameObject)(local_84_UnityEngine_GameObject));
		logic_uScriptAct_PlayAudioSource_target_85 = uniList.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Stop(logic_uScriptAct_PlayAudioSource_target_85, (UnityEngine.AudioClip)(logic_uScriptAct_PlayAudioSource_audioClip_85));
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_85.Out)
		{
			Relay_Begin_82();
		}
	}
	
	/// <summary>
	/// Starts moving Panel back to the local origin. When the node reports Started, tween 99 begins
	/// and moves PanelCrossPromotion away.
	/// </summary>
	void Relay_Begin_93()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)(local_91_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started)
		{
			Relay_Begin_99();
		}
	}
	
	void Relay_Stop_93()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)(local_91_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started)
		{
			Relay_Begin_99();
		}
	}
	
	void Relay_Resume_93()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)(local_91_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started)
		{
			Relay_Begin_99();
		}
	}
	
	/// <summary>
	/// Polls tween 93. On ticks where the node reports Started, tween 99 is begun again.
	/// </summary>
	void Relay_Driven_93()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = (UnityEngine.Vector3)(local_91_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
		if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Started)
			{
				Relay_Begin_99();
			}
		}
	}
	
	/// <summary>
	/// The close-path sound's completion leads nowhere; the slide starts from Out.
	/// </summary>
	void Relay_Finished_95()
	{
	}
	
	/// <summary>
	/// Plays SonidoClick on the close path, then starts tween 93 from Out.
	/// </summary>
	void Relay_Play_95()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> uniList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((this.local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_94_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_94_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_94_UnityEngine_GameObject;
		}
		uniList.Add((UnityEngine.GameObject)(local_94_UnityEngine_GameObject));
		logic_uScriptAct_PlayAudioSource_target_95 = uniList.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Play(logic_uScriptAct_PlayAudioSource_target_95, (UnityEngine.AudioClip)(logic_uScriptAct_PlayAudioSource_audioClip_95));
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Out)
		{
			Relay_Begin_93();
		}
	}
	
	/// <summary>
	/// Stop is wired like Play, so its Out output also starts tween 93.
	/// </summary>
	void Relay_Stop_95()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> uniList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((this.local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_94_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_94_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_94_UnityEngine_GameObject;
		}
		uniList.Add((UnityEngine.GameObject)(local_94_UnityEngine_GameObject));
		logic_uScriptAct_PlayAudioSource_target_95 = uniList.ToArray();
		logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Stop(logic_uScriptAct_PlayAudioSource_target_95, (UnityEngine.AudioClip)(logic_uScriptAct_PlayAudioSource_audioClip_95));
		if (logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_95.Out)
		{
			Relay_Begin_93();
		}
	}
	
	/// <summary>
	/// Moves PanelCrossPromotion from its current local position to (0,1000,0) over 0.5 seconds,
	/// the reverse of tween 81.
	/// </summary>
	void Relay_Begin_99()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)(local_96_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
	}
	
	/// <summary>
	/// Same inputs as Relay_Begin_99, passed to the node's Stop; polling continues.
	/// </summary>
	void Relay_Stop_99()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)(local_96_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
	}
	
	/// <summary>
	/// Resumes tween 99 with the same inputs.
	/// </summary>
	void Relay_Resume_99()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)(local_96_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99, logic_uScriptAct_InterpolateVector3LinearSmooth_time_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_99, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = true;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
	}
	
	/// <summary>
	/// Polls tween 99 and writes each interpolated position back while the node keeps asking to be
	/// driven.
	/// </summary>
	void Relay_Driven_99()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_99 = (UnityEngine.Vector3)(property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97);
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_99 = (UnityEngine.Vector3)(local_96_UnityEngine_Vector3);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_99.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
		if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_99)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_97 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_99);
		}
	}
	/// <summary>
	/// String filter for the link path. Only "Click" events go on to the parent test.
	/// </summary>
	void Relay_In_102()
	{
		logic_uScriptCon_CompareString_A_102 = local_107_System_String;
		logic_uScriptCon_CompareString_B_102 = local_105_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(logic_uScriptCon_CompareString_A_102, logic_uScriptCon_CompareString_B_102);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same)
		{
			Relay_In_108();
		}
	}
	
	/// <summary>
	/// Link path: the event name is stored, then the string filter runs.
	/// </summary>
	void Relay_OnCustomEvent_104()
	{
		local_107_System_String = event_UnityEngine_GameObject_EventName_104;
		Relay_In_102();
	}
	
	/// <summary>
	/// Continues only if the current UI object is a child of the grid object, so taps on the open
	/// or back buttons do not open links unless those buttons sit under the grid.
	/// </summary>
	void Relay_In_108()
	{
		logic_uScriptCon_IsChild_Child_108 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_103);
		if ((this.local_109_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_109_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_109_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_109_UnityEngine_GameObject;
		}
		logic_uScriptCon_IsChild_Parent_108 = (UnityEngine.GameObject)(local_109_UnityEngine_GameObject);
		logic_uScriptCon_IsChild_uScriptCon_IsChild_108.In(logic_uScriptCon_IsChild_Child_108, logic_uScriptCon_IsChild_Parent_108);
		if (logic_uScriptCon_IsChild_uScriptCon_IsChild_108.IsChild)
		{
			Relay_In_111();
		}
	}
	
	/// <summary>
	/// Opens the link built in Relay_In_114. This is the last step of the link path.
	/// </summary>
	void Relay_In_110()
	{
		logic_uScriptAct_OpenBrowser_URL_110 = local_116_System_String;
		logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_110.In(logic_uScriptAct_OpenBrowser_URL_110);
	}
	
	/// <summary>
	/// Reads the tapped object's name, which for a tile is field 0 of its entry as set in
	/// Relay_In_120.
	/// </summary>
	void Relay_In_111()
	{
		logic_uScriptAct_GetGameObjectName_gameObject_111 = (UnityEngine.GameObject)(property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_113);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111.In(logic_uScriptAct_GetGameObjectName_gameObject_111, out logic_uScriptAct_GetGameObjectName_name_111);
		{
			local_112_System_String = logic_uScriptAct_GetGameObjectName_name_111;
		}
		if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_111.Out)
		{
			Relay_In_114();
		}
	}
	
	/// <summary>
	/// Joins the fixed prefix and the tile name with an empty separator. For a tile named abc the
	/// result is the prefix directly followed by abc.
	/// </summary>
	void Relay_In_114()
	{
		{
			System.Collections.Generic.List<object> uniList = new System.Collections.Generic.List<object>();
			uniList.Add(local_115_System_String);
			logic_uScriptAct_Concatenate_A_114 = uniList.ToArray();
		}
		{
			System.Collections.Generic.List<object> uniList = new System.Collections.Generic.List<object>();
			uniList.Add(local_112_System_String);
			logic_uScriptAct_Concatenate_B_114 = uniList.ToArray();
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.In(logic_uScriptAct_Concatenate_A_114, logic_uScriptAct_Concatenate_B_114, logic_uScriptAct_Concatenate_Separator_114, out logic_uScriptAct_Concatenate_Result_114);
		{
			local_116_System_String = logic_uScriptAct_Concatenate_Result_114;
		}
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_114.Out)
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Same and Different are copied into locals before acting, because Relay_In_6 can run the next
	/// entries synchronously and call this compare node again. Reading the node afterwards could
	/// report a later entry's result and clone a tile for the wrong entry.
	/// </summary>
	void Relay_In_118()
	{
		logic_uScriptCon_CompareString_A_118 = local_NombreJuegoActual_System_String;
		logic_uScriptCon_CompareString_B_118 = property_bundleID_Detox_ScriptEditor_Parameter_bundleID_119;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_118.In(logic_uScriptCon_CompareString_A_118, logic_uScriptCon_CompareString_B_118);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_118.Different;
		// A match is the running app's own entry, which gets no tile; the loop moves straight to
		// the next entry.
		if (same)
		{
			Relay_In_6();
		}
		if (different)
		{
			Relay_Instantiate_15();
		}
	}
	
	/// <summary>
	/// The SetString flags are all false, so field 0 is copied unchanged and becomes the clone's
	/// name, which the link path later reads back.
	/// </summary>
	void Relay_In_120()
	{
		logic_uScriptAct_SetString_Value_120 = local_NombreJuegoActual_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_120.In(logic_uScriptAct_SetString_Value_120, logic_uScriptAct_SetString_ToUpperCase_120, logic_uScriptAct_SetString_ToLowerCase_120, logic_uScriptAct_SetString_TrimWhitespace_120, out logic_uScriptAct_SetString_Target_120);
		this.property_name_Detox_ScriptEditor_Parameter_name_33 = (string)(logic_uScriptAct_SetString_Target_120);
		if (logic_uScriptAct_SetString_uScriptAct_SetString_120.Out)
		{
			Relay_AtIndex_32();
		}
	}
	
	/// <summary>
	/// After the last entry, destroys the template so it is not shown. WaitOneTick is set so Update
	/// keeps polling Relay_WaitOneTick_121; the child count runs once the node reports
	/// ObjectsDestroyed.
	/// </summary>
	void Relay_In_121()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> uniList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((this.local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_122_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_122_UnityEngine_GameObject;
		}
		uniList.Add((UnityEngine.GameObject)(local_122_UnityEngine_GameObject));
		logic_uScriptAct_Destroy_Target_121 = uniList.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_121.In(logic_uScriptAct_Destroy_Target_121, (float)(logic_uScriptAct_Destroy_DelayTime_121));
		logic_uScriptAct_Destroy_WaitOneTick_121 = true;
		if (logic_uScriptAct_Destroy_uScriptAct_Destroy_121.ObjectsDestroyed)
		{
			Relay_In_126();
		}
	}
	
	/// <summary>
	/// Polled from Update. The count runs only when the node's WaitOneTick call returns true and
	/// ObjectsDestroyed is reported, and the flag then keeps or ends the polling according to that
	/// result.
	/// </summary>
	void Relay_WaitOneTick_121()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> uniList = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((this.local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_122_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_122_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_122_UnityEngine_GameObject;
		}
		uniList.Add((UnityEngine.GameObject)(local_122_UnityEngine_GameObject));
		logic_uScriptAct_Destroy_Target_121 = uniList.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_121 = logic_uScriptAct_Destroy_uScriptAct_Destroy_121.WaitOneTick(  );
		if (logic_uScriptAct_Destroy_WaitOneTick_121 && logic_uScriptAct_Destroy_uScriptAct_Destroy_121.ObjectsDestroyed)
		{
			Relay_In_126();
		}
	}
	
	/// <summary>
	/// Counts the grid's direct children, because recursive is false, and uses that number as the
	/// tile count. The row and height pass runs only when children are found; with none, the height
	/// and the scrollbar are left unchanged.
	/// </summary>
	void Relay_In_126()
	{
		if ((this.local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_123_UnityEngine_GameObject || !m_RegisteredForEvents))
		{
			this.local_123_UnityEngine_GameObject_previous = (UnityEngine.Object)this.local_123_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_126 = (UnityEngine.GameObject)(local_123_UnityEngine_GameObject);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_126.In(logic_uScriptAct_GetAllChildren_Target_126, logic_uScriptAct_GetAllChildren_recursive_126, out logic_uScriptAct_GetAllChildren_FirstChild_126, out logic_uScriptAct_GetAllChildren_Children_126, out logic_uScriptAct_GetAllChildren_ChildrenCount_126);
		{
			local_124_System_Int32 = logic_uScriptAct_GetAllChildren_ChildrenCount_126;
		}
		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_126.ChildrenFound)
		{
			Relay_In_51();
		}
	}
	#endregion
}

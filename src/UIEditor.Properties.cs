/*
 * Reads and writes single properties of Unity components for the UIEditor logic, each property
 * handled by a Get_Refresh and Set_Refresh method sharing a number. Both methods of a pair look up
 * the component again on every call from the same GameObject field, so they follow whatever object
 * that field holds at that moment. A getter returns the live value, or zero, false or a zero
 * vector when the lookup yields null. A setter copies its matching property_ field onto the
 * component, so that field must be assigned first. Several pairs target GOEditar, so their setters
 * overwrite one another in call order.
 */
using UnityEngine;

public partial class UIEditor : uScriptLogic
{
	/// <summary>
	/// Returns the world-space position of local_180_UnityEngine_GameObject. If that field is a
	/// null reference, the GetComponent call throws before the null check is reached.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_12_Get_Refresh()
	{
		Transform temp = local_180_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		// default(Vector3) is (0, 0, 0), so a missing Transform reads the same as an object
		// sitting at the world origin.
		return default(Vector3);
	}
	
	/// <summary>
	/// Writes a world position. With an unrotated, unscaled parent at (10, 0, 0), writing (12, 0,
	/// 0) leaves the child at localPosition (2, 0, 0).
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_12_Set_Refresh()
	{
		Transform temp = local_180_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_12;
		}
	}
	/// <summary>
	/// Does the same read as pair 12 but on local_128_UnityEngine_GameObject. Each pair keeps its
	/// own value field, so writing one never moves the other object.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_13_Get_Refresh()
	{
		Transform temp = local_128_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	/// <summary>
	/// When no component is found the write is skipped silently, and the caller gets no sign of
	/// whether the position changed.
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_13_Set_Refresh()
	{
		Transform temp = local_128_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_13;
		}
	}
	/// <summary>
	/// Reads Camera.orthographic from the object held in the Instance_49 parameter field rather
	/// than from a local_ field.
	/// </summary>
	bool property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49_Get_Refresh()
	{
		Camera temp = property_orthographic_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Camera>();
		if (null != temp )
		{
			return temp.orthographic;
		}
		// A missing Camera reads as false, which is the same answer a real perspective camera
		// gives.
		return false;
	}
	
	/// <summary>
	/// Switching the projection leaves orthographicSize unchanged, because that is a separate
	/// property with its own pairs.
	/// </summary>
	void property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49_Set_Refresh()
	{
		Camera temp = property_orthographic_Detox_ScriptEditor_Parameter_Instance_49.GetComponent<Camera>();
		if (null != temp )
		{
			temp.orthographic = property_orthographic_Detox_ScriptEditor_Parameter_orthographic_49;
		}
	}
	/// <summary>
	/// Reads a position on local_82_UnityEngine_GameObject, with the same (0, 0, 0) fallback as
	/// pair 12.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_106_Get_Refresh()
	{
		Transform temp = local_82_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_106_Set_Refresh()
	{
		Transform temp = local_82_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_106;
		}
	}
	/// <summary>
	/// This is the first of the pairs that target GOEditar (107, 115, 160, 243, 299, 319, 398). At
	/// any moment, all of their getters return the same position.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_107_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	/// <summary>
	/// Each GOEditar setter writes its own field. If 107 writes (1, 0, 0) and then 115 writes (4,
	/// 2, 0), the object ends at (4, 2, 0).
	/// </summary>
	void property_position_Detox_ScriptEditor_Parameter_position_107_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_107;
		}
	}
	/// <summary>
	/// Reads Camera.orthographicSize, which is half the vertical view height in world units, so a
	/// size of 5 shows 10 units from top to bottom.
	/// </summary>
	float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110_Get_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<Camera>();
		if (null != temp )
		{
			return temp.orthographicSize;
		}
		// The 0f fallback is also what a missing camera returns, so a zero here does not prove
		// that a camera exists.
		return 0f;
	}
	
	/// <summary>
	/// Writes the size field exactly as it is, with no range check, so the field must already hold
	/// the intended value.
	/// </summary>
	void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110_Set_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<Camera>();
		if (null != temp )
		{
			temp.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_110;
		}
	}
	/// <summary>
	/// Reads GOEditar's position, giving the same result as pair 107.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_115_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_115_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_115;
		}
	}
	/// <summary>
	/// Gets its target from the Instance_122 parameter field, so the pair follows whichever object
	/// that field holds when it is called.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_122_Get_Refresh()
	{
		Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_122_Set_Refresh()
	{
		Transform temp = property_position_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_122;
		}
	}
	/// <summary>
	/// Reads GOEditar's position for pair 160.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_160_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_160_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_160;
		}
	}
	/// <summary>
	/// Reads the size of the camera in Instance_228. This is independent of Instance_110 unless
	/// both fields refer to one object.
	/// </summary>
	float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228_Get_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<Camera>();
		if (null != temp )
		{
			return temp.orthographicSize;
		}
		return 0f;
	}
	
	/// <summary>
	/// Writes the orthographicSize_228 field onto the Instance_228 camera when one is found.
	/// </summary>
	void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228_Set_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<Camera>();
		if (null != temp )
		{
			temp.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_228;
		}
	}
	/// <summary>
	/// Returns the current touches, an array of length zero on frames with no touches.
	/// Input.touches is read-only, so this pair has no Set method.
	/// </summary>
	Touch[] property_touches_Detox_ScriptEditor_Parameter_touches_236_Get_Refresh()
	{
		return Input.touches;
	}
	
	/// <summary>
	/// Reads GOEditar's position for pair 243.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_243_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_243_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_243;
		}
	}
	/// <summary>
	/// Reads the position of local_20_UnityEngine_GameObject for pair 259.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_259_Get_Refresh()
	{
		Transform temp = local_20_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_259_Set_Refresh()
	{
		Transform temp = local_20_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_259;
		}
	}
	/// <summary>
	/// Reads the enabled flag of the Camara_Component on the Instance_265 object. A missing
	/// component reads as false, the same as a disabled one.
	/// </summary>
	bool property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Get_Refresh()
	{
		Camara_Component temp = property_enabled_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Camara_Component>();
		if (null != temp )
		{
			return temp.enabled;
		}
		return false;
	}
	
	/// <summary>
	/// GetComponent returns a single match, so if the object carries several Camara_Component
	/// instances only that one is changed.
	/// </summary>
	void property_enabled_Detox_ScriptEditor_Parameter_enabled_265_Set_Refresh()
	{
		Camara_Component temp = property_enabled_Detox_ScriptEditor_Parameter_Instance_265.GetComponent<Camara_Component>();
		if (null != temp )
		{
			temp.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_265;
		}
	}
	/// <summary>
	/// eulerAngles is derived from the stored rotation and comes back in the 0 to 360 range.
	/// Writing (-90, 0, 0) through the setter later reads back as (270, 0, 0).
	/// </summary>
	Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Get_Refresh()
	{
		Transform temp = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.eulerAngles;
		}
		return default(Vector3);
	}
	
	/// <summary>
	/// Writing eulerAngles replaces the whole world rotation, so any angle that is not in the field
	/// is lost.
	/// </summary>
	void property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267_Set_Refresh()
	{
		Transform temp = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_267.GetComponent<Transform>();
		if (null != temp )
		{
			temp.eulerAngles = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_267;
		}
	}
	/// <summary>
	/// Reads the orthographic size for the camera held in Instance_278.
	/// </summary>
	float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278_Get_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<Camera>();
		if (null != temp )
		{
			return temp.orthographicSize;
		}
		return 0f;
	}
	
	void property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278_Set_Refresh()
	{
		Camera temp = property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_278.GetComponent<Camera>();
		if (null != temp )
		{
			temp.orthographicSize = property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_278;
		}
	}
	/// <summary>
	/// The field is numbered 296 while the pair is numbered 295, so match pairs by the method name
	/// and not by the field number.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_295_Get_Refresh()
	{
		Transform temp = local_296_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_295_Set_Refresh()
	{
		Transform temp = local_296_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_295;
		}
	}
	/// <summary>
	/// Reads GOEditar's position for pair 299.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_299_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_299_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_299;
		}
	}
	/// <summary>
	/// Reads local_300_UnityEngine_GameObject for pair 301.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_301_Get_Refresh()
	{
		Transform temp = local_300_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_301_Set_Refresh()
	{
		Transform temp = local_300_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_301;
		}
	}
	/// <summary>
	/// Reads local_GOEditarAnterior_UnityEngine_GameObject, a field separate from GOEditar, so
	/// GOEditar setters do not move it unless both fields hold one object.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_316_Get_Refresh()
	{
		Transform temp = local_GOEditarAnterior_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_316_Set_Refresh()
	{
		Transform temp = local_GOEditarAnterior_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_316;
		}
	}
	/// <summary>
	/// Reads GOEditar's position for pair 319.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_319_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_319_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_319;
		}
	}
	/// <summary>
	/// Reads local_320_UnityEngine_GameObject for pair 322.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_322_Get_Refresh()
	{
		Transform temp = local_320_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_322_Set_Refresh()
	{
		Transform temp = local_320_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_322;
		}
	}
	/// <summary>
	/// Reads local_327_UnityEngine_GameObject for pair 325.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_325_Get_Refresh()
	{
		Transform temp = local_327_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_325_Set_Refresh()
	{
		Transform temp = local_327_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_325;
		}
	}
	/// <summary>
	/// This is the last pair that targets GOEditar.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_398_Get_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_398_Set_Refresh()
	{
		Transform temp = GOEditar.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_398;
		}
	}
	/// <summary>
	/// Reads local_397_UnityEngine_GameObject for pair 401. Unity's null comparison treats
	/// destroyed objects as null, so both methods of this pair fall back or skip once the component
	/// has been destroyed.
	/// </summary>
	Vector3 property_position_Detox_ScriptEditor_Parameter_position_401_Get_Refresh()
	{
		Transform temp = local_397_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			return temp.position;
		}
		return default(Vector3);
	}
	
	void property_position_Detox_ScriptEditor_Parameter_position_401_Set_Refresh()
	{
		Transform temp = local_397_UnityEngine_GameObject.GetComponent<Transform>();
		if (null != temp )
		{
			temp.position = property_position_Detox_ScriptEditor_Parameter_position_401;
		}
	}
}

/*
 * Connects fields of this class to live Unity components. Each Set_Refresh method copies one
 * stored field into a component property: a Transform's localPosition, a Text's text, an Image's
 * sprite, or an AudioSource's volume. Each Get_Refresh method reads such a property back and
 * returns it. All methods except the two persistentDataPath getters find their component with
 * GetComponent on a GameObject held in another field, and they look it up again on every call, so
 * reassigning that field retargets the next call. When no component is found, setters do nothing
 * and getters return the type's default, and where several setters share one GameObject, the last
 * call wins.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class UIMenu : uScriptLogic
{
	/// <summary>
	/// Pushes the stored localPosition_13 vector onto the Transform of
	/// local_ArchivoActual_UnityEngine_GameObject. The value is relative to that object's parent,
	/// so the same vector lands at a different world spot under a different parent. The GameObject
	/// field must already hold an object, because calling GetComponent through a null reference
	/// throws before the check below is reached.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13_Set_Refresh()
	{
		UnityEngine.Transform component = local_ArchivoActual_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		// Unity overloads != for components, so a destroyed component also fails this test. In
		// that case the write is skipped with no error, and the field keeps its value unchanged.
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_13;
		}
	}
	
	/// <summary>
	/// Reads the cell size from the GridLayoutGroup on the object in
	/// property_cellSize_Detox_ScriptEditor_Parameter_Instance_31. There is no matching setter in
	/// this file, so cellSize is only ever read here.
	/// </summary>
	private UnityEngine.Vector2 property_cellSize_Detox_ScriptEditor_Parameter_cellSize_31_Get_Refresh()
	{
		UnityEngine.UI.GridLayoutGroup component = property_cellSize_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UnityEngine.UI.GridLayoutGroup>();
		if (null != component)
		{
			return component.cellSize;
		}
		// A missing layout group yields Vector2.zero, that is (0, 0), which a caller cannot tell
		// apart from a grid whose cells really are zero-sized.
		return default(UnityEngine.Vector2);
	}
	
	/// <summary>
	/// Copies text_36 into the Text on local_172_UnityEngine_GameObject. Whatever the field holds,
	/// null included, is passed to Text.text unchanged.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh()
	{
		UnityEngine.UI.Text component = local_172_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			component.text = property_text_Detox_ScriptEditor_Parameter_text_36;
		}
	}
	
	/// <summary>
	/// Same write as the text_36 setter, but it resolves local_105_UnityEngine_GameObject, so the
	/// two setters read different fields for their target.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_38_Set_Refresh()
	{
		UnityEngine.UI.Text component = local_105_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			component.text = property_text_Detox_ScriptEditor_Parameter_text_38;
		}
	}
	
	/// <summary>
	/// The localPosition_98 getter and setter both resolve local_92_UnityEngine_GameObject. If a
	/// caller reads (10, 0, 0), stores (15, 0, 0) in the field and then calls the setter, the
	/// object moves 5 units along x relative to its parent.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Get_Refresh()
	{
		UnityEngine.Transform component = local_92_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		// Vector3.zero is also the position of an object sitting exactly at its parent's origin,
		// so a zero result does not by itself show that the lookup failed.
		return default(UnityEngine.Vector3);
	}
	
	/// <summary>
	/// Writes back to the same object the getter above reads. A later getter call returns this
	/// value unless something else moves the object in between.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98_Set_Refresh()
	{
		UnityEngine.Transform component = local_92_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_98;
		}
	}
	
	/// <summary>
	/// The 99 pair uses local_86_UnityEngine_GameObject and the 100 pair uses
	/// local_79_UnityEngine_GameObject. Each pair's getter and setter share one field, so each pair
	/// reads and writes a single target.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Get_Refresh()
	{
		UnityEngine.Transform component = local_86_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99_Set_Refresh()
	{
		UnityEngine.Transform component = local_86_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_99;
		}
	}
	
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Get_Refresh()
	{
		UnityEngine.Transform component = local_79_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100_Set_Refresh()
	{
		UnityEngine.Transform component = local_79_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_100;
		}
	}
	
	/// <summary>
	/// Setter only. Unlike the 98 to 100 pairs, localPosition_101 has no Get_Refresh in this file;
	/// it is pushed onto local_83_UnityEngine_GameObject.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101_Set_Refresh()
	{
		UnityEngine.Transform component = local_83_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_101;
		}
	}
	
	/// <summary>
	/// Reads GridLayoutGroup.spacing from Instance_107, with (0, 0) when the group is missing. Cell
	/// size plus spacing is the step between neighbouring cells: a cell width of 100 and spacing of
	/// 10 put column starts 110 units apart.
	/// </summary>
	private UnityEngine.Vector2 property_spacing_Detox_ScriptEditor_Parameter_spacing_107_Get_Refresh()
	{
		UnityEngine.UI.GridLayoutGroup component = property_spacing_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<UnityEngine.UI.GridLayoutGroup>();
		if (null != component)
		{
			return component.spacing;
		}
		return default(UnityEngine.Vector2);
	}
	
	/// <summary>
	/// Returns the label's current string from local_126_UnityEngine_GameObject. When no Text is
	/// attached it returns null rather than an empty string, so a check against "" alone will not
	/// catch the missing case.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_127_Get_Refresh()
	{
		UnityEngine.UI.Text component = local_126_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			return component.text;
		}
		return default(string);
	}
	
	/// <summary>
	/// Same read on local_133_UnityEngine_GameObject; null again means no Text was found.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_136_Get_Refresh()
	{
		UnityEngine.UI.Text component = local_133_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			return component.text;
		}
		return default(string);
	}
	
	/// <summary>
	/// Reads the volume of the AudioSource on Instance_202. The 0 returned when no AudioSource is
	/// found equals the value of a source turned fully down.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_202_Get_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			return component.volume;
		}
		return default(float);
	}
	
	/// <summary>
	/// Writes volume_202 into that same AudioSource. Together with the getter this supports
	/// stepwise changes: read 0.8, store 0.7 in the field, set, and the source plays at 0.7.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_202_Set_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_202;
		}
	}
	
	/// <summary>
	/// The 203, 207 and 211 getter/setter pairs repeat this read/write on their own Instance
	/// fields, so each pair's volume is set through a separate field.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_203_Get_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			return component.volume;
		}
		return default(float);
	}
	
	private void property_volume_Detox_ScriptEditor_Parameter_volume_203_Set_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_203;
		}
	}
	
	private float property_volume_Detox_ScriptEditor_Parameter_volume_207_Get_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			return component.volume;
		}
		return default(float);
	}
	
	private void property_volume_Detox_ScriptEditor_Parameter_volume_207_Set_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_207;
		}
	}
	
	private float property_volume_Detox_ScriptEditor_Parameter_volume_211_Get_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			return component.volume;
		}
		return default(float);
	}
	
	private void property_volume_Detox_ScriptEditor_Parameter_volume_211_Set_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_211;
		}
	}
	
	/// <summary>
	/// Copies text_266 into the Text on local_264_UnityEngine_GameObject; if that object has no
	/// Text, the value stays only in the field.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_266_Set_Refresh()
	{
		UnityEngine.UI.Text component = local_264_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			component.text = property_text_Detox_ScriptEditor_Parameter_text_266;
		}
	}
	
	/// <summary>
	/// The 274, 291 and 293 setters all assign to the Image on
	/// local_MedallaActual_UnityEngine_GameObject. Whichever runs last decides the sprite shown,
	/// and the other two values remain only in their fields.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_274_Set_Refresh()
	{
		UnityEngine.UI.Image component = local_MedallaActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
		if (null != component)
		{
			component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_274;
		}
	}
	
	/// <summary>
	/// Second of the three sprite setters on the same Image; calling it after the 274 setter
	/// replaces that sprite.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_291_Set_Refresh()
	{
		UnityEngine.UI.Image component = local_MedallaActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
		if (null != component)
		{
			component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_291;
		}
	}
	
	/// <summary>
	/// Third sprite setter on the same Image, with the same last-call-wins rule.
	/// </summary>
	private void property_sprite_Detox_ScriptEditor_Parameter_sprite_293_Set_Refresh()
	{
		UnityEngine.UI.Image component = local_MedallaActual_UnityEngine_GameObject.GetComponent<UnityEngine.UI.Image>();
		if (null != component)
		{
			component.sprite = property_sprite_Detox_ScriptEditor_Parameter_sprite_293;
		}
	}
	
	/// <summary>
	/// The 320 getter and setter share local_314_UnityEngine_GameObject. The 323 setter below uses
	/// local_310_UnityEngine_GameObject instead, so a position read here comes from a different
	/// field than the one 323 writes.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Get_Refresh()
	{
		UnityEngine.Transform component = local_314_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320_Set_Refresh()
	{
		UnityEngine.Transform component = local_314_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_320;
		}
	}
	
	/// <summary>
	/// Setter only, writing localPosition_323 to local_310_UnityEngine_GameObject.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323_Set_Refresh()
	{
		UnityEngine.Transform component = local_310_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_323;
		}
	}
	
	/// <summary>
	/// Same arrangement as 320 and 323: the 339 pair resolves local_333_UnityEngine_GameObject, and
	/// the 342 setter resolves local_329_UnityEngine_GameObject.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Get_Refresh()
	{
		UnityEngine.Transform component = local_333_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339_Set_Refresh()
	{
		UnityEngine.Transform component = local_333_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_339;
		}
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342_Set_Refresh()
	{
		UnityEngine.Transform component = local_329_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_342;
		}
	}
	
	/// <summary>
	/// The number in the method name does not match the GameObject field it uses: 348 resolves
	/// local_357_UnityEngine_GameObject. Find the target by the field in the body, not by the
	/// suffix.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Get_Refresh()
	{
		UnityEngine.Transform component = local_357_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348_Set_Refresh()
	{
		UnityEngine.Transform component = local_357_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_348;
		}
	}
	
	/// <summary>
	/// Likewise, the 356 pair resolves local_360_UnityEngine_GameObject.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Get_Refresh()
	{
		UnityEngine.Transform component = local_360_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356_Set_Refresh()
	{
		UnityEngine.Transform component = local_360_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_356;
		}
	}
	
	/// <summary>
	/// The 366 pair resolves local_375_UnityEngine_GameObject.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Get_Refresh()
	{
		UnityEngine.Transform component = local_375_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366_Set_Refresh()
	{
		UnityEngine.Transform component = local_375_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_366;
		}
	}
	
	/// <summary>
	/// The 374 pair resolves local_378_UnityEngine_GameObject.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Get_Refresh()
	{
		UnityEngine.Transform component = local_378_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374_Set_Refresh()
	{
		UnityEngine.Transform component = local_378_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_374;
		}
	}
	
	/// <summary>
	/// The volume_403 pair works like the 202 pair on Instance_403, with 0 returned when no
	/// AudioSource is found.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_403_Get_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			return component.volume;
		}
		return default(float);
	}
	
	private void property_volume_Detox_ScriptEditor_Parameter_volume_403_Set_Refresh()
	{
		UnityEngine.AudioSource component = property_volume_Detox_ScriptEditor_Parameter_Instance_403.GetComponent<UnityEngine.AudioSource>();
		if (null != component)
		{
			component.volume = property_volume_Detox_ScriptEditor_Parameter_volume_403;
		}
	}
	
	/// <summary>
	/// Setter only: localPosition_426 goes to local_431_UnityEngine_GameObject, while the 428 pair
	/// below uses local_430_UnityEngine_GameObject.
	/// </summary>
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426_Set_Refresh()
	{
		UnityEngine.Transform component = local_431_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_426;
		}
	}
	
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Get_Refresh()
	{
		UnityEngine.Transform component = local_430_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428_Set_Refresh()
	{
		UnityEngine.Transform component = local_430_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_428;
		}
	}
	
	/// <summary>
	/// The 433 pair resolves local_439_UnityEngine_GameObject, and the 435 setter after it resolves
	/// local_437_UnityEngine_GameObject.
	/// </summary>
	private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Get_Refresh()
	{
		UnityEngine.Transform component = local_439_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			return component.localPosition;
		}
		return default(UnityEngine.Vector3);
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh()
	{
		UnityEngine.Transform component = local_439_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433;
		}
	}
	
	private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435_Set_Refresh()
	{
		UnityEngine.Transform component = local_437_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
		if (null != component)
		{
			component.localPosition = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_435;
		}
	}
	
	/// <summary>
	/// Reads the text from the Text on Instance_450, returning null when none is attached.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_450_Get_Refresh()
	{
		UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_450.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			return component.text;
		}
		return default(string);
	}
	
	/// <summary>
	/// The 462 and 464 setters each write to the Text on their own Instance field and do nothing if
	/// it is missing.
	/// </summary>
	private void property_text_Detox_ScriptEditor_Parameter_text_462_Set_Refresh()
	{
		UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			component.text = property_text_Detox_ScriptEditor_Parameter_text_462;
		}
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_464_Set_Refresh()
	{
		UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_464.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			component.text = property_text_Detox_ScriptEditor_Parameter_text_464;
		}
	}
	
	/// <summary>
	/// Only text_465 has both a getter and a setter on one Instance field, so that label can be
	/// read, changed in the field and written back. A null field is passed through to Text.text.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_465_Get_Refresh()
	{
		UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_465.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			return component.text;
		}
		return default(string);
	}
	
	private void property_text_Detox_ScriptEditor_Parameter_text_465_Set_Refresh()
	{
		UnityEngine.UI.Text component = property_text_Detox_ScriptEditor_Parameter_Instance_465.GetComponent<UnityEngine.UI.Text>();
		if (null != component)
		{
			component.text = property_text_Detox_ScriptEditor_Parameter_text_465;
		}
	}
	
	/// <summary>
	/// Returns Application.persistentDataPath directly, with no GameObject or component lookup, so
	/// unlike the other getters there is no default fallback.
	/// </summary>
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_44_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}
	
	/// <summary>
	/// Same value as the 44 getter; the two differ only in name.
	/// </summary>
	private string property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_228_Get_Refresh()
	{
		return UnityEngine.Application.persistentDataPath;
	}
}

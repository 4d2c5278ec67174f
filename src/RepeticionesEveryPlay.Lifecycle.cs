/*
 * Connects the graph's nodes and relays to Unity's lifecycle and to the event components it
 * listens on. SetParent gives the owner object to the graph and to each node instance. OnEnable
 * and Start hook the graph up and raise m_RegisteredForEvents; OnDisable unhooks it and lowers the
 * flag. Update resyncs the listeners each frame and relays the Destroy node's pending wait. Each
 * Instance_ handler is a listener: it copies the event's arguments into the graph's event fields
 * and then calls the matching Relay_, so the relays that follow read the values of the event that
 * fired last.
 */
using UnityEngine;

public partial class RepeticionesEveryPlay : uScriptLogic
{
	/// <summary>
	/// Stores the owner and passes the same object to each node instance the graph holds. A node
	/// field added to the graph gets the owner only through its own line in this list.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_22.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_37.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_40.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_43.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.SetParent(g);
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_54.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_59.SetParent(g);
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_62.SetParent(g);
		logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_66.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_67.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
		logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_75.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_77.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_83.SetParent(g);
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_90.SetParent(g);
		logic_uScriptAct_AttachScript_uScriptAct_AttachScript_92.SetParent(g);
		logic_uScriptAct_AttachScript_uScriptAct_AttachScript_94.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_96.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_101.SetParent(g);
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_109.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_119.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_152.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_157.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_159.SetParent(g);
		logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_160.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_169.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_170.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_176.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_180.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_181.SetParent(g);
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_185.SetParent(g);
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_188.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_192.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_203.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_207.SetParent(g);
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_211.SetParent(g);
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_214.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_217.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_219.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_226.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_234.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_236.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_237.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_243.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_245.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_248.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_250.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_252.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_255.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_270.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_272.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.SetParent(g);
		// The Destroy node is the one whose WaitOneTick flag Update polls; it takes the owner like
		// every other node here.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_297.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_303.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_310.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_316.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_319.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_321.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_322.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_325.SetParent(g);
		logic_veldaNo_SetActive_veldaNo_SetActive_331.SetParent(g);
	}
	
	/// <summary>
	/// Empty: the graph does no setup here, because hook-up happens in OnEnable and Start.
	/// </summary>
	public void Awake()
	{
	}
	
	/// <summary>
	/// Unity calls OnEnable before the first Start, so on a fresh object the hooks are registered
	/// first and then synced here; both steps raise the flag.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Runs on every enable, the first one included. Relay_In_22 and Relay_In_28 read the flag
	/// raised here: while it is false, they refresh their _previous copy of the compared object
	/// whatever its value.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Removes the handlers that were added to the event components and lowers the flag, so a later
	/// OnEnable must register them again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// The Antena destroy (297) is the graph's only node that runs over frames: its WaitOneTick is
	/// relayed on the frame after the destroy, and the "PararReplay" chain goes on from there.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// The Destroy node sets this flag when it needs one more frame; as long as the flag stays
		// true, the relay runs again on every frame.
		if (logic_uScriptAct_Destroy_WaitOneTick_297)
		{
			Relay_WaitOneTick_297();
		}
	}
	
	/// <summary>
	/// Empty: teardown lives in OnDisable, which Unity also calls before an enabled object is
	/// destroyed.
	/// </summary>
	public void OnDestroy()
	{
	}
	
	/// <summary>
	/// For each connection object, the listener is removed from the component that raised its
	/// event. Each block checks the object and then its component, so an object that is missing,
	/// destroyed or without that component is passed over instead of throwing.
	/// </summary>
	void UnregisterEventListeners()
	{
		// The cast to UnityEngine.Object makes the null test use Unity's equality, which also
		// treats a destroyed object as null. A plain object comparison would let GetComponent run
		// on a destroyed object and throw.
		if (null != (UnityEngine.Object)owner_Connection_2)
		{
			uScript_CustomEvent component = owner_Connection_2.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				// Removing with a freshly made delegate works because C# delegates compare equal
				// by target and method. Removing one that was never added leaves the event as it
				// was.
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_1);
			}
		}
		// The blocks repeat the same check-and-remove for each custom-event connection. Each
		// removes only the handler paired with its field, for example owner_Connection_15 with
		// handler 12 and owner_Connection_17 with handler 21.
		if (null != (UnityEngine.Object)owner_Connection_15)
		{
			uScript_CustomEvent component = owner_Connection_15.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_12);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_17)
		{
			uScript_CustomEvent component = owner_Connection_17.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_21);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_29)
		{
			uScript_CustomEvent component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_27);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_35)
		{
			uScript_CustomEvent component = owner_Connection_35.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_36);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_72)
		{
			uScript_CustomEvent component = owner_Connection_72.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_70);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_117)
		{
			uScript_CustomEvent component = owner_Connection_117.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_118);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_126)
		{
			uScript_CustomEvent component = owner_Connection_126.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_128);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_137)
		{
			uScript_CustomEvent component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_133);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_138)
		{
			uScript_CustomEvent component = owner_Connection_138.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_143);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_153)
		{
			uScript_CustomEvent component = owner_Connection_153.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_149);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_206)
		{
			uScript_CustomEvent component = owner_Connection_206.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_209);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_228)
		{
			uScript_CustomEvent component = owner_Connection_228.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_229);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_232)
		{
			uScript_CustomEvent component = owner_Connection_232.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_233);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_301)
		{
			uScript_CustomEvent component = owner_Connection_301.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_302);
			}
		}
		if (null != (UnityEngine.Object)owner_Connection_308)
		{
			uScript_CustomEvent component = owner_Connection_308.GetComponent<uScript_CustomEvent>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_309);
			}
		}
		// The scrollbar listener is found through local_86, a graph variable rather than a
		// connection field, so it is removed from whatever object local_86 holds when the graph is
		// disabled.
		if (null != (UnityEngine.Object)local_86_UnityEngine_GameObject)
		{
			uScript_Scrollbar component = local_86_UnityEngine_GameObject.GetComponent<uScript_Scrollbar>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnScrollbarValueChanged -= new uScript_Scrollbar.uScriptEventHandler(this.Instance_OnScrollbarValueChanged_85);
			}
		}
		// Both start events are removed from the same uScript_Global component; node 239 is a
		// second pair of start handlers, removed in the same way from its own event object.
		if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_42)
		{
			uScript_Global component = event_UnityEngine_GameObject_Instance_42.GetComponent<uScript_Global>();
			if (null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_42);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_42);
			}
		}
		if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_53)
		{
			// All three update events are dropped together, so none of the per-frame relays for
			// node 53 fire after this.
			uScript_Update component = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Update>();
			if (null != (UnityEngine.Object)component)
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_53);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_53);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_53);
			}
		}
		if (null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_239)
		{
			uScript_Global component = event_UnityEngine_GameObject_Instance_239.GetComponent<uScript_Global>();
			if (null != (UnityEngine.Object)component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_239);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_239);
			}
		}
	}
	
	/// <summary>
	/// The start handlers only forward to their relays; neither the sender nor the arguments are
	/// needed.
	/// </summary>
	void Instance_uScriptStart_42(object o, System.EventArgs e)
	{
		Relay_uScriptStart_42();
	}
	void Instance_uScriptLateStart_42(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_42();
	}
	void Instance_uScriptStart_239(object o, System.EventArgs e)
	{
		Relay_uScriptStart_239();
	}
	void Instance_uScriptLateStart_239(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_239();
	}
	/// <summary>
	/// The relay runs inside the update component's callback, not inside this graph's own Update.
	/// </summary>
	void Instance_OnUpdate_53(object o, System.EventArgs e)
	{
		Relay_OnUpdate_53();
	}
	void Instance_OnLateUpdate_53(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_53();
	}
	/// <summary>
	/// Raised on the physics step, which can run zero or several times in a single frame.
	/// </summary>
	void Instance_OnFixedUpdate_53(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_53();
	}
	/// <summary>
	/// The value is stored before the relay, so the chain reads the position this event carries and
	/// not an older one.
	/// </summary>
	void Instance_OnScrollbarValueChanged_85(object o, uScript_Scrollbar.ScrollbarEventArgs e)
	{
		event_UnityEngine_GameObject_ScrollbarValue_85 = e.ScrollbarValue;
		Relay_OnScrollbarValueChanged_85();
	}
	/// <summary>
	/// Each custom-event handler stores the sender and the event name in the fields for its own
	/// node number, then relays. For example, Relay_OnCustomEvent_1 copies EventName_1 into local_3
	/// for the compare in Relay_In_4. The fields keep the last event's values until the next event
	/// arrives.
	/// </summary>
	void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_1 = e.Sender;
		event_UnityEngine_GameObject_EventName_1 = e.EventName;
		Relay_OnCustomEvent_1();
	}
	void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_12 = e.Sender;
		event_UnityEngine_GameObject_EventName_12 = e.EventName;
		Relay_OnCustomEvent_12();
	}
	/// <summary>
	/// Node 21 feeds Relay_In_20, which checks the event name and then the owner before
	/// Everyplay.Show.
	/// </summary>
	void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_21 = e.Sender;
		event_UnityEngine_GameObject_EventName_21 = e.EventName;
		Relay_OnCustomEvent_21();
	}
	/// <summary>
	/// Node 27 feeds the share chain, through Relay_In_31 and then Relay_In_28.
	/// </summary>
	void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_27 = e.Sender;
		event_UnityEngine_GameObject_EventName_27 = e.EventName;
		Relay_OnCustomEvent_27();
	}
	void Instance_OnCustomEvent_36(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_36 = e.Sender;
		event_UnityEngine_GameObject_EventName_36 = e.EventName;
		Relay_OnCustomEvent_36();
	}
	void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_70 = e.Sender;
		event_UnityEngine_GameObject_EventName_70 = e.EventName;
		Relay_OnCustomEvent_70();
	}
	void Instance_OnCustomEvent_118(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_118 = e.Sender;
		event_UnityEngine_GameObject_EventName_118 = e.EventName;
		Relay_OnCustomEvent_118();
	}
	void Instance_OnCustomEvent_128(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_128 = e.Sender;
		event_UnityEngine_GameObject_EventName_128 = e.EventName;
		Relay_OnCustomEvent_128();
	}
	void Instance_OnCustomEvent_133(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_133 = e.Sender;
		event_UnityEngine_GameObject_EventName_133 = e.EventName;
		Relay_OnCustomEvent_133();
	}
	void Instance_OnCustomEvent_143(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_143 = e.Sender;
		event_UnityEngine_GameObject_EventName_143 = e.EventName;
		Relay_OnCustomEvent_143();
	}
	void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_149 = e.Sender;
		event_UnityEngine_GameObject_EventName_149 = e.EventName;
		Relay_OnCustomEvent_149();
	}
	void Instance_OnCustomEvent_209(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_209 = e.Sender;
		event_UnityEngine_GameObject_EventName_209 = e.EventName;
		Relay_OnCustomEvent_209();
	}
	void Instance_OnCustomEvent_229(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_229 = e.Sender;
		event_UnityEngine_GameObject_EventName_229 = e.EventName;
		Relay_OnCustomEvent_229();
	}
	void Instance_OnCustomEvent_233(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_233 = e.Sender;
		event_UnityEngine_GameObject_EventName_233 = e.EventName;
		Relay_OnCustomEvent_233();
	}
	void Instance_OnCustomEvent_302(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_302 = e.Sender;
		event_UnityEngine_GameObject_EventName_302 = e.EventName;
		Relay_OnCustomEvent_302();
	}
	void Instance_OnCustomEvent_309(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_309 = e.Sender;
		event_UnityEngine_GameObject_EventName_309 = e.EventName;
		Relay_OnCustomEvent_309();
	}
}

/*
 * Holds the instance state of a uScriptLogic subclass as public and private fields, with no
 * methods declared in this declaration of the partial class. The public fields (floats, bools,
 * GameObjects, AnimationCurves) are the values a Unity scene can set. The private fields are
 * grouped by a shared numeric suffix: for example, the ClampFloat fields ending in 113 hold a
 * Target, Min, Max and both results together. Any code of the class reads and writes the same
 * instance fields, so a value left in one field stays there for the next reader. Many fields carry
 * explicit initializers, and changing one changes what a reader sees before anything assigns that
 * field.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public partial class UIGame : uScriptLogic
{
        /// <summary>
        /// Private with no [SerializeField], so Unity serialization does not write it. It and the
        /// GUI listener below start at null on every new instance. A reader must treat them as
        /// unset until the class assigns them.
        /// </summary>
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Starts false on every instance, including one rebuilt by deserialization, because
		/// private fields without [SerializeField] are not serialized by Unity. Code that tests it
		/// before anything sets it true sees false.
		/// </summary>
		private bool m_RegisteredForEvents = false;




		/// <summary>
		/// Public fields on a [Serializable] class are the ones Unity serializes when the class is
		/// held in a serialized field. Their values can therefore come from the scene rather than
		/// from code. These floats have no initializer, so a fresh instance has 0 in each until the
		/// scene or code supplies another value.
		/// </summary>
		public float CentroAcelerador;
		public float CentroDireccion;
		/// <summary>
		/// Each public GameObject here (CurrentGO, GOEditar, PanelControl) sits beside a private
		/// *_previous field that starts null. Because the companion is private and unserialized, it
		/// is null on every load. A non-null value in the public field therefore always differs
		/// from its companion the first time the two are compared.
		/// </summary>
		public GameObject CurrentGO;
		private GameObject CurrentGO_previous = null;
		/// <summary>
		/// Unlike the private EvaluateCurve curve fields, these two curves are public and so can be
		/// filled from the scene. The private curve fields (suffixes 471, 480, 542 and 544) have no
		/// initializer and hold null until assigned.
		/// </summary>
		public AnimationCurve CurvaAnimacion;
		public AnimationCurve CurvaAnimacionDireccion;
		public float FactorAcelerador;
		public float FactorDireccion;
		/// <summary>
		/// GOEditar follows the same public-plus-private-*_previous pattern as CurrentGO. Renaming
		/// either field without the other breaks the visible pairing of names.
		/// </summary>
		public GameObject GOEditar;
		private GameObject GOEditar_previous = null;
		/// <summary>
		/// Public bool with no initializer, so false on a fresh instance unless the scene sets it.
		/// </summary>
		public bool Intersecciona;
		/// <summary>
		/// The local_ fields are named by a number followed by their type name, and the name and
		/// declared type agree in every case here. Those without an initializer start at their
		/// type's default: 0 for int and float, false for bool, null for references.
		/// </summary>
		private float local_127_System_Single;
		private float local_131_System_Single;
		private float local_140_System_Single;
		/// <summary>
		/// An int local with default 0; local_306_System_Int32 below follows the same rule.
		/// </summary>
		private int local_154_System_Int32;
		/// <summary>
		/// Every local GameObject in this block is paired with a *_previous field, and both members
		/// of each pair start null. A pair therefore compares equal until the first field receives
		/// a non-null object.
		/// </summary>
		private GameObject local_179_UnityEngine_GameObject = null;
		private GameObject local_179_UnityEngine_GameObject_previous = null;
		private GameObject local_187_UnityEngine_GameObject = null;
		private GameObject local_187_UnityEngine_GameObject_previous = null;
		private GameObject local_188_UnityEngine_GameObject = null;
		private GameObject local_188_UnityEngine_GameObject_previous = null;
		private GameObject local_190_UnityEngine_GameObject = null;
		private GameObject local_190_UnityEngine_GameObject_previous = null;
		private GameObject local_194_UnityEngine_GameObject = null;
		private GameObject local_194_UnityEngine_GameObject_previous = null;
		private GameObject local_205_UnityEngine_GameObject = null;
		private GameObject local_205_UnityEngine_GameObject_previous = null;
		private GameObject local_208_UnityEngine_GameObject = null;
		private GameObject local_208_UnityEngine_GameObject_previous = null;
		private GameObject local_210_UnityEngine_GameObject = null;
		private GameObject local_210_UnityEngine_GameObject_previous = null;
		private GameObject local_215_UnityEngine_GameObject = null;
		private GameObject local_215_UnityEngine_GameObject_previous = null;
		private GameObject local_216_UnityEngine_GameObject = null;
		private GameObject local_216_UnityEngine_GameObject_previous = null;
		private GameObject local_220_UnityEngine_GameObject = null;
		private GameObject local_220_UnityEngine_GameObject_previous = null;
		/// <summary>
		/// Two adjacent float locals, both 0 until written. Nothing in their declarations ties them
		/// to the GetComponents fields with nearby suffixes, so any link between them has to be
		/// read from the code that writes them.
		/// </summary>
		private float local_227_System_Single;
		private float local_228_System_Single;
		private GameObject local_229_UnityEngine_GameObject = null;
		private GameObject local_229_UnityEngine_GameObject_previous = null;
		private float local_248_System_Single;
		private GameObject local_255_UnityEngine_GameObject = null;
		private GameObject local_255_UnityEngine_GameObject_previous = null;
		private float local_258_System_Single;
		private GameObject local_26_UnityEngine_GameObject = null;
		private GameObject local_26_UnityEngine_GameObject_previous = null;
		private GameObject local_261_UnityEngine_GameObject = null;
		private GameObject local_261_UnityEngine_GameObject_previous = null;
		/// <summary>
		/// Int local with default 0, same rule as local_154.
		/// </summary>
		private int local_306_System_Int32;
		private GameObject local_323_UnityEngine_GameObject = null;
		private GameObject local_323_UnityEngine_GameObject_previous = null;
		private GameObject local_325_UnityEngine_GameObject = null;
		private GameObject local_325_UnityEngine_GameObject_previous = null;
		private GameObject local_331_UnityEngine_GameObject = null;
		private GameObject local_331_UnityEngine_GameObject_previous = null;
		private GameObject local_333_UnityEngine_GameObject = null;
		private GameObject local_333_UnityEngine_GameObject_previous = null;
		private GameObject local_35_UnityEngine_GameObject = null;
		private GameObject local_35_UnityEngine_GameObject_previous = null;
		private GameObject local_360_UnityEngine_GameObject = null;
		private GameObject local_360_UnityEngine_GameObject_previous = null;
		private GameObject local_364_UnityEngine_GameObject = null;
		private GameObject local_364_UnityEngine_GameObject_previous = null;
		private GameObject local_372_UnityEngine_GameObject = null;
		private GameObject local_372_UnityEngine_GameObject_previous = null;
		/// <summary>
		/// Bool locals from here down start false. A reader that checks one before any write takes
		/// the false branch.
		/// </summary>
		private bool local_389_System_Boolean;
		private bool local_399_System_Boolean;
		private bool local_406_System_Boolean;
		private bool local_409_System_Boolean;
		/// <summary>
		/// TouchPhase is an enum whose first member, Began, has value 0. An enum field without an
		/// initializer therefore holds TouchPhase.Began until assigned, and so does
		/// local_TouchActualPhase further down.
		/// </summary>
		private UnityEngine.TouchPhase local_424_UnityEngine_TouchPhase;
		private bool local_435_System_Boolean;
		private bool local_447_System_Boolean;
		private bool local_457_System_Boolean;
		private bool local_460_System_Boolean;
		/// <summary>
		/// Float locals keep the same zero default. The numbers in their names only order and
		/// distinguish them and are not values.
		/// </summary>
		private float local_483_System_Single;
		private bool local_486_System_Boolean;
		private bool local_490_System_Boolean;
		private float local_50_System_Single;
		private float local_521_System_Single;
		private float local_526_System_Single;
		private float local_541_System_Single;
		private float local_566_System_Single;
		private float local_573_System_Single;
		/// <summary>
		/// Two more GameObject locals with *_previous companions, both null at start like the
		/// earlier pairs.
		/// </summary>
		private GameObject local_575_UnityEngine_GameObject = null;
		private GameObject local_575_UnityEngine_GameObject_previous = null;
		private GameObject local_583_UnityEngine_GameObject = null;
		private GameObject local_583_UnityEngine_GameObject_previous = null;
		private float local_587_System_Single;
		private float local_59_System_Single;
		private float local_590_System_Single;
		/// <summary>
		/// RectTransform locals have no *_previous companion, unlike the GameObject locals. They
		/// start null and must be assigned before a member is read through them.
		/// </summary>
		private UnityEngine.RectTransform local_601_UnityEngine_RectTransform = null;
		private float local_607_System_Single;
		private float local_613_System_Single;
		private float local_615_System_Single;
		private float local_62_System_Single;
		private float local_637_System_Single;
		/// <summary>
		/// A bool local declared between float locals. Its false default is independent of its
		/// neighbours.
		/// </summary>
		private bool local_649_System_Boolean;
		/// <summary>
		/// GameObject local with its *_previous companion, null together at start.
		/// </summary>
		private GameObject local_65_UnityEngine_GameObject = null;
		private GameObject local_65_UnityEngine_GameObject_previous = null;
		private float local_652_System_Single;
		private float local_66_System_Single;
		private bool local_661_System_Boolean;
		private float local_662_System_Single;
		/// <summary>
		/// Four consecutive GameObject locals (676 to 679), each with a *_previous companion, all
		/// null until assigned.
		/// </summary>
		private GameObject local_676_UnityEngine_GameObject = null;
		private GameObject local_676_UnityEngine_GameObject_previous = null;
		private GameObject local_677_UnityEngine_GameObject = null;
		private GameObject local_677_UnityEngine_GameObject_previous = null;
		private GameObject local_678_UnityEngine_GameObject = null;
		private GameObject local_678_UnityEngine_GameObject_previous = null;
		private GameObject local_679_UnityEngine_GameObject = null;
		private GameObject local_679_UnityEngine_GameObject_previous = null;
		private bool local_682_System_Boolean;
		/// <summary>
		/// Four consecutive RectTransform locals (686 to 689), each null until assigned, with no
		/// companion fields.
		/// </summary>
		private UnityEngine.RectTransform local_686_UnityEngine_RectTransform = null;
		private UnityEngine.RectTransform local_687_UnityEngine_RectTransform = null;
		private UnityEngine.RectTransform local_688_UnityEngine_RectTransform = null;
		private UnityEngine.RectTransform local_689_UnityEngine_RectTransform = null;
		private bool local_692_System_Boolean;
		private float local_695_System_Single;
		private float local_701_System_Single;
		/// <summary>
		/// RectTransform locals 704, 706, 724 and 730 are interleaved with bools 705, 712, 723 and
		/// 729. Every one starts at its default, so none of the bools is true before code sets it.
		/// </summary>
		private UnityEngine.RectTransform local_704_UnityEngine_RectTransform = null;
		private bool local_705_System_Boolean;
		private UnityEngine.RectTransform local_706_UnityEngine_RectTransform = null;
		private bool local_712_System_Boolean;
		private bool local_723_System_Boolean;
		private UnityEngine.RectTransform local_724_UnityEngine_RectTransform = null;
		private bool local_729_System_Boolean;
		private UnityEngine.RectTransform local_730_UnityEngine_RectTransform = null;
		/// <summary>
		/// Last numbered float locals, 0 until written.
		/// </summary>
		private float local_740_System_Single;
		private float local_744_System_Single;
		/// <summary>
		/// Named locals use the same convention as the numbered ones (name, then type). The ints
		/// here, including CamaraActual, IndexActual, NumeroTouch, TipoControl, TouchActualID and
		/// TouchID, all start at 0.
		/// </summary>
		private int local_CamaraActual_System_Int32;
		/// <summary>
		/// CentrarDireccion, Editor and MoverCamara are bools that begin false on every instance.
		/// </summary>
		private bool local_CentrarDireccion_System_Boolean;
		/// <summary>
		/// deltaMagnitudeDiff, TouchOneMag and TouchZeroMag are floats that start at 0. Any
		/// difference computed from the two magnitudes before both are written uses those zeros.
		/// </summary>
		private float local_deltaMagnitudeDiff_System_Single;
		private bool local_Editor_System_Boolean;
		/// <summary>
		/// Height and Width are floats starting at 0. A division by either before assignment would
		/// divide by zero and, for floats, give infinity or NaN rather than throw.
		/// </summary>
		private float local_Height_System_Single;
		private int local_IndexActual_System_Int32;
		private bool local_MoverCamara_System_Boolean;
		private int local_NumeroTouch_System_Int32;
		/// <summary>
		/// Named GameObject local with its *_previous companion, both null at start.
		/// </summary>
		private GameObject local_ObjetoSaveActual_UnityEngine_GameObject = null;
		private GameObject local_ObjetoSaveActual_UnityEngine_GameObject_previous = null;
		private int local_TipoControl_System_Int32;
		private int local_TouchActualID_System_Int32;
		private UnityEngine.TouchPhase local_TouchActualPhase_UnityEngine_TouchPhase;
		private int local_TouchID_System_Int32;
		private float local_TouchOneMag_System_Single;
		private float local_TouchZeroMag_System_Single;
		/// <summary>
		/// ValorAcelerador and ValorDireccion are float locals starting at 0. X and Z below follow
		/// the same rule.
		/// </summary>
		private float local_ValorAcelerador_System_Single;
		private float local_ValorDireccion_System_Single;
		private float local_Width_System_Single;
		private float local_X_System_Single;
		private float local_Z_System_Single;
		/// <summary>
		/// NivelPorDefecto and PC are public bools, false on a fresh instance unless the scene sets
		/// them.
		/// </summary>
		public bool NivelPorDefecto;
		/// <summary>
		/// PanelControl is the third public GameObject with a private *_previous companion.
		/// </summary>
		public GameObject PanelControl;
		private GameObject PanelControl_previous = null;
		public bool PC;
		/// <summary>
		/// The owner_Connection fields are GameObject references that start null. Any reader has to
		/// handle null until they are assigned.
		/// </summary>
		private GameObject owner_Connection_20 = null;
		private GameObject owner_Connection_175 = null;
		private GameObject owner_Connection_339 = null;
		private GameObject owner_Connection_370 = null;
		/// <summary>
		/// EventSender for a SendCustomEvent group, null at start. The same-named fields at
		/// suffixes 14, 182, 185 and 530 share that default.
		/// </summary>
		private GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
		/// <summary>
		/// Outputs for the ApplicationInfo group with suffix 5. Nothing in these declarations reads
		/// Application, so each field reports its initializer until assigned: 0, false or null for
		/// int, bool and string.
		/// </summary>
		private int logic_uScriptAct_ApplicationInfo_levelCount_5 = default(int);
		private int logic_uScriptAct_ApplicationInfo_loadedLevel_5 = default(int);
		private string logic_uScriptAct_ApplicationInfo_loadedLevelName_5 = default(string);
		private bool logic_uScriptAct_ApplicationInfo_isEditor_5 = default(bool);
		private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_5 = default(bool);
		private bool logic_uScriptAct_ApplicationInfo_isPlaying_5 = default(bool);
		private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_5 = default(bool);
		private int logic_uScriptAct_ApplicationInfo_streamedBytes_5 = default(int);
		/// <summary>
		/// Enum fields must hold a member, so the platform, language, reachability and
		/// thread-priority fields here begin at the constants written in their initializers. Code
		/// that reads them before assignment gets those constants.
		/// </summary>
		private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_5 = UnityEngine.RuntimePlatform.OSXDashboardPlayer;
		private string logic_uScriptAct_ApplicationInfo_dataPath_5 = default(string);
		private string logic_uScriptAct_ApplicationInfo_persistentDataPath_5 = default(string);
		private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_5 = default(string);
		private string logic_uScriptAct_ApplicationInfo_srcValue_5 = default(string);
		private string logic_uScriptAct_ApplicationInfo_absoluteURL_5 = default(string);
		private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_5 = UnityEngine.SystemLanguage.Afrikaans;
		private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_5 = UnityEngine.NetworkReachability.NotReachable;
		private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_5 = default(bool);
		private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_5 = default(string);
		private bool logic_uScriptAct_ApplicationInfo_runInBackground_5 = default(bool);
		private int logic_uScriptAct_ApplicationInfo_targetFrameRate_5 = default(int);
		private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_5 = UnityEngine.ThreadPriority.High;
		private string logic_uScriptAct_ApplicationInfo_unityVersion_5 = default(string);
		/// <summary>
		/// CompareBool inputs use explicit initializers, and they differ from group to group. This
		/// one starts false, while suffixes 28, 149, 158, 160 and several later ones start true.
		/// Copying one group's setup onto another must copy the initial value too.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
		/// <summary>
		/// Raycast-from-cursor group 13: the Camera input starts null, the hit object null, the
		/// distance 0 and the location and normal at the zero vector. The groups at suffixes 29 and
		/// 223 have the same shape and defaults.
		/// </summary>
		private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_13 = null;
		private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_13 = null;
		private float logic_uScriptAct_RaycastFromCursor_HitDistance_13 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_13 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_13 = new Vector3( (float)0, (float)0, (float)0 );
		private GameObject logic_uScriptAct_SendCustomEvent_EventSender_14 = null;
		/// <summary>
		/// CompareGameObjects group 19 has A, B and CompareByTag fields but no CompareByName field,
		/// the same shape as groups 337, 361 and 374.
		/// </summary>
		private GameObject logic_uScriptCon_CompareGameObjects_A_19 = null;
		private GameObject logic_uScriptCon_CompareGameObjects_B_19 = null;
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)true;
		private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_29 = null;
		private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_29 = null;
		private float logic_uScriptAct_RaycastFromCursor_HitDistance_29 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_29 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_29 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Both overlap-sphere arrays start as empty arrays, not null. Reading their Length before
		/// any query gives 0, which matches listSize_31 starting at 0.
		/// </summary>
		private GameObject[] logic_veldaNo_PhysicsOverlapSphere_gameObjectList_31 = {};
		private UnityEngine.Collider[] logic_veldaNo_PhysicsOverlapSphere_colliderList_31 = {};
		private int logic_veldaNo_PhysicsOverlapSphere_listSize_31 = (int)0;
		/// <summary>
		/// ForEachListGameObject group 34 starts with no current object and index 0.
		/// </summary>
		private GameObject logic_uScriptAct_ForEachListGameObject_go_34 = null;
		private int logic_uScriptAct_ForEachListGameObject_currentIndex_34 = 0;
		/// <summary>
		/// Bounds fields are initialized with new Bounds(), which for this struct means centre and
		/// size both at the zero vector. Groups 36 and 38 are identical in shape and default.
		/// </summary>
		private GameObject logic_veldaNo_GetBounds_Target_36 = null;
		private Bounds logic_veldaNo_GetBounds_ColliderBounds_36 = new Bounds();
		private Bounds logic_veldaNo_GetBounds_RendererBounds_36 = new Bounds();
		private GameObject logic_veldaNo_GetBounds_Target_38 = null;
		private Bounds logic_veldaNo_GetBounds_ColliderBounds_38 = new Bounds();
		private Bounds logic_veldaNo_GetBounds_RendererBounds_38 = new Bounds();
		/// <summary>
		/// CompareBool_Bool_42 starts false, while SetBool_Target_43 starts true. The two adjacent
		/// groups do not share a default.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_43 = (bool)true;
		/// <summary>
		/// GetComponentsVector3 and GetComponentsVector2 outputs start at 0 per component, so a
		/// read before the split reports the origin.
		/// </summary>
		private float logic_uScriptAct_GetComponentsVector3_X_46 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Y_46 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Z_46 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_X_51 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_Y_51 = (float) 0;
		/// <summary>
		/// InvertY starts true here and in group 245. These are the only two GetMousePosition
		/// groups declared, and each also holds both a Vector2 and a Vector3 position.
		/// </summary>
		private bool logic_uScriptAct_GetMousePosition_InvertY_52 = (bool)true;
		private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_52 = new Vector2( (float)0, (float)0 );
		private float logic_uScriptAct_GetMousePosition_XPosition_52 = (float)0;
		private float logic_uScriptAct_GetMousePosition_YPosition_52 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_52 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Vector3 results for Subtract, SetComponents, Set, Multiply and Add groups all start at
		/// the zero vector. A read before assignment yields (0, 0, 0) rather than an error.
		/// </summary>
		private Vector3 logic_uScriptAct_SubtractVector3_Result_61 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_SetComponentsVector3_X_68 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Y_68 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Z_68 = (float) 0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_68 = new Vector3( (float)0, (float)0, (float)0 );
		private Vector3 logic_uScriptAct_SetVector3_TargetVector3_73 = new Vector3( (float)0, (float)0, (float)0 );
		private Vector3 logic_uScriptAct_MultiplyVector3_Result_74 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// RayGetPoint distance starts at 3.5, and the group at suffix 231 starts at the same
		/// value. Changing one without the other makes the two groups use different distances.
		/// </summary>
		private float logic_veldaNo_RayGetPoint_Distance_75 = (float) 3.5;
		private Vector3 logic_veldaNo_RayGetPoint_Point_75 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_SetComponentsVector3_X_76 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Y_76 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Z_76 = (float) 0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_76 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_GetComponentsVector3_X_77 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Y_77 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Z_77 = (float) 0;
		private Vector3 logic_uScriptAct_AddVector3_Result_78 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_SetComponentsVector3_X_79 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Y_79 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Z_79 = (float) 0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_79 = new Vector3( (float)0, (float)0, (float)0 );
		private Vector3 logic_uScriptAct_SetVector3_TargetVector3_87 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Touch list count starts at 0.
		/// </summary>
		private int logic_veldaNo_GetListSizeTouch_ListCount_88 = 0;
		private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_91 = new Vector2( (float)0, (float)0 );
		/// <summary>
		/// SubtractFloat group 93 is the only SubtractFloat group with both A and B fields. Groups
		/// 347, 352 and 595 declare A and the results but no B. Each group keeps a float result and
		/// an int result side by side.
		/// </summary>
		private float logic_uScriptAct_SubtractFloat_A_93 = (float)0;
		private float logic_uScriptAct_SubtractFloat_B_93 = (float)0;
		private float logic_uScriptAct_SubtractFloat_FloatResult_93 = (float)0;
		private int logic_uScriptAct_SubtractFloat_IntResult_93 = (int)0;
		/// <summary>
		/// Magnitude results for suffixes 98 and 99 start at 0, so a difference of the two before
		/// either is written is 0.
		/// </summary>
		private float logic_veldaNo_MagnitudeVector2_result_98 = 0;
		private float logic_veldaNo_MagnitudeVector2_result_99 = 0;
		private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_100 = new Vector2( (float)0, (float)0 );
		/// <summary>
		/// The GetComponentsTouch fields mirror the members of UnityEngine.Touch: fingerId,
		/// position, deltaPosition, deltaTime, tapCount and phase. Phase starts at
		/// TouchPhase.Began. Groups 129, 387, 394, 428 and 645 repeat the same set and defaults.
		/// </summary>
		private int logic_veldaNo_GetComponentsTouch_fingerId_102 = (int)0;
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_102 = new Vector2( (float)0, (float)0 );
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_102 = new Vector2( (float)0, (float)0 );
		private float logic_veldaNo_GetComponentsTouch_deltaTime_102 = (float)0;
		private int logic_veldaNo_GetComponentsTouch_tapCount_102 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_102 = UnityEngine.TouchPhase.Began;
		/// <summary>
		/// CompareInt_A_104 starts at 0 and has no B field beside it. Groups 153, 270, 442, 453,
		/// 563 and 571 do declare a B.
		/// </summary>
		private int logic_uScriptCon_CompareInt_A_104 = (int)0;
		private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_105 = new Vector2( (float)0, (float)0 );
		/// <summary>
		/// AddFloat keeps a float result and an int result side by side, both 0 at start. The later
		/// AddFloat and MultiplyFloat groups have the same pair.
		/// </summary>
		private float logic_uScriptAct_AddFloat_FloatResult_110 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_110 = (int)0;
		/// <summary>
		/// ClampFloat group 113 starts with Target 0, Min -400 and Max 400. That is an 800-wide
		/// range centred on 0, so the starting Target sits exactly at its midpoint.
		/// </summary>
		private float logic_uScriptAct_ClampFloat_Target_113 = (float) 0;
		private float logic_uScriptAct_ClampFloat_Min_113 = (float) -400;
		private float logic_uScriptAct_ClampFloat_Max_113 = (float) 400;
		private float logic_uScriptAct_ClampFloat_FloatResult_113 = (float)0;
		private int logic_uScriptAct_ClampFloat_IntResult_113 = (int)0;
		private UnityEngine.Vector2 logic_uScriptAct_SubtractVector2_Result_114 = new Vector2( (float)0, (float)0 );
		private float logic_uScriptAct_MultiplyFloat_FloatResult_128 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_128 = (int)0;
		private int logic_veldaNo_GetComponentsTouch_fingerId_129 = (int)0;
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_129 = new Vector2( (float)0, (float)0 );
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_129 = new Vector2( (float)0, (float)0 );
		private float logic_veldaNo_GetComponentsTouch_deltaTime_129 = (float)0;
		private int logic_veldaNo_GetComponentsTouch_tapCount_129 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_129 = UnityEngine.TouchPhase.Began;
		/// <summary>
		/// ClampFloat group 133 starts with Target 90, Min 0 and Max 140. The starting Target is
		/// already inside the range, 90 above the minimum and 50 below the maximum.
		/// </summary>
		private float logic_uScriptAct_ClampFloat_Target_133 = (float) 90;
		private float logic_uScriptAct_ClampFloat_Min_133 = (float) 0;
		private float logic_uScriptAct_ClampFloat_Max_133 = (float) 140;
		private float logic_uScriptAct_ClampFloat_FloatResult_133 = (float)0;
		private int logic_uScriptAct_ClampFloat_IntResult_133 = (int)0;
		private float logic_uScriptAct_AddFloat_FloatResult_138 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_138 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_139 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_139 = (int)0;
		/// <summary>
		/// SetVector3_TargetVector3_143 starts at (0, 4, -1). Compare suffix 627 at (0, 4, -8),
		/// which has the same x and y and is 7 further along negative z, and suffix 636 at (0, 15,
		/// -8), which is 11 higher in y than 627.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_143 = new Vector3( (float)0, (float)4, (float)-1 );
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_146 = new Vector3( (float)0, (float)0, (float)0 );
		private bool logic_uScriptCon_CompareBool_Bool_149 = (bool)true;
		/// <summary>
		/// ModifyListGameObject counts for suffixes 151 and 163 start at 0. CompareInt group 153
		/// has both A and B at 0, so it compares equal values until one is written.
		/// </summary>
		private int logic_uScriptAct_ModifyListGameObject_ListCount_151 = 0;
		private int logic_uScriptCon_CompareInt_A_153 = (int)0;
		private int logic_uScriptCon_CompareInt_B_153 = (int)0;
		private bool logic_uScriptAct_SetBool_Target_156 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_158 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_160 = (bool)true;
		private int logic_uScriptAct_ModifyListGameObject_ListCount_163 = 0;
		/// <summary>
		/// No initializer, so this Quaternion holds four zero components, which is not
		/// Quaternion.identity, until something assigns it.
		/// </summary>
		private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_166;
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_169 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// SetFloat_Target_171 starts at 10. Other SetFloat targets start at 32 (519, 522, 624), 33
		/// (749) or 0 (379, 383, 759), and 633 and 714 have no initializer and so also begin at 0.
		/// </summary>
		private float logic_uScriptAct_SetFloat_Target_171 = (float)10;
		/// <summary>
		/// Both SendCustomEvent groups 182 and 185 start with SendGroup.Everyone and a null
		/// EventSender.
		/// </summary>
		private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_182 = uScriptCustomEvent.SendGroup.Everyone;
		private GameObject logic_uScriptAct_SendCustomEvent_EventSender_182 = null;
		private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_185 = uScriptCustomEvent.SendGroup.Everyone;
		private GameObject logic_uScriptAct_SendCustomEvent_EventSender_185 = null;
		private bool logic_uScriptCon_CompareBool_Bool_196 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_199 = (bool)false;
		private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_201 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// IsVisibleFromCamera group 202 starts with a null target and a null camera.
		/// </summary>
		private GameObject logic_veldaNo_IsVisibleFromCamera_target_202 = null;
		private Camera logic_veldaNo_IsVisibleFromCamera_camera_202 = null;
		private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_204 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// GetParent group 206 starts with both Target and Parent null.
		/// </summary>
		private GameObject logic_uScriptAct_GetParent_Target_206 = null;
		private GameObject logic_uScriptAct_GetParent_Parent_206 = null;
		/// <summary>
		/// SetGameObject groups 212, 213 and 214 each hold a Value and a Target initialized with
		/// default(GameObject), which is null for a reference type. Groups 672 and 673 repeat this.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_212 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_212 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_213 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_213 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_214 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_214 = default(UnityEngine.GameObject);
		/// <summary>
		/// CompareGameObjects groups 217 and 218 declare both CompareByTag and CompareByName, each
		/// false at start, while groups 19, 337, 361 and 374 declare only CompareByTag.
		/// </summary>
		private GameObject logic_uScriptCon_CompareGameObjects_A_217 = null;
		private GameObject logic_uScriptCon_CompareGameObjects_B_217 = null;
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_217 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_217 = (bool)false;
		private GameObject logic_uScriptCon_CompareGameObjects_A_218 = null;
		private GameObject logic_uScriptCon_CompareGameObjects_B_218 = null;
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_218 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_218 = (bool)false;
		/// <summary>
		/// Third RaycastFromCursor group, same shape and zero defaults as groups 13 and 29.
		/// </summary>
		private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_223 = null;
		private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_223 = null;
		private float logic_uScriptAct_RaycastFromCursor_HitDistance_223 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_223 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_223 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_224 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_GetComponentsVector3_X_225 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Y_225 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Z_225 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_X_226 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_Y_226 = (float) 0;
		/// <summary>
		/// SetComponentsVector3 group 230 holds X, Y and Z inputs and an output vector, all zero at
		/// start.
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_X_230 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Y_230 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Z_230 = (float) 0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_230 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_veldaNo_RayGetPoint_Distance_231 = (float) 3.5;
		private Vector3 logic_veldaNo_RayGetPoint_Point_231 = new Vector3( (float)0, (float)0, (float)0 );
		private Vector3 logic_uScriptAct_SubtractVector3_Result_235 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_GetComponentsVector3_X_241 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Y_241 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Z_241 = (float) 0;
		private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_243 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// SetComponentsVector3 group 244 declares X and Z inputs but no Y field, unlike groups 68,
		/// 76, 79, 230 and 253, which declare all three.
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_X_244 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Z_244 = (float) 0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_244 = new Vector3( (float)0, (float)0, (float)0 );
		private bool logic_uScriptAct_GetMousePosition_InvertY_245 = (bool)true;
		private UnityEngine.Vector2 logic_uScriptAct_GetMousePosition_positionV2_245 = new Vector2( (float)0, (float)0 );
		private float logic_uScriptAct_GetMousePosition_XPosition_245 = (float)0;
		private float logic_uScriptAct_GetMousePosition_YPosition_245 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_GetMousePosition_position_245 = new Vector3( (float)0, (float)0, (float)0 );
		private Vector3 logic_uScriptAct_SetVector3_TargetVector3_247 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_SetComponentsVector3_X_253 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Y_253 = (float) 0;
		private float logic_uScriptAct_SetComponentsVector3_Z_253 = (float) 0;
		private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_253 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// CompareBool_Bool_263 starts true. SetBool targets 264 and 266 start true and false
		/// respectively, so the two setters begin with opposite values.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_263 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_264 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_266 = (bool)false;
		/// <summary>
		/// CompareInt group 270 starts with A = 0 and B = 1, so the two values differ until A is
		/// written.
		/// </summary>
		private int logic_uScriptCon_CompareInt_A_270 = (int)0;
		private int logic_uScriptCon_CompareInt_B_270 = (int)1;
		/// <summary>
		/// GetPreferenceKeyString starts with default(string), which is null, so a reader must
		/// handle null before the value is fetched.
		/// </summary>
		private string logic_uScriptAct_GetPreferenceKeyString_Value_275 = default(string);
		/// <summary>
		/// AccessListString groups 278, 289 and 295 each start at index 0 with a null Value.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_278 = (int)0;
		private string logic_uScriptAct_AccessListString_Value_278 = default(string);
		private GameObject logic_veldaNo_ConvertObjectToGameObject_GameObjectValue_279 = null;
		/// <summary>
		/// AddInt groups 285, 290, 302, 629 and 640 keep an int result and a float result side by
		/// side, both 0 at start.
		/// </summary>
		private int logic_uScriptAct_AddInt_IntResult_285 = (int)0;
		private float logic_uScriptAct_AddInt_FloatResult_285 = (float)0;
		/// <summary>
		/// ConvertVariable group 286 holds the same input converted into six result types: int,
		/// Int64, float, string, bool and Vector3. Group 301 repeats the set, and every result
		/// starts at its type default.
		/// </summary>
		private int logic_uScriptAct_ConvertVariable_IntValue_286 = default(int);
		private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_286 = default(System.Int64);
		private float logic_uScriptAct_ConvertVariable_FloatValue_286 = default(float);
		private string logic_uScriptAct_ConvertVariable_StringValue_286 = default(string);
		private bool logic_uScriptAct_ConvertVariable_BooleanValue_286 = default(bool);
		private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_286 = new Vector3( (float)0,(float)0,(float)0 );
		private int logic_uScriptAct_AccessListString_Index_289 = (int)0;
		private string logic_uScriptAct_AccessListString_Value_289 = default(string);
		private int logic_uScriptAct_AddInt_IntResult_290 = (int)0;
		private float logic_uScriptAct_AddInt_FloatResult_290 = (float)0;
		/// <summary>
		/// RemoveEmptyEntries drops empty pieces from String.Split. With a comma separator, for
		/// example, "a,,b" yields ["a", "b"], a count of 2 rather than 3.
		/// </summary>
		private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_291 = System.StringSplitOptions.RemoveEmptyEntries;
		/// <summary>
		/// The split result array has no initializer and is null until a split stores one, while
		/// its count starts at 0.
		/// </summary>
		private string[] logic_uScriptAct_SplitString_Result_291;
		private int logic_uScriptAct_SplitString_Count_291 = (int)0;
		private int logic_uScriptAct_AccessListString_Index_295 = (int)0;
		private string logic_uScriptAct_AccessListString_Value_295 = default(string);
		private string logic_uScriptAct_Concatenate_Result_300 = "";
		private int logic_uScriptAct_ConvertVariable_IntValue_301 = default(int);
		private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_301 = default(System.Int64);
		private float logic_uScriptAct_ConvertVariable_FloatValue_301 = default(float);
		private string logic_uScriptAct_ConvertVariable_StringValue_301 = default(string);
		private bool logic_uScriptAct_ConvertVariable_BooleanValue_301 = default(bool);
		private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_301 = new Vector3( (float)0,(float)0,(float)0 );
		private int logic_uScriptAct_AddInt_IntResult_302 = (int)0;
		private float logic_uScriptAct_AddInt_FloatResult_302 = (float)0;
		/// <summary>
		/// GetGameObjectByName result starts at default(GameObject), null.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_309 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareBool_Bool_319 = (bool)true;
		/// <summary>
		/// showRay starts false for the Raycast group 321 and the RaycastFromScreenPoint group 365.
		/// </summary>
		private bool logic_uScriptAct_Raycast_showRay_321 = (bool)false;
		private GameObject logic_uScriptAct_Raycast_HitObject_321 = null;
		private float logic_uScriptAct_Raycast_HitDistance_321 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_321 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_321 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// Subtract and Add Vector3 results 326 and 329 start at the zero vector.
		/// </summary>
		private Vector3 logic_uScriptAct_SubtractVector3_Result_326 = new Vector3( (float)0, (float)0, (float)0 );
		private Vector3 logic_uScriptAct_AddVector3_Result_329 = new Vector3( (float)0, (float)0, (float)0 );
		private GameObject logic_uScriptCon_CompareGameObjects_A_337 = null;
		private GameObject logic_uScriptCon_CompareGameObjects_B_337 = null;
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_337 = (bool)false;
		/// <summary>
		/// SubtractFloat group 347 has A and the results but no B field, like groups 352 and 595.
		/// </summary>
		private float logic_uScriptAct_SubtractFloat_A_347 = (float) 0;
		private float logic_uScriptAct_SubtractFloat_FloatResult_347 = (float)0;
		private int logic_uScriptAct_SubtractFloat_IntResult_347 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_348 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_348 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_351 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_351 = (int)0;
		private float logic_uScriptAct_SubtractFloat_A_352 = (float)0;
		private float logic_uScriptAct_SubtractFloat_FloatResult_352 = (float)0;
		private int logic_uScriptAct_SubtractFloat_IntResult_352 = (int)0;
		/// <summary>
		/// SetBool targets 357 and 358 start false.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_357 = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_358 = (bool)false;
		private GameObject logic_uScriptCon_CompareGameObjects_A_361 = null;
		private GameObject logic_uScriptCon_CompareGameObjects_B_361 = null;
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_361 = (bool)false;
		/// <summary>
		/// RaycastFromScreenPoint group 365 has the same hit outputs as the cursor raycasts, plus a
		/// showRay flag, and starts with a null camera.
		/// </summary>
		private UnityEngine.Camera logic_uScriptAct_RaycastFromScreenPoint_Camera_365 = null;
		private bool logic_uScriptAct_RaycastFromScreenPoint_showRay_365 = (bool)false;
		private GameObject logic_uScriptAct_RaycastFromScreenPoint_HitObject_365 = null;
		private float logic_uScriptAct_RaycastFromScreenPoint_HitDistance_365 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitLocation_365 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_RaycastFromScreenPoint_HitNormal_365 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// SetBool_Target_366 starts false.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_366 = (bool)false;
		private GameObject logic_uScriptCon_CompareGameObjects_A_374 = null;
		private GameObject logic_uScriptCon_CompareGameObjects_B_374 = null;
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_374 = (bool)false;
		/// <summary>
		/// SetVector3 targets 376 and 382 start at the zero vector, and SetFloat targets 379 and
		/// 383 start at 0.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_376 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_SetFloat_Target_379 = (float)0;
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_382 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_SetFloat_Target_383 = (float)0;
		/// <summary>
		/// UnityEngine.Touch is a struct, so a Touch field without an initializer holds the default
		/// Touch: fingerId 0, zero vectors and phase Began. This applies to the ForEachListTouch
		/// fields 401, 425 and 641 as well.
		/// </summary>
		private UnityEngine.Touch logic_veldaNo_ForEachListTouch_Value_384;
		private int logic_veldaNo_GetComponentsTouch_fingerId_387 = (int)0;
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_387 = new Vector2( (float)0, (float)0 );
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_387 = new Vector2( (float)0, (float)0 );
		private float logic_veldaNo_GetComponentsTouch_deltaTime_387 = (float)0;
		private int logic_veldaNo_GetComponentsTouch_tapCount_387 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_387 = UnityEngine.TouchPhase.Began;
		/// <summary>
		/// CompareBool_Bool_391 starts true.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_391 = (bool)true;
		/// <summary>
		/// InterpolateFloatLinearSmooth group 393 starts with startValue 0, LoopType.Mirror,
		/// loopDelay 3 and smooth true. Groups 395, 458 and 461 use exactly the same four settings.
		/// </summary>
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_393 = (float) 0;
		private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_393 = uScript_Lerper.LoopType.Mirror;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_393 = (float) 3;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_393 = (bool) true;
		/// <summary>
		/// currentValue has no initializer and so starts at 0. Driven starts false in this group
		/// and in groups 395, 458 and 461.
		/// </summary>
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_393;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_393 = false;
		private int logic_veldaNo_GetComponentsTouch_fingerId_394 = (int)0;
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_394 = new Vector2( (float)0, (float)0 );
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_394 = new Vector2( (float)0, (float)0 );
		private float logic_veldaNo_GetComponentsTouch_deltaTime_394 = (float)0;
		private int logic_veldaNo_GetComponentsTouch_tapCount_394 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_394 = UnityEngine.TouchPhase.Began;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_395 = (float) 0;
		private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_395 = uScript_Lerper.LoopType.Mirror;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_395 = (float) 3;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_395 = (bool) true;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_395;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_395 = false;
		/// <summary>
		/// CompareBool_Bool_397 and 404 start true, and SetBool_Target_405 starts false.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_397 = (bool)true;
		private UnityEngine.Touch logic_veldaNo_ForEachListTouch_Value_401;
		private bool logic_uScriptCon_CompareBool_Bool_404 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_405 = (bool)false;
		/// <summary>
		/// CompareBool_Bool_407 starts true and SetBool_Target_408 starts true.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_407 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_408 = (bool)true;
		/// <summary>
		/// Concatenate results 411, 412, 417 and 421 each start as a string literal rather than
		/// null, as does result 300.
		/// </summary>
		private string logic_uScriptAct_Concatenate_Result_411 = "";
		private string logic_uScriptAct_Concatenate_Result_412 = "";
		private string logic_uScriptAct_Concatenate_Result_417 = "";
		private string logic_uScriptAct_Concatenate_Result_421 = "";
		/// <summary>
		/// CompareTouchPhase groups 423, 439, 557 and 644 start with both A and B at
		/// TouchPhase.Began, so each pair holds equal values until one side is written.
		/// </summary>
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_A_423 = UnityEngine.TouchPhase.Began;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_B_423 = UnityEngine.TouchPhase.Began;
		private UnityEngine.Touch logic_veldaNo_ForEachListTouch_Value_425;
		private int logic_veldaNo_GetComponentsTouch_fingerId_428 = (int)0;
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_428 = new Vector2( (float)0, (float)0 );
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_428 = new Vector2( (float)0, (float)0 );
		private float logic_veldaNo_GetComponentsTouch_deltaTime_428 = (float)0;
		private int logic_veldaNo_GetComponentsTouch_tapCount_428 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_428 = UnityEngine.TouchPhase.Began;
		/// <summary>
		/// CompareBool_Bool_433 starts true.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_433 = (bool)true;
		/// <summary>
		/// SetInt groups 436 and 451 start with Value and Target both 0. SetInt targets 467, 468
		/// and 497 also start at 0.
		/// </summary>
		private int logic_uScriptAct_SetInt_Value_436 = (int)0;
		private int logic_uScriptAct_SetInt_Target_436 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_A_439 = UnityEngine.TouchPhase.Began;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_B_439 = UnityEngine.TouchPhase.Began;
		private int logic_uScriptCon_CompareInt_A_442 = (int)0;
		private int logic_uScriptCon_CompareInt_B_442 = (int)0;
		/// <summary>
		/// CompareBool_Bool_445 and 455 start false, and SetBool_Target_456 starts false.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_445 = (bool)false;
		private int logic_uScriptAct_SetInt_Value_451 = (int)0;
		private int logic_uScriptAct_SetInt_Target_451 = (int)0;
		private int logic_uScriptCon_CompareInt_A_453 = (int)0;
		private int logic_uScriptCon_CompareInt_B_453 = (int)0;
		private bool logic_uScriptCon_CompareBool_Bool_455 = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_456 = (bool)false;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_458 = (float) 0;
		private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_458 = uScript_Lerper.LoopType.Mirror;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_458 = (float) 3;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_458 = (bool) true;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_458;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_458 = false;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_461 = (float) 0;
		private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_461 = uScript_Lerper.LoopType.Mirror;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_461 = (float) 3;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_461 = (bool) true;
		private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_461;
		private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_461 = false;
		/// <summary>
		/// SetBool_Target_463 starts false and CompareBool_Bool_464 starts true.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_463 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_464 = (bool)true;
		private int logic_uScriptAct_SetInt_Target_467 = (int)0;
		private int logic_uScriptAct_SetInt_Target_468 = (int)0;
		/// <summary>
		/// EvaluateCurve group 471 starts with a null curve, time 0 and target 0. Group 480 is the
		/// same, while 542 and 544 start their time at 5.
		/// </summary>
		private AnimationCurve logic_veldaNo_EvaluateCurve_curve_471;
		private float logic_veldaNo_EvaluateCurve_time_471 = (float)0;
		private float logic_veldaNo_EvaluateCurve_Target_471 = (float)0;
		/// <summary>
		/// CompareFloat group 472 starts with A and B both 0, so it compares equal values until one
		/// is written.
		/// </summary>
		private float logic_uScriptCon_CompareFloat_A_472 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_472 = (float)0;
		/// <summary>
		/// InvertFloat groups 476, 482, 543 and 545 each start with Target and Value at 0.
		/// </summary>
		private float logic_uScriptAct_InvertFloat_Target_476 = (float)0;
		private float logic_uScriptAct_InvertFloat_Value_476 = (float)0;
		private AnimationCurve logic_veldaNo_EvaluateCurve_curve_480;
		private float logic_veldaNo_EvaluateCurve_time_480 = (float)0;
		private float logic_veldaNo_EvaluateCurve_Target_480 = (float)0;
		private float logic_uScriptAct_InvertFloat_Target_482 = (float)0;
		private float logic_uScriptAct_InvertFloat_Value_482 = (float)0;
		/// <summary>
		/// CompareBool_Bool_487 and 489 start false.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_487 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_489 = (bool)false;
		private int logic_uScriptAct_SetInt_Target_497 = (int)0;
		/// <summary>
		/// The preference setters start with different values: int setter 499 has 1, int setter 503
		/// has 0, float setter 506 has 100 and float setter 510 has 35.
		/// </summary>
		private int logic_uScriptAct_SetPreferenceKeyInt_Value_499 = (int)1;
		private int logic_uScriptAct_SetPreferenceKeyInt_Value_503 = (int)0;
		private float logic_uScriptAct_SetPreferenceKeyFloat_Value_506 = (float)100;
		private float logic_uScriptAct_SetPreferenceKeyFloat_Value_510 = (float)35;
		/// <summary>
		/// GetPreferenceKeyInt 513 starts at default(System.Int32), which is 0. Group 667 is the
		/// same.
		/// </summary>
		private int logic_uScriptAct_GetPreferenceKeyInt_Value_513 = default(System.Int32);
		/// <summary>
		/// Of the preference float getters, 514 and 632 start at 0, while 528 starts at 100, the
		/// same value as setter 506.
		/// </summary>
		private float logic_uScriptAct_GetPreferenceKeyFloat_Value_514 = (float)0;
		/// <summary>
		/// CompareInt_A_515 starts at 0 with no B field, like groups 537, 665, 671 and 697.
		/// </summary>
		private int logic_uScriptCon_CompareInt_A_515 = (int) 0;
		/// <summary>
		/// SetVector3 targets 517 and 524 start at the zero vector.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_517 = new Vector3( (float)0, (float)0, (float)0 );
		/// <summary>
		/// SetFloat groups 519 and 522 both start with Value 0 and Target 32.
		/// </summary>
		private float logic_uScriptAct_SetFloat_Value_519 = (float) 0;
		private float logic_uScriptAct_SetFloat_Target_519 = (float)32;
		private float logic_uScriptAct_SetFloat_Value_522 = (float) 0;
		private float logic_uScriptAct_SetFloat_Target_522 = (float)32;
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_524 = new Vector3( (float)0, (float)0, (float)0 );
		private float logic_uScriptAct_GetPreferenceKeyFloat_Value_528 = (float)100;
		/// <summary>
		/// EventSender for SendCustomEvent group 530, null at start.
		/// </summary>
		private GameObject logic_uScriptAct_SendCustomEvent_EventSender_530 = null;
		private int logic_uScriptCon_CompareInt_A_537 = (int) 0;
		/// <summary>
		/// CompareFloat group 540 starts with A = 0 and B = 22, so the two differ before A is
		/// written.
		/// </summary>
		private float logic_uScriptCon_CompareFloat_A_540 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_540 = (float)22;
		private AnimationCurve logic_veldaNo_EvaluateCurve_curve_542;
		/// <summary>
		/// Time starts at 5 here and in group 544, against 0 in groups 471 and 480. Both curves
		/// here start null.
		/// </summary>
		private float logic_veldaNo_EvaluateCurve_time_542 = (float)5;
		private float logic_veldaNo_EvaluateCurve_Target_542 = (float)0;
		private float logic_uScriptAct_InvertFloat_Target_543 = (float)0;
		private float logic_uScriptAct_InvertFloat_Value_543 = (float)0;
		private AnimationCurve logic_veldaNo_EvaluateCurve_curve_544;
		private float logic_veldaNo_EvaluateCurve_time_544 = (float)5;
		private float logic_veldaNo_EvaluateCurve_Target_544 = (float)0;
		private float logic_uScriptAct_InvertFloat_Target_545 = (float)0;
		private float logic_uScriptAct_InvertFloat_Value_545 = (float)0;
		/// <summary>
		/// MultiplyFloat groups, here 554 and later 572, 591, 594, 654, 656, 694, 700, 737 and 742,
		/// keep a float result and an int result, both 0 at start.
		/// </summary>
		private float logic_uScriptAct_MultiplyFloat_FloatResult_554 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_554 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_A_557 = UnityEngine.TouchPhase.Began;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_B_557 = UnityEngine.TouchPhase.Began;
		/// <summary>
		/// CompareInt groups 563 and 571 start with A and B both 0.
		/// </summary>
		private int logic_uScriptCon_CompareInt_A_563 = (int) 0;
		private int logic_uScriptCon_CompareInt_B_563 = (int)0;
		/// <summary>
		/// GetComponentsVector2 outputs for 565, 588 and 606 start at 0 for X and Y.
		/// </summary>
		private float logic_uScriptAct_GetComponentsVector2_X_565 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_Y_565 = (float) 0;
		private float logic_uScriptAct_AddFloat_FloatResult_567 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_567 = (int)0;
		private int logic_uScriptCon_CompareInt_A_571 = (int) 0;
		private int logic_uScriptCon_CompareInt_B_571 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_572 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_572 = (int)0;
		/// <summary>
		/// GetComponentsVector3 outputs for 579 and 586 start at 0 per component.
		/// </summary>
		private float logic_uScriptAct_GetComponentsVector3_X_579 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Y_579 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Z_579 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_X_586 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Y_586 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector3_Z_586 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_X_588 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_Y_588 = (float) 0;
		private float logic_uScriptAct_AddFloat_FloatResult_589 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_589 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_591 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_591 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_594 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_594 = (int)0;
		private float logic_uScriptAct_SubtractFloat_A_595 = (float) 0;
		private float logic_uScriptAct_SubtractFloat_FloatResult_595 = (float)0;
		private int logic_uScriptAct_SubtractFloat_IntResult_595 = (int)0;
		/// <summary>
		/// GetScreenSize group 603 keeps width and height as both int and float, plus a screen Rect
		/// and a centre Vector2, all zero at start.
		/// </summary>
		private int logic_uScriptAct_GetScreenSize_ScreenWidth_603 = default(int);
		private int logic_uScriptAct_GetScreenSize_ScreenHeight_603 = default(int);
		private float logic_uScriptAct_GetScreenSize_fScreenWidth_603 = default(float);
		private float logic_uScriptAct_GetScreenSize_fScreenHeight_603 = default(float);
		private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_603 = new Rect( (float)0,(float)0,(float)0,(float)0 );
		private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_603 = new Vector2( (float)0,(float)0 );
		private float logic_uScriptAct_GetComponentsVector2_X_606 = (float) 0;
		private float logic_uScriptAct_GetComponentsVector2_Y_606 = (float) 0;
		/// <summary>
		/// DivideFloat groups 608 and 610 declare both A and B, starting at 0, while groups 612 and
		/// 614 declare A and the results but no B.
		/// </summary>
		private float logic_uScriptAct_DivideFloat_A_608 = (float)0;
		private float logic_uScriptAct_DivideFloat_B_608 = (float)0;
		private float logic_uScriptAct_DivideFloat_FloatResult_608 = (float)0;
		private int logic_uScriptAct_DivideFloat_IntResult_608 = (int)0;
		private float logic_uScriptAct_DivideFloat_A_610 = (float)0;
		private float logic_uScriptAct_DivideFloat_B_610 = (float)0;
		private float logic_uScriptAct_DivideFloat_FloatResult_610 = (float)0;
		private int logic_uScriptAct_DivideFloat_IntResult_610 = (int)0;
		private float logic_uScriptAct_DivideFloat_A_612 = (float)0;
		private float logic_uScriptAct_DivideFloat_FloatResult_612 = (float)0;
		private int logic_uScriptAct_DivideFloat_IntResult_612 = (int)0;
		private float logic_uScriptAct_DivideFloat_A_614 = (float)0;
		private float logic_uScriptAct_DivideFloat_FloatResult_614 = (float)0;
		private int logic_uScriptAct_DivideFloat_IntResult_614 = (int)0;
		/// <summary>
		/// BetweenFloats targets 620 and 621 start at 0, as does target 747.
		/// </summary>
		private float logic_uScriptCon_BetweenFloats_Target_620 = (float) 0;
		private float logic_uScriptCon_BetweenFloats_Target_621 = (float) 0;
		/// <summary>
		/// CompareBool_Bool_622 starts false, and SetFloat_Target_624 starts at 32.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_622 = (bool)false;
		private float logic_uScriptAct_SetFloat_Target_624 = (float)32;
		/// <summary>
		/// SetVector3 target 627 starts at (0, 4, -8), matching 636 in x and z and sitting 11 lower
		/// in y.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_627 = new Vector3( (float)0, (float)4, (float)-8 );
		private int logic_uScriptAct_AddInt_IntResult_629 = (int)0;
		private float logic_uScriptAct_AddInt_FloatResult_629 = (float)0;
		/// <summary>
		/// Preference float getter 632 starts at default(System.Single), which is 0.
		/// SetFloat_Target_633 has no initializer and is also 0.
		/// </summary>
		private float logic_uScriptAct_GetPreferenceKeyFloat_Value_632 = default(System.Single);
		private float logic_uScriptAct_SetFloat_Value_633 = (float) 0;
		private float logic_uScriptAct_SetFloat_Target_633;
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_636 = new Vector3( (float)0, (float)15, (float)-8 );
		private int logic_uScriptAct_AddInt_IntResult_640 = (int)0;
		private float logic_uScriptAct_AddInt_FloatResult_640 = (float)0;
		private UnityEngine.Touch logic_veldaNo_ForEachListTouch_Value_641;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_A_644 = UnityEngine.TouchPhase.Began;
		private UnityEngine.TouchPhase logic_veldaNo_CompareTouchPhase_B_644 = UnityEngine.TouchPhase.Began;
		private int logic_veldaNo_GetComponentsTouch_fingerId_645 = (int)0;
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_position_645 = new Vector2( (float)0, (float)0 );
		private UnityEngine.Vector2 logic_veldaNo_GetComponentsTouch_deltaPosition_645 = new Vector2( (float)0, (float)0 );
		private float logic_veldaNo_GetComponentsTouch_deltaTime_645 = (float)0;
		private int logic_veldaNo_GetComponentsTouch_tapCount_645 = (int)0;
		private UnityEngine.TouchPhase logic_veldaNo_GetComponentsTouch_phase_645 = UnityEngine.TouchPhase.Began;
		/// <summary>
		/// CompareBool_Bool_651 and 657 start true.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_651 = (bool)true;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_654 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_654 = (int)0;
		private float logic_uScriptAct_AddFloat_FloatResult_655 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_655 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_656 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_656 = (int)0;
		private bool logic_uScriptCon_CompareBool_Bool_657 = (bool)true;
		private float logic_uScriptAct_AddFloat_FloatResult_660 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_660 = (int)0;
		/// <summary>
		/// CompareInt_A_665 and 671 start at 0, and GetPreferenceKeyInt_Value_667 starts at
		/// default(System.Int32), also 0.
		/// </summary>
		private int logic_uScriptCon_CompareInt_A_665 = (int) 0;
		private int logic_uScriptAct_GetPreferenceKeyInt_Value_667 = default(System.Int32);
		private int logic_uScriptCon_CompareInt_A_671 = (int) 0;
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_672 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_672 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_673 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_673 = default(UnityEngine.GameObject);
		/// <summary>
		/// CompareBool_Bool_683, 693, 709 and 713 start true, while 722 and 726 below start false.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_683 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_693 = (bool)true;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_694 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_694 = (int)0;
		private int logic_uScriptCon_CompareInt_A_697 = (int) 0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_700 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_700 = (int)0;
		private bool logic_uScriptCon_CompareBool_Bool_709 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_713 = (bool)true;
		/// <summary>
		/// SetFloat_Target_714 has no initializer and starts at 0. CompareFloat A fields 717 and
		/// 719 have no B field beside them.
		/// </summary>
		private float logic_uScriptAct_SetFloat_Target_714;
		private float logic_uScriptCon_CompareFloat_A_717 = (float)0;
		private float logic_uScriptCon_CompareFloat_A_719 = (float)0;
		private bool logic_uScriptCon_CompareBool_Bool_722 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_726 = (bool)false;
		/// <summary>
		/// SetBool_Target_731 starts false and CompareBool_Bool_733 starts true. CompareFloat group
		/// 735 starts with A and B both 0.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_731 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_733 = (bool)true;
		private float logic_uScriptCon_CompareFloat_A_735 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_735 = (float)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_737 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_737 = (int)0;
		private float logic_uScriptAct_AddFloat_FloatResult_739 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_739 = (int)0;
		private float logic_uScriptAct_MultiplyFloat_FloatResult_742 = (float)0;
		private int logic_uScriptAct_MultiplyFloat_IntResult_742 = (int)0;
		private float logic_uScriptAct_AddFloat_FloatResult_743 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_743 = (int)0;
		private float logic_uScriptCon_BetweenFloats_Target_747 = (float) 0;
		/// <summary>
		/// SetFloat group 749 starts with Value 0 and Target 33, one more than the 32 used by
		/// groups 519, 522 and 624.
		/// </summary>
		private float logic_uScriptAct_SetFloat_Value_749 = (float) 0;
		private float logic_uScriptAct_SetFloat_Target_749 = (float)33;
		/// <summary>
		/// SetBool_Target_751 starts false. AddFloat groups 754 and 756 start at 0, and
		/// SetFloat_Target_759 starts at 0.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_751 = (bool)false;
		private float logic_uScriptAct_AddFloat_FloatResult_754 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_754 = (int)0;
		private float logic_uScriptAct_AddFloat_FloatResult_756 = (float)0;
		private int logic_uScriptAct_AddFloat_IntResult_756 = (int)0;
		private float logic_uScriptAct_SetFloat_Target_759 = (float)0;
		/// <summary>
		/// The event_ fields hold values received from events. GameObject references start null,
		/// and value fields without an initializer start at their type defaults.
		/// </summary>
		private GameObject event_UnityEngine_GameObject_Instance_0 = null;
		/// <summary>
		/// FingerId, DeltaTime and TapCount for event 2 have no initializer, so they are 0 until an
		/// event supplies them.
		/// </summary>
		private int event_UnityEngine_GameObject_FingerId_2;
		private float event_UnityEngine_GameObject_DeltaTime_2;
		private int event_UnityEngine_GameObject_TapCount_2;
		private GameObject event_UnityEngine_GameObject_Instance_2 = null;
		private GameObject event_UnityEngine_GameObject_Instance_6 = null;
		private GameObject event_UnityEngine_GameObject_Instance_10 = null;
		private GameObject event_UnityEngine_GameObject_Sender_25 = null;
		/// <summary>
		/// Event 130 carries Horizontal, Vertical, Fire1, Fire2, Fire3, Jump, Mouse X, Mouse Y,
		/// Mouse ScrollWheel and WindowShake values. Most of these names match axes in Unity's
		/// default Input Manager. Floats start at 0 and bools at false.
		/// </summary>
		private float event_UnityEngine_GameObject_Horizontal_130 = (float)0;
		private float event_UnityEngine_GameObject_Vertical_130 = (float)0;
		private bool event_UnityEngine_GameObject_Fire1_130 = (bool)false;
		private bool event_UnityEngine_GameObject_Fire2_130 = (bool)false;
		private bool event_UnityEngine_GameObject_Fire3_130 = (bool)false;
		private bool event_UnityEngine_GameObject_Jump_130 = (bool)false;
		private float event_UnityEngine_GameObject_MouseX_130 = (float)0;
		private float event_UnityEngine_GameObject_MouseY_130 = (float)0;
		private float event_UnityEngine_GameObject_MouseScrollWheel_130 = (float)0;
		private float event_UnityEngine_GameObject_WindowShakeX_130 = (float)0;
		private float event_UnityEngine_GameObject_WindowShakeY_130 = (float)0;
		private GameObject event_UnityEngine_GameObject_Instance_130 = null;
		private GameObject event_UnityEngine_GameObject_Sender_174 = null;
		private GameObject event_UnityEngine_GameObject_Instance_280 = null;
		private GameObject event_UnityEngine_GameObject_Instance_322 = null;
		private GameObject event_UnityEngine_GameObject_Sender_341 = null;
		private GameObject event_UnityEngine_GameObject_Instance_343 = null;
		private GameObject event_UnityEngine_GameObject_Sender_369 = null;
		private GameObject event_UnityEngine_GameObject_Instance_516 = null;
		private GameObject event_UnityEngine_GameObject_Instance_670 = null;
		private GameObject event_UnityEngine_GameObject_Instance_680 = null;
		/// <summary>
		/// The property_ fields mostly come in pairs: a value field and an Instance GameObject.
		/// Value fields start at default(float) or false, and Instance fields start null.
		/// </summary>
		private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_136 = default(float);
		private GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_136 = null;
		/// <summary>
		/// Position, rotation and eulerAngles groups (144, 147, 165, 168 and later 377, 380, 518,
		/// 525, 577, 584, 628, 638) declare only the Instance field and no value field.
		/// </summary>
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_144 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_147 = null;
		private GameObject property_rotation_Detox_ScriptEditor_Parameter_Instance_165 = null;
		private GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_168 = null;
		private float property_orthographicSize_Detox_ScriptEditor_Parameter_orthographicSize_172 = default(float);
		private GameObject property_orthographicSize_Detox_ScriptEditor_Parameter_Instance_172 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_344 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_344 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_345 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_345 = null;
		private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_346 = default(float);
		private GameObject property_motorInput_Detox_ScriptEditor_Parameter_Instance_346 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_350 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_350 = null;
		/// <summary>
		/// The orthographic, enabled and Init groups hold bool values that start false, each with a
		/// null Instance.
		/// </summary>
		private bool property_orthographic_Detox_ScriptEditor_Parameter_orthographic_356 = (bool)false;
		private GameObject property_orthographic_Detox_ScriptEditor_Parameter_Instance_356 = null;
		private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_359 = (bool)false;
		private GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_359 = null;
		private bool property_Init_Detox_ScriptEditor_Parameter_Init_367 = (bool)false;
		private GameObject property_Init_Detox_ScriptEditor_Parameter_Instance_367 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_377 = null;
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_378 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_378 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_380 = null;
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_381 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_381 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_392 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_392 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_403 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_403 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_459 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_459 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_462 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_462 = null;
		private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_473 = default(float);
		private GameObject property_motorInput_Detox_ScriptEditor_Parameter_Instance_473 = null;
		private float property_motorInput_Detox_ScriptEditor_Parameter_motorInput_479 = default(float);
		private GameObject property_motorInput_Detox_ScriptEditor_Parameter_Instance_479 = null;
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_484 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_484 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_518 = null;
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_520 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_520 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_525 = null;
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_523 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_523 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_548 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_548 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_551 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_551 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_555 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_555 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_568 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_568 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_577 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_584 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_593 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_593 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_596 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_596 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_598 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_598 = null;
		/// <summary>
		/// The deltaTime groups (618, 619, 653, 659, 696, 699, 738, 746) declare a float value but
		/// no Instance field, unlike every other property_ group with a value field.
		/// </summary>
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_618 = default(float);
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_619 = default(float);
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_625 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_625 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_628 = null;
		private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_634 = default(float);
		private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_634 = null;
		private GameObject property_position_Detox_ScriptEditor_Parameter_Instance_638 = null;
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_653 = default(float);
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_659 = default(float);
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_696 = default(float);
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_699 = default(float);
		/// <summary>
		/// The steerInput groups continue the value-plus-Instance pattern. Each starts at 0 with a
		/// null Instance, and the value groups 753 to 758 below do the same.
		/// </summary>
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_702 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_702 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_703 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_703 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_718 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_718 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_720 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_720 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_736 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_736 = null;
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_738 = default(float);
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_741 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_741 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_745 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_745 = null;
		private float property_deltaTime_Detox_ScriptEditor_Parameter_deltaTime_746 = default(float);
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_748 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_748 = null;
		private float property_steerInput_Detox_ScriptEditor_Parameter_steerInput_750 = default(float);
		private GameObject property_steerInput_Detox_ScriptEditor_Parameter_Instance_750 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_753 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_753 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_755 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_755 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_757 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_757 = null;
		private float property_value_Detox_ScriptEditor_Parameter_value_758 = default(float);
		private GameObject property_value_Detox_ScriptEditor_Parameter_Instance_758 = null;
		/// <summary>
		/// The method_ fields hold arguments and return values. Index 97 starts at 0.
		/// </summary>
		private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_index_97 = (int)0;
		/// <summary>
		/// Group 272 has an original and a Return, both typed UnityEngine.Object and both null at
		/// start.
		/// </summary>
		private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_original_272 = null;
		private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_272 = null;
		/// <summary>
		/// Groups 390, 402, 430, 446 and 485 each hold a RectTransform, a Camera and a bool Return.
		/// The references start null and Return starts false.
		/// </summary>
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_390 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_390 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_390 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_402 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_402 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_402 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_430 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_430 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_430 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_446 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_446 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_446 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_485 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_485 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_485 = (bool)false;
		/// <summary>
		/// Group 491 follows the same rect, cam and Return pattern, null and false at start.
		/// </summary>
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_491 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_491 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_491 = (bool)false;
		/// <summary>
		/// Group 600 declares a single RectTransform and no camera or Return, unlike the
		/// neighbouring groups.
		/// </summary>
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_600 = null;
		/// <summary>
		/// Groups 650, 658, 685, 690, 707, 711 and 725 repeat the rect, cam and Return triple, with
		/// null references and Return false at start.
		/// </summary>
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_650 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_650 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_650 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_658 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_658 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_658 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_685 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_685 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_685 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_690 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_690 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_690 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_707 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_707 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_707 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_711 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_711 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_711 = (bool)false;
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_725 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_725 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_725 = (bool)false;
		/// <summary>
		/// Last rect, cam and Return triple, group 728, with null references and a false Return
		/// until assigned.
		/// </summary>
		private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rect_728 = null;
		private UnityEngine.Camera method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_cam_728 = null;
		private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_728 = (bool)false;
}

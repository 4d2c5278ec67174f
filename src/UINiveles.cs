/*
 * Declares the state of a uScript logic graph class: a handful of public fields that can be filled
 * from serialized data, and a long run of private fields for the graph's nodes, typed as
 * GameObjects, RectTransforms, numbers, strings, audio clips, enum settings and struct values. The
 * class is partial and derives from uScriptLogic, so these fields are shared by every member of
 * UINiveles rather than owned by one method. Every field starts at its type's default: null, 0,
 * false or an all-zero struct. Only a value assigned at run time or loaded by Unity's serializer
 * means anything. Many GameObject fields come in pairs, a value and a same-typed field with the
 * suffix _previous.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using UnityEngine.UI;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class UINiveles:uScriptLogic
{
    /// <summary>
    /// No access modifier, so it is private, and with no initializer it starts as null. Unity's
    /// default rules do not serialize a private field without a SerializeField attribute, so each
    /// new instance begins with null here.
    /// </summary>
    GameObject parentGameObject;
    /// <summary>
    /// Private and uninitialized, so it starts null. It is typed as uScript_GUI, so only an
    /// instance of that type or a subtype can be stored here.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener;
  
    /// <summary>
    /// The explicit false equals the C# default for bool, so every new instance starts
    /// unregistered. Being private and not marked for serialization, it is not carried over by
    /// Unity's serializer.
    /// </summary>
    bool m_RegisteredForEvents = false;
    #region Variables
        /// <summary>
        /// Public and of a type Unity can serialize, so a scene or asset reference can be stored
        /// here, and that stored value replaces the null initializer on load. If nothing is
        /// assigned, the field stays null.
        /// </summary>
        public GameObject Objetivo = default(GameObject);
    /// <summary>
    /// Private companion of Objetivo with the same type and no initializer, so it starts null.
    /// Unity does not serialize it, so it does not persist a value between loads.
    /// </summary>
    private GameObject Objetivo_previous;
        /// <summary>
        /// Public float starting at 0f. Like the three fields after it, a serialized value can
        /// replace the 0 when the object loads. Any value left unassigned stays exactly 0.
        /// </summary>
        public float Tiempo = (float)0;
        /// <summary>
        /// Public float, initially 0f. It is one of the three separately declared public floats
        /// below Tiempo. Each holds its own serialized value, and none is tied to another in this
        /// code.
        /// </summary>
        public float TiempoBronce = (float)0;
        /// <summary>
        /// Public float, initially 0f. Its value is independent of the bronze and silver fields
        /// next to it, and nothing here orders the three.
        /// </summary>
        public float TiempoOro = (float)0;
        /// <summary>
        /// Public float, initially 0f, set independently of the other time fields.
        /// </summary>
        public float TiempoPlata = (float)0;
        /// <summary>
        /// Public GameObject that can hold a serialized reference; null until one is assigned.
        /// </summary>
        public GameObject Vehiculo = default(GameObject);
    /// <summary>
    /// Private same-typed companion of Vehiculo, starting null and not serialized.
    /// </summary>
    private GameObject Vehiculo_previous;
        /// <summary>
        /// Private, so Unity does not serialize it; starts null. As a UnityEngine.Object reference,
        /// an object destroyed after being stored here still compares equal to null through Unity's
        /// overloaded == operator, even though the C# reference itself is not null.
        /// </summary>
        private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// Same-typed companion of the field above, with no initializer, so it starts null.
        /// </summary>
        private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous;
        /// <summary>
        /// Private GameObject holder, starting null. It follows the same value-and-_previous
        /// pattern as the pair before it.
        /// </summary>
        private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous;
        /// <summary>
        /// Private GameObject, starting null. It is declared together with the Sender field on the
        /// next line, and the two are separate fields with their own values.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_5 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private float starting at 0f. It is the only float among the GameObject holders in this
        /// stretch.
        /// </summary>
        private float local_99_System_Single = (float)0;
        /// <summary>
        /// Private GameObject, starting null, declared beside its own Sender field on the next
        /// line.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_46 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_44 = default(UnityEngine.GameObject);
        /// <summary>
        /// Start of a run of private GameObject fields, each paired with a _previous field of the
        /// same type. All of them begin null, and none is serialized by Unity's default rules.
        /// </summary>
        private UnityEngine.GameObject local_57_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_69_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous;
        /// <summary>
        /// Further value-and-_previous GameObject pairs. Every field here starts null until it is
        /// assigned at run time.
        /// </summary>
        private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_20_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous;
        /// <summary>
        /// Private GameObject pair of a connection field and a Sender field, both null at
        /// construction.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_109 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_107 = default(UnityEngine.GameObject);
        /// <summary>
        /// Another connection and Sender pair of private GameObjects, both starting null.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_141 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_138 = default(UnityEngine.GameObject);
        /// <summary>
        /// Long run of private GameObject value-and-_previous pairs. Each _previous field has no
        /// initializer, which for a reference type gives the same null as the explicit default on
        /// its partner.
        /// </summary>
        private UnityEngine.GameObject local_160_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_160_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_190_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_190_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_191_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_191_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_192_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_192_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_193_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_193_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_194_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_196_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_197_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_200_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_200_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_202_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_202_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_204_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_204_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_205_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_205_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_207_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_207_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_208_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_208_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_211_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_211_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject owner_Connection_233 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_229 = default(UnityEngine.GameObject);
        /// <summary>
        /// RectTransform is Unity's transform type for UI layout, and it derives from Transform.
        /// Like every field in this block, this one starts null and can only hold a RectTransform,
        /// not a plain Transform.
        /// </summary>
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_228 = default(UnityEngine.RectTransform);
        /// <summary>
        /// Private RectTransform holders with no _previous companion, unlike the GameObject fields.
        /// Each starts null.
        /// </summary>
        private UnityEngine.RectTransform local_241_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform local_245_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        /// <summary>
        /// Four more private RectTransform fields, each starting null and holding its own
        /// reference.
        /// </summary>
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_273 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_270 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_268 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_260 = default(UnityEngine.RectTransform);
        /// <summary>
        /// Private RectTransform fields, all null at construction.
        /// </summary>
        private UnityEngine.RectTransform local_250_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform local_266_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        /// <summary>
        /// Private RectTransform fields, initially null.
        /// </summary>
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_223 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_220 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_216 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_trans_214 = default(UnityEngine.RectTransform);
        /// <summary>
        /// Two private RectTransform fields that close this block, both starting null.
        /// </summary>
        private UnityEngine.RectTransform local_277_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform local_278_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        /// <summary>
        /// More private GameObject value-and-_previous pairs, each null until set.
        /// </summary>
        private UnityEngine.GameObject local_255_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_255_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_258_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_284_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_284_UnityEngine_GameObject_previous;
        /// <summary>
        /// Private bool starting false. Being private, it starts false again on every new instance
        /// rather than being restored from serialized data.
        /// </summary>
        private bool local_Start_System_Boolean = (bool)false;
        /// <summary>
        /// Private GameObject value-and-_previous pairs, all initially null.
        /// </summary>
        private UnityEngine.GameObject local_115_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_115_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_118_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_118_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_131_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_131_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_304_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_304_UnityEngine_GameObject_previous;
        private UnityEngine.GameObject local_309_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_309_UnityEngine_GameObject_previous;
        /// <summary>
        /// A pair of private GameObject fields declared together: a value field and an Instance
        /// field. Both start null, and they are separate references, so assigning one does not
        /// change the other.
        /// </summary>
        private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_10 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private GameObject fields, each starting null.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_94 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_286 = default(UnityEngine.GameObject);
        /// <summary>
        /// Another value and Instance pair of private GameObjects, null at construction.
        /// </summary>
        private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_320 = default(UnityEngine.GameObject);
        /// <summary>
        /// A second pair with the same shape as the one above but its own storage. Both fields
        /// start null.
        /// </summary>
        private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private bool starting false. Like every private field here, it is reset to its
        /// initializer on each new instance.
        /// </summary>
        private bool local_LlegadaMeta_System_Boolean = (bool)false;
        /// <summary>
        /// Private bool, initially false.
        /// </summary>
        private bool local_Init_System_Boolean = (bool)false;
        /// <summary>
        /// Private RectTransform, null until assigned.
        /// </summary>
        private UnityEngine.RectTransform local_MedallaActual_UnityEngine_RectTransform = default(UnityEngine.RectTransform);
        /// <summary>
        /// Private int starting at 0. As a 32-bit signed int, it ranges from -2147483648 to
        /// 2147483647.
        /// </summary>
        private int local_NivelActual_System_Int32 = (int)0;
        /// <summary>
        /// Private int, initially 0.
        /// </summary>
        private int local_NivelesDesbloqueados_System_Int32 = (int)0;
        /// <summary>
        /// Private float, initially 0f. A value of 0 here is indistinguishable from an unassigned
        /// field.
        /// </summary>
        private float local_MejorTiempo_System_Single = (float)0;
        /// <summary>
        /// Private int, initially 0.
        /// </summary>
        private int local_ValorMedalla_System_Int32 = (int)0;
        /// <summary>
        /// Four private GameObject Instance fields, each starting null and independent of the
        /// others.
        /// </summary>
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
        /// <summary>
        /// A private bool set to false, paired with a GameObject Instance field on the next line
        /// that starts null.
        /// </summary>
        private bool property_canControl_Detox_ScriptEditor_Parameter_canControl_38 = (bool)false;
        private UnityEngine.GameObject property_canControl_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private float starting at 0f, paired with a GameObject Instance field that starts null.
        /// </summary>
        private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_53 = (float)0;
        private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_53 = default(UnityEngine.GameObject);
        /// <summary>
        /// A second bool and Instance pair with the same shape as the one above, stored separately:
        /// false and null.
        /// </summary>
        private bool property_canControl_Detox_ScriptEditor_Parameter_canControl_41 = (bool)false;
        private UnityEngine.GameObject property_canControl_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
        /// <summary>
        /// Written with the short GameObject type name, which resolves to UnityEngine.GameObject
        /// through the using directive at the top. With no initializer, it starts null, the same as
        /// the fully qualified fields.
        /// </summary>
        private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_56;
        /// <summary>
        /// Private float starting at 0f.
        /// </summary>
        private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_56 = (float)0;
        /// <summary>
        /// Uninitialized private GameObject, so it starts null.
        /// </summary>
        private GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_43;
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_43 = (bool)false;
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_262 = default(UnityEngine.GameObject);
        /// <summary>
        /// Two GameObject fields and two bool fields declared as one group. They start as null,
        /// null, false and false.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_8 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_8 = default(UnityEngine.GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_8 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_8 = (bool)false;
        /// <summary>
        /// Two private bools, both starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
        /// <summary>
        /// Three bools starting false and a string. default(string) is null, not an empty string,
        /// so anything reading the string before it is assigned gets null.
        /// </summary>
        private bool logic_uScriptAct_SetString_ToUpperCase_14 = (bool)false;
        private bool logic_uScriptAct_SetString_ToLowerCase_14 = (bool)false;
        private bool logic_uScriptAct_SetString_TrimWhitespace_14 = (bool)false;
        private string logic_uScriptAct_SetString_Target_14 = default(string);
        /// <summary>
        /// AudioClip reference, null until assigned. Being private, it is not filled in from the
        /// Inspector.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_16 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Another group of three false bools and a string that starts null.
        /// </summary>
        private bool logic_uScriptAct_SetString_ToUpperCase_19 = (bool)false;
        private bool logic_uScriptAct_SetString_ToLowerCase_19 = (bool)false;
        private bool logic_uScriptAct_SetString_TrimWhitespace_19 = (bool)false;
        private string logic_uScriptAct_SetString_Target_19 = default(string);
        /// <summary>
        /// Two private bools, both starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
        /// <summary>
        /// Private AudioClip, initially null.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_22 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Three bools starting false and a string starting null.
        /// </summary>
        private bool logic_uScriptAct_SetString_ToUpperCase_24 = (bool)false;
        private bool logic_uScriptAct_SetString_ToLowerCase_24 = (bool)false;
        private bool logic_uScriptAct_SetString_TrimWhitespace_24 = (bool)false;
        private string logic_uScriptAct_SetString_Target_24 = default(string);
        /// <summary>
        /// Two private bools starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
        /// <summary>
        /// Private AudioClip, null at construction.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_27 = default(UnityEngine.AudioClip);
        /// <summary>
        /// A pair of bools and a group of three bools with a string; all the bools start false and
        /// the string starts null.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_28 = (bool)false;
        private bool logic_uScriptAct_SetString_ToUpperCase_29 = (bool)false;
        private bool logic_uScriptAct_SetString_ToLowerCase_29 = (bool)false;
        private bool logic_uScriptAct_SetString_TrimWhitespace_29 = (bool)false;
        private string logic_uScriptAct_SetString_Target_29 = default(string);
        /// <summary>
        /// Three private bools, each starting false and independent of one another.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_40 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
        /// <summary>
        /// Private float starting at 0f.
        /// </summary>
        private float logic_uScriptAct_LookAt_time_50 = (float)0;
        /// <summary>
        /// default of an enum is the value 0, whichever member, if any, is declared with that
        /// number. So this field starts at 0 of uScriptAct_LookAt.LockAxis, not necessarily at the
        /// member listed first.
        /// </summary>
        private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_50 = default(uScriptAct_LookAt.LockAxis);
        /// <summary>
        /// Private floats, each initially 0f.
        /// </summary>
        private float logic_uScriptAct_SetFloat_Target_52 = (float)0;
        private float logic_uScriptAct_GetPreferenceKeyFloat_Value_54 = (float)0;
        /// <summary>
        /// default(Vector3) is (0, 0, 0), with zero length.
        /// </summary>
        private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_61 = default(UnityEngine.Vector3);
        /// <summary>
        /// The float starts at 0f. The Quaternion on the next line starts at default(Quaternion),
        /// which is (0, 0, 0, 0), not Quaternion.identity (0, 0, 0, 1). A zero quaternion does not
        /// represent a valid rotation.
        /// </summary>
        private float logic_uScriptAct_InterpolateQuaternionLinearSmooth_loopDelay_66 = (float)0;
        private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionLinearSmooth_currentValue_66 = default(UnityEngine.Quaternion);
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptAct_InterpolateQuaternionLinearSmooth_Driven_66 = (bool)false;
        /// <summary>
        /// Private Vector3 starting at (0, 0, 0).
        /// </summary>
        private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_70 = default(UnityEngine.Vector3);
        /// <summary>
        /// Three private strings, each null until assigned.
        /// </summary>
        private string logic_uScriptAct_Concatenate_Result_77 = default(string);
        private string logic_uScriptAct_Concatenate_Result_81 = default(string);
        private string logic_uScriptAct_Concatenate_Result_87 = default(string);
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
        /// <summary>
        /// A float and an int declared together, each starting at 0. They are separate fields, so
        /// setting one does not update the other.
        /// </summary>
        private float logic_uScriptAct_AddFloat_FloatResult_97 = (float)0;
        private int logic_uScriptAct_AddFloat_IntResult_97 = (int)0;
        /// <summary>
        /// Three private floats, each starting at 0f.
        /// </summary>
        private float logic_uScriptAct_GetDeltaTime_DeltaTime_98 = (float)0;
        private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_98 = (float)0;
        private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_98 = (float)0;
        /// <summary>
        /// Private string starting null.
        /// </summary>
        private string logic_uScriptAct_Concatenate_Result_101 = default(string);
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_113 = (bool)false;
        /// <summary>
        /// The float starts at 0f, and the Color on the next line starts at default(Color), which
        /// is (0, 0, 0, 0): black with alpha 0, so it is fully transparent.
        /// </summary>
        private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_116 = (float)0;
        private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_116 = default(UnityEngine.Color);
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_116 = (bool)false;
        /// <summary>
        /// A GameObject starting null and a string starting null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_120 = default(UnityEngine.GameObject);
        private string logic_uScriptAct_GetGameObjectName_name_120 = default(string);
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_124 = (bool)false;
        /// <summary>
        /// Private GameObject, null until assigned.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_125 = default(UnityEngine.GameObject);
        /// <summary>
        /// A second group of two GameObjects and two bools, with its own storage: null, null,
        /// false, false.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_132 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_132 = default(UnityEngine.GameObject);
        private bool logic_uScriptCon_CompareGameObjects_CompareByTag_132 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_CompareByName_132 = (bool)false;
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_134 = (bool)false;
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_137 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private bool starting false.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_142 = (bool)false;
        /// <summary>
        /// A pair of private floats, both 0f. With both at 0, any equality test between them holds
        /// until one of them changes.
        /// </summary>
        private float logic_uScriptCon_CompareFloat_A_144 = (float)0;
        private float logic_uScriptCon_CompareFloat_B_144 = (float)0;
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_150 = default(UnityEngine.GameObject);
        /// <summary>
        /// Two more pairs of private floats, all starting at 0f.
        /// </summary>
        private float logic_uScriptCon_CompareFloat_A_151 = (float)0;
        private float logic_uScriptCon_CompareFloat_B_151 = (float)0;
        private float logic_uScriptCon_CompareFloat_A_153 = (float)0;
        private float logic_uScriptCon_CompareFloat_B_153 = (float)0;
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_155 = default(UnityEngine.GameObject);
        /// <summary>
        /// Two private bools starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_157 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_157 = (bool)false;
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_159 = default(UnityEngine.GameObject);
        /// <summary>
        /// A float starting at 0f, a Color starting at (0, 0, 0, 0) and a bool starting false.
        /// </summary>
        private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_161 = (float)0;
        private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_161 = default(UnityEngine.Color);
        private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_161 = (bool)false;
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_164 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private float starting at 0f.
        /// </summary>
        private float logic_uScriptAct_GetPreferenceKeyFloat_Value_165 = (float)0;
        /// <summary>
        /// Private string starting null.
        /// </summary>
        private string logic_uScriptAct_Concatenate_Result_167 = default(string);
        /// <summary>
        /// Single float starting at 0f. It has no B partner, unlike the float pairs above.
        /// </summary>
        private float logic_uScriptCon_CompareFloat_A_174 = (float)0;
        /// <summary>
        /// Private string starting null.
        /// </summary>
        private string logic_uScriptAct_Concatenate_Result_178 = default(string);
        /// <summary>
        /// A pair of private floats, both starting at 0f.
        /// </summary>
        private float logic_uScriptCon_CompareFloat_A_179 = (float)0;
        private float logic_uScriptCon_CompareFloat_B_179 = (float)0;
        /// <summary>
        /// Three bools starting false and a string starting null.
        /// </summary>
        private bool logic_uScriptAct_SetString_ToUpperCase_184 = (bool)false;
        private bool logic_uScriptAct_SetString_ToLowerCase_184 = (bool)false;
        private bool logic_uScriptAct_SetString_TrimWhitespace_184 = (bool)false;
        private string logic_uScriptAct_SetString_Target_184 = default(string);
        /// <summary>
        /// Private float starting at 0f.
        /// </summary>
        private float logic_uScriptAct_SetPreferenceKeyFloat_Value_186 = (float)0;
        /// <summary>
        /// Two pairs of private bools, all starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_187 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_187 = (bool)false;
        private bool logic_uScriptAct_Delay_SingleFrame_188 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_188 = (bool)false;
        /// <summary>
        /// A float starting at 0f and a bool starting false, repeated for four separate groups
        /// below. The delay floats all begin at 0 seconds.
        /// </summary>
        private float logic_uScriptAct_Destroy_DelayTime_189 = (float)0;
        private bool logic_uScriptAct_Destroy_WaitOneTick_189 = (bool)false;
        private float logic_uScriptAct_Destroy_DelayTime_195 = (float)0;
        private bool logic_uScriptAct_Destroy_WaitOneTick_195 = (bool)false;
        private float logic_uScriptAct_Destroy_DelayTime_199 = (float)0;
        private bool logic_uScriptAct_Destroy_WaitOneTick_199 = (bool)false;
        private float logic_uScriptAct_Destroy_DelayTime_203 = (float)0;
        private bool logic_uScriptAct_Destroy_WaitOneTick_203 = (bool)false;
        /// <summary>
        /// Two private bools starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_210 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_210 = (bool)false;
        /// <summary>
        /// Private AudioClip, initially null.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_212 = default(UnityEngine.AudioClip);
        /// <summary>
        /// A float at 0f, a Vector2 at default (0, 0) and a bool at false.
        /// </summary>
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_213 = (float)0;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_213 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_213 = (bool)false;
        /// <summary>
        /// Each interpolation group below holds a LoopType, a float, a bool, a Vector2 and another
        /// bool. The LoopType starts at enum value 0, the float at 0f, both bools at false and the
        /// Vector2 at (0, 0).
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_218 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_218 = (float)0;
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_218 = (bool)false;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_218 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_218 = (bool)false;
        /// <summary>
        /// Second group of the same shape, with its own fields: LoopType 0, 0f, false, (0, 0),
        /// false.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_219 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_219 = (float)0;
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_219 = (bool)false;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_219 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_219 = (bool)false;
        /// <summary>
        /// Third group of the same shape, all at their defaults.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_222 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_222 = (float)0;
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_222 = (bool)false;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_222 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_222 = (bool)false;
        /// <summary>
        /// Two private bools starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_225 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_225 = (bool)false;
        /// <summary>
        /// Fourth interpolation group, each field at its type's default.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_226 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_226 = (float)0;
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_226 = (bool)false;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_226 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_226 = (bool)false;
        /// <summary>
        /// Two private RectTransform fields, both null, so neither refers to a UI rect until one is
        /// assigned.
        /// </summary>
        private UnityEngine.RectTransform logic_uScriptAct_SetRect_Value_239 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform logic_uScriptAct_SetRect_TargetRect_239 = default(UnityEngine.RectTransform);
        /// <summary>
        /// The SendGroup enum starts at value 0, and the GameObject sender starts null.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_242 = default(uScriptCustomEvent.SendGroup);
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_242 = default(UnityEngine.GameObject);
        /// <summary>
        /// Another SendGroup and sender pair, 0 and null.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_247 = default(uScriptCustomEvent.SendGroup);
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_247 = default(UnityEngine.GameObject);
        /// <summary>
        /// RectTransform pair, both null.
        /// </summary>
        private UnityEngine.RectTransform logic_uScriptAct_SetRect_Value_248 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform logic_uScriptAct_SetRect_TargetRect_248 = default(UnityEngine.RectTransform);
        /// <summary>
        /// SendGroup at value 0 and a sender GameObject at null.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_252 = default(uScriptCustomEvent.SendGroup);
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_252 = default(UnityEngine.GameObject);
        /// <summary>
        /// RectTransform pair, both null.
        /// </summary>
        private UnityEngine.RectTransform logic_uScriptAct_SetRect_Value_253 = default(UnityEngine.RectTransform);
        private UnityEngine.RectTransform logic_uScriptAct_SetRect_TargetRect_253 = default(UnityEngine.RectTransform);
        /// <summary>
        /// Two private bools starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_254 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_254 = (bool)false;
        /// <summary>
        /// Private AudioClip, initially null.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_256 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Two private bools starting false, followed by an AudioClip that starts null.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_257 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_257 = (bool)false;
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_259 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Interpolation group of a LoopType at 0, a float at 0f, a bool at false, a Vector2 at (0,
        /// 0) and a bool at false.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_267 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_267 = (float)0;
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_267 = (bool)false;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_267 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_267 = (bool)false;
        /// <summary>
        /// Two private bools starting false.
        /// </summary>
        private bool logic_uScriptAct_Delay_SingleFrame_271 = (bool)false;
        private bool logic_uScriptAct_Delay_DrivenDelay_271 = (bool)false;
        /// <summary>
        /// Another interpolation group with every member at its default.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector2LinearSmooth_loopType_274 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateVector2LinearSmooth_loopDelay_274 = (float)0;
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_smooth_274 = (bool)false;
        private UnityEngine.Vector2 logic_uScriptAct_InterpolateVector2LinearSmooth_currentValue_274 = default(UnityEngine.Vector2);
        private bool logic_uScriptAct_InterpolateVector2LinearSmooth_Driven_274 = (bool)false;
        /// <summary>
        /// Integer interpolation group. The start value and current value are ints at 0, the
        /// LoopType is enum value 0, the delay float is 0f and both bools are false. With start and
        /// current both 0, they match until either is assigned.
        /// </summary>
        private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_276 = (int)0;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_276 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_276 = (float)0;
        private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_276 = (bool)false;
        private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_276 = (int)0;
        private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_276 = (bool)false;
        /// <summary>
        /// Second integer interpolation group, with its own fields at the same defaults.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_280 = default(uScript_Lerper.LoopType);
        private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_280 = (float)0;
        private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_280 = (bool)false;
        private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_280 = (int)0;
        private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_280 = (bool)false;
        /// <summary>
        /// SendGroup at enum value 0 and sender GameObject at null.
        /// </summary>
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_282 = default(uScriptCustomEvent.SendGroup);
        private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_282 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private AudioClip, initially null.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_285 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Private int starting at 0.
        /// </summary>
        private int logic_uScriptAct_GetPreferenceKeyInt_Value_287 = (int)0;
        /// <summary>
        /// An int at 0 and a string at null.
        /// </summary>
        private int logic_uScriptAct_GetSubString_StringLength_291 = (int)0;
        private string logic_uScriptAct_GetSubString_Result_291 = default(string);
        /// <summary>
        /// One group of six fields of different types: int 0, long 0, float 0f, string null, bool
        /// false and Vector3 (0, 0, 0). The long ranges up to 9223372036854775807, beyond
        /// int.MaxValue (2147483647).
        /// </summary>
        private int logic_uScriptAct_ConvertVariable_IntValue_294 = (int)0;
        private long logic_uScriptAct_ConvertVariable_Int64Value_294 = (long)0;
        private float logic_uScriptAct_ConvertVariable_FloatValue_294 = (float)0;
        private string logic_uScriptAct_ConvertVariable_StringValue_294 = default(string);
        private bool logic_uScriptAct_ConvertVariable_BooleanValue_294 = (bool)false;
        private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_294 = default(UnityEngine.Vector3);
        /// <summary>
        /// A pair of private ints, both 0, so they compare equal until either changes.
        /// </summary>
        private int logic_uScriptCon_CompareInt_A_297 = (int)0;
        private int logic_uScriptCon_CompareInt_B_297 = (int)0;
        /// <summary>
        /// Private int starting at 0.
        /// </summary>
        private int logic_uScriptAct_SetPreferenceKeyInt_Value_298 = (int)0;
        /// <summary>
        /// An int and a float declared together, both 0, stored independently.
        /// </summary>
        private int logic_uScriptAct_AddInt_IntResult_300 = (int)0;
        private float logic_uScriptAct_AddInt_FloatResult_300 = (float)0;
        /// <summary>
        /// Alternating private bools, all starting false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_305 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_308 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_310 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_313 = (bool)false;
        /// <summary>
        /// Two private ints, both starting at 0. One holds a default value and the other a value;
        /// with both at 0, a read that returns the default cannot be told apart from one that
        /// returns 0.
        /// </summary>
        private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_314 = (int)0;
        private int logic_uScriptAct_GetPreferenceKeyInt_Value_314 = (int)0;
        /// <summary>
        /// Private string starting null.
        /// </summary>
        private string logic_uScriptAct_Concatenate_Result_316 = default(string);
        /// <summary>
        /// Three single private ints, each starting at 0, with no B partners declared.
        /// </summary>
        private int logic_uScriptCon_CompareInt_A_321 = (int)0;
        private int logic_uScriptCon_CompareInt_A_327 = (int)0;
        private int logic_uScriptCon_CompareInt_A_331 = (int)0;
        /// <summary>
        /// A Rigidbody, a Collider, a Transform and a GameObject, declared as one group and all
        /// starting null.
        /// </summary>
        private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_128 = default(UnityEngine.Rigidbody);
        private UnityEngine.Collider event_UnityEngine_GameObject_Collider_128 = default(UnityEngine.Collider);
        private UnityEngine.Transform event_UnityEngine_GameObject_Transform_128 = default(UnityEngine.Transform);
        private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_128 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private int starting at 0, paired with a GameObject that starts null.
        /// </summary>
        private int event_UnityEngine_GameObject_TimesToTrigger_129 = (int)0;
        private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_129 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private GameObject, initially null.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_265 = default(UnityEngine.GameObject);
        /// <summary>
        /// Private GameObject Instance fields, each starting null and holding its own reference.
        /// </summary>
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_83 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_89 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
        /// <summary>
        /// Two GameObject Instance fields, both null at construction.
        /// </summary>
        private UnityEngine.GameObject property_color_Detox_ScriptEditor_Parameter_Instance_117 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_color_Detox_ScriptEditor_Parameter_Instance_162 = default(UnityEngine.GameObject);
        /// <summary>
        /// Two more GameObject Instance fields, initially null.
        /// </summary>
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_182 = default(UnityEngine.GameObject);
        /// <summary>
        /// An int at 0 paired with a GameObject Instance at null.
        /// </summary>
        private int property_fontSize_Detox_ScriptEditor_Parameter_fontSize_275 = (int)0;
        private UnityEngine.GameObject property_fontSize_Detox_ScriptEditor_Parameter_Instance_275 = default(UnityEngine.GameObject);
        /// <summary>
        /// Last pair of the class: an int starting at 0 and a GameObject Instance starting null,
        /// stored separately from the pair above.
        /// </summary>
        private int property_fontSize_Detox_ScriptEditor_Parameter_fontSize_279 = (int)0;
        private UnityEngine.GameObject property_fontSize_Detox_ScriptEditor_Parameter_Instance_279 = default(UnityEngine.GameObject);
    #endregion
}

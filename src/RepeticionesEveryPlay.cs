/*
 * Declares the state of a serializable uScriptLogic subclass as fields, each with a starting
 * value. The fields are a parent GameObject, a uScript_GUI listener, an event-registration flag,
 * numbered private working values of bool, int, float and GameObject type, three public values,
 * sixteen owner_Connection references, the inputs and outputs of numbered logic and condition
 * nodes, and event and property datapoint slots. None of its members is a method, so each value is
 * either set by an initializer or left at its C# default: false, 0, 0f, a zero Vector3 or null.
 * Every local_ GameObject field is paired with a _previous field of the same type, and both start
 * null. Fields that share a trailing number are declared together as a group, so check a change to
 * one field against the rest of its group.
 */
using System;
using UnityEngine;
using UnityEngine.UI; //Required when Using UI elements.




[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.SerializableAttribute()]
public partial class RepeticionesEveryPlay : uScriptLogic
{
      /// <summary>
      /// Starts null, and no other value is given here. Because it is a UnityEngine.GameObject,
      /// test it for a missing object with Unity's == null. That operator also reports true once
      /// the object has been destroyed, whereas ReferenceEquals or the ?. operator only look at the
      /// bare C# reference, which stays non-null after destruction.
      /// </summary>
      private          GameObject parentGameObject                                                                     = null;
      /// <summary>
      /// Typed as uScript_GUI, so it can hold only that type or a subclass of it. It starts null,
      /// so any member access on it before something assigns it throws NullReferenceException.
      /// </summary>
      private          uScript_GUI thisScriptsOnGuiListener                                                            = null;
      /// <summary>
      /// Starts false, so a newly constructed instance reads as not registered until some code sets
      /// the flag to true. It is the only registration flag declared in this class, so any code
      /// that registers or unregisters must keep it in step.
      /// </summary>
      private          bool m_RegisteredForEvents                                                                      = false;
      /// <summary>
      /// The (bool), (float) and (int) casts on these initializers don't change anything: false, 0f
      /// and 0 are the values these fields would hold by default anyway. Keeping or removing a cast
      /// leaves the starting state the same.
      /// </summary>
      private          bool local_10_System_Boolean                                                                    = (bool) false;
      /// <summary>
      /// The suffix of each local_ name gives its type by CLR name: System_Single fields are float,
      /// System_Int32 fields are int and System_Boolean fields are bool. This one therefore starts
      /// at 0f.
      /// </summary>
      private          float local_113_System_Single                                                                   = (float) 0;
      /// <summary>
      /// First of the paired GameObject fields. Every local_ GameObject below has a twin whose name
      /// ends in _previous, of the same type and also starting null. When you add, rename or remove
      /// one member of a pair, do the same to the other so that no pair is left incomplete.
      /// </summary>
      private          UnityEngine.GameObject local_124_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_124_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_130_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_130_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_140_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_140_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_146_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_146_UnityEngine_GameObject_previous                                = null;
      /// <summary>
      /// Three float working values start here, and all begin at 0f. Until something assigns them,
      /// adding one to a sum changes nothing and multiplying by one gives 0.
      /// </summary>
      private          float local_158_System_Single                                                                   = (float) 0;
      private          float local_171_System_Single                                                                   = (float) 0;
      private          float local_172_System_Single                                                                   = (float) 0;
      private          UnityEngine.GameObject local_177_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_177_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_179_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_179_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_182_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_182_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_183_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_183_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_204_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_204_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_216_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_216_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_218_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_218_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_220_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_220_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_221_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_221_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_224_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_224_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_238_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_238_UnityEngine_GameObject_previous                                = null;
      /// <summary>
      /// The field numbered 24 sits after 238 and before 240 because these fields are ordered by
      /// name as text, character by character, not by numeric value. For the same reason, the
      /// fields numbered 33 and 44 fall among the 300s below.
      /// </summary>
      private          UnityEngine.GameObject local_24_UnityEngine_GameObject                                          = null;
      private          UnityEngine.GameObject local_24_UnityEngine_GameObject_previous                                 = null;
      private          UnityEngine.GameObject local_240_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_240_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_241_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_241_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_242_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_242_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_247_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_247_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_251_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_251_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_253_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_253_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_259_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_259_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_263_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_263_UnityEngine_GameObject_previous                                = null;
      /// <summary>
      /// A float and an int neighbour, both starting at zero. An int holds whole numbers only, so
      /// copying a float such as 2.7f into it needs an explicit cast. In C# that cast truncates
      /// toward zero, giving 2, and -2.7f gives -2.
      /// </summary>
      private          float local_273_System_Single                                                                   = (float) 0;
      private          int local_274_System_Int32                                                                      = (int) 0;
      private          UnityEngine.GameObject local_290_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_290_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_291_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_291_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_292_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_292_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_295_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_295_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_296_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_296_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_306_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_306_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_307_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_307_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_311_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_311_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_317_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_317_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_318_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_318_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_320_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_320_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_323_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_323_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_324_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_324_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_326_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_326_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_327_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_327_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_328_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_328_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_329_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_329_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_33_UnityEngine_GameObject                                          = null;
      private          UnityEngine.GameObject local_33_UnityEngine_GameObject_previous                                 = null;
      private          UnityEngine.GameObject local_330_UnityEngine_GameObject                                         = null;
      private          UnityEngine.GameObject local_330_UnityEngine_GameObject_previous                                = null;
      private          UnityEngine.GameObject local_44_UnityEngine_GameObject                                          = null;
      private          UnityEngine.GameObject local_44_UnityEngine_GameObject_previous                                 = null;
      /// <summary>
      /// The floats numbered 65, 84 and 87 start at 0f. The GameObject pair numbered 86 sits
      /// between the last two because the fields are ordered by name.
      /// </summary>
      private          float local_65_System_Single                                                                    = (float) 0;
      private          float local_84_System_Single                                                                    = (float) 0;
      private          UnityEngine.GameObject local_86_UnityEngine_GameObject                                          = null;
      private          UnityEngine.GameObject local_86_UnityEngine_GameObject_previous                                 = null;
      private          float local_87_System_Single                                                                    = (float) 0;
      private          UnityEngine.GameObject local_97_UnityEngine_GameObject                                          = null;
      private          UnityEngine.GameObject local_97_UnityEngine_GameObject_previous                                 = null;
      /// <summary>
      /// Both index fields start at 0, which is the first position in a zero-based list or array.
      /// An empty List&lt;T&gt; has no position 0, so reading element 0 of an empty list throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      private          int local_IndexActual_System_Int32                                                              = (int) 0;
      /// <summary>
      /// Declared separately from the index above, so the two positions can move apart. Both begin
      /// equal at 0.
      /// </summary>
      private          int local_IndexActualReplay_System_Int32                                                        = (int) 0;
      /// <summary>
      /// The only local_ GameObject pair with a word rather than a number in its name. Like the
      /// numbered pairs, both members start null.
      /// </summary>
      private          UnityEngine.GameObject local_ObjetoActual_UnityEngine_GameObject                                = null;
      private          UnityEngine.GameObject local_ObjetoActual_UnityEngine_GameObject_previous                       = null;
      /// <summary>
      /// This flag and Supported below both start false, and TiempoReplay starts at 0f. A fresh
      /// instance therefore begins with all three at their zero values.
      /// </summary>
      private          bool local_ReproducirReplay_System_Boolean                                                      = (bool) false;
      private          bool local_Supported_System_Boolean                                                             = (bool) false;
      private          float local_TiempoReplay_System_Single                                                          = (float) 0;
      /// <summary>
      /// Public, unlike the local_ fields above, so other scripts can read and set it directly.
      /// When an instance of this serializable class is loaded from saved data, the stored value
      /// replaces this initializer's 0.
      /// </summary>
      public           int NumeroKeys                                                                                  = (int) 0;
      /// <summary>
      /// Starts at 0, the same value as NumeroKeys, so comparing the two right after construction
      /// finds them equal.
      /// </summary>
      public           int NumeroKeysActual                                                                            = (int) 0;
      /// <summary>
      /// Public and false at construction. Other code or serialized data can set it, whereas the
      /// private flags above can only be changed from inside this class.
      /// </summary>
      public           bool Replay                                                                                     = (bool) false;
            /// <summary>
            /// The sixteen owner_Connection fields from here on have no access modifier, which in
            /// C# makes them private to this class. They also have no initializer, so each starts
            /// null until something assigns it. Test them with Unity's == null for the
            /// destroyed-object reason given for parentGameObject.
            /// </summary>
            UnityEngine.GameObject owner_Connection_2                                                                       ; //pointer
            UnityEngine.GameObject owner_Connection_15                                                                      ; //pointer
            UnityEngine.GameObject owner_Connection_17                                                                      ; //pointer
            UnityEngine.GameObject owner_Connection_29                                                                      ; //pointer
            UnityEngine.GameObject owner_Connection_35                                                                      ; //pointer
            UnityEngine.GameObject owner_Connection_72                                                                      ; //pointer
            UnityEngine.GameObject owner_Connection_117                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_126                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_137                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_138                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_153                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_206                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_228                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_232                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_301                                                                     ; //pointer
            UnityEngine.GameObject owner_Connection_308                                                                     ; //pointer
            /// <summary>
            /// Two bool inputs that start false. This field and every field after it also carry no
            /// access modifier, so all of them are private to the class.
            /// </summary>
            bool logic_uScriptCon_CompareBool_Bool_6 = (bool) false;
            bool logic_uScriptCon_CompareBool_Bool_9 = (bool) false;
            /// <summary>
            /// Each comparison group declares the same four fields. A and B start null, because
            /// default(UnityEngine.GameObject) is null for a reference type, and CompareByTag and
            /// CompareByName both start false.
            /// </summary>
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_22 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_22 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_22 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_22 = (bool) false;
            /// <summary>
            /// Group 28 repeats the layout and starting values of group 22. Groups 125, 136, 141,
            /// 152, 203, 222, 236, 305 and 312 below follow the same pattern.
            /// </summary>
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_28 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_28 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool) false;
            /// <summary>
            /// Each go/currentIndex pair starts with go null and currentIndex at -1 rather than the
            /// default 0. No valid zero-based index can equal -1, so this starting value can be
            /// told apart from position 0 of a first element. The pairs numbered 43, 77, 96, 101,
            /// 192 and 250 start the same way.
            /// </summary>
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_40 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_40 = (int) -1;
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_43 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_43 = (int) -1;
            /// <summary>
            /// Inputs for group 45: Target starts null and recursive starts false.
            /// </summary>
            UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_45 = default(UnityEngine.GameObject);
            bool logic_uScriptAct_GetAllChildren_recursive_45 = (bool) false;
            /// <summary>
            /// FirstChild, Children and ChildrenCount have no initializer, so they start as null,
            /// null and 0. Children is a null array, not an empty one: reading Children.Length
            /// before something assigns it throws NullReferenceException, while reading
            /// ChildrenCount simply gives 0.
            /// </summary>
            UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_45;
            UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_45;
            int logic_uScriptAct_GetAllChildren_ChildrenCount_45;
            /// <summary>
            /// The ListCount fields numbered 46, 50, 54, 62, 66, 185 and 188 all start at 1, not 0.
            /// The one numbered 293 further down is the only one that starts at 0.
            /// </summary>
            int logic_uScriptAct_ModifyListGameObject_ListCount_46 = (int) 1;
            int logic_uScriptAct_ModifyListGameObject_ListCount_50 = (int) 1;
            int logic_uScriptAct_ModifyListVector3_ListCount_54 = (int) 1;
            /// <summary>
            /// Starts false, like every CompareBool input in this class: 6, 9, 55, 161, 178 and
            /// 258.
            /// </summary>
            bool logic_uScriptCon_CompareBool_Bool_55 = (bool) false;
            /// <summary>
            /// Of the SetBool targets, 56, 80, 166 and 175 start true, while 201, 257, 261 and 285
            /// start false. Any read before an assignment therefore sees different values depending
            /// on the group.
            /// </summary>
            bool logic_uScriptAct_SetBool_Target_56 = (bool) true;
            /// <summary>
            /// The three GetDeltaTime outputs have no initializer, so each starts at 0f. The group
            /// numbered 160 starts the same way.
            /// </summary>
            float logic_uScriptAct_GetDeltaTime_DeltaTime_59;
            float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_59;
            float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_59;
            int logic_uScriptAct_ModifyListVector3_ListCount_62 = (int) 1;
            int logic_uScriptAct_ModifyListFloat_ListCount_66 = (int) 1;
            /// <summary>
            /// FloatResult has an explicit 0 and IntResult has none, but both start at zero. The
            /// AddFloat group numbered 159 matches this one.
            /// </summary>
            float logic_uScriptAct_AddFloat_FloatResult_67 = (float) 0;
            int logic_uScriptAct_AddFloat_IntResult_67;
            /// <summary>
            /// No initializer, so it reads 0 before any assignment. A size of 0 means there is no
            /// element at position 0.
            /// </summary>
            int logic_uScriptAct_GetListSizeFloat_ListSize_75;
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_77 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_77 = (int) -1;
            bool logic_uScriptAct_SetBool_Target_80 = (bool) true;
            /// <summary>
            /// The ConvertVariable outputs start at their defaults: 0, 0L, 0f, null, false and a
            /// zero Vector3. The string starts as null, not as an empty string, so calling a method
            /// on it before assignment throws NullReferenceException. Groups 112 and 272 start the
            /// same way.
            /// </summary>
            int logic_uScriptAct_ConvertVariable_IntValue_83;
            long logic_uScriptAct_ConvertVariable_Int64Value_83;
            float logic_uScriptAct_ConvertVariable_FloatValue_83;
            string logic_uScriptAct_ConvertVariable_StringValue_83;
            bool logic_uScriptAct_ConvertVariable_BooleanValue_83;
            UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_83;
            /// <summary>
            /// Index starts at 0. Value has no initializer, but Vector3 is a struct, so it starts
            /// as (0, 0, 0) rather than null. Index 109 and index 211 also start at 0.
            /// </summary>
            int logic_uScriptAct_AccessListVector3_Index_90 = (int) 0;
            UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_90;
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_96 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_96 = (int) -1;
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_101 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_101 = (int) -1;
            int logic_uScriptAct_AccessListVector3_Index_109 = (int) 0;
            UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_109;
            /// <summary>
            /// Neither MultiplyFloat result has an initializer, so both start at zero. Groups 170
            /// and 270 do the same.
            /// </summary>
            float logic_uScriptAct_MultiplyFloat_FloatResult_111;
            int logic_uScriptAct_MultiplyFloat_IntResult_111;
            int logic_uScriptAct_ConvertVariable_IntValue_112;
            long logic_uScriptAct_ConvertVariable_Int64Value_112;
            float logic_uScriptAct_ConvertVariable_FloatValue_112;
            string logic_uScriptAct_ConvertVariable_StringValue_112;
            bool logic_uScriptAct_ConvertVariable_BooleanValue_112;
            UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_112;
            /// <summary>
            /// A starts at 0, but IntResult starts at 1 rather than its default. A read of
            /// IntResult before any assignment therefore gives 1. FloatResult has no initializer
            /// and starts at 0f.
            /// </summary>
            int logic_uScriptAct_SubtractInt_A_114 = (int) 0;
            int logic_uScriptAct_SubtractInt_IntResult_114 = (int) 1;
            float logic_uScriptAct_SubtractInt_FloatResult_114;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_125 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_125 = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_136 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_136 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_136 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_136 = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_141 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_141 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_141 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_141 = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_152 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_152 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_152 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_152 = (bool) false;
            /// <summary>
            /// Starts at 0f, as do all the SetFloat Value and Target fields numbered 157, 243 and
            /// 245.
            /// </summary>
            float logic_uScriptAct_SetFloat_Target_154 = (float) 0;
            float logic_uScriptAct_SetFloat_Value_157 = (float) 0;
            float logic_uScriptAct_SetFloat_Target_157 = (float) 0;
            float logic_uScriptAct_AddFloat_FloatResult_159 = (float) 0;
            int logic_uScriptAct_AddFloat_IntResult_159;
            float logic_uScriptAct_GetDeltaTime_DeltaTime_160;
            float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_160;
            float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_160;
            bool logic_uScriptCon_CompareBool_Bool_161 = (bool) false;
            float logic_uScriptCon_CompareFloat_A_164 = (float) 0;
            bool logic_uScriptAct_SetBool_Target_166 = (bool) true;
            /// <summary>
            /// Starts at 1 rather than 0. Dividing any float by 1 leaves it unchanged, whereas
            /// float division by 0 gives positive or negative infinity, or NaN for 0/0, rather than
            /// throwing. Its FloatResult and IntResult outputs start at zero.
            /// </summary>
            float logic_uScriptAct_DivideFloat_B_169 = (float) 1;
            float logic_uScriptAct_DivideFloat_FloatResult_169;
            int logic_uScriptAct_DivideFloat_IntResult_169;
            float logic_uScriptAct_MultiplyFloat_FloatResult_170;
            int logic_uScriptAct_MultiplyFloat_IntResult_170;
            bool logic_uScriptAct_SetBool_Target_175 = (bool) true;
            bool logic_uScriptCon_CompareBool_Bool_178 = (bool) false;
            int logic_uScriptAct_ModifyListVector3_ListCount_185 = (int) 1;
            int logic_uScriptAct_ModifyListVector3_ListCount_188 = (int) 1;
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_192 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_192 = (int) -1;
            /// <summary>
            /// One of the four SetBool targets that start false, in contrast to the four that start
            /// true.
            /// </summary>
            bool logic_uScriptAct_SetBool_Target_201 = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_203 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_203 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_203 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_203 = (bool) false;
            /// <summary>
            /// Index 211 starts at 0 and index 214 starts at 1. Positions are zero-based, so 1 is
            /// the second element, and a list with a single element has only position 0.
            /// </summary>
            int logic_uScriptAct_AccessListVector3_Index_211 = (int) 0;
            UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_211;
            int logic_uScriptAct_AccessListVector3_Index_214 = (int) 1;
            UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_214;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_222 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_222 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_222 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_222 = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_236 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_236 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_236 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_236 = (bool) false;
            /// <summary>
            /// The two SetFloat groups, 243 and 245, start with both Value and Target at 0f, so
            /// Target already equals Value at construction.
            /// </summary>
            float logic_uScriptAct_SetFloat_Value_243 = (float) 0;
            float logic_uScriptAct_SetFloat_Target_243 = (float) 0;
            float logic_uScriptAct_SetFloat_Value_245 = (float) 0;
            float logic_uScriptAct_SetFloat_Target_245 = (float) 0;
            UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_250 = default(UnityEngine.GameObject);
            int logic_uScriptAct_ForEachListGameObject_currentIndex_250 = (int) -1;
            bool logic_uScriptAct_SetBool_Target_257 = (bool) false;
            bool logic_uScriptCon_CompareBool_Bool_258 = (bool) false;
            bool logic_uScriptAct_SetBool_Target_261 = (bool) false;
            float logic_uScriptAct_MultiplyFloat_FloatResult_270;
            int logic_uScriptAct_MultiplyFloat_IntResult_270;
            /// <summary>
            /// The third ConvertVariable group, with the same default outputs as groups 83 and 112.
            /// </summary>
            int logic_uScriptAct_ConvertVariable_IntValue_272;
            long logic_uScriptAct_ConvertVariable_Int64Value_272;
            float logic_uScriptAct_ConvertVariable_FloatValue_272;
            string logic_uScriptAct_ConvertVariable_StringValue_272;
            bool logic_uScriptAct_ConvertVariable_BooleanValue_272;
            UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_272;
            /// <summary>
            /// A and B of group 275 both start at 0f, as do A and B of group 287. Any equality test
            /// on these starting values finds them equal, and a strict less-than or greater-than
            /// test between them is false.
            /// </summary>
            float logic_uScriptCon_CompareFloat_A_275 = (float) 0;
            float logic_uScriptCon_CompareFloat_B_275 = (float) 0;
            bool logic_uScriptAct_SetBool_Target_285 = (bool) false;
            float logic_uScriptCon_CompareFloat_A_287 = (float) 0;
            float logic_uScriptCon_CompareFloat_B_287 = (float) 0;
            /// <summary>
            /// The only ListCount that starts at 0; every other ListCount in this class starts at
            /// 1.
            /// </summary>
            int logic_uScriptAct_ModifyListGameObject_ListCount_293 = (int) 0;
            /// <summary>
            /// DelayTime starts at 0f and WaitOneTick starts false. Both are set by initializers,
            /// so a new instance has them before anything else runs.
            /// </summary>
            float logic_uScriptAct_Destroy_DelayTime_297 = (float) 0;
            bool logic_uScriptAct_Destroy_WaitOneTick_297 = (bool) false;
            /// <summary>
            /// Group 305 has the same four-field layout as group 22: A and B start null, and both
            /// compare flags start false.
            /// </summary>
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_305 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_305 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_305 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_305 = (bool) false;
            /// <summary>
            /// Group 312 is the last comparison group and starts the same way as group 305.
            /// </summary>
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_312 = default(UnityEngine.GameObject);
            UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_312 = default(UnityEngine.GameObject);
            bool logic_uScriptCon_CompareGameObjects_CompareByTag_312 = (bool) false;
            bool logic_uScriptCon_CompareGameObjects_CompareByName_312 = (bool) false;
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_1 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_21 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_27 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_36 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject event_UnityEngine_GameObject_Instance_42 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: ScrollbarValue
            float event_UnityEngine_GameObject_ScrollbarValue_85 = (float) 0;
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_118 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_128 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_133 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_143 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_149 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_209 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_229 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_233 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject event_UnityEngine_GameObject_Instance_239 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_302 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Sender
            UnityEngine.GameObject event_UnityEngine_GameObject_Sender_309 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_23 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_26 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_26 = default(UnityEngine.GameObject);
            //( Bool Variable OUT ) Datapoint: isKinematic
            bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_79 = (bool) false;
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_129 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_129 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_134 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_144 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_144 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_150 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_150 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: value
            float property_value_Detox_ScriptEditor_Parameter_value_155 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: value
            float property_value_Detox_ScriptEditor_Parameter_value_156 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: value
            float property_value_Detox_ScriptEditor_Parameter_value_163 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_163 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: value
            float property_value_Detox_ScriptEditor_Parameter_value_165 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_165 = default(UnityEngine.GameObject);
            //( Bool Variable OUT ) Datapoint: isKinematic
            bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_194 = (bool) false;
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_208 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_208 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_223 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_223 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_230 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_230 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: value
            float property_value_Detox_ScriptEditor_Parameter_value_244 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_244 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: value
            float property_value_Detox_ScriptEditor_Parameter_value_246 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_value_Detox_ScriptEditor_Parameter_Instance_246 = default(UnityEngine.GameObject);
            //( Bool Variable OUT ) Datapoint: isKinematic
            bool property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_254 = (bool) false;
            //( Float Variable OUT ) Datapoint: Tiempo
            float property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_269 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_Tiempo_Detox_ScriptEditor_Parameter_Instance_269 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: TiempoOro
            float property_TiempoOro_Detox_ScriptEditor_Parameter_TiempoOro_276 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_TiempoOro_Detox_ScriptEditor_Parameter_Instance_276 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: Tiempo
            float property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_277 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_Tiempo_Detox_ScriptEditor_Parameter_Instance_277 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: Tiempo
            float property_Tiempo_Detox_ScriptEditor_Parameter_Tiempo_288 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_Tiempo_Detox_ScriptEditor_Parameter_Instance_288 = default(UnityEngine.GameObject);
            //( Float Variable OUT ) Datapoint: TiempoBronce
            float property_TiempoBronce_Detox_ScriptEditor_Parameter_TiempoBronce_289 = (float) 0;
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_TiempoBronce_Detox_ScriptEditor_Parameter_Instance_289 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_299 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_299 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: CurrentGO
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_CurrentGO_313 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_CurrentGO_Detox_ScriptEditor_Parameter_Instance_313 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: PanelControl
            UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_333 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_Instance_333 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: PanelControl
            UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_334 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_Instance_334 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: PanelControl
            UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_PanelControl_335 = default(UnityEngine.GameObject);
            //( Object Variable OUT ) Datapoint: Instance
            UnityEngine.GameObject property_PanelControl_Detox_ScriptEditor_Parameter_Instance_335 = default(UnityEngine.GameObject);
            //( Bool Variable OUT ) Datapoint: Return
            bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = (bool) false;
            //( Bool Variable OUT ) Datapoint: Return
            bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = (bool) false;
            //( Bool Variable OUT ) Datapoint: Return
            bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_282 = (bool) false;
            //( Bool Variable OUT ) Datapoint: Return
            bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_284 = (bool) false;
            //( Bool Variable OUT ) Datapoint: Return
            bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_332 = (bool) false;
}

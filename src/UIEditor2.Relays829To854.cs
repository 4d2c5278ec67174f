/*
 * Builds file path strings through two chains of string-combining nodes, and samples a point along
 * a ray. In the first chain, Relay_In_835 feeds Relay_In_830, then Relay_In_836, then
 * Relay_In_840, which writes NombreSave and passes control to Relay_In_773. In the second chain,
 * Relay_In_849 feeds Relay_In_851, Relay_In_854 and Relay_In_847, which stores its result in
 * local_732 before calling Relay_ReadAllText_727. Each step reads the string local its predecessor
 * just wrote, so a chain must be entered at its first relay for every piece to be current. Both
 * chains start from a persistentDataPath property and end by appending a text property.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UIEditor2 : uScriptLogic
{

/// <summary>
/// Samples a point on the ray held in local_821_UnityEngine_Ray at the node's Distance, which is
/// not assigned here and so keeps whatever value it already has.
/// </summary>
void Relay_In_829()
{
   {
      //Assign the input variable
      logic_veldaNo_RayGetPoint_InputRay_829 = local_821_UnityEngine_Ray;
      //execute the Node
      logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829.In(logic_veldaNo_RayGetPoint_InputRay_829, logic_veldaNo_RayGetPoint_Distance_829, out logic_veldaNo_RayGetPoint_Point_829);
      //store the local variables
      local_PosicionAnterior_UnityEngine_Vector3 = logic_veldaNo_RayGetPoint_Point_829;
      //branch on bool
      
      bool test = (bool)logic_veldaNo_RayGetPoint_veldaNo_RayGetPoint_829.Out;
      // The point is stored whatever Out is; only a true Out goes on to Relay_Inactive_254,
      // otherwise the flow stops here.
      if (test == true)
      {
         Relay_Inactive_254();
      }
   }
}

/// <summary>
/// Second step of the NombreSave chain: combines local_834, written by Relay_In_835, with local_833
/// and puts the result in local_837 for Relay_In_836.
/// </summary>
void Relay_In_830()
{
   {
      //Populate input arrays
      {
         // Each input slot is rebuilt as a one-element object array on every call, so nothing from
         // an earlier run is carried over in A or B.
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_834_System_String);
         logic_uScriptAct_Concatenate_A_830 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_833_System_String);
         logic_uScriptAct_Concatenate_B_830 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830.In(logic_uScriptAct_Concatenate_A_830, logic_uScriptAct_Concatenate_B_830, logic_uScriptAct_Concatenate_Separator_830, out logic_uScriptAct_Concatenate_Result_830);
      //store the local variables
      local_837_System_String = logic_uScriptAct_Concatenate_Result_830;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_830.Out);
         // The next relay runs only when the node reports Out as true; if it is false the chain
         // stops, and the later locals and NombreSave keep their previous values.
         if (test == true)
         {
            Relay_In_836();
         }
      }
   }
}

/// <summary>
/// Entry point of the first chain: the persistentDataPath property getter is called afresh on each
/// run, so a change to it is picked up, and its value is combined with local_832 into local_834.
/// </summary>
void Relay_In_835()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_831_Get_Refresh());
         logic_uScriptAct_Concatenate_A_835 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_832_System_String);
         logic_uScriptAct_Concatenate_B_835 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835.In(logic_uScriptAct_Concatenate_A_835, logic_uScriptAct_Concatenate_B_835, logic_uScriptAct_Concatenate_Separator_835, out logic_uScriptAct_Concatenate_Result_835);
      //store the local variables
      local_834_System_String = logic_uScriptAct_Concatenate_Result_835;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_835.Out);
         // On success control moves to Relay_In_830, which reads the local_834 just written.
         if (test == true)
         {
            Relay_In_830();
         }
      }
   }
}

/// <summary>
/// Third step: combines local_837 with local_838, giving local_839; the Separator field is passed
/// but is not set by any relay here.
/// </summary>
void Relay_In_836()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_837_System_String);
         logic_uScriptAct_Concatenate_A_836 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_838_System_String);
         logic_uScriptAct_Concatenate_B_836 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836.In(logic_uScriptAct_Concatenate_A_836, logic_uScriptAct_Concatenate_B_836, logic_uScriptAct_Concatenate_Separator_836, out logic_uScriptAct_Concatenate_Result_836);
      //store the local variables
      local_839_System_String = logic_uScriptAct_Concatenate_Result_836;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_836.Out);
         if (test == true)
         {
            Relay_In_840();
         }
      }
   }
}

/// <summary>
/// Last step of the first chain: combines local_839 with the text property and writes the result
/// straight into NombreSave rather than into a local, which makes it readable through
/// UIEditor2_Component.NombreSave.
/// </summary>
void Relay_In_840()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_839_System_String);
         logic_uScriptAct_Concatenate_A_840 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)property_text_Detox_ScriptEditor_Parameter_text_841_Get_Refresh());
         logic_uScriptAct_Concatenate_B_840 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840.In(logic_uScriptAct_Concatenate_A_840, logic_uScriptAct_Concatenate_B_840, logic_uScriptAct_Concatenate_Separator_840, out logic_uScriptAct_Concatenate_Result_840);
      NombreSave = logic_uScriptAct_Concatenate_Result_840;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_840.Out);
         // Control moves to Relay_In_773 only after NombreSave holds the full string.
         if (test == true)
         {
            Relay_In_773();
         }
      }
   }
}

/// <summary>
/// Last step of the second chain: combines local_848 from Relay_In_854 with the text property, read
/// through its getter, and stores the result in local_732.
/// </summary>
void Relay_In_847()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_848_System_String);
         logic_uScriptAct_Concatenate_A_847 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)property_text_Detox_ScriptEditor_Parameter_text_853_Get_Refresh());
         logic_uScriptAct_Concatenate_B_847 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847.In(logic_uScriptAct_Concatenate_A_847, logic_uScriptAct_Concatenate_B_847, logic_uScriptAct_Concatenate_Separator_847, out logic_uScriptAct_Concatenate_Result_847);
      //store the local variables
      local_732_System_String = logic_uScriptAct_Concatenate_Result_847;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_847.Out);
         // local_732 is set before Relay_ReadAllText_727 runs, so that relay sees the path built
         // in this call.
         if (test == true)
         {
            Relay_ReadAllText_727();
         }
      }
   }
}

/// <summary>
/// Entry of the second chain: starts from the persistentDataPath property, read through its getter,
/// and local_843, storing their combination in local_846.
/// </summary>
void Relay_In_849()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)property_persistentDataPath_Detox_ScriptEditor_Parameter_persistentDataPath_845_Get_Refresh());
         logic_uScriptAct_Concatenate_A_849 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_843_System_String);
         logic_uScriptAct_Concatenate_B_849 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849.In(logic_uScriptAct_Concatenate_A_849, logic_uScriptAct_Concatenate_B_849, logic_uScriptAct_Concatenate_Separator_849, out logic_uScriptAct_Concatenate_Result_849);
      //store the local variables
      local_846_System_String = logic_uScriptAct_Concatenate_Result_849;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_849.Out);
         if (test == true)
         {
            Relay_In_851();
         }
      }
   }
}

/// <summary>
/// Combines local_846 with local_852, giving local_850 for Relay_In_854.
/// </summary>
void Relay_In_851()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_846_System_String);
         logic_uScriptAct_Concatenate_A_851 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_852_System_String);
         logic_uScriptAct_Concatenate_B_851 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851.In(logic_uScriptAct_Concatenate_A_851, logic_uScriptAct_Concatenate_B_851, logic_uScriptAct_Concatenate_Separator_851, out logic_uScriptAct_Concatenate_Result_851);
      //store the local variables
      local_850_System_String = logic_uScriptAct_Concatenate_Result_851;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_851.Out);
         if (test == true)
         {
            Relay_In_854();
         }
      }
   }
}

/// <summary>
/// Combines local_850 with local_844, giving local_848; control then goes to Relay_In_847, whose
/// number is lower, so relay numbers do not give the call order.
/// </summary>
void Relay_In_854()
{
   {
      //Populate input arrays
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_850_System_String);
         logic_uScriptAct_Concatenate_A_854 = list.ToArray();
      }
      {
         System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
         list.Add((object)local_844_System_String);
         logic_uScriptAct_Concatenate_B_854 = list.ToArray();
      }
      //execute the Node
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854.In(logic_uScriptAct_Concatenate_A_854, logic_uScriptAct_Concatenate_B_854, logic_uScriptAct_Concatenate_Separator_854, out logic_uScriptAct_Concatenate_Result_854);
      //store the local variables
      local_848_System_String = logic_uScriptAct_Concatenate_Result_854;
      //test out flow chain and activate the out
      {
         bool test = (bool)(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_854.Out);
         if (test == true)
         {
            Relay_In_847();
         }
      }
   }
}

}

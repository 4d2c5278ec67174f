// Working replacement for the runtime's uScriptAct_QualitySettingsSetLevel node: sets the quality level.
using UnityEngine;

public class uScriptAct_QualitySettingsSetLevel : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int qualityLevel, bool applyExpensiveChanges) { QualitySettings.SetQualityLevel(qualityLevel, applyExpensiveChanges); }
}

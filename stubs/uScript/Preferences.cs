// Working replacement for the runtime's preference and comparison nodes.
using UnityEngine;

/// <summary>
/// Each get node reads a PlayerPrefs key and falls back to its default value, and each set node
/// writes one; the two compare nodes keep their last input and expose it as a pair of opposite
/// branches.
/// </summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }
    // Stored as an int, 1 for true, as the runtime's set node writes it.
    public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) == 1; }
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); }
}

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, string DefaultValue, out string Value) { Value = PlayerPrefs.GetString(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, string Value) { PlayerPrefs.SetString(KeyName, Value); }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    bool m_Bool;
    public bool True { get { return m_Bool; } }
    public bool False { get { return !m_Bool; } }
    public void In(bool Bool) { m_Bool = Bool; }
}

public class uScriptCon_CompareString : uScriptLogic
{
    bool m_Same;
    public bool Same { get { return m_Same; } }
    public bool Different { get { return !m_Same; } }
    public void In(string A, string B) { m_Same = A == B; }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); }
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, float DefaultValue, out float Value) { Value = PlayerPrefs.GetFloat(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, float Value) { PlayerPrefs.SetFloat(KeyName, Value); }
}

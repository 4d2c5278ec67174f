// Working replacement for the runtime's uScriptAct_ConvertVariable node: turns a value (string, number, bool or vector) into each of the other types.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get { return true; } }
    // Numbers are written and read without regard to the device's culture; a float becomes an int
    // rounded to the nearest (a half to the even one). A vector is written "x,y,z" with the float
    // group separator, and such a string (with or without brackets) is read back as a vector.
    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue, out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        CultureInfo c = CultureInfo.InvariantCulture;
        string sep = string.IsNullOrEmpty(FloatGroupSeparator) ? "," : FloatGroupSeparator;
        double number = 0;
        Vector3Value = Vector3.zero;
        BooleanValue = false;
        if (Target is Vector3)
        {
            Vector3Value = (Vector3)Target;
            StringValue = string.Join(sep, Vector3Value.x.ToString(c), Vector3Value.y.ToString(c), Vector3Value.z.ToString(c));
        }
        else if (Target is string)
        {
            StringValue = (string)Target;
            string s = StringValue.Trim();
            if (!double.TryParse(s, NumberStyles.Float, c, out number)) number = 0;
            BooleanValue = bool.TryParse(s, out BooleanValue) ? BooleanValue : number != 0;
            string[] parts = s.Trim('(', ')').Split(new string[] { sep }, StringSplitOptions.None);
            float x, y, z;
            if (parts.Length == 3 && float.TryParse(parts[0], NumberStyles.Float, c, out x)
                && float.TryParse(parts[1], NumberStyles.Float, c, out y) && float.TryParse(parts[2], NumberStyles.Float, c, out z))
                Vector3Value = new Vector3(x, y, z);
        }
        else if (Target is bool)
        {
            BooleanValue = (bool)Target;
            number = BooleanValue ? 1 : 0;
            StringValue = BooleanValue.ToString();
        }
        else
        {
            number = Target == null ? 0 : Convert.ToDouble(Target, c);
            StringValue = Target is float ? ((float)Target).ToString(c) : Convert.ToString(Target, c) ?? "";
            BooleanValue = number != 0;
        }
        Int64Value = Convert.ToInt64(number);
        IntValue = (int)Int64Value;
        FloatValue = (float)number;
    }
}

using UnityEngine;
using UnityEngine.UI;

public partial class Game
{
    // type NAME TEXT: the player types TEXT (the rest of the line) into the named text, as in the
    // editor's save name "SaveName".
    string Cmd_type(string[] a)
    {
        GameObject go = GameObject.Find(a[0]);
        Text text = go != null ? go.GetComponent<Text>() : null;
        if (text == null) return "No active text " + a[0];
        text.text = string.Join(" ", a, 1, a.Length - 1);
        return a[0] + " = \"" + text.text + "\"";
    }
}

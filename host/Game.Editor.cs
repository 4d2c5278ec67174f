using UnityEngine;
using UnityEngine.UI;

public partial class Game
{
    // type NAME TEXT: the player types TEXT (the rest of the line) into the named text, as in the
    // editor's save name "SaveName".
    string Cmd_type(string[] args)
    {
        GameObject go = GameObject.Find(args[0]);
        Text text = go != null ? go.GetComponent<Text>() : null;
        if (text == null) return "No active text " + args[0];
        text.text = string.Join(" ", args, 1, args.Length - 1);
        return args[0] + " = \"" + text.text + "\"";
    }
}

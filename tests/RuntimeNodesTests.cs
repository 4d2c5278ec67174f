using UnityEngine;
using Xunit;

public class RuntimeNodesTests
{
    [Fact]
    public void ForEachListGivesOneItemPerCallThenDoneAndStartsOver()
    {
        uScriptAct_ForEachListString each = new uScriptAct_ForEachListString();
        string[] list = { "a", "b" };
        string value; int index;
        each.In(list, out value, out index);
        Assert.True(each.Iteration && !each.Done && value == "a" && index == 0);
        each.In(list, out value, out index);
        Assert.True(each.Iteration && value == "b" && index == 1);
        each.In(list, out value, out index);
        Assert.True(each.Done && !each.Iteration && value == null);
        each.In(list, out value, out index);
        Assert.Equal("a", value);
        each.Reset(list, out value, out index);
        Assert.True(each.Iteration && value == "a" && index == 0);
        each.Reset(new string[0], out value, out index);
        Assert.True(each.Done);
    }

    [Fact]
    public void ConvertVariableWritesAVectorAsTextAndReadsItBack()
    {
        uScriptAct_ConvertVariable convert = new uScriptAct_ConvertVariable();
        int i; long l; float f; string s; bool b; Vector3 v;
        convert.In(new Vector3(1.5f, -2f, 0.25f), out i, out l, out f, out s, out b, out v, ",");
        Assert.Equal("1.5,-2,0.25", s);
        convert.In(s, out i, out l, out f, out s, out b, out v, ",");
        Assert.True(v == new Vector3(1.5f, -2f, 0.25f));
        convert.In("12", out i, out l, out f, out s, out b, out v, ",");
        Assert.True(i == 12 && f == 12f && b);
    }
}

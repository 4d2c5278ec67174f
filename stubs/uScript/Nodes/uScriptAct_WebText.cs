// Working replacement for the runtime's web nodes: In starts a real HTTP request (UnityEngine.WWW),
// the graph's Update calls Driven each frame until it ends, and the ending call reports
// OutFinished with the text or texture, or OutError with the error.
using UnityEngine;

public abstract class uScriptAct_WebRequest<T> : uScriptLogic
{
    WWW m_WWW;
    bool m_Finished, m_Error;

    public bool Out { get { return true; } }
    public bool OutFinished { get { return m_Finished; } }
    public bool OutError { get { return m_Error; } }

    protected abstract T Read(WWW www);

    public void In(string URL, WWWForm Form, out T Result, out string Error)
    {
        m_WWW = new WWW(URL, Form);
        m_Finished = m_Error = false;
        Result = default(T); Error = "";
    }

    /// <summary>True while the request runs and on the call that ends it.</summary>
    public bool Driven(out T Result, out string Error)
    {
        Result = default(T); Error = "";
        m_Finished = m_Error = false;
        if (m_WWW == null) return false;
        if (!m_WWW.isDone) return true;
        if (string.IsNullOrEmpty(m_WWW.error)) { Result = Read(m_WWW); m_Finished = true; }
        else { Error = m_WWW.error; m_Error = true; }
        m_WWW = null;
        return true;
    }
}

public class uScriptAct_WebText : uScriptAct_WebRequest<string>
{
    protected override string Read(WWW www) { return www.text; }
}

public class uScriptAct_WebTexture : uScriptAct_WebRequest<Texture2D>
{
    protected override Texture2D Read(WWW www)
    {
        Texture2D texture = new Texture2D(2, 2);
        texture.LoadImage(www.bytes);
        return texture;
    }
}

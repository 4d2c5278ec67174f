// Stand-in for the engine's WWW and WWWForm: a real HTTP request, started when the object is made
// and finished in the background; isDone, text, bytes and error read its result.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
        public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
        public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
    }

    public class WWW
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        readonly Task task;
        byte[] m_Bytes = new byte[0];
        string m_Error;

        public WWW(string url) : this(url, (WWWForm)null) { }
        public WWW(string url, WWWForm form)
        {
            this.url = url;
            task = Task.Run(async () =>
            {
                try
                {
                    HttpResponseMessage response = form == null
                        ? await client.GetAsync(url)
                        : await client.PostAsync(url, new FormUrlEncodedContent(form.fields));
                    m_Bytes = await response.Content.ReadAsByteArrayAsync();
                    if (!response.IsSuccessStatusCode) m_Error = ((int)response.StatusCode) + " " + response.ReasonPhrase;
                }
                catch (Exception e) { m_Error = e.Message; }
            });
        }

        public string url { get; private set; }
        // The host runs frames faster than real time: a poll gives the request up to one frame's
        // worth of real time, so a download ends over as many frames as it would take on a device.
        public bool isDone { get { return task.IsCompleted || task.Wait(TimeSpan.FromSeconds(Time.frameStep)); } }
        public string error { get { return isDone ? m_Error : null; } }
        public byte[] bytes { get { return isDone ? m_Bytes : new byte[0]; } }
        public string text { get { return isDone ? System.Text.Encoding.UTF8.GetString(m_Bytes) : ""; } }
    }
}

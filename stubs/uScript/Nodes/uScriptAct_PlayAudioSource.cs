// Working replacement for the runtime's uScriptAct_PlayAudioSource node: plays or stops the AudioSource of objects, with a clip if one is given; Finished tells when they have all stopped.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
    public bool Out { get { return true; } }
    AudioSource[] m_Playing;
    public event EventHandler Finished;

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        List<AudioSource> playing = new List<AudioSource>();
        foreach (AudioSource s in Sources(target))
        {
            if (audioClip != null) s.clip = audioClip;
            s.Play();
            playing.Add(s);
        }
        m_Playing = playing.ToArray();
    }

    public void Stop(GameObject[] target, AudioClip audioClip) { foreach (AudioSource s in Sources(target)) s.Stop(); }

    public void Update()
    {
        if (m_Playing == null || Array.Exists(m_Playing, s => s != null && s.isPlaying)) return;
        m_Playing = null;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    static List<AudioSource> Sources(GameObject[] target)
    {
        List<AudioSource> list = new List<AudioSource>();
        foreach (GameObject g in target)
        {
            AudioSource s = g != null ? g.GetComponent<AudioSource>() : null;
            if (s != null) list.Add(s);
        }
        return list;
    }
}

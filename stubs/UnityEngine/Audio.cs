// Stand-in for the engine's audio: an AudioSource plays nothing; it prints what it is asked to
// play and counts as playing for the clip's length, as the engine's would.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        /// <summary>Length in seconds.</summary>
        public float length;
    }

    public class AudioSource : Behaviour
    {
        float m_Start = -1f;
        public AudioClip clip;
        public float volume = 1f;

        public bool isPlaying { get { return m_Start >= 0f && clip != null && Time.time - m_Start < clip.length; } }

        public void Play()
        {
            Debug.Log("Audio " + name + ": play " + (clip != null ? clip.name : "(no clip)") + " at volume " + volume);
            m_Start = Time.time;
        }

        public void Stop() { m_Start = -1f; }
    }
}

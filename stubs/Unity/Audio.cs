// Stand-in for the Unity engine (not Unity's code): sound without a device. Sources keep what
// they were told to play, for the screen print and the tests.
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name };
        }

        /// <summary>No device plays the clip, so its samples are not kept.</summary>
        public bool SetData(float[] data, int offsetSamples)
        {
            return true;
        }
    }

    public class AudioSource : Behaviour
    {
        public bool playOnAwake { get; set; } = true;

        public bool loop { get; set; }

        public float volume { get; set; } = 1f;

        public AudioClip clip { get; set; }

        public bool isPlaying { get; private set; }

        /// <summary>Every clip passed to PlayOneShot, in order.</summary>
        public List<AudioClip> oneShotsPlayed { get; } = new List<AudioClip>();

        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void PlayOneShot(AudioClip clip)
        {
            oneShotsPlayed.Add(clip);
        }
    }
}

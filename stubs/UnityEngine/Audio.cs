// Stand-in for the Unity engine, which does not run here: audio clips and sources, and the
// microphone as a plain device that records the level the host sets.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        internal float[] samples = new float[0];

        // Copies samples from offsetSamples on, wrapping round the clip.
        public bool GetData(float[] data, int offsetSamples)
        {
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = samples[(offsetSamples + i) % samples.Length];
            }
            return true;
        }
    }

    public class AudioSource : Behaviour
    {
        // Host side: the clip that played last, in any source.
        public static AudioClip lastPlayed;

        public AudioClip clip;

        public void Play() => lastPlayed = clip;
    }

    public static class AudioSettings
    {
        public static int outputSampleRate => 48000;
    }

    public static class Microphone
    {
        // Host side: the level that the one microphone records from now on.
        public static float level;

        internal static AudioClip clip;
        private static int rate, position;
        private static double owed;

        public static string[] devices => new[] { "Microphone" };

        // Records into a new clip of lengthSec x frequency samples, round and round.
        public static AudioClip Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            clip = new AudioClip { name = deviceName, samples = new float[lengthSec * frequency] };
            rate = frequency;
            position = 0;
            owed = 0;
            return clip;
        }

        public static int GetPosition(string deviceName) => position;

        // Each frame the device writes rate x the frame's unscaled seconds samples.
        internal static void Record(float seconds)
        {
            if (clip == null)
            {
                return;
            }
            for (owed += rate * (double)seconds; owed >= 1; owed--)
            {
                clip.samples[position] = level;
                position = (position + 1) % clip.samples.Length;
            }
        }
    }
}

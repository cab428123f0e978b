using UnityEngine;

public class Microfono : MonoBehaviour
{

    private AudioClip microphoneClip;

    public int sampleWindow = 64;

    // Start is called before the first frame update
    void Start()
    {
       MicrophoneAudioClip();
    }

    // Update is called once per frame
    void Update()
    {
        
    } 

    public void MicrophoneAudioClip()
    {
        // Uses the first listed device; with no microphone there is no clip to record into.
        if (Microphone.devices.Length == 0)
        {
            return;
        }
        string microphone = Microphone.devices[0];
        // Looping 20-second buffer at the output sample rate, so the write position wraps around.
        microphoneClip = Microphone.Start(microphone, true, 20, AudioSettings.outputSampleRate);
        
    }

    public float CapturaDeAudioMicrophone()
    {
       // Without a microphone clip nothing is heard.
       if (microphoneClip == null)
       {
           return 0;
       }
       return CapturaDeAudioClip(Microphone.GetPosition(Microphone.devices[0]), microphoneClip);
    }

    public float CapturaDeAudioClip(int clipPosition, AudioClip clip)
    { 
        // Reads the last sampleWindow samples before the write position; right after a wrap there
        // are too few, so 0 is returned.
        int startPosition = clipPosition - sampleWindow;

        if (startPosition < 0)
        {
            return 0;
        }

        float[] waveData = new float[sampleWindow];
        clip.GetData(waveData, startPosition);
        float audioData = 0;

        for(int i = 0; i < sampleWindow; i++)
        {
                audioData = audioData + Mathf.Abs(waveData[i]);
        }

       // Average of absolute values over the window, e.g. 64 samples summing to 3.2 give 0.05.
       return audioData / sampleWindow;
    }
}

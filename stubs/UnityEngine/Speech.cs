// Stand-in for the Unity engine's Windows speech keywords, a device that does not run here: the
// host says which phrase was heard.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Windows.Speech
{
    public struct PhraseRecognizedEventArgs
    {
        public readonly string text;

        internal PhraseRecognizedEventArgs(string text) => this.text = text;
    }

    public sealed class KeywordRecognizer : IDisposable
    {
        internal static readonly List<KeywordRecognizer> running = new List<KeywordRecognizer>();
        private readonly string[] keywords;

        public event Action<PhraseRecognizedEventArgs> OnPhraseRecognized;

        public KeywordRecognizer(string[] keywords) => this.keywords = keywords;

        public bool IsRunning => running.Contains(this);

        public void Start()
        {
            if (!IsRunning)
            {
                running.Add(this);
            }
        }

        public void Stop() => running.Remove(this);

        public void Dispose() => Stop();

        // Host side: each running recognizer that holds the phrase as a keyword reports it, as
        // its keyword is written.
        public static void Hear(string phrase)
        {
            foreach (KeywordRecognizer recognizer in running.ToList())
            {
                string keyword = recognizer.keywords.FirstOrDefault(k => string.Equals(k, phrase, StringComparison.OrdinalIgnoreCase));
                if (keyword != null)
                {
                    recognizer.OnPhraseRecognized?.Invoke(new PhraseRecognizedEventArgs(keyword));
                }
            }
        }
    }
}

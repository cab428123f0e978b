// Stand-in for the Unity engine, which does not run here: the frame loop, time, input and scene
// loading that the scripts of src/ rely on. Engine is the host's handle on it, not a Unity type.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Windows.Speech;

namespace UnityEngine
{
    public static class Engine
    {
        // Boots afresh into a registered scene: time, input, devices and the last scene are cleared.
        public static void Start(int scene)
        {
            Time.timeScale = 1;
            Time.deltaTime = 0;
            Time.time = 0;
            Input.axes.Clear();
            Input.pressed.Clear();
            Input.down.Clear();
            Physics2D.contacts.Clear();
            Microphone.level = 0;
            Microphone.clip = null;
            KeywordRecognizer.running.Clear();
            AudioSource.lastPlayed = null;
            SceneManagement.SceneManager.Load(scene);
        }

        // One frame: Start for behaviours that have not started, Update, due invokes and
        // coroutines, then, unless time is stopped, one physics step: FixedUpdate, the bodies'
        // motion and the contacts; a scene loaded during the frame replaces the current one at
        // its end.
        public static void Frame(float seconds)
        {
            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;
            Input.down.Clear();
            Input.down.UnionWith(Input.pressed);
            Input.pressed.Clear();
            Microphone.Record(seconds);

            foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.started).ToList())
            {
                behaviour.started = true;
                behaviour.Send("Start", null);
            }
            Each(b => b.Send("Update", null));
            Each(b => b.RunTimers());
            if (Time.timeScale != 0)
            {
                Each(b => b.Send("FixedUpdate", null));
                foreach (GameObject gameObject in SceneManagement.SceneManager.objects.Where(o => o.activeSelf).ToList())
                {
                    gameObject.GetComponent<Rigidbody2D>()?.Step(Time.deltaTime);
                }
                Physics2D.Step();
            }
            Physics2D.contacts.Clear();
            SceneManagement.SceneManager.LoadPending();
        }

        private static IEnumerable<MonoBehaviour> Behaviours() =>
            SceneManagement.SceneManager.objects.Where(o => o.activeSelf).SelectMany(o => o.behaviours).Where(b => b.enabled);

        // Runs on each started behaviour that is still enabled on an active object when reached.
        private static void Each(Action<MonoBehaviour> run)
        {
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => b.started).ToList())
            {
                if (behaviour.enabled && behaviour.gameObject.activeSelf)
                {
                    run(behaviour);
                }
            }
        }
    }

    public static class Time
    {
        public static float timeScale = 1;
        public static float deltaTime { get; internal set; }
        internal static double time;
    }

    public enum KeyCode
    {
        A,
    }

    public static class Input
    {
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static readonly HashSet<object> pressed = new HashSet<object>(), down = new HashSet<object>();

        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0;
        public static bool GetButtonDown(string buttonName) => down.Contains(buttonName);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);

        // Host side: an axis held at a value, and a key or button that is down in the next frame.
        public static void SetAxis(string axisName, float value) => axes[axisName] = value;
        public static void Press(string buttonName) => pressed.Add(buttonName);
        public static void Press(KeyCode key) => pressed.Add(key);
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.WriteLine(message);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private static readonly Dictionary<int, Action> scenes = new Dictionary<int, Action>();
        internal static readonly List<GameObject> objects = new List<GameObject>();
        private static int? pending;

        public static int activeSceneIndex { get; private set; } = -1;

        // Host side: what building scene index does.
        public static void RegisterScene(int index, Action build) => scenes[index] = build;

        public static void LoadScene(int sceneBuildIndex) => pending = sceneBuildIndex;

        internal static void LoadPending()
        {
            if (pending is int index)
            {
                Load(index);
            }
        }

        internal static void Load(int index)
        {
            pending = null;
            foreach (GameObject gameObject in objects.ToList())
            {
                Object.Destroy(gameObject);
            }
            activeSceneIndex = index;
            scenes[index]();
        }
    }
}

// Named only by a using line of src/; the stand-in declares the namespace and nothing in it.
namespace UnityEngine.Playables { }

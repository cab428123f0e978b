// Stand-in for the Unity engine, which does not run here: objects, components and behaviours as
// the scripts of src/ call them. Written from those callers; it is not Unity's code.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // equality is by reference
    public class Object
    {
        public string name { get; set; }

        public static bool operator ==(Object a, Object b) => ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !ReferenceEquals(a, b);
        public static implicit operator bool(Object o) => o is not null;

        public override string ToString() => name + " (" + GetType().FullName + ")";

        // The object leaves its scene as if it had been deactivated.
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                gameObject.SetActive(false);
                SceneManagement.SceneManager.objects.Remove(gameObject);
            }
        }
    }

#pragma warning restore CS0660, CS0661

    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }
        public GameObject gameObject => this;

        public static GameObject FindWithTag(string tag) =>
            SceneManagement.SceneManager.objects.FirstOrDefault(o => o.activeSelf && o.tag == tag);

        // A new object belongs to the scene that is loaded or being built.
        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            SceneManagement.SceneManager.objects.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public void SetActive(bool value)
        {
            bool disabling = activeSelf && !value;
            activeSelf = value;
            if (disabling)
            {
                foreach (MonoBehaviour behaviour in behaviours.Where(b => b.enabled))
                {
                    behaviour.Send("OnDisable", null);
                }
            }
        }

        // Calls the method of that name on every behaviour of the object that has one.
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour behaviour in behaviours)
            {
                behaviour.Send(methodName, value);
            }
        }

        internal MonoBehaviour[] behaviours => components.OfType<MonoBehaviour>().ToArray();
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 localScale = Vector3.one;
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
        private readonly List<(double due, string methodName)> invokes = new List<(double, string)>();
        private readonly List<(double due, IEnumerator routine)> coroutines = new List<(double, IEnumerator)>();

        public void Invoke(string methodName, float time) => invokes.Add((Time.time + time, methodName));

        // Runs the routine up to its first yield at once, as the engine does.
        public void StartCoroutine(IEnumerator routine)
        {
            if (routine.MoveNext())
            {
                coroutines.Add((Time.time + ((routine.Current as WaitForSeconds)?.seconds ?? 0), routine));
            }
        }

        // Called once a frame: the invokes and coroutine steps whose scaled time has come.
        internal void RunTimers()
        {
            foreach (var invoke in invokes.Where(i => i.due <= Time.time).ToList())
            {
                invokes.Remove(invoke);
                Send(invoke.methodName, null);
            }
            foreach (var coroutine in coroutines.Where(c => c.due <= Time.time).ToList())
            {
                coroutines.Remove(coroutine);
                StartCoroutine(coroutine.routine);
            }
        }

        // Unity finds message methods by name, private ones included; the argument is passed only
        // where the method takes one.
        internal void Send(string methodName, object value)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null,
                method.GetParameters().Length == 0 ? null : new[] { value }, null);
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }
}

// Stand-in for the Unity engine, which does not run here: plain 2D physics, a velocity moved by
// forces and gravity, and contacts that the host reports.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force,
        Impulse,
    }

    public static class Physics2D
    {
        public static Vector2 gravity = new Vector2(0, -9.81f);

        internal static readonly List<(GameObject a, GameObject b)> contacts = new List<(GameObject, GameObject)>();

        // Host side: two objects touch in the next physics step, which sends OnCollisionEnter2D
        // to the behaviours of both; while time is stopped there is no step and no contact.
        public static void Contact(GameObject a, GameObject b) => contacts.Add((a, b));

        internal static void Step()
        {
            foreach ((GameObject a, GameObject b) in contacts)
            {
                a.SendMessage("OnCollisionEnter2D", new Collision2D(b));
                b.SendMessage("OnCollisionEnter2D", new Collision2D(a));
            }
        }
    }

    public class Rigidbody2D : Component
    {
        // The mass is 1, so a force is the change of velocity it causes.
        public Vector2 velocity;

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            velocity = velocity + (mode == ForceMode2D.Impulse ? force : force * Time.deltaTime);
        }

        internal void Step(float seconds)
        {
            velocity = velocity + Physics2D.gravity * seconds;
            transform.position = transform.position + (Vector3)(velocity * seconds);
        }
    }

    public class Collision2D
    {
        public GameObject gameObject { get; }

        internal Collision2D(GameObject other) => gameObject = other;
    }

    public struct RaycastHit2D
    {
        public Transform transform;

        // A hit is true when it struck something.
        public static implicit operator bool(RaycastHit2D hit) => hit.transform != null;
    }
}

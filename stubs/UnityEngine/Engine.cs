// Stand-in for the Unity engine's object model: objects, components, coroutines and the frame loop
// that the host (player/) drives on a simulated clock.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        public static implicit operator bool(Object o) { return !ReferenceEquals(o, null); }
        public override string ToString() { return name; }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            Engine.objects.Add(this);
        }

        public static GameObject Find(string name)
        {
            return Engine.objects.Find(o => o.name == name);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            c.owner = this;
            components.Add(c);
            return c;
        }

        public Component GetComponent(Type type)
        {
            return components.Find(c => type.IsInstanceOfType(c));
        }

        public T GetComponent<T>() where T : Component
        {
            return (T)GetComponent(typeof(T));
        }

        Component Part(Type type)
        {
            return GetComponent(type) ?? AddComponent(type);
        }

        public GameObject gameObject { get { return this; } }
        public Transform transform { get { return GetComponent<Transform>(); } }
        public Renderer renderer { get { return (Renderer)Part(typeof(Renderer)); } }
        public Collider collider { get { return (Collider)Part(typeof(Collider)); } }
        public AudioSource audio { get { return (AudioSource)Part(typeof(AudioSource)); } }
        public ParticleEmitter particleEmitter { get { return (ParticleEmitter)Part(typeof(ParticleEmitter)); } }
    }

    public class Component : Object
    {
        internal GameObject owner;
        public GameObject gameObject { get { return owner; } }
        public Transform transform { get { return owner.transform; } }
        public Renderer renderer { get { return owner.renderer; } }
        public Collider collider { get { return owner.collider; } }
        public AudioSource audio { get { return owner.audio; } }
        public ParticleEmitter particleEmitter { get { return owner.particleEmitter; } }
        public Component GetComponent(Type type) { return owner.GetComponent(type); }
        public T GetComponent<T>() where T : Component { return owner.GetComponent<T>(); }
        // A component's name is its object's name; setting it renames the object.
        public new string name { get { return owner.name; } set { owner.name = value; } }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public sealed class Coroutine
    {
        internal IEnumerator routine;
        internal bool done;
        internal Coroutine waitingFor;
        internal IEnumerator waitingForEnumerator;
        internal float wakeAt;
        internal int wakeFrame;
        internal WWW waitingForWww;
        internal MonoBehaviour owner;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Engine.Start(this, routine);
        }

        public Coroutine StartCoroutine_Auto(IEnumerator routine)
        {
            return Engine.Start(this, routine);
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Vector3 eulerAngles;

        public void Rotate(float x, float y, float z)
        {
            eulerAngles = new Vector3(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
        }

        public void Rotate(Vector3 angles) { Rotate(angles.x, angles.y, angles.z); }

        public Transform lookingAt;
        public void LookAt(Transform target) { lookingAt = target; }
    }

    public class Renderer : Component
    {
        Material current;
        public bool enabled = true;
        public Material material
        {
            get { if (current == null) current = new Material(); return current; }
            set { current = value; }
        }
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class AudioSource : Behaviour
    {
        public static readonly List<AudioClip> played = new List<AudioClip>();
        public AudioClip clip;
        public float volume = 1;
        public bool isPlaying;
        public void Play() { isPlaying = true; played.Add(clip); }
        public void Stop() { isPlaying = false; }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { played.Add(clip); }
    }

    public static class AudioListener
    {
        public static float volume = 1;
    }

    public class ParticleEmitter : Component
    {
        public bool emit;
    }

    public class TextMesh : Component
    {
        public string text = "";
        public Font font;
    }

    public class Camera : Behaviour
    {
        public static Camera main { get { return Engine.mainCamera; } }

        public Ray ScreenPointToRay(Vector3 position) { return new Ray(position); }
    }

    public class Material : Object
    {
        public Color color = Color.white;
        public Texture mainTexture;
        public Vector2 mainTextureOffset;
        public Vector2 mainTextureScale = new Vector2(1, 1);
        public Material() { name = "Material"; }
        public Material(Material source) { name = source.name; color = source.color; mainTexture = source.mainTexture; }
        public void SetTextureOffset(string property, Vector2 offset) { mainTextureOffset = offset; }
        public void SetTextureScale(string property, Vector2 scale) { mainTextureScale = scale; }
    }

    public class Texture : Object { }
    public class Texture2D : Texture { }
    public class AudioClip : Object { }
    public class Font : Object { }

    public class WaitForSeconds
    {
        public readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public static class Time
    {
        public static float timeScale = 1;
        public static float time;
        public static float deltaTime;
    }

    /// <summary>The frame loop: the host calls Frame() once a frame on a simulated clock.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> running = new List<Coroutine>();
        internal static Camera mainCamera;
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        public static int frameCount;

        public static IEnumerable<GameObject> Objects { get { return objects; } }

        /// <summary>Empties the scene (before a level is built), keeping statics and the clock.</summary>
        public static void Clear()
        {
            objects.Clear();
            running.Clear();
            started.Clear();
            mainCamera = null;
        }

        public static IEnumerable<MonoBehaviour> Behaviours()
        {
            foreach (GameObject o in objects.ToArray())
                foreach (Component c in o.components.ToArray())
                    if (c is MonoBehaviour m) yield return m;
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine co = new Coroutine { routine = routine, owner = owner };
            Step(co);
            if (!co.done) running.Add(co);
            return co;
        }

        // Runs a coroutine to its next yield and records what it waits for.
        static void Step(Coroutine co)
        {
            co.waitingFor = null; co.waitingForWww = null; co.waitingForEnumerator = null;
            if (!co.routine.MoveNext()) { co.done = true; return; }
            object y = co.routine.Current;
            if (y is WaitForSeconds w) co.wakeAt = Time.time + w.seconds;
            else if (y is Coroutine c) co.waitingFor = c;
            else if (y is WWW www) co.waitingForWww = www;
            else if (y is IEnumerator e) co.waitingFor = Start(co.owner, e);
            else co.wakeFrame = frameCount + 1;
            if (!(y is WaitForSeconds)) co.wakeAt = Time.time;
        }

        static bool Ready(Coroutine co)
        {
            if (co.waitingFor != null) return co.waitingFor.done;
            if (co.waitingForWww != null) return co.waitingForWww.isDone;
            return Time.time >= co.wakeAt && frameCount >= co.wakeFrame;
        }

        /// <summary>One frame: Start for new behaviours, Update, then the coroutines that are due.</summary>
        public static void Frame(float seconds)
        {
            frameCount++;
            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;
            foreach (MonoBehaviour m in Behaviours())
                if (started.Add(m)) Invoke(m, "Start");
            foreach (MonoBehaviour m in Behaviours())
                if (m.enabled) Invoke(m, "Update");
            foreach (Coroutine co in running.ToArray())
                if (!co.done && Ready(co)) Step(co);
            running.RemoveAll(c => c.done);
        }

        public static void Invoke(MonoBehaviour m, string method)
        {
            var mi = m.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (mi == null) return;
            object r = mi.Invoke(m, null);
            if (r is IEnumerator e) Start(m, e);
        }
    }
}

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type type) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }
}

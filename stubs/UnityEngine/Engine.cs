// Stand-in for the Unity engine's object model: objects, components, coroutines and the frame loop
// (Awake, Start, Update, coroutines, OnGUI) that the host (player/) drives on a simulated clock.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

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
        // Parts every scene object of the game has (mesh renderer, collider, audio, particles).
        static readonly Type[] parts = { typeof(Renderer), typeof(Collider), typeof(AudioSource), typeof(ParticleEmitter) };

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
            Component c = (Component)Activator.CreateInstance(type, true);
            c.owner = this;
            components.Add(c);
            return c;
        }

        public Component GetComponent(Type type)
        {
            Component found = components.Find(c => type.IsInstanceOfType(c));
            if (found == null && Array.IndexOf(parts, type) >= 0) found = AddComponent(type);
            return found;
        }

        public T GetComponent<T>() where T : Component
        {
            return (T)GetComponent(typeof(T));
        }

        public GameObject gameObject { get { return this; } }
        public Transform transform { get { return GetComponent<Transform>(); } }
        public Renderer renderer { get { return GetComponent<Renderer>(); } }
        public Collider collider { get { return GetComponent<Collider>(); } }
        public AudioSource audio { get { return GetComponent<AudioSource>(); } }
        public ParticleEmitter particleEmitter { get { return GetComponent<ParticleEmitter>(); } }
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
        internal double wakeAt;
        internal int wakeFrame;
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
        bool own;
        public bool enabled = true;
        // As in Unity: reading gives this renderer's own copy of the material set last, made at the
        // first read, so changing its colour or offsets leaves the assigned material untouched.
        public Material material
        {
            get
            {
                if (!own) { current = current == null ? new Material() : new Material(current); own = true; }
                return current;
            }
            set { current = value; own = false; }
        }
        // The material as it is, without making a copy (the host reads it to tell what shows).
        public Material sharedMaterial { get { return current; } }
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
        // The first enabled camera of the scene.
        public static Camera main
        {
            get
            {
                foreach (GameObject o in Engine.objects)
                    foreach (Component c in o.components)
                        if (c is Camera cam && cam.enabled) return cam;
                return null;
            }
        }

        public Ray ScreenPointToRay(Vector3 position) { return new Ray(position); }
    }

    public class Material : Object
    {
        public Color color = Color.white;
        public Vector2 mainTextureOffset;
        public Vector2 mainTextureScale = new Vector2(1, 1);
        public Material() { name = "Material"; }
        public Material(Material source)
        {
            name = source.name; color = source.color;
            mainTextureOffset = source.mainTextureOffset; mainTextureScale = source.mainTextureScale;
        }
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
    }

    /// <summary>The frame loop: the host calls Frame() once a frame on a simulated clock.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> running = new List<Coroutine>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        // Scaled game time, kept in double so that many small steps add up exactly enough.
        static double clock;
        public static int frameCount;
        /// <summary>What scripts threw (as Unity's console would log it), oldest first.</summary>
        public static readonly List<string> errors = new List<string>();

        public static IEnumerable<GameObject> Objects { get { return objects; } }

        /// <summary>Empties the scene (before a level is built), keeping statics and the clock.</summary>
        public static void Clear()
        {
            objects.Clear();
            running.Clear();
            started.Clear();
        }

        /// <summary>Puts the whole stand-in back as at the start of the program.</summary>
        public static void Reset(int screenWidth, int screenHeight, string prefsFile, int? seed)
        {
            Clear();
            clock = 0; frameCount = 0; errors.Clear();
            Time.timeScale = 1;
            Screen.width = screenWidth; Screen.height = screenHeight;
            PlayerPrefs.Open(prefsFile);
            Random.Seed(seed ?? Environment.TickCount);
            Application.levelToLoad = null; Application.quitRequested = false;
            Input.pointedObject = null; Input.mouseDown = false; Input.mousePosition = default(Vector3);
            GUI.click = null; GUI.clickText = null; GUI.typed = null; GUI.skin = null; GUI.drawn.Clear();
            AudioSource.played.Clear(); AudioListener.volume = 1;
            TapForTap.interstitialsShown = 0; IABAndroid.purchaseRequests = 0;
        }

        public static IEnumerable<MonoBehaviour> Behaviours()
        {
            foreach (GameObject o in objects.ToArray())
                foreach (Component c in o.components.ToArray())
                    if (c is MonoBehaviour m) yield return m;
        }

        // StartCoroutine: runs the routine to its first yield at once.
        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine co = new Coroutine { routine = routine, owner = owner };
            Step(co);
            if (!co.done) running.Add(co);
            return co;
        }

        // Runs a coroutine to its next yield and records what it waits for; a coroutine that ends
        // wakes those that wait for it in the same frame.
        static void Step(Coroutine co)
        {
            co.waitingFor = null;
            bool more;
            try { more = co.routine.MoveNext(); }
            catch (Exception e) { Log(co.owner, co.routine.GetType().Name, e); more = false; }
            if (!more)
            {
                co.done = true;
                foreach (Coroutine w in running.ToArray())
                    if (w.waitingFor == co && !w.done) Step(w);
                return;
            }
            object y = co.routine.Current;
            co.wakeAt = clock;
            co.wakeFrame = frameCount + 1;
            if (y is WaitForSeconds w1) { co.wakeAt = clock + w1.seconds; co.wakeFrame = 0; }
            else if (y is Coroutine c) co.waitingFor = c;
            else if (y is IEnumerator e) co.waitingFor = Start(co.owner, e);
            // A WWW is done once made (the stand-in fetches at once): it resumes next frame.
        }

        static bool Ready(Coroutine co)
        {
            if (co.waitingFor != null) return co.waitingFor.done;
            return clock + 1e-6 >= co.wakeAt && frameCount >= co.wakeFrame;
        }

        /// <summary>One frame: Awake, then Start, for new behaviours, OnMouseDown on a touched object, Update, the
        /// coroutines that are due, then one OnGUI pass. The click, typed text and mouse-down of this frame end with it.</summary>
        public static void Frame(float seconds)
        {
            frameCount++;
            clock += seconds * Time.timeScale;
            foreach (MonoBehaviour m in Behaviours())
                if (!started.Contains(m)) Invoke(m, "Awake");
            foreach (MonoBehaviour m in Behaviours())
                if (started.Add(m)) Invoke(m, "Start");
            GameObject touched = Input.pointedObject;
            if (Input.mouseDown && touched != null && touched.collider.enabled)
                foreach (Component c in touched.components.ToArray())
                    if (c is MonoBehaviour m) Invoke(m, "OnMouseDown");
            foreach (MonoBehaviour m in Behaviours())
                if (m.enabled) Invoke(m, "Update");
            foreach (Coroutine co in running.ToArray())
                if (!co.done && Ready(co)) Step(co);
            running.RemoveAll(c => c.done);
            GUI.BeginPass();
            foreach (MonoBehaviour m in Behaviours())
                if (m.enabled) Invoke(m, "OnGUI");
            GUI.click = null; GUI.clickText = null; GUI.typed = null; Input.mouseDown = false;
        }

        /// <summary>Calls a script's message method (Awake, Start, Update, OnGUI, OnMouseDown) if it has one;
        /// one that returns an IEnumerator runs as a coroutine.</summary>
        public static void Invoke(MonoBehaviour m, string method)
        {
            var key = (m.GetType(), method);
            if (!methods.TryGetValue(key, out MethodInfo mi))
                methods[key] = mi = m.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (mi == null) return;
            object r;
            try { r = mi.Invoke(m, null); }
            catch (TargetInvocationException e) { Log(m, method, e.InnerException); return; }
            if (r is IEnumerator e2) Start(m, e2);
        }

        static void Log(MonoBehaviour m, string where, Exception e)
        {
            errors.Add(m.GetType().Name + "." + where + ": " + e.GetType().Name + ": " + e.Message);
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

// Stand-in for Unity's value types and static services: vectors, colours, rects, Random, Screen,
// PlayerPrefs (kept in a file), Application, Input and Physics (picking by the host), WWW (HTTP GET).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white { get { return new Color(1, 1, 1, 1); } }
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public Rect(Rect source) : this(source.x, source.y, source.width, source.height) { }
        public bool Contains(Vector2 point)
        {
            return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
        }
    }

    public struct Ray
    {
        public Vector3 origin;
        public Ray(Vector3 origin) { this.origin = origin; }
    }

    public struct RaycastHit
    {
        public Collider collider;
        public Transform transform { get { return collider == null ? null : collider.transform; } }
    }

    public static class Physics
    {
        // The host points at an object by name; the ray hits that object's collider.
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            hitInfo = default(RaycastHit);
            GameObject target = Input.pointedObject;
            if (target == null || !target.collider.enabled) return false;
            hitInfo.collider = target.collider;
            return true;
        }
    }

    public static class Input
    {
        /// <summary>The object the pointer is on (set by the host's touch and hover).</summary>
        public static GameObject pointedObject;
        /// <summary>True in the frame of a touch only.</summary>
        public static bool mouseDown;
        public static Vector3 mousePosition;
        public static bool GetMouseButtonDown(int button) { return button == 0 && mouseDown; }
    }

    public static class Screen
    {
        public static int width = 800;
        public static int height = 480;
    }

    public static class Random
    {
        static System.Random rng = new System.Random();
        public static void Seed(int seed) { rng = new System.Random(seed); }
        public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
    }

    public static class Application
    {
        public static string levelToLoad;
        public static bool quitRequested;
        public static void LoadLevel(string name) { levelToLoad = name; }
        public static void Quit() { quitRequested = true; }
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, string> values;
        public static string path = "player.prefs";

        static Dictionary<string, string> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, string>();
                if (File.Exists(path))
                    foreach (string line in File.ReadAllLines(path))
                    {
                        int tab = line.IndexOf('\t');
                        if (tab > 0) values[line.Substring(0, tab)] = line.Substring(tab + 1);
                    }
                return values;
            }
        }

        /// <summary>Points the prefs at another file and forgets what was read.</summary>
        public static void Open(string file) { path = file; values = null; }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static int GetInt(string key) { string v; return Values.TryGetValue(key, out v) && int.TryParse(v, out int i) ? i : 0; }
        public static void SetInt(string key, int value) { Values[key] = value.ToString(); }
        public static string GetString(string key) { string v; return Values.TryGetValue(key, out v) ? v : ""; }
        public static void SetString(string key, string value) { Values[key] = (value ?? "").Replace("\n", " "); }
        public static void Save()
        {
            var lines = new List<string>();
            foreach (var kv in Values) lines.Add(kv.Key + "\t" + kv.Value);
            File.WriteAllLines(path, lines);
        }
    }

    // An HTTP GET made at once: the request is done (text or error) when the object is made, so a
    // coroutine that yields it goes on in the next frame on the simulated clock.
    public class WWW
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
        public string text = "";
        public string error;

        public WWW(string url)
        {
            try { text = client.GetStringAsync(url).GetAwaiter().GetResult(); }
            catch (Exception e) { error = e.Message; }
        }

        public static string EscapeURL(string s) { return Uri.EscapeDataString(s ?? ""); }
    }
}

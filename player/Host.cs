// The Unity player's part: builds the scene "gameflat" from the game's own classes by reflection,
// runs its frames on a simulated clock through the engine stand-in, and performs typed commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Player
{
    /// <summary>Settings of a run; FromEnvironment reads them from SLOT_SCREEN ("800x480"),
    /// SLOT_PREFS (prefs file), SLOT_SEED (random seed) and SLOT_SCORE_SERVER (score server URL).</summary>
    public sealed class Settings
    {
        public int Width = 800, Height = 480;
        public string Prefs = "player.prefs";
        public int? Seed;
        public string ScoreServer = "http://127.0.0.1:5055";

        public static Settings FromEnvironment()
        {
            Settings s = new Settings();
            string screen = Environment.GetEnvironmentVariable("SLOT_SCREEN");
            if (!string.IsNullOrEmpty(screen))
            {
                string[] wh = screen.ToLowerInvariant().Split('x');
                s.Width = int.Parse(wh[0]); s.Height = int.Parse(wh[1]);
            }
            s.Prefs = Environment.GetEnvironmentVariable("SLOT_PREFS") ?? s.Prefs;
            string seed = Environment.GetEnvironmentVariable("SLOT_SEED");
            if (!string.IsNullOrEmpty(seed)) s.Seed = int.Parse(seed);
            s.ScoreServer = Environment.GetEnvironmentVariable("SLOT_SCORE_SERVER") ?? s.ScoreServer;
            return s;
        }
    }

    public sealed class Host
    {
        /// <summary>Simulated seconds per frame.</summary>
        public const float FrameStep = 0.02f;
        /// <summary>Objects the scripts look up by names that no script gives.</summary>
        static readonly string[] foundByName = { "Fireworksblue", "Fireworksred", "Fireworkswhite", "Sparksleft", "Sparksright" };
        static readonly Regex urlServer = new Regex(@"^https?://[^/?#]+", RegexOptions.IgnoreCase);

        readonly Assembly game = Assembly.Load("Assembly-UnityScript");
        readonly Settings settings;
        bool ended;

        Host(Settings settings) { this.settings = settings; }

        /// <summary>True once the game called Application.Quit or "quit" was typed.</summary>
        public bool Quit { get { return ended || Application.quitRequested; } }

        /// <summary>Starts the game with the settings from the environment.</summary>
        public static Host Start() { return Start(Settings.FromEnvironment()); }

        /// <summary>Starts the game as a fresh program would: engine and game statics as at start,
        /// then builds the scene "gameflat".</summary>
        public static Host Start(Settings settings)
        {
            Host host = new Host(settings);
            Engine.Reset(settings.Width, settings.Height, settings.Prefs, settings.Seed);
            host.ResetStatics();
            host.Build();
            return host;
        }

        // The game's statics as at the start of the program: zero, then their initializers.
        void ResetStatics()
        {
            foreach (Type t in game.GetTypes())
            {
                if (t.ContainsGenericParameters) continue;
                foreach (FieldInfo f in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsLiteral && !f.IsInitOnly)
                        f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
                if (t.TypeInitializer == null) continue;
                // Runs the static initializers again (reflection's own Invoke does not rerun them).
                DynamicMethod rerun = new DynamicMethod("rerun", null, Type.EmptyTypes, t.Module, true);
                ILGenerator il = rerun.GetILGenerator();
                il.Emit(OpCodes.Call, t.TypeInitializer);
                il.Emit(OpCodes.Ret);
                rerun.Invoke(null, null);
            }
        }

        // The scene "gameflat": one object per script class, named after it; null public fields of
        // Unity types filled; URLs pointed at the score server setting. Every level the game loads
        // ("gameflat", "mainmenue", "wof") is this one scene, built anew.
        void Build()
        {
            Engine.Clear();
            Application.levelToLoad = null;
            var scripts = new Dictionary<Type, MonoBehaviour>();
            foreach (Type t in game.GetTypes().Where(t => t.IsSubclassOf(typeof(MonoBehaviour)) && !t.IsAbstract && !t.ContainsGenericParameters).OrderBy(t => t.Name, StringComparer.Ordinal))
                scripts[t] = (MonoBehaviour)new GameObject(t.Name).AddComponent(t);
            foreach (MonoBehaviour script in scripts.Values)
                foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    object value = f.GetValue(script);
                    if (value is string url && settings.ScoreServer != null && urlServer.IsMatch(url))
                        f.SetValue(script, urlServer.Replace(url, settings.ScoreServer.TrimEnd('/')));
                    else if (value == null && !f.IsInitOnly)
                        f.SetValue(script, Placeholder(f, scripts));
                }
            foreach (string name in foundByName) new GameObject(name);
        }

        static object Placeholder(FieldInfo f, Dictionary<Type, MonoBehaviour> scripts)
        {
            Type type = f.FieldType;
            string name = f.DeclaringType.Name + "." + f.Name;
            if (scripts.TryGetValue(type, out MonoBehaviour script)) return script;
            if (type.Assembly != typeof(GameObject).Assembly) return null;
            if (type == typeof(GameObject)) return new GameObject(name);
            if (type.IsSubclassOf(typeof(Component)))
            {
                GameObject o = new GameObject(name);
                return o.GetComponent(type) ?? o.AddComponent(type);
            }
            if (type.IsSubclassOf(typeof(UnityEngine.Object)) && type.GetConstructor(Type.EmptyTypes) != null)
            {
                UnityEngine.Object placeholder = (UnityEngine.Object)Activator.CreateInstance(type);
                placeholder.name = name;
                return placeholder;
            }
            return null;
        }

        /// <summary>The scene's instance of T.</summary>
        public T Get<T>() where T : MonoBehaviour
        {
            return Engine.Behaviours().OfType<T>().FirstOrDefault(m => m.GetType() == typeof(T)) ?? Engine.Behaviours().OfType<T>().FirstOrDefault();
        }

        public GameObject Find(string name) { return GameObject.Find(name); }

        /// <summary>Runs frames for that much simulated time (at least one frame for any time above 0).</summary>
        public void Wait(float seconds)
        {
            int frames = (int)Math.Ceiling(seconds / FrameStep - 0.001);
            for (int i = 0; i < frames && !Quit; i++) Frame();
        }

        // One frame; a level loaded in it is built after it, and the prefs are written when the game
        // quits (as Unity writes them on quitting).
        void Frame()
        {
            Engine.Frame(FrameStep);
            if (Application.levelToLoad != null) Build();
            if (Application.quitRequested) End();
        }

        // The frame that takes the input, then one that draws its result, so that "show" prints it.
        void TakeInput()
        {
            Frame();
            if (!Quit) Frame();
        }

        void End()
        {
            if (!ended) PlayerPrefs.Save();
            ended = true;
        }

        /// <summary>Performs one typed command as the console does and returns what it prints.</summary>
        public string Run(string command)
        {
            string line = (command ?? "").Trim();
            int space = line.IndexOf(' ');
            string verb = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            string arg = space < 0 ? "" : line.Substring(space + 1).Trim();
            int errorsBefore = Engine.errors.Count;
            string answer;
            switch (verb)
            {
                case "": return "";
                case "show": answer = Show(); break;
                case "click": answer = Press("button", arg); break;
                case "toggle": answer = Press("toggle", arg); break;
                case "type": answer = TypeText(arg); break;
                case "touch": answer = Point(arg, true); break;
                case "hover": answer = Point(arg, false); break;
                case "wait": answer = WaitCommand(arg); break;
                case "quit": End(); return "bye";
                default: return "unknown command \"" + verb + "\"; commands: show, click LABEL [N], toggle LABEL, type TEXT, touch OBJECT, hover OBJECT, wait SECONDS, quit";
            }
            StringBuilder text = new StringBuilder(answer);
            foreach (var g in Engine.errors.Skip(errorsBefore).GroupBy(e => e))
                text.Append("\nerror: " + g.Key + (g.Count() > 1 ? " (" + g.Count() + " times)" : ""));
            if (Application.quitRequested) text.Append("\nthe game quit");
            return text.ToString();
        }

        static string Flat(string text) { return (text ?? "").Replace("\r\n", " ").Replace('\n', ' '); }

        static string Where(Rect r) { return string.Format(CultureInfo.InvariantCulture, "({0},{1} {2}x{3})", r.x, r.y, r.width, r.height); }

        // show: the controls of the last OnGUI pass that show on the screen, the texts that show
        // (renderer on, not faded out), and the game's credit, bet, lines and level.
        string Show()
        {
            StringBuilder s = new StringBuilder();
            foreach (GuiControl c in GUI.drawn)
                if (c.kind != "texture" && c.onScreen) s.AppendLine(c.kind + " \"" + Flat(c.text) + "\" " + Where(c.visible));
            foreach (GameObject o in Engine.Objects)
            {
                TextMesh t = o.GetComponent<TextMesh>();
                if (t == null || string.IsNullOrEmpty(t.text)) continue;
                Material m = o.renderer.sharedMaterial;
                if (o.renderer.enabled && (m == null || m.color.a > 0)) s.AppendLine("text " + o.name + " \"" + Flat(t.text) + "\"");
            }
            Type slot = game.GetType("SlotMachine5");
            object Stat(string field) { return slot.GetField(field).GetValue(null); }
            s.Append("credit " + Stat("credit") + ", bet " + Stat("Bet") + ", lines " + Stat("nrwlines") + ", level " + Stat("level"));
            return s.ToString();
        }

        // click/toggle LABEL [N]: the Nth control of that kind and label drawn in the last frame.
        string Press(string kind, string arg)
        {
            int n = 1;
            Match m = Regex.Match(arg, @"^(.+?)\s+(\d+)$");
            if (kind == "button" && m.Success) { arg = m.Groups[1].Value; n = int.Parse(m.Groups[2].Value); }
            var all = GUI.drawn.Where(c => c.kind == kind && string.Equals(Flat(c.text).Trim(), arg, StringComparison.OrdinalIgnoreCase)).ToList();
            var shown = all.Where(c => c.onScreen).ToList();
            if (shown.Count >= n && n > 0)
            {
                Rect r = shown[n - 1].visible;
                GUI.click = new Vector2(r.x + r.width / 2, r.y + r.height / 2);
                GUI.clickText = shown[n - 1].text;
                TakeInput();
                return "clicked " + kind + " \"" + arg + "\"" + (n > 1 ? " " + n : "");
            }
            if (all.Count >= n) return kind + " \"" + arg + "\"" + (n > 1 ? " " + n : "") + " is off screen";
            return "no " + kind + " \"" + arg + "\"" + (n > 1 ? " " + n : "") + " on screen";
        }

        string TypeText(string text)
        {
            if (!GUI.drawn.Any(c => c.kind == "textfield" && c.onScreen)) return "no text field on screen";
            GUI.typed = text;
            TakeInput();
            return "typed \"" + text + "\"";
        }

        // touch: pointer on the object and the mouse button down for one frame; hover: pointer on it.
        string Point(string name, bool touch)
        {
            if (!touch && name == "") { Input.pointedObject = null; return "pointer off"; }
            GameObject target = GameObject.Find(name);
            if (target == null) return "no object \"" + name + "\"";
            Input.pointedObject = target;
            if (!touch) return "pointer on " + name;
            Input.mouseDown = true;
            TakeInput();
            return "touched " + name;
        }

        string WaitCommand(string arg)
        {
            if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) || seconds < 0)
                return "wait needs seconds, e.g. wait 2.5";
            Wait(seconds);
            return "waited " + arg + " s";
        }
    }
}

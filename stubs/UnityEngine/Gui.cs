// Stand-in for Unity's immediate-mode GUI: each OnGUI pass records the controls it draws (kind,
// text, screen rect, the part of it that shows), and GUI.Button is true in the pass of a click whose
// point lies in the part that shows, as Unity hit-tests: GUILayout areas offset and clip what is
// drawn in them, and the first control hit takes the click.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public class GUISkin : Object { }

    public sealed class GuiControl
    {
        public string kind;
        public string text;
        /// <summary>Where the control is on the screen (y from the top).</summary>
        public Rect rect;
        /// <summary>The part of rect inside the open areas and the screen; empty when nothing shows.</summary>
        public Rect visible;
        public bool onScreen { get { return visible.width > 0 && visible.height > 0; } }
        public override string ToString() { return kind + " \"" + text + "\""; }
    }

    public static class GUI
    {
        public static GUISkin skin;
        /// <summary>The controls drawn in the last pass.</summary>
        public static List<GuiControl> drawn = new List<GuiControl>();
        // The open GUILayout areas, innermost on top: where each starts on the screen and the part of
        // the screen it shows.
        internal static readonly Stack<(Vector2 origin, Rect clip)> areas = new Stack<(Vector2, Rect)>();
        /// <summary>The screen point clicked in this pass, if any (set by the host, taken by the first
        /// button or toggle under it that shows clickText, when that is set: the control the player
        /// aims at, not one hidden under it).</summary>
        public static Vector2? click;
        public static string clickText;
        /// <summary>Text typed into the text field in this pass (set by the host).</summary>
        public static string typed;

        internal static void BeginPass()
        {
            drawn.Clear();
            areas.Clear();
        }

        static GuiControl Record(string kind, string text, Rect r)
        {
            Rect clip = new Rect(0, 0, Screen.width, Screen.height);
            if (areas.Count > 0)
            {
                var area = areas.Peek();
                r.x += area.origin.x; r.y += area.origin.y;
                clip = area.clip;
            }
            GuiControl c = new GuiControl { kind = kind, text = text, rect = r, visible = Intersect(r, clip) };
            drawn.Add(c);
            return c;
        }

        internal static Rect Intersect(Rect a, Rect b)
        {
            float x = Math.Max(a.x, b.x), y = Math.Max(a.y, b.y);
            float w = Math.Min(a.x + a.width, b.x + b.width) - x, h = Math.Min(a.y + a.height, b.y + b.height) - y;
            return w > 0 && h > 0 ? new Rect(x, y, w, h) : new Rect(x, y, 0, 0);
        }

        static bool Hit(GuiControl c)
        {
            if (!click.HasValue || !c.onScreen || !c.visible.Contains(click.Value)) return false;
            if (clickText != null && clickText != c.text) return false;
            click = null;
            return true;
        }

        public static bool Button(Rect position, string text)
        {
            return Hit(Record("button", text, position));
        }

        public static void Label(Rect position, string text) { Record("label", text, position); }

        public static bool Toggle(Rect position, bool value, string text)
        {
            return Hit(Record("toggle", text, position)) ? !value : value;
        }

        public static string TextField(Rect position, string text, int maxLength)
        {
            if (typed != null) text = typed.Length > maxLength ? typed.Substring(0, maxLength) : typed;
            Record("textfield", text, position);
            return text;
        }

        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend)
        {
            DrawTexture(position, image, scaleMode, alphaBlend, 0);
        }

        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect)
        {
            Record("texture", image == null ? "" : image.name, position);
        }
    }

    public static class GUILayout
    {
        // An area inside another is placed and clipped within it.
        public static void BeginArea(Rect screenRect)
        {
            Rect clip = new Rect(0, 0, Screen.width, Screen.height);
            if (GUI.areas.Count > 0)
            {
                var outer = GUI.areas.Peek();
                screenRect.x += outer.origin.x; screenRect.y += outer.origin.y;
                clip = outer.clip;
            }
            GUI.areas.Push((new Vector2(screenRect.x, screenRect.y), GUI.Intersect(screenRect, clip)));
        }

        public static void EndArea() { if (GUI.areas.Count > 0) GUI.areas.Pop(); }
    }
}

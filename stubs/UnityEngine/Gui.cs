// Stand-in for Unity's immediate-mode GUI: each OnGUI pass records the controls it draws (kind,
// text, screen rect), and GUI.Button is true in the pass of a click whose point lies in its rect.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }

    public class GUISkin : Object { }

    public sealed class GuiControl
    {
        public string kind;
        public string text;
        public Rect rect;
        public override string ToString() { return kind + " \"" + text + "\""; }
    }

    public static class GUI
    {
        public static GUISkin skin;
        public static Color color = Color.white;
        /// <summary>The controls drawn in the last pass.</summary>
        public static List<GuiControl> drawn = new List<GuiControl>();
        internal static readonly Stack<Vector2> areas = new Stack<Vector2>();
        /// <summary>The screen point clicked in this pass, if any (set by the host).</summary>
        public static Vector2? click;
        /// <summary>Text typed into the text field in this pass (set by the host).</summary>
        public static string typed;

        static Rect Screen(Rect r)
        {
            foreach (Vector2 o in areas) { r.x += o.x; r.y += o.y; }
            return r;
        }

        static Rect Record(string kind, string text, Rect r)
        {
            Rect s = Screen(r);
            drawn.Add(new GuiControl { kind = kind, text = text, rect = s });
            return s;
        }

        public static bool Button(Rect position, string text)
        {
            Rect s = Record("button", text, position);
            return click.HasValue && s.Contains(click.Value);
        }

        public static void Label(Rect position, string text) { Record("label", text, position); }

        public static bool Toggle(Rect position, bool value, string text)
        {
            Rect s = Record("toggle", text, position);
            return click.HasValue && s.Contains(click.Value) ? !value : value;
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
        public static void BeginArea(Rect screenRect) { GUI.areas.Push(new Vector2(screenRect.x, screenRect.y)); }
        public static void EndArea() { GUI.areas.Pop(); }
    }
}

// Stand-in for the Unity engine and editor.
using System;
namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Calls only this object's method and throws when none matches, while Unity reaches every
        /// component on the GameObject and logs an error instead.
        /// </summary>
        public void SendMessage(string methodName) => ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
    }
    public static class Cursor { public static bool visible = true; }
    public class DisallowMultipleComponent : Attribute { }
    public record struct Color(float r, float g, float b, float a)
    {
        public static Color green => new(0, 1, 0, 1);
        public static Color white => new(1, 1, 1, 1);
        public static Color yellow => new(1, 0.92f, 0.016f, 1);
        public static Color operator /(Color c, float d) => new(c.r / d, c.g / d, c.b / d, c.a / d);
    }
}
namespace UnityEngine.UI { }
namespace SRF { }
namespace UnityEditor.SceneManagement
{
    public class Scene { public bool isDirty; }
    public static class EditorSceneManager
    {
        static Scene scene = new();
        public static Scene GetActiveScene() => scene;
        public static void MarkAllScenesDirty() => scene.isDirty = true;
    }
}

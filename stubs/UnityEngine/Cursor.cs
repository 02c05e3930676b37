// Stand-in for UnityEngine.Cursor and CursorMode (UnityEngine.CoreModule): the mouse cursor. Nothing is drawn; the
// texture and hotspot last set are kept.
namespace UnityEngine
{
    public enum CursorMode
    {
        Auto = 0,
        ForceSoftware = 1,
    }

    public static class Cursor
    {
        /// <summary>The texture last set; null is the system default cursor.</summary>
        public static Texture2D texture { get; private set; }

        public static Vector2 hotspot { get; private set; }

        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode)
        {
            Cursor.texture = texture;
            Cursor.hotspot = hotspot;
        }
    }
}

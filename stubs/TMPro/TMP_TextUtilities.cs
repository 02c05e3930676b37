// Stand-in for TMPro.TMP_TextUtilities (Unity.TextMeshPro): hit tests against a text's glyphs; no glyphs are laid out here, so nothing is hit.
namespace TMPro
{
    public static class TMP_TextUtilities
    {
        /// <summary>The index of the link under the position, -1 when none (always, with no layout).</summary>
        public static int FindIntersectingLink(TMP_Text text, UnityEngine.Vector3 position, UnityEngine.Camera camera) => -1;
    }
}

// Stand-in for UnityEngine.LayerMask (UnityEngine.CoreModule): a bit mask of layers, fields in Unity's order.
namespace UnityEngine
{
    public struct LayerMask
    {
        private int m_Mask;

        // Unity's built-in layers; a project layer no scene defines here is -1, as Unity gives for an unknown name.
        private static readonly System.Collections.Generic.Dictionary<string, int> builtInLayers = new System.Collections.Generic.Dictionary<string, int>
        {
            { "Default", 0 }, { "TransparentFX", 1 }, { "Ignore Raycast", 2 }, { "Water", 4 }, { "UI", 5 },
        };

        public static int NameToLayer(string layerName) => layerName != null && builtInLayers.TryGetValue(layerName, out int layer) ? layer : -1;
    }
}

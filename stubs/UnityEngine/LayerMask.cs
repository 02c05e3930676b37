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

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

        /// <summary>The mask of the named layers; a name with no layer adds nothing, as in Unity.</summary>
        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string layerName in layerNames)
            {
                int layer = NameToLayer(layerName);
                if (layer != -1) mask |= 1 << layer;
            }
            return mask;
        }
    }
}

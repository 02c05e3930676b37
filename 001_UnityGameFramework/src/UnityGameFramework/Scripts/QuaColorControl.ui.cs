// Missing member of the project's QuaColorControl (colour the name by a quality), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class QuaColorControl
    {
        /// <summary>
        /// Colours the name text with quaColorList's entry for the quality (indexed by its value);
        /// a quality past the list leaves the colour as it is.
        /// </summary>
        public void SetQuaColor(cfg.entity.Qua qua)
        {
            var colors = quaColorList;
            int index = (int)qua;
            if (colors == null || index < 0 || index >= colors.Length) return;
            Color color = colors[index];
            if (nameUIColor != null) nameUIColor.color = color;
            if (nameColor != null) nameColor.color = color;
        }
    }
}

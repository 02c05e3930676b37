// Missing members of the project's CastleEntityLogic (its screen's form and image clone, its data), written from their callers in CastleEntityLogic.
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class CastleEntityLogic
    {
        /// <summary>
        /// The copy of the castle's image shown on its screen; null when none was made.
        /// </summary>
        public GameObject m_ImageClone;

        /// <summary>
        /// The castle's screen, closed when the castle is defeated.
        /// </summary>
        public UIForm uiForm;

        /// <summary>
        /// The data the castle was shown with.
        /// </summary>
        public EntityData Data => m_EntityData;
    }
}

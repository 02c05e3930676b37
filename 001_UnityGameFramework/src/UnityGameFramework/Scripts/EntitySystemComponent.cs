// Missing class of the project: EntitySystemComponent (the scene roots entities are put under), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// One shared holder of the root transforms that entities of each kind are parented to.
    /// </summary>
    public class EntitySystemComponent
    {
        private static EntitySystemComponent s_Instance;

        /// <summary>
        /// The one instance; made on first use.
        /// </summary>
        public static EntitySystemComponent Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = new EntitySystemComponent();
                }
                return s_Instance;
            }
        }

        /// <summary>
        /// The root the NPC gift forms' items are put under; null until the scene sets it.
        /// </summary>
        public Transform ROOT_GIFTFORMUI_ITEM_TRANS { get; set; }
    }
}

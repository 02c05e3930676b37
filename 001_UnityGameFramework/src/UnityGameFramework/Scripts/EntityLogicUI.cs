// Missing class of the project: the UI part of an entity logic (its root transform and its UI component), written from its callers (QuaUpgradeTipsEntityLogic via BaseEntityLogic.logicUI).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class EntityLogicUI
    {
        /// <summary>
        /// The root of the entity's UI; null while the entity has no UI shown.
        /// </summary>
        public Transform uiRoot;

        /// <summary>
        /// The UI component on the root (a TargetUI for entities that can be pointed at).
        /// </summary>
        public Component ui;
    }
}

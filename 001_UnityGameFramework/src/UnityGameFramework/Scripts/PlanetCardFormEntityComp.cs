// Missing class of the project: PlanetCardFormEntityComp (the background of an opened pack form), written from its callers.
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Builds the background graphic of a pack form once it has opened.
    /// </summary>
    public class PlanetCardFormEntityComp : MonoBehaviour
    {
        public PlanetCardFormEntityComp()
        {
        }

        public PlanetCardFormEntityComp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The background object; null until InitBGGraphic.
        /// </summary>
        public GameObject BGGraphic { get; private set; }

        /// <summary>
        /// Makes the background object under the form, once.
        /// </summary>
        public void InitBGGraphic()
        {
            if (BGGraphic != null)
            {
                return;
            }
            BGGraphic = new GameObject("BGGraphic");
            BGGraphic.transform.SetParent(transform, false);
        }
    }
}

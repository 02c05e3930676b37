// Missing class of the project: one wish detail line (its wish kind and task button), written from its callers (CoreGoldenEntityLogic).
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class DetailLine : MonoBehaviour
    {
        /// <summary>
        /// The wish kind (CoreConstant.DemonTaskState) as an integer.
        /// </summary>
        public int demonWishType;

        public Button btnTask;
    }
}

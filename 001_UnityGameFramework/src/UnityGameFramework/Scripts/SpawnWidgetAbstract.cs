/*
 * Abstract base that gives widget components a shared background transform.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class SpawnWidgetAbstract : MonoBehaviour
    {
        public Transform widgetBackground;

        protected SpawnWidgetAbstract() { }

        /// <summary>
        /// Forwards the pointer unchanged to the MonoBehaviour base constructor.
        /// </summary>
        protected SpawnWidgetAbstract(System.IntPtr pointer) : base(pointer) { }
    }
}

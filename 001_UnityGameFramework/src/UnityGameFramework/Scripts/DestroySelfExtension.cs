// Missing project class (no file holds it): the DestroySelf extension CloudShowControl.Clear calls.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class DestroySelfExtension
    {
        /// <summary>Destroys the component's own game object.</summary>
        public static void DestroySelf(this Component component) => Object.Destroy(component.gameObject);
    }
}

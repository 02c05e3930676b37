// Missing classes of the project: UnityWrapperMonoBehaviourHandler (finds the scene's behaviours by type) and VersionUpdateMustReopenManager (whether the player is signed in), written from their callers (ThunderCardSlotEntityLogic).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// One handler for the scene's wrapper behaviours: GetUnityMonoBehaviour gives the behaviour of
    /// a type, found in the scene once and kept; null when the scene has none.
    /// </summary>
    public class UnityWrapperMonoBehaviourHandler
    {
        private static UnityWrapperMonoBehaviourHandler s_Instance;

        private readonly Dictionary<Type, MonoBehaviour> m_Behaviours = new Dictionary<Type, MonoBehaviour>();

        public static UnityWrapperMonoBehaviourHandler Instance => s_Instance ??= new UnityWrapperMonoBehaviourHandler();

        public T GetUnityMonoBehaviour<T>() where T : MonoBehaviour
        {
            if (m_Behaviours.TryGetValue(typeof(T), out var behaviour) && behaviour != null)
            {
                return (T)behaviour;
            }
            T found = UnityEngine.Object.FindObjectOfType<T>();
            if (found != null)
            {
                m_Behaviours[typeof(T)] = found;
            }
            return found;
        }
    }

    /// <summary>
    /// The manager of a version update that needs the game reopened; signIn tells whether the
    /// player is signed in, which the card slots need before they let cards be dragged.
    /// </summary>
    public class VersionUpdateMustReopenManager : MonoBehaviour
    {
        public bool signIn;
    }
}

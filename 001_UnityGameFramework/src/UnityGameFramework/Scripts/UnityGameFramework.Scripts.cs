/*
 * Holds four serialized string fields on a MonoBehaviour, and an EntityData subclass whose Index
 * only it and its subclasses can set.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class BaseAnimationParams : MonoBehaviour
    {
        public string ShakeR;
        public string ShakeL;
        public string ShakeM;
        public string Devour;
    }
}

namespace UnityGameFramework.Scripts
{
    public class BaseCardSlotEntityData : EntityData
    {
        public int Index { get; protected set; }
    }
}

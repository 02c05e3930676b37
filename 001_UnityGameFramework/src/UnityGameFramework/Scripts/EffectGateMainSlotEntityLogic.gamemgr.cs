// Piece of the project's EffectGateMainSlotEntityLogic, written from its callers (EffectGateMainSlotEntityLogic): its bounds, its parent combine entity, and the shuffle it names as UnityGameFramework.Scripts.Utility.Math (a nested type here, so GameFramework.Utility keeps its name for the rest of the namespace).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class EffectGateMainSlotEntityLogic
    {
        /// <summary>
        /// The combine entity this slot's data belongs to.
        /// </summary>
        private ParentDataCombineComponent parentEntity => effectGateMainSlotEntityData?.ParentEntity;

        /// <summary>
        /// The slot's world bounds: its box collider's, else a point at its position.
        /// </summary>
        public Bounds GetBounds()
        {
            if (boxCollider != null)
            {
                return boxCollider.bounds;
            }
            return new Bounds(transform.position, Vector3.zero);
        }

        public static class UnityGameFramework
        {
            public static class Scripts
            {
                public static class Utility
                {
                    public static class Math
                    {
                        private static readonly System.Random random = new System.Random();

                        /// <summary>
                        /// Shuffles the list in place (Fisher-Yates) and returns it.
                        /// </summary>
                        public static List<T> Shuffle<T>(List<T> list)
                        {
                            for (int i = list.Count - 1; i > 0; i--)
                            {
                                int j = random.Next(i + 1);
                                (list[i], list[j]) = (list[j], list[i]);
                            }
                            return list;
                        }
                    }
                }
            }
        }
    }
}

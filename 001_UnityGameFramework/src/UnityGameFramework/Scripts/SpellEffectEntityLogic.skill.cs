// Piece of SpellEffectEntityLogic: GetOverlappingEntityLogic, which its drag handlers call, written from its callers.
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class SpellEffectEntityLogic
    {
        /// <summary>
        /// The first shown entity of type T (other than this one) whose position lies inside this
        /// effect's box collider (null when none, or without a collider).
        /// </summary>
        private T GetOverlappingEntityLogic<T>() where T : EntityLogic
        {
            if (boxCollider == null || GameEntry.Entity == null)
            {
                return null;
            }

            Vector3 center = transform.position + boxCollider.center;
            Vector3 half = boxCollider.size * 0.5f;
            foreach (Entity entity in GameEntry.Entity.GetAllLoadedEntities())
            {
                if (entity == null || !(entity.Logic is T logic) || ReferenceEquals(logic, this))
                {
                    continue;
                }

                Vector3 position = logic.transform.position;
                if (System.Math.Abs(position.x - center.x) <= half.x && System.Math.Abs(position.y - center.y) <= half.y && System.Math.Abs(position.z - center.z) <= half.z)
                {
                    return logic;
                }
            }

            return null;
        }
    }
}

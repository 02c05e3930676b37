// Missing members of the project's entity component as the thunder effect calls it (showing a cell marker with its spawn data, hiding an entity by its logic), written from their callers (EffectThunderEntityLogic).
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentMarkerExtension
    {
        /// <summary>
        /// Shows a cell marker: a game object named entityAssetName with a component of markerType
        /// under the parent's transform, then the spawn data's OnSpawn gets its cell with it.
        /// </summary>
        public static void ShowEntity(this EntityComponent entityComponent, Type markerType, string entityAssetName, int entityId, EffectThunderEntityLogic.ParentEntityData data)
        {
            var gameObject = new GameObject(entityAssetName);
            gameObject.transform.SetParent(data?.ParentTransform, false);
            var marker = gameObject.AddComponent(markerType) as MonoBehaviour;
            if (marker is GateStyle gateStyle)
            {
                gateStyle.showId = entityId;
            }
            var cell = entityComponent.GetCellRow(entityId) ?? new EffectThunderEntityLogic.Entity { ID = entityId };
            cell.Logic = marker;
            data?.OnSpawn?.Invoke(cell);
        }

        /// <summary>Hides the entity of the logic.</summary>
        public static void HideEntity(this EntityComponent entityComponent, EntityLogic entityLogic)
        {
            if (entityLogic != null && entityLogic.Entity != null)
            {
                entityComponent.HideEntity(entityLogic.Entity);
            }
        }

        private static EffectThunderEntityLogic.Entity GetCellRow(this EntityComponent entityComponent, int id)
        {
            return GameEntry.DataTable?.GetDataTable<EffectThunderEntityLogic.Entity>()?.GetDataRow(id);
        }
    }
}

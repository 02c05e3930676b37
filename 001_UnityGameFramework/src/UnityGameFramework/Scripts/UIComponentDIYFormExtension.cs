// Missing member of the project on the UGF UI component (OpenDIYUIForm: a form shown as an entity of its owner), written from its callers.
using System;
using System.IO;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class UIComponentDIYFormExtension
    {
        /// <summary>
        /// Opens the form of the asset as an entity in the UI group: its logic is the class
        /// "&lt;form name&gt;EntityLogic" of this namespace (the form name is the asset's file name),
        /// attached to the owner's entity when the owner has one; then calls onShow with the
        /// form's entity. Returns the form's entity id, or 0 when no such logic class exists.
        /// </summary>
        public static int OpenDIYUIForm(this UIComponent uiComponent, string assetName, string uiGroupName, int priority, bool pauseCoveredUIForm, UIFormParams uiFormParams, EntityLogic owner, Action<Entity> onShow)
        {
            string formName = Path.GetFileNameWithoutExtension(assetName ?? string.Empty);
            Type logicType = typeof(UIComponentDIYFormExtension).Assembly.GetType(typeof(UIComponentDIYFormExtension).Namespace + "." + formName + "EntityLogic");
            if (logicType == null || !typeof(EntityLogic).IsAssignableFrom(logicType))
            {
                Log.Error($"OpenDIYUIForm: no form logic for '{assetName}'.");
                return 0;
            }

            EntityComponent entityComponent = GameEntry.Entity;
            if (!entityComponent.HasEntityGroup(uiGroupName))
            {
                entityComponent.AddEntityGroup(uiGroupName, 60f, 16, 60f, priority);
            }

            int entityId = entityComponent.GenerateSerialId();
            entityComponent.ShowEntity(entityId, logicType, assetName, uiGroupName, priority, uiFormParams);
            Entity ownerEntity = owner != null ? owner.Entity : null;
            if (ownerEntity != null)
            {
                entityComponent.AttachEntity(entityId, ownerEntity.Id);
            }

            Entity entity = entityComponent.GetEntity(entityId);
            if (entity != null)
            {
                onShow?.Invoke(entity);
            }

            return entityId;
        }
    }
}

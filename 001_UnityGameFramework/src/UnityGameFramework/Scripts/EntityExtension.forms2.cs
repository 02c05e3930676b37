// Missing members of the project's EntityExtension (hiding a card taken out of a pack), written from their callers (BasePackFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static partial class EntityExtension
    {
        /// <summary>
        /// Hides the entity of a card that left its pack; nothing when it is not shown.
        /// </summary>
        public static void HidePackEntity(BaseEntityLogic logic)
        {
            if (logic != null && logic.Entity != null && GameEntry.Entity.HasEntity(logic.Entity.Id))
            {
                GameEntry.Entity.HideEntity(logic.Entity);
            }
        }
    }
}

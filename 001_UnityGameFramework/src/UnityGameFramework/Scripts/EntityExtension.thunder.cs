// Missing member of the project's EntityExtension (the entity ids of the cells' boom icons), written from its callers (EffectThunderEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static partial class EntityExtension
    {
        /// <summary>
        /// Entity ids given by kind of entity and the cell or row id they belong to.
        /// </summary>
        public static class EntityId
        {
            /// <summary>The first entity id of the boom icons; a cell's icon is this plus the cell id.</summary>
            public const int BoomIconBase = 900000;

            /// <summary>The entity id of the boom icon shown on the cell with the id.</summary>
            public static int BoomIcon(int showId)
            {
                return BoomIconBase + showId;
            }
        }
    }
}

// Missing class of the project: the entity forms kept in memory by entity type id (which UI form an entity opens), written from its callers (SoulEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class MemoryFormInfoPack
    {
        /// <summary>
        /// The form info of each entity type id.
        /// </summary>
        public static readonly Dictionary<int, MemoryFormInfo> _idToInfo = new Dictionary<int, MemoryFormInfo>();
    }

    public class MemoryFormInfo
    {
        /// <summary>
        /// The entity type id.
        /// </summary>
        public int TypeId { get; set; }

        /// <summary>
        /// The UI form the entity opens.
        /// </summary>
        public UIFormId FormId { get; set; }
    }
}

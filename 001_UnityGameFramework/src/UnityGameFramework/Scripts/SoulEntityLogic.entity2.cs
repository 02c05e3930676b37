// Missing member of the project: the soul bag's data as SoulEntityLogic reads it, written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SoulEntityLogic
    {
        /// <summary>
        /// The data the entity was shown with; throws InvalidCastException when it is no SoulEntityData.
        /// </summary>
        protected SoulEntityData Data => (SoulEntityData)m_EntityData;
    }
}

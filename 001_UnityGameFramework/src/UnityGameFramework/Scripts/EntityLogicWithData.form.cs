// Missing member of the project's EntityLogicWithData (SerializeRecordData: the data saved for an entity), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// The data to save for this entity: its own entity data, with nothing added (subclasses
        /// add their own state).
        /// </summary>
        public virtual EntityData SerializeRecordData()
        {
            return this.m_EntityData;
        }
    }
}

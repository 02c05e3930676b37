// Missing members of the project's BaseEntityData (locally set attributes and the map it shows on), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityData
    {
        /// <summary>
        /// Attributes set on this data by plain code (type id, quality).
        /// </summary>
        public LocalAttribute LocalAttribute { get; } = new LocalAttribute();

        /// <summary>
        /// Id of the map show this entity belongs to.
        /// </summary>
        public int MapShowId { get; set; }
    }
}

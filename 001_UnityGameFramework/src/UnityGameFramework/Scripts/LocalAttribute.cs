// Missing class of the project: LocalAttribute (BaseEntityData.LocalAttribute: attributes set locally on new entity data), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Attributes plain code gives a new entity data before it is shown.
    /// </summary>
    public class LocalAttribute
    {
        /// <summary>
        /// Card type id (config id) of the entity.
        /// </summary>
        public int TypeId { get; set; }

        public cfg.entity.Qua Qua { get; set; }

        /// <summary>
        /// Uses left while the entity only counts down (set by EntityHelper.ChangeToOnlyReduce), 0 when it does not.
        /// </summary>
        public int OnlyReduceNum { get; set; }
    }
}

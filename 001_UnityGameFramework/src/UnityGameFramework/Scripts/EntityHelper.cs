// Missing class of the project: EntityHelper, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class EntityHelper
    {
        /// <summary>
        /// Turns model into an entity that only counts down from num uses.
        /// </summary>
        public static void ChangeToOnlyReduce(BaseEntityData model, int num)
        {
            model.LocalAttribute.OnlyReduceNum = num;
        }
    }
}

// Missing class of the project: the golden crops' manager behind GameEntry.CoreGolden (gives the crops their entity ids), a scene component like the game's other managers, written from its callers (CoreGoldenEntityLogic).
namespace UnityGameFramework.Scripts
{
    public class CoreGoldenManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public CoreGoldenManager()
        {
        }

        public CoreGoldenManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives each golden crop with no entity id (0) the next free id.
        /// </summary>
        public void InitEntityId()
        {
            int maxId = 0;
            foreach (CoreGoldenEntityData entityData in DemonData.Inst.GoldenEntityDatas)
            {
                if (entityData.Data.entityId > maxId)
                {
                    maxId = entityData.Data.entityId;
                }
            }
            foreach (CoreGoldenEntityData entityData in DemonData.Inst.GoldenEntityDatas)
            {
                if (entityData.Data.entityId == 0)
                {
                    entityData.Data.entityId = ++maxId;
                }
            }
        }
    }
}

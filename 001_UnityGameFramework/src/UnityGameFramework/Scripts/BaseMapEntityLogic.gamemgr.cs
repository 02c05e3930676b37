// Piece of the project's BaseMapEntityLogic, written from its callers (GameMgrComponent.saveLoad: RemoveBaseMapEntityLogicList): taking a map off the scene.
namespace UnityGameFramework.Scripts
{
    public partial class BaseMapEntityLogic
    {
        /// <summary>
        /// Takes the map off the scene: its pooled entities and itself are deactivated, and its
        /// entities and their data are let go.
        /// </summary>
        public void RemoveMap()
        {
            foreach (BaseEntity baseEntity in EntityObjectPolls)
            {
                if (baseEntity != null)
                {
                    baseEntity.gameObject.SetActive(false);
                }
            }
            EntityObjectPolls.Clear();
            entityDataList.Clear();
            gameObject.SetActive(false);
        }
    }
}

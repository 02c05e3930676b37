// Missing class of the project: SacrifaceMapEntityData, what a sacrifice entity's flow effect is made from, written from its callers (SpawnCardMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The sacrifice entity's data and the table row of the map entity that makes it.
    /// </summary>
    public class SacrifaceMapEntityData
    {
        public MapEntityData MapEntityData;

        public Bright.Config.BeanBase Luban;

        public SacrifaceMapEntityData(MapEntityData mapEntityData, Bright.Config.BeanBase luban)
        {
            MapEntityData = mapEntityData;
            Luban = luban;
        }
    }
}

// Piece of cfg.baseConf.TbBaseConfig: the entity types a map is built from (camera, player, enemy, planet, game UI forms), which GameMgrComponent.CreateMap reads and the table does not hold; set by whoever builds the map config (0 until then).
namespace cfg.baseConf
{
    public partial class TbBaseConfig
    {
        public int EntityCameraType { get; set; }

        public int EntityPlayerType { get; set; }

        public int EntityEnemyType { get; set; }

        public int EntityPlanetType { get; set; }

        public int EntityGameUIFormsType { get; set; }
    }
}

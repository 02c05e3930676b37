// Missing class of the project: cfg.game.TbMap, a map's config row (its code and the base config it is built from), written from its callers (GameMgrComponent.CreateMap).
namespace cfg.game
{
    /// <summary>
    /// A map's config: its code and a reference to the base config (cfg.baseConf.TbBaseConfig)
    /// that names the entity types the map is built from.
    /// </summary>
    public sealed class TbMap
    {
        public ulong Code { get; set; }

        public BaseConfigRef BaseConfigId { get; set; } = new BaseConfigRef();
    }

    /// <summary>
    /// A reference to a base config: its id and the config it names (Ref).
    /// </summary>
    public sealed class BaseConfigRef
    {
        public int Id { get; set; }

        public cfg.baseConf.TbBaseConfig Ref { get; set; }
    }
}

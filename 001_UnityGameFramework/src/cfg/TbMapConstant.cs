// Missing class of the project: cfg.TbMapConstant, the one-row table of map constants (Tables.Map, GameEntry.Config.Map), written from its callers (SpawnCardMapEntityLogic).
namespace cfg
{
    /// <summary>
    /// The map constants: DefaultNPCId, the data id of a map's NPC entity.
    /// </summary>
    public sealed class TbMapConstant
    {
        public int DefaultNPCId { get; set; }
    }
}

// Missing class of the project: cfg.TbConstant, the game's one-row table of constants (Tables.Constant, GameEntry.Config.Constant), written from its callers (SpawnCardMapEntityLogic).
namespace cfg
{
    /// <summary>
    /// The game's constants: WhoseCardTime, the life time of a spawner's cards in DecLifeTime
    /// steps; BaseCoin, the coins a base entity spawn costs.
    /// </summary>
    public sealed class TbConstant
    {
        public int WhoseCardTime { get; set; }

        public int BaseCoin { get; set; }
    }
}

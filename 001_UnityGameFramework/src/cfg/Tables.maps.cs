// Members of cfg.Tables that SpawnCardMapEntityLogic reads (Constant, Map), written from their callers.
namespace cfg
{
    public partial class Tables
    {
        /// <summary>
        /// The game's constants.
        /// </summary>
        public static TbConstant Constant { get; } = new TbConstant();

        /// <summary>
        /// The map constants.
        /// </summary>
        public static TbMapConstant Map { get; } = new TbMapConstant();
    }
}

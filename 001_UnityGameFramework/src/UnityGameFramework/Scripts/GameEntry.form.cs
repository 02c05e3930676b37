// Missing members of the project's GameEntry (the plain game systems the forms and card slots reach through it), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The skill-drop checks of the card slots.
        /// </summary>
        public static DropSkillSystem DropSkillSystem { get; } = new DropSkillSystem();

        /// <summary>
        /// The spirit farm's entities.
        /// </summary>
        public static SpiritFarmSystem SpiritFarm { get; } = new SpiritFarmSystem();
    }
}

// Missing members of the project's GameEntry (the game systems the card slots reach through it), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The skill-drop checks of the card slots: the scene's DropSkillSystem component, as UGF's
        /// component registry holds it.
        /// </summary>
        public static DropSkillSystem DropSkillSystem => UnityGameFramework.Runtime.GameEntry.GetComponent<DropSkillSystem>();

        /// <summary>
        /// The spirit farm's entities: the scene's SpiritFarmSystem component, as UGF's component
        /// registry holds it.
        /// </summary>
        public static SpiritFarmSystem SpiritFarm => UnityGameFramework.Runtime.GameEntry.GetComponent<SpiritFarmSystem>();
    }
}

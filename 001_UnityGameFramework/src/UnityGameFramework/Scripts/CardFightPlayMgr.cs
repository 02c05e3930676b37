// Missing classes of the project: the card fight's play manager (CardFightPlayMgr), its core and play state (CardFightCore, PlayState, PlayStateData, PlayCardData) and the constants of the fight (CardFightConstant, CardFightReqTypes), written from their callers (RoleEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class CardFightConstant
    {
        /// <summary>
        /// The camp of the player's own side (a role's GameState "Camp").
        /// </summary>
        public const int SelfCamp = 0;
    }

    public static class CardFightReqTypes
    {
        /// <summary>
        /// The request that reports the skills a talent gave a role.
        /// </summary>
        public const int TYPE_TIANFU_INIT_SKILLID = 1;
    }

    public enum PlayState
    {
        None,
        Auto,
    }

    /// <summary>
    /// The cards being played: the skill data made for the entity logic that plays.
    /// </summary>
    public class PlayCardData
    {
        public List<SkillData> InitPlayEntityLogicSkillData { get; } = new List<SkillData>();
    }

    public class PlayStateData
    {
        private readonly PlayCardData m_PlayCardData = new PlayCardData();

        public PlayCardData GetPlayCardData()
        {
            return m_PlayCardData;
        }
    }

    /// <summary>
    /// The fight's core: its play state and the play state's data.
    /// </summary>
    public class CardFightCore
    {
        public PlayState PlayState { get; set; }

        public PlayStateData PlayStateData { get; } = new PlayStateData();
    }

    public class CardFightPlayMgr
    {
        public static CardFightPlayMgr Instance { get; } = new CardFightPlayMgr();

        private readonly CardFightCore m_CardFightCore = new CardFightCore();

        public CardFightCore GetCardFightCore()
        {
            return m_CardFightCore;
        }
    }
}

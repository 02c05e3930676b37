// Missing classes of the project: the fight's main (TCardFightGameMain), its serial ids (CardFightServerSceneComponent, SerialIDPool) and the role messages it sends (RoleEntityDetailNtf, RoleEntityDetailInfo, LevelUpgradeResultListNtf, IdName), written from their callers (RoleEntityData).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class TCardFightGameMain
    {
        public static TCardFightGameMain Instance { get; } = new TCardFightGameMain();

        private int m_MsgSerialId;

        public List<object> SentMessages { get; } = new List<object>();

        /// <summary>
        /// The next message serial id (1 for the first).
        /// </summary>
        public int GetMsgSerialID()
        {
            return ++m_MsgSerialId;
        }

        /// <summary>
        /// Sends the role's details without the level-up info.
        /// </summary>
        public static void SendRoleInfoUpdateWithoutUp()
        {
            Instance.SentMessages.Add(new RoleEntityDetailNtf
            {
                MsgSerialId = Instance.GetMsgSerialID(),
                DetailInfo = RoleEntityDetailInfo.Instance
            });
        }
    }

    public class SerialIDPool
    {
        private int m_LastId;

        /// <summary>
        /// A new serial id (1 for the first).
        /// </summary>
        public int Get()
        {
            return ++m_LastId;
        }
    }

    public class CardFightServerSceneComponent
    {
        public static CardFightServerSceneComponent Instance { get; } = new CardFightServerSceneComponent();

        public SerialIDPool SerialIDPool { get; } = new SerialIDPool();
    }

    public class RoleEntityDetailInfo
    {
        public static RoleEntityDetailInfo Instance { get; } = new RoleEntityDetailInfo();
    }

    public class RoleEntityDetailNtf
    {
        public int PauseMilliSecond { get; set; }

        public int MsgSerialId { get; set; }

        public RoleEntityDetailInfo DetailInfo { get; set; }
    }

    public class IdName
    {
        public int Id { get; set; }

        public int TableId { get; set; }
    }

    public class LevelUpgradeResultListNtf
    {
        public List<IdName> SkillList { get; } = new List<IdName>();
    }
}

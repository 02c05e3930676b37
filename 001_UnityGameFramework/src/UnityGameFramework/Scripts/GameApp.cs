// Missing classes of the project: the fight systems that GameApp.GetSystem (GameEntry under another name) serves, written from their callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The running fight: FightData is the fight's data (an empty one until a fight sets it).
    /// </summary>
    public class FightBattleSystem
    {
        private FightData fightData;

        public FightData FightData
        {
            get { return fightData ??= new FightData(); }
            set { fightData = value; }
        }
    }

    /// <summary>
    /// Entry to the card battle: GetFightData gives the running fight's data.
    /// </summary>
    public class CardBattleSystemManager
    {
        public static CardBattleSystemManager Instance { get; } = new CardBattleSystemManager();

        public FightData GetFightData()
        {
            return GameEntry.GetSystem<FightBattleSystem>().FightData;
        }
    }
}

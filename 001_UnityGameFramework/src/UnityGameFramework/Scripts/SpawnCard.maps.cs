// Missing members of the project's SpawnCard (ResourceType, NpcType, CardRandInfo, From) and CardRandInfo (RandWeight), written from their callers (SpawnCardMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class SpawnCard
    {
        /// <summary>
        /// Resource type of the base entity this card spawns.
        /// </summary>
        public int ResourceType;

        /// <summary>
        /// Kind of NPC this card spawns.
        /// </summary>
        public NpcType NpcType;

        /// <summary>
        /// The card pool's entries (cardInfoList) under the name its callers use.
        /// </summary>
        public System.Collections.Generic.List<CardRandInfo> CardRandInfo => cardInfoList;

        /// <summary>
        /// Copies the card settings of another card (a table row) into this one; the lists are
        /// shared, not copied.
        /// </summary>
        public void From(SpawnCard data)
        {
            cardInfoList = data.cardInfoList;
            cardNpcInfoList = data.cardNpcInfoList;
            weight = data.weight;
            resetTime = data.resetTime;
            resetType = data.resetType;
            unlockFunc = data.unlockFunc;
            showPriceFunc = data.showPriceFunc;
            showStoneList = data.showStoneList;
            taskNodeStatusNumList = data.taskNodeStatusNumList;
            widgetId = data.widgetId;
            ResourceType = data.ResourceType;
            NpcType = data.NpcType;
        }
    }

    public partial class CardRandInfo
    {
        /// <summary>
        /// The entry's random weight (weight) under the name its callers use.
        /// </summary>
        public float RandWeight => weight;
    }
}

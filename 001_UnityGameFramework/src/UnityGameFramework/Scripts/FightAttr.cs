// Missing classes of the project: the fight attributes of a card that its skills read (CardFightFSMEntityLogic.attr), written from their callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A view of a fighting card's attributes: LifeRatio is its health percent (0..1), Scard names
    /// the card.
    /// </summary>
    public class FightAttr
    {
        private readonly CardFightFSMEntityLogic entityLogic;

        public FightAttr(CardFightFSMEntityLogic entityLogic)
        {
            this.entityLogic = entityLogic;
            Scard = new ScardInfo { scardId = entityLogic == null ? string.Empty : entityLogic.MapId.ToString() };
        }

        public float LifeRatio
        {
            get { return entityLogic == null ? 0f : entityLogic.GetHealthPercent(); }
        }

        public ScardInfo Scard { get; }
    }

    /// <summary>
    /// The card's key in the card config (its map id as text).
    /// </summary>
    public class ScardInfo
    {
        public string scardId;
    }
}

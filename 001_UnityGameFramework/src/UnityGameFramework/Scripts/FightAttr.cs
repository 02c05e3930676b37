// Missing classes of the project: the fight attributes of a card that its skills and impacts read (CardFightFSMEntityLogic.attr/Attr), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A fighting card's attributes: health, armor and attack come from its card data; LifeRatio is
    /// its health percent (0..1); Scard names the card; attribute buffs keep their formula results.
    /// </summary>
    public partial class FightAttr
    {
        private readonly CardFightFSMEntityLogic entityLogic;

        private readonly Dictionary<CardFightFSMEntityAttr.BuffType, AttrBuff> buffs = new Dictionary<CardFightFSMEntityAttr.BuffType, AttrBuff>();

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

        public float Hp
        {
            get { return entityLogic == null ? 0f : entityLogic.GetHealth(); }
        }

        public float HpMax
        {
            get { return entityLogic == null ? 0f : entityLogic.GetHealthMax(); }
        }

        public float Armor
        {
            get { return entityLogic == null ? 0f : entityLogic.GetArmor(); }
        }

        /// <summary>
        /// Adds val (rounded down) to the card's fight attack; key, id, source and the texts name
        /// the change and are not kept.
        /// </summary>
        public void ModifyAtk(string key, int id, float val, object source, int sourceId, string text1, string text2)
        {
            BaseCardEntityData cardData = entityLogic == null ? null : entityLogic.baseCardEntityData;
            if (cardData != null)
            {
                cardData.AddFightAttack((int)val);
            }
        }

        /// <summary>
        /// Removes all of the card's armor.
        /// </summary>
        public void ArmorClear()
        {
            BaseCardEntityData cardData = entityLogic == null ? null : entityLogic.baseCardEntityData;
            if (cardData != null)
            {
                cardData.DecArmor(cardData.GetArmor());
            }
        }

        /// <summary>
        /// The card's attribute buff of that type (made empty at first use).
        /// </summary>
        public AttrBuff FindBuffByType(CardFightFSMEntityAttr.BuffType buffType)
        {
            if (!buffs.TryGetValue(buffType, out AttrBuff buff))
            {
                buff = new AttrBuff();
                buffs.Add(buffType, buff);
            }

            return buff;
        }
    }

    /// <summary>
    /// The card's key in the card config (its map id as text).
    /// </summary>
    public class ScardInfo
    {
        public string scardId;
    }

    public static class CardFightFSMEntityAttr
    {
        /// <summary>
        /// Attribute buffs a card can carry.
        /// </summary>
        public enum BuffType
        {
            None = 0,
            SmallArmor = 1
        }
    }

    /// <summary>
    /// An attribute buff: BuffFormulaRes is the value its formula has built up.
    /// </summary>
    public class AttrBuff
    {
        public float BuffFormulaRes;
    }
}

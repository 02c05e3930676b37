// Members of BaseCardEntityData that BaseCardEntityLogic reads but no file held, written from their callers.
using System;

namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityData
    {
        /// <summary>
        /// A new card data starts with the default card stats of InitData.
        /// </summary>
        public BaseCardEntityData()
        {
            InitData();
        }

        /// <summary>
        /// Binds to an already existing native object, as the proxy data classes that derive from this class do.
        /// </summary>
        public BaseCardEntityData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The card's stats; this data holds them itself.
        /// </summary>
        public BaseCardEntityData CardData => this;

        /// <summary>
        /// The card's content (repair, peek, death count, fight armor and healing), read through a view of this data.
        /// </summary>
        public CardContentView CardContent => new CardContentView(this);

        /// <summary>
        /// The card's fight stats; this data holds them itself.
        /// </summary>
        public BaseCardEntityData CardFightData => this;

        /// <summary>
        /// The pooled data object itself, as released to the reference pool.
        /// </summary>
        public BaseCardEntityData Data => this;

        /// <summary>
        /// The id of the entity shown with this data.
        /// </summary>
        public int Id => SerialId;

        /// <summary>
        /// The building this card stands in; null when it stands in none.
        /// </summary>
        public BaseEntityLogic building { get; set; }

        public class EntityGroupInfo
        {
            public CardEntityGroup Group;
        }

        /// <summary>
        /// The entity group the card is shown in.
        /// </summary>
        public EntityGroupInfo entityGroup { get; } = new EntityGroupInfo();

        /// <summary>
        /// Set in tower fights when the card's bag takes part in the fight, so its death prizes are handed out.
        /// </summary>
        public bool TowerFightPopCardPrizeSuccess { get; set; }

        /// <summary>
        /// The card's quality; settable, as a card rises in quality when a same card is got.
        /// </summary>
        public new cfg.entity.Qua Quality
        {
            get => _Quality_k__BackingField;
            set => _Quality_k__BackingField = value;
        }

        public cfg.entity.CardType GetCardType()
        {
            return OwnerCardType;
        }

        /// <summary>
        /// Shows the current armor again, as an unchanged armor callback.
        /// </summary>
        public void RefreshArmorNum()
        {
            OnArmorNumCallback?.Invoke(Armor, Armor, false);
        }

        /// <summary>
        /// The content calls of BaseCardEntityLogic on this data, with the results they expect.
        /// </summary>
        public class CardContentView
        {
            private readonly BaseCardEntityData data;

            public CardContentView(BaseCardEntityData data)
            {
                this.data = data;
            }

            /// <summary>
            /// Mends a card that has been destroyed at least once: its death count goes back to 0.
            /// False when there is nothing to mend.
            /// </summary>
            public bool RepairEntity()
            {
                if (data.DeathNum <= 0)
                {
                    return false;
                }
                data.DeathNum = 0;
                return true;
            }

            public void AddFightArmor(int armor)
            {
                data.AddFightArmor(armor);
            }

            public bool IsPeek()
            {
                return data.IsPeep;
            }

            public bool RecoverHealth(int health)
            {
                return data.RecoverHealth(health);
            }

            /// <summary>
            /// Clears the death count and its limit; true when there was one to clear.
            /// </summary>
            public bool ResetDeathNum()
            {
                bool hadDeathNum = data.DeathNum > 0 || data.DeathNumMax > 0;
                data.ResetDeathNum();
                return hadDeathNum;
            }
        }
    }
}

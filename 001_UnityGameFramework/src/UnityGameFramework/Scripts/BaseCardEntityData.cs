/*
 * Holds one card's combat numbers: health with a fight-time bonus, attack with a fight-time
 * offset, armor, capped energy, and a destruction count with a threshold, plus skill and wish
 * data. The mutators clamp their values and then raise the matching On...Callback event so
 * listeners get the new numbers. AddAttack, positive AddArmor and positive DamageHealth also call
 * into OwnerEntityLogic, so SetOwner must come before them. InitData sets defaults and creates the
 * collections that InitFighterInfo and the skill methods append to. InitFighterInfo then
 * overwrites most stats from a saved FighterInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.card;
using cfg.entity;
using Game = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 卡牌基础类
    /// </summary>
    public partial class BaseCardEntityData : BaseEntityData
    {
        /// <summary>
        /// Arguments are current Health, HealthMax (without HealthAdd), and a flag that is true
        /// from the Recover methods and false from damage or fight-bonus changes.
        /// </summary>
        public event Action<int, int, bool> OnHealthNumCallback;
        /// <summary>
        /// Arguments are the attack before the change, the attack after it, and whether the
        /// requested change was positive.
        /// </summary>
        public event Action<int, int, bool> OnAttackNumCallback;
        public event Action<int, int, bool> OnArmorNumCallback;
        /// <summary>
        /// Arguments are current energy and its cap; raised after every energy or cap change, even
        /// if nothing moved.
        /// </summary>
        public event Action<int, int> OnEnergyNumCallback;
        /// <summary>
        /// Receives the bit mask built in DecDeathNum.
        /// </summary>
        public event Action<int> OnCrackNumCallback;

        protected int Health { get; set; }                  //血量
        protected int HealthMax { get; set; }               //血量上限
        /// <summary>
        /// Fight-time health bonus: AddFightHealth and the Recover methods let Health rise up to
        /// HealthMax + HealthAdd.
        /// </summary>
        int HealthAdd { get; set; } //血量额外
        int HealthAddMax { get; set; } //血量额外上限
        protected int Attack { get; set; }                  //攻击力
        /// <summary>
        /// Fight-time attack offset; it may go negative through DecFightAttack, and GetFightAttack
        /// adds it to Attack.
        /// </summary>
        int AttackAdd { get; set; } //额外攻击力
        protected int Armor { get; set; }                   //护盾
        int Energy { get; set; } //能力点
        int EnergyMax { get; set; } //能力点上限

        /// <summary>
        /// Counts destructions and never exceeds DeathNumMax; a DeathNumMax of 0 means no threshold
        /// is set.
        /// </summary>
        int DeathNum { get; set; } //死亡次数
        int DeathNumMax { get; set; } //死亡阈值

        /// <summary>
        /// GetSkillId picks from this list at random, so it needs at least one entry there.
        /// </summary>
        protected List<int> SkillIdList { get; set; }

        List<int> NpcSkillIdList { get; set; }

        public bool IsNewName { get; set; }           // 无名之卡判定

        public bool IsPeep { get; set; }             // 偷窥判定

        public int EatCoreNum { get; protected set; }          //吞噬碎片数量

        public int CardBagSerialId { get; protected set; }//仓库中位置

        public List<CondWishInfo> CondWishInfoList { get; set; }//心愿清单，邪眼等未暴露

        public List<CondWishInfo> CondWishInfoPrizeList { get; set; }//心愿清单，邪眼等暴露

        public Dictionary<int, int> WishPrice2NumMap { get; set; }//邪眼祝福

        public Dictionary<int, int> WishPrizePrice2NumMap { get; set; }

        public HashSet<CardType> DamageCardTypeSet { get; set; } //狂暴状态伤害乐器种类

        public bool IsThunder{ get; set; }

        public int UsePotionNum { get; set; }

        protected BaseCardEntityLogic OwnerEntityLogic { get; set; }

        public bool IsCopy { get; set; } // 是否复制卡

        public bool IsAttachCardBag { get; set; }



        /// <summary>
        /// Starts a card at 6/6 health, 0 attack, 0 armor and 0/3 energy, with empty collections
        /// and no destruction threshold.
        /// </summary>
        void InitData()
        {
            this.HealthMax = 6;
            this.Health = this.HealthMax;
            this.HealthAdd = 0;
            this.HealthAddMax = 0;

            this.Attack = 0;
            this.AttackAdd = 0;

            this.Armor = 0;

            this.Energy = 0;
            this.EnergyMax = 3;

            this.SkillIdList = new List<int>();
            this.NpcSkillIdList = new List<int>();

            this.IsNewName = false;
            this.IsPeep = false;
            this.EatCoreNum = 0;
            // Stays -1 until SetCardBagSerialId assigns a position.
            this.CardBagSerialId = -1;
            this.CondWishInfoList = new List<CondWishInfo>();
            this.CondWishInfoPrizeList = new List<CondWishInfo>();
            this.WishPrice2NumMap = new Dictionary<int, int>();
            this.WishPrizePrice2NumMap = new Dictionary<int, int>();
            this.DeathNum = 0;
            this.DeathNumMax = 0;
            this.DamageCardTypeSet = new HashSet<CardType>();

            this.IsThunder = false;
        }

        /// <summary>
        /// The base version only logs a reminder; card types are expected to override it.
        /// </summary>
        public override void InitCardInfo(CardInfo cardInfo)
        {
            Debug.Log($"务必重载此函数InitCardInfo{this.GetType()} name:{typeof(BaseCardEntityData).Name}");
        }

        public virtual void InitCondSkill()
        {
            
        }

        public List<int> GetSkillIdList()
        {
            return ClassPool.Malloc<List<int>>(this.SkillIdList);
        }

        /// <summary>
        /// 拷贝庇佑层数
        /// </summary>
        public void CopyNpcSkillIdList(List<int> npcSkillIdList)
        {
            // Appends each id in order and keeps duplicates; a null list throws when enumerated.
            foreach (var npcSkillId in npcSkillIdList)
            {
                this.NpcSkillIdList.Add(npcSkillId);
            }
        }

        /// <summary>
        /// 增加庇佑层数
        /// </summary>
        public void AddNpcSkillIdList(List<int> npcSkillIdList)
        {
            // Appends to the existing list, keeping earlier entries; the caller's list is not
            // shared with this card.
            this.NpcSkillIdList.AddRange(npcSkillIdList);
        }

        protected int GetSkillId()
        {
            // 随机获取预备技能
            var randIndex = UnityEngine.Random.Range(0, this.SkillIdList.Count);
            // The int Random.Range excludes its upper bound, so the index runs from 0 to Count-1;
            // with an empty list Range(0, 0) returns 0 and the indexer throws.
            return SkillIdList[randIndex];
        }

        public void SetOwner(BaseCardEntityLogic ownerEntityLogic)
        {
            this.OwnerEntityLogic = ownerEntityLogic;
        }

        public void DecDeathNum()
        {
            // The mask has DeathNum low bits set, taken before the increment: DeathNum 0 gives 0,
            // and DeathNum 2 gives 3 (binary 11).
            OnCrackNumCallback?.Invoke((1 << DeathNum) - 1);
            var deathNum = this.DeathNum + 1;
            // With DeathNumMax 0, the capped value stays 0, so the count never grows without a
            // threshold.
            this.DeathNum = deathNum < this.DeathNumMax ? deathNum : this.DeathNumMax;
        }

        /// <summary>
        /// True when the next destruction reaches the threshold. For example, DeathNumMax 3 with
        /// DeathNum 2 gives 3 &gt;= 3. It is always false while DeathNumMax is 0.
        /// </summary>
        public bool IsDeathNum()
        {
            // 被摧毁次数小于破碎的阈值则不会永久破碎
            return (this.DeathNum + 1) >= this.DeathNumMax && this.DeathNumMax > 0;
        }

        public void SetDeathNum(int deathNum)
        {
            this.DeathNumMax = deathNum;  // 增加抗性最大次数
            // Lowering the threshold pulls an existing count down: a count of 4 with a new
            // threshold of 2 becomes 2.
            this.DeathNum = Mathf.Min(this.DeathNumMax, this.DeathNum);
        }

        public int GetDeathNum()
        {
            return this.DeathNum;
        }

        public void ResetDeathNum()
        {
            this.DeathNum = 0;
            this.DeathNumMax = 0;
        }

        public bool IsFullDeathNum()
        {
            // True whenever any threshold is set, however many destructions have been counted.
            return this.DeathNumMax > 0;
        }

        public void SetCardBagSerialId(int cardBagSerialId)
        {
            this.CardBagSerialId = cardBagSerialId;
        }

        protected void SendQuaUpgradeTips()
        {
            // 当获得相同的卡牌则进行品质升级
            Game.Scene.GetComponent<EntityComponent>().GetAllLoadedEntities().Foreach((entity) =>
            {
                // Skips loaded entities whose logic is not a card.
                if (entity.Logic is not BaseCardEntityLogic baseCardEntityLogic)
                    return;
                // Raises Quality on every loaded card whose CardId the config marks as upgradable,
                // not only on this card.
                if (CardConfig.Instance.BaseCardConfig.IsCanQualityUpgrade(baseCardEntityLogic.CardId))
                {
                    baseCardEntityLogic.CardEntityData.Quality++;
                }
            });
        }

        /// <summary>
        /// 增加最大生命值
        /// </summary>
        public void AddHealthMax(int healthMax)
        {
            // A negative amount goes through DecHealthMax so its floor and Health trim apply. A
            // positive amount raises only the cap and leaves Health alone. Neither branch raises
            // an event.
            if (healthMax < 0)
                DecHealthMax(-healthMax);
            else
                this.HealthMax += healthMax;
        }

        public void DecHealthMax(int healthMax)
        {
            if (healthMax < 0)
            {
                this.AddHealthMax(-healthMax);
            }
            else
            {
                this.HealthMax -= healthMax;
                // The cap never falls below 1: HealthMax 4 reduced by 10 becomes 1, and Health 3
                // is then trimmed to 1.
                this.HealthMax = Mathf.Max(1, this.HealthMax);
                this.Health = Mathf.Min(this.Health, this.HealthMax);
            }     
        }

        /// <summary>
        /// 获取血量
        /// </summary>
        public int GetHealth()
        {
            return this.Health;
        }

        /// <summary>
        /// 获取血量上限
        /// </summary>
        public int GetHealthMax()
        {
            return this.HealthMax;
        }

        /// <summary>
        /// 获取当前血量百分比
        /// </summary>
        public float GetHealthPercent()
        {
            // Health can exceed HealthMax while a fight bonus is active, so the ratio can go above
            // 1; for example, 8 / 6 ≈ 1.33.
            return this.GetHealth() / (float)this.GetHealthMax();
        }

        /// <summary>
        /// 损失过血量
        /// </summary>
        public bool IsHealthLose()
        {
            return this.Health < this.HealthMax;
        }

        public void AddFightHealth(int healthAdd)
        {
            // Adds the bonus to both HealthAdd and Health, floored at 0. Example: Health 5,
            // HealthMax 6, add 3 gives HealthAdd 3 and Health min(8, 9) = 8.
            this.HealthAdd += healthAdd;
            this.HealthAddMax = Mathf.Max(this.HealthAdd, this.HealthAddMax);
            this.Health = Mathf.Max(0, Mathf.Min(this.Health + healthAdd, this.HealthMax + this.HealthAdd));
            OnHealthNumCallback?.Invoke(this.GetHealth(), this.GetHealthMax(), false);
        }

        /// <summary>
        /// 重置增加血量
        /// </summary>
        public void ResetFightHealth()
        {
            // Takes the bonus back out and trims to the base cap: Health 8 with HealthAdd 3
            // returns to 5.
            this.Health -= this.HealthAdd;
            this.HealthAdd = 0;
            this.Health = Mathf.Min(this.Health, this.HealthMax);
            OnHealthNumCallback?.Invoke(this.GetHealth(), this.GetHealthMax(), false);
        }

        /// <summary>
        /// 因为消耗减少（带护盾）
        /// </summary>
        public void DamageHealth(int health)
        {
            // 受到的伤害
            var receiveDamage = health;
            // Only positive damage asks the owner for damage-triggered armor; a negative value
            // heals directly below.
            if (health > 0) // 当减少的血量为正数才触发加护盾
            {
                // 增加的护盾数量
                var addArmor = this.OwnerEntityLogic.ProcessReceiveAddArmor(health);
                if (addArmor > 0)
                {
                    // 防止护盾触发
                    this.OwnerEntityLogic.IsArmorCounterFlag = true;
                    this.AddArmor(addArmor);
                    this.OwnerEntityLogic.IsArmorCounterFlag = false;
                    // 计算护盾抵消的伤害以后剩余的伤害
                    receiveDamage = Mathf.Max(0, health - this.Armor);
                    this.DecArmor(Mathf.Min(this.Armor, health));
                }
            }
            this.Health -= receiveDamage;
            // Trims to HealthMax and ignores HealthAdd, so damage also removes bonus health above
            // the base cap: Health 8 (max 6) hit for 1 ends at 6.
            this.Health = Mathf.Min(this.Health, this.HealthMax);
            OnHealthNumCallback?.Invoke(this.GetHealth(), this.GetHealthMax(), false);
        }

        /// <summary>
        /// 回复卡牌血量
        /// </summary>
        public bool RecoverHealth(int health)
        {
            var lastHealth = Health;
            // Healing is capped at HealthMax + HealthAdd. With Health 6, max 6 and no bonus,
            // healing 2 changes nothing, so this returns false and raises no event.
            this.Health = Mathf.Min(this.Health + health, this.HealthMax + HealthAdd);
            var isRecoverSuccess = this.Health > lastHealth;
            // Any active fight bonus counts as success and raises the event even when no health
            // was gained.
            if (isRecoverSuccess || HealthAdd > 0)
                OnHealthNumCallback?.Invoke(this.GetHealth(), this.GetHealthMax(), true);
            return isRecoverSuccess || HealthAdd > 0;
        }

        public int RecoverFightHealth(int fightHealth)
        {
            var lastHealth = Health;
            // Raises the event every time and returns the amount actually gained: Health 4, cap 6,
            // heal 5 returns 2.
            this.Health = Mathf.Min(this.Health + fightHealth, this.HealthMax + HealthAdd);
            OnHealthNumCallback?.Invoke(this.GetHealth(), this.GetHealthMax(), true);
            return Health - lastHealth;
        }

        public void RecoverHealthFull()
        {
            // Sets Health to the base cap, dropping any bonus health above it.
            this.Health = this.HealthMax;
            OnHealthNumCallback?.Invoke(this.GetHealth(), this.GetHealthMax(), true);
        }

        /// <summary>
        /// 只有修改的时候才会增加
        /// </summary>
        public void AddAttack(int attackNum)
        {
            // A zero change returns early, so no event fires and the owner is not told.
            if (attackNum == 0)
                return;
            var lastAttack = GetAttack();
            this.Attack += attackNum;
            // Floored at 0: Attack 2 with -5 becomes 0, the event gets (2, 0, false), and the
            // owner still receives the requested -5.
            this.Attack = Mathf.Max(0, this.Attack);
            OnAttackNumCallback?.Invoke(lastAttack, this.GetAttack(), attackNum > 0);
            this.OwnerEntityLogic.ProcessChangeDamageOwnerSkillEvent(attackNum);
        }

        public void DecAttack(int attackNum)
        {
            AddAttack(-attackNum);
        }

        /// <summary>
        /// 获取攻击力
        /// </summary>
        public int GetAttack()
        {
            return this.Attack;
        }

        public void AddFightAttack(int attack)
        {
            // No clamp and no event; only GetFightAttack reflects this offset.
            this.AttackAdd += attack;
        }

        /// <summary>
        /// 获取攻击力
        /// </summary>
        public int GetFightAttack()
        {
            return this.Attack + this.AttackAdd;
        }

        /// <summary>
        /// 减少卡牌的攻击力
        /// </summary>
        public int DecFightAttack(int act)
        {
            // Removes at most the current total. Attack 2, AttackAdd 3, act 10 takes 5 from
            // AttackAdd, leaving -2 and a total of 0.
            this.AttackAdd -= Mathf.Min(this.GetFightAttack(), act);
            return this.GetFightAttack();
        }

   

        /// <summary>
        /// 重置攻击力
        /// </summary>
        public void ResetFightAttack()
        {
            this.AttackAdd = 0;
        }

        /// <summary>
        /// 重置攻击力
        /// </summary>
        public void ResetDecreaseAttack()
        {
            // Sets a positive offset back to 0 and keeps a negative one.
            this.AttackAdd = Mathf.Min(0, this.AttackAdd);
        }

        public void ResetIncreaseAttack()
        {
            // Sets a negative offset back to 0 and keeps a positive one.
            this.AttackAdd = Mathf.Max(0, this.AttackAdd);
        }
        
        /// <summary>
        ///  只有修改的时候才会增加
        /// </summary>
        public bool AddArmor(int armorAdd)
        {
            // Returns false only for a zero amount; every other call returns true, even if armor
            // was already 0 and stays there.
            if (armorAdd == 0) return false;
            var oldArmor = Armor;
            this.Armor += armorAdd;
            // Floored at 0, so DecArmor larger than the current armor leaves 0.
            this.Armor = Mathf.Max(0, this.Armor);
            OnArmorNumCallback?.Invoke(oldArmor, Armor, armorAdd > 0);
            // The owner hears only about gains, never about losses.
            if (armorAdd > 0)
                this.OwnerEntityLogic.ProcessReceiveArmorBuffAddEvent(armorAdd);
            return true;
        }

        public void DecArmor(int armorAdd)
        {
            AddArmor(-armorAdd);
        }

        /// <summary>
        /// 获取护盾数量
        /// </summary>
        public int GetArmor()
        {
            return this.Armor;
        }

        public bool HasArmor()
        {
            return this.Armor > 0;
        }

        public void AddFightArmor(int armor)
        {
            // Goes straight to AddArmor, so fight armor lands in the same Armor value.
            AddArmor(armor);
        }

        public void ResetFightArmor()
        {

        }

        /// <summary>
        ///  只有修改的时候才会增加
        /// </summary>
        public void AddEnergy(int energyAdd)
        {
            // Clamped right below; the event fires even when the clamp leaves the value unchanged.
            this.Energy += energyAdd;
            // Energy is kept between 0 and EnergyMax.
            this.Energy = Mathf.Clamp(this.Energy, 0, this.EnergyMax);
            OnEnergyNumCallback?.Invoke(this.GetEnergy(), this.GetEnergyMax());
        }

        public void DecEnergy(int energyAdd)
        {
            AddEnergy(-energyAdd);
        }

        public void AddEnergyMax(int energyMaxAdd)
        {
            // A negative amount lowers the cap. The cap never goes below 0, and Energy is trimmed
            // to it: cap 3 and energy 3, adding -2 gives 1 and 1.
            this.EnergyMax += energyMaxAdd;
            this.EnergyMax = Mathf.Max(0, this.EnergyMax);
            this.Energy = Mathf.Min(this.Energy, this.EnergyMax);
            OnEnergyNumCallback?.Invoke(this.GetEnergy(), this.GetEnergyMax());
        }

        public void DecEnergyMax(int energyMaxAdd)
        {
            this.EnergyMax -= energyMaxAdd;
            this.EnergyMax = Mathf.Max(0, this.EnergyMax);
            this.Energy = Mathf.Min(this.Energy, this.EnergyMax);
            OnEnergyNumCallback?.Invoke(this.GetEnergy(), this.GetEnergyMax());
        }

        public void AddEnergyFull()
        {
            this.Energy = this.GetEnergyMax();
            OnEnergyNumCallback?.Invoke(this.GetEnergy(), this.GetEnergyMax());
        }

        /// <summary>
        /// 获取能量点
        /// </summary>
        public int GetEnergy()
        {
            return this.Energy;
        }

        public int GetEnergyMax()
        {
            return this.EnergyMax;
        }

        public bool IsEnergyFull()
        {
            // Also true for a card with EnergyMax 0 and Energy 0.
            return this.GetEnergy() == this.GetEnergyMax();
        }

        public void InitFighterInfo(FighterInfo info)
        {
            // Loads health, energy, armor, the destruction count and the fight attack offset;
            // Attack and HealthAdd keep their current values.
            var data = info.CardInfo;
            this.Health = data.HealthInfo.Health;
            this.HealthMax = data.HealthInfo.HealthMax;

            this.AttackAdd = data.AttackInfo.AttackAdd;

            this.Energy = data.EnergyInfo.Energy;
            this.EnergyMax = data.EnergyInfo.EnergyMax;

            this.Armor = data.ArmorInfo.Armor;

            this.DeathNum = info.DeathNum;
            this.DeathNumMax = info.DeathNumMax;

            // Appends to SkillIdList rather than replacing it, so a second call would keep the
            // earlier ids alongside the new ones.
            this.SkillIdList.AddRange(info.CardInfo.SkillInfo.SkillIdList);

            this.EatCoreNum = info.EatCoreNum;

            // These lists and maps are assigned by reference, so the card and the FighterInfo
            // share the same collection objects.
            this.CondWishInfoList = info.CondWishInfoList;
            this.CondWishInfoPrizeList = info.CondWishInfoPrizeList;
            // 每种固定价格的数量
            this.WishPrice2NumMap = info.WishPrice2NumMap;
            // An empty prize map leaves the card's current WishPrizePrice2NumMap in place.
            if (info.WishPrizePrice2NumMap.IsNotEmpty())
                this.WishPrizePrice2NumMap = info.WishPrizePrice2NumMap;
            this.IsNewName = CardConfig.GetBaseCardExcelInfo(info.CardInfo.BaseInfo.CardId).IsNewName;
        }

    }
}

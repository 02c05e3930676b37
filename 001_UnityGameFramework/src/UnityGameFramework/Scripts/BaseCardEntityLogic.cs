/*
 * Drives a card entity on the board. OnInit takes the card's BaseCardEntityData from userData, and
 * most other members read or change stats through its CardData, CardContent or CardFightData. Stat
 * callbacks refresh the TextMeshPro labels and spawn emitter particles that fly to the stat icons.
 * When a card dies in a fight, PlayFightDeath may first mark whether the owning bag takes part,
 * which is needed in tower fights. It then gathers the fight state machines linked to the same
 * bag, lowers their card counts and flies prize items to them with staggered delays. It also
 * schedules level-reward and talent checks after a short delay.
 */
using Cysharp.Threading.Tasks;
using cfg.item;
using DG.Tweening;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using cfg.map;
using cfg.skill;
using cfg.task;
using TMPro;
using cfg;
using GameFramework;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// Bag that owns this card. Fight state machines are matched against it to decide which
        /// fights share in this card's death prizes, and its RepairStartCallback fires when this
        /// card is repaired. It may be null.
        /// </summary>
        public CardBagEntityLogic cardBagEntityLogic;
        public Transform hpTF;
        public TextMeshPro hpNum;
        public Transform atkTF;
        public TextMeshPro atkNum;
        public Transform armorTF;
        public TextMeshPro armorNum;
        public TextMeshPro qiNum;
        /// <summary>
        /// RepairStartCallback is raised by RepairEntity after the bag's own callback.
        /// </summary>
        protected event Action RepairStartCallback;
        protected event Action RepairEndCallback;
        /// <summary>
        /// Set once in OnInit; almost every member below dereferences it without a null check, so
        /// OnInit must run first.
        /// </summary>
        public BaseCardEntityData baseCardEntityData;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

            // The "as" cast leaves this null when userData is another type; SetOwner is then
            // skipped.
            baseCardEntityData = userData as BaseCardEntityData;
            baseCardEntityData?.SetOwner(this);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        /// <summary>
        /// Health label callback. Values of 10000 or more get a small negative left margin so
        /// five-digit numbers fit. When the change should play and differs, TaskMgr gets the signed
        /// delta, for example 30 to 25 gives -5. A non-null result means a task flight handles the
        /// display, so no particles are spawned. Otherwise only a drop spawns particles: 30 to 25
        /// runs five rounds of emitters 4 and 5, which is ten emitters in all.
        /// </summary>
        private void CardData_OnHealthNumCallback(int lastNum, int curNum, bool play)
        {
            hpNum.text = curNum.ToString();
            if (curNum >= 10000)
            {
                hpNum.margin = new Vector4(-0.003f, 0, 0, 0);
            }
            else
            {
                hpNum.margin = Vector4.zero;
            }
            if (play && lastNum != curNum)
            {
                TaskFlyPrizeData taskFlyPrizeData = Singleton<TaskMgr>.Instance.CheckFlyHp(baseCardEntityData, curNum - lastNum);
                if(taskFlyPrizeData != null)
                {
                    return;
                }
            }
            if (lastNum > curNum)
            {
                ShowIncreaseEffect(lastNum - curNum, hpTF, 4, 5);
            }
        }

        /// <summary>
        /// Same flow as the health callback, with CheckFlyAtk and emitters 1 and 2. Only a decrease
        /// spawns particles, one pair for each point lost.
        /// </summary>
        private void CardData_OnAttackNumCallback(int lastNum, int curNum, bool play)
        {
            atkNum.text = curNum.ToString();
            if (curNum >= 10000)
            {
                atkNum.margin = new Vector4(-0.003f, 0, 0, 0);
            }
            else
            {
                atkNum.margin = Vector4.zero;
            }
            if (play && lastNum != curNum)
            {
                TaskFlyPrizeData taskFlyPrizeData = Singleton<TaskMgr>.Instance.CheckFlyAtk(baseCardEntityData, curNum - lastNum);
                if(taskFlyPrizeData != null)
                {
                    return;
                }
            }
            if (lastNum > curNum)
            {
                ShowIncreaseEffect(lastNum - curNum, atkTF, 1, 2);
            }
        }

        /// <summary>
        /// Armor has no margin tweak and no task check. A rise spawns pairs of emitters 2 and 3, a
        /// fall pairs of 6 and 7. An unchanged value reaches the else branch with a count of 0, so
        /// nothing spawns.
        /// </summary>
        private void CardData_OnArmorNumCallback(int lastNum, int curNum, bool play)
        {
            armorNum.text = curNum.ToString();
            if (lastNum < curNum)
            {
                ShowIncreaseEffect(curNum - lastNum, armorTF, 2, 3);
            }
            else
            {
                ShowIncreaseEffect(lastNum - curNum, armorTF, 6, 7);
            }
        }

        private void CardData_OnEnergyNumCallback(int lastNum, int curNum)
        {
            qiNum.text = curNum.ToString();
        }

        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);
        }

        public override void OnAttached(UnityGameFramework.Runtime.EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        /// <summary>
        /// Reads the fight copy of the stats (CardFightData), not CardData, so it reflects health
        /// inside the current fight.
        /// </summary>
        public bool IsFightHealthZero()
        {
            return baseCardEntityData.CardFightData.GetHealth() <= 0;
        }

        public virtual bool IsHealthLose()
        {
            return baseCardEntityData.CardData.GetHealth() < baseCardEntityData.CardData.GetHealthMax();
        }

        public float GetHealthPercent()
        {
            // Multiplying by 1f forces float division, so 15 of 20 gives 0.75. A zero max health
            // yields Infinity or NaN instead of throwing.
            return baseCardEntityData.CardData.GetHealth() * 1f / baseCardEntityData.CardData.GetHealthMax();
        }

        public void AddHealthMax(int addHealth)
        {
            baseCardEntityData.CardData.AddHealthMax(addHealth);
        }

        public void DecHealthMax(int decHealth)
        {
            baseCardEntityData.CardData.DecHealthMax(decHealth);
        }


        public void AddAttack(int addAtk)
        {
            baseCardEntityData.CardData.AddAttack(addAtk);
        }

        public void DecAttack(int decAtk)
        {
            baseCardEntityData.CardData.DecAttack(decAtk);
        }

        public int GetHealth()
        {
            return baseCardEntityData.CardData.GetHealth();
        }

        public int GetHealthMax()
        {
            return baseCardEntityData.CardData.GetHealthMax();
        }

        public int GetAttack()
        {
            return baseCardEntityData.CardData.GetAttack();
        }

        public int GetEnergy()
        {
            return baseCardEntityData.CardData.GetEnergy();
        }

        public int GetEnergyMax()
        {
            return baseCardEntityData.CardData.GetEnergyMax();
        }

        public int GetArmor()
        {
            return baseCardEntityData.CardData.GetArmor();
        }

        public BaseCardEntityData GetBaseCardEntityData()
        {
            return baseCardEntityData;
        }

        public GhostEntityData CreateGhostEntityData(Vector3 position, int parentId)
        {
            return ReferencePool.Acquire<GhostEntityData>().Fill(position, Quaternion.identity, parentId);
        }

        public cfg.entity.CardType GetCardType()
        {
            return baseCardEntityData.CardData.GetCardType();
        }

        /// <summary>
        /// On success, the pooled Data object goes back to the ReferencePool before either callback
        /// runs, so callbacks must not use baseCardEntityData.Data afterwards. The bag's callback
        /// fires before this card's own.
        /// </summary>
        public bool RepairEntity()
        {
            bool result = baseCardEntityData.CardContent.RepairEntity();
            if (result)
            {
                ReferencePool.Release(baseCardEntityData.Data);
                // Unity's implicit bool check treats a destroyed bag object as false, not only a
                // null one.
                if (cardBagEntityLogic)
                {
                    cardBagEntityLogic.RepairStartCallback?.Invoke();
                }
                if (RepairStartCallback != null)
                {
                    RepairStartCallback();
                }
            }
            return result;
        }

        public bool RecoverHealthFix()
        {
            return RecoverHealth();
        }

        public bool AddArmor(int armor)
        {
            return baseCardEntityData.CardData.AddArmor(armor);
        }

        /// <summary>
        /// Adds fight armor and then refreshes the armor label. Cards in the drop grid group
        /// refresh only when CardBagMgr exists and is not processing data. Cards in any other group
        /// always refresh.
        /// </summary>
        public void AddFightArmor(int addArmor, bool vfx = true)
        {
            baseCardEntityData.CardContent.AddFightArmor(addArmor);
            if(baseCardEntityData.CardData.entityGroup.Group == GameEntry.Entity.dropGridGroup)
            {
                if(CardBagMgr.Instance && !CardBagMgr.Instance.processingData)
                {
                    baseCardEntityData.CardData.RefreshArmorNum();
                }
            }
            else
            {
                baseCardEntityData.CardData.RefreshArmorNum();
            }
            
            if(vfx)
            {
                Transform transform = GameEntry.Entity.GetEntityActor(baseCardEntityData.Id).transform;
                // DOComplete finishes any running tween first, so the captured localScale is the
                // resting scale and not a mid-tween value. Repeated calls therefore don't keep
                // growing the card.
                transform.DOComplete();
                Vector3 localScale = transform.localScale;
                // Pops the card to 110 percent and tweens back over 0.2 seconds, for example from
                // 1 to 1.1 and back to 1.
                transform.localScale = 1.1f * localScale;
                transform.DOScale(localScale, 0.2f);
            }
        }

        public virtual void RecoverHealth(int health)
        {
            baseCardEntityData.CardContent.RecoverHealth(health);
        }

        /// <summary>
        /// Does nothing at full health, and then no effect plays either. With a vfx id above 0,
        /// both the heal and the vfx wait for the delay. The actor transform is captured now, but
        /// health is applied when the delay ends. With id 0 or below, health is restored at once
        /// and no vfx is shown.
        /// </summary>
        public void RecoverHealthAndShowEffect(int health, int vfxCfgId, float delay)
        {
            if(baseCardEntityData.CardData.GetHealth() == baseCardEntityData.CardData.GetHealthMax())
            {
                return;
            }
            if (vfxCfgId > 0)
            {
                Transform transform = GameEntry.Entity.GetEntityActor(baseCardEntityData.Id).transform;
                DelayDoAction(delay, () => {
                    RecoverHealth(health);
                    GameEntry.Entity.ShowVfx(vfxCfgId, transform, GameEntry.Entity.dropGridGroup.InstanceAutoReleaseInterval);
                });
            }
            else
            {
                RecoverHealth(health);
            }
        }

        protected void SetPeep(bool isPeep)
        {
        }

        public bool IsPeek()
        {
            return baseCardEntityData.CardContent.IsPeek();
        }

        public bool ResetDeathNum()
        {
            return baseCardEntityData.CardContent.ResetDeathNum();
        }

        /// <summary>
        /// Base cards never report a full death count; subclasses can override this.
        /// </summary>
        public virtual bool IsFullDeathNum()
        {
            return false;
        }

        /// <summary>
        /// In tower fights CheckOwnerBag must run before FlyFightDeathPrize. It sets
        /// TowerFightPopCardPrizeSuccess, and GetAllCardFightFSMEntityLogic reads that flag to
        /// decide whether any fight keeps its prize.
        /// </summary>
        public void PlayFightDeath()
        {
            if (CardFightMgr.Instance != null && CardFightMgr.Instance.IsTowerFight())
            {
                CheckOwnerBag();
            }
            FlyFightDeathPrize();
        }

        /// <summary>
        /// Only ever sets TowerFightPopCardPrizeSuccess to true, never back to false. It is set
        /// when this card has a bag, or when any fight's live parent is the bag or a card in the
        /// same bag, or when a fight whose parent is gone has the bag as its card.
        /// </summary>
        protected void CheckOwnerBag()
        {
            if(CardFightMgr.Instance)
            {
                // Any non-null bag sets the flag at once; the loop below can only add more true
                // results.
                if (cardBagEntityLogic)
                {
                    baseCardEntityData.TowerFightPopCardPrizeSuccess = true;
                }
                List<Entity> cardFightFSMEntityLogics = CardFightMgr.Instance.GetCardFightEntityLogics();
                foreach (Entity item in cardFightFSMEntityLogics)
                {
                    CardFightFSMEntityLogic t = item.Logic as CardFightFSMEntityLogic;
                    bool isCardParentEntityAlive = t.CardParentEntityAlive;
                    if (isCardParentEntityAlive)
                    {
                        if (t.CardParentEntityLogic == cardBagEntityLogic)
                        {
                            baseCardEntityData.TowerFightPopCardPrizeSuccess = true;
                        }
                        else
                        {
                            if (t.CardParentEntityLogic is BaseCardEntityLogic)
                            {
                                BaseCardEntityLogic baseCardEntityLogic = t.CardParentEntityLogic as BaseCardEntityLogic;
                                if (baseCardEntityLogic.cardBagEntityLogic == cardBagEntityLogic)
                                {
                                    baseCardEntityData.TowerFightPopCardPrizeSuccess = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (t.CardEntityLogic == cardBagEntityLogic)
                        {
                            baseCardEntityData.TowerFightPopCardPrizeSuccess = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Collects the fight state machines tied to this card's bag by the same three rules as
        /// CheckOwnerBag, then trims them. The result is not read-only: every fight dropped from
        /// the list also has its ghost entities deleted.
        /// </summary>
        public List<CardFightFSMEntityLogic> GetAllCardFightFSMEntityLogic()
        {
            List<CardFightFSMEntityLogic> result = new List<CardFightFSMEntityLogic>();
            List<Entity> cardFightFSMEntityLogics = CardFightMgr.Instance.GetCardFightEntityLogics();
            foreach (Entity item in cardFightFSMEntityLogics)
            {
                CardFightFSMEntityLogic t = item.Logic as CardFightFSMEntityLogic;
                bool isCardParentEntityAlive = t.CardParentEntityAlive;
                if (isCardParentEntityAlive)
                {
                    if (t.CardParentEntityLogic == cardBagEntityLogic)
                    {
                        result.Add(t);
                    }
                    else
                    {
                        if (t.CardParentEntityLogic is BaseCardEntityLogic)
                        {
                            BaseCardEntityLogic baseCardEntityLogic = t.CardParentEntityLogic as BaseCardEntityLogic;
                            if (baseCardEntityLogic.cardBagEntityLogic == cardBagEntityLogic)
                            {
                                result.Add(t);
                            }
                        }
                    }
                }
                else
                {
                    if (t.CardEntityLogic == cardBagEntityLogic)
                    {
                        result.Add(t);
                    }
                }
            }
            // In a tower fight without the owner flag, all fights are dropped and an empty list is
            // returned.
            if (CardFightMgr.Instance.IsTowerFight() && !baseCardEntityData.TowerFightPopCardPrizeSuccess)
            {
                for (int i = result.Count - 1; i > -1; i--)
                {
                    result[i].cardGhostGroup.DeleteEntityLogics();
                    result.RemoveAt(i);
                }
            }
            // Keeps fights up to and including this card's own and drops the later ones. With four
            // entries and this card at index 1, entries 3 and 2 are removed. If this card is in
            // none of them, FindIndex returns -1 and every entry is removed.
            int index = result.FindIndex(x=>x.CardEntityLogic == this);
            for (int i = result.Count - 1; i > index; i--)
            {
                result[i].cardGhostGroup.DeleteEntityLogics();
                result.RemoveAt(i);
            }
            return result;
        }

        /// <summary>
        /// For each linked fight, lowers its card count, may grant tower prizes, and then either
        /// flies the death prize to it or adds it at once. Reward and talent checks run 0.2 seconds
        /// later, whatever the list holds.
        /// </summary>
        protected virtual void FlyFightDeathPrize()
        {
            var cardEntityLogics = GetAllCardFightFSMEntityLogic();

            int count = 0;
            DelayDoAction(0.2f, () =>
            {
                FlyFightDeathDamageCardType();
                FlyFightDeathTalent();
            });
            foreach (var item in cardEntityLogics)
            {
                item.DecCardNum(baseCardEntityData);

                // Tower fight with a parent. A parent card without a building gets prize type
                // 10016 after 0.5 seconds, and the continue skips this fight's death prize.
                // Otherwise prize type 10017 goes to the same parent when any box fight in the
                // list has a parent without a building, and the break grants it at most once per
                // tower fight.
                if (item.cardFightType == CardFightFSMEntityLogic.CardFightType.TowerFight && item.CardParentEntityLogic)
                {
                    BaseCardEntityLogic cel = item.CardParentEntityLogic as BaseCardEntityLogic;
                    if (cel.baseCardEntityData.CardData.building == null)
                    {
                        DelayDoAction(0.5f, () =>
                        {
                            PrizeMgr.inst.GetPrizeListByType(10016, cel.baseCardEntityData);
                        });
                        continue;
                    }
                    foreach (var otherFight in cardEntityLogics)
                    {
                        if (otherFight.cardFightType == CardFightFSMEntityLogic.CardFightType.BoxFight)
                        {
                            BaseCardEntityLogic otherParent = otherFight.CardParentEntityLogic as BaseCardEntityLogic;
                            if(otherParent.baseCardEntityData.CardData.building == null)
                            {
                                DelayDoAction(0.5f, () =>
                                {
                                    PrizeMgr.inst.GetPrizeListByType(10017, cel.baseCardEntityData);
                                });
                                break;
                            }
                        }
                    }
                }
                // Postfix passed on with the prize: empty outside tower fights, "_Tower" inside
                // them, and "_TowerAngle" when the card's transform name lacks "#".
                string postfix = "";
                if (CardFightMgr.Instance.IsTowerFight())
                {
                    postfix = "_Tower";
                    if (item.CardEntityTF != null && !item.CardEntityTF.gameObject.name.Contains("#"))
                    {
                        postfix = "_TowerAngle";
                    }
                }
                // itemFlyMap gains its first entry only when a flown prize caches a start point,
                // so this vfx plays on each fight handled before that.
                if (itemFlyMap.Count == 0)
                {
                    GameEntry.Entity.ShowVfx(4, CardFightMgr.Instance.Context.settleCardDataMap[item.uniqueId].fightEntityLogic.Entity.transform);
                }

                var prize = GetFightDeathPrize();
                bool checkFlySkillResult = CheckFlySkill(prize.itemId, postfix, item.CardEntityLogic);

                // Flown prizes start from the point cached for that item id, or else from
                // throwTFMap at the current count, which is then cached. If neither is found, the
                // fight card's transform is used when the delay ends. Delays step by
                // flyHeartInterval only for flown prizes: three flights at an interval of 0.1
                // start at 0, 0.1 and 0.2 seconds.
                if (checkFlySkillResult)
                {
                    itemFlyMap.TryGetValue(prize.itemId, out Transform value);
                    if (value == null)
                    {
                        if (throwTFMap.TryGetValue(count, out Transform throwPoint))
                        {
                            value = throwPoint;
                            itemFlyMap.TryAdd(prize.itemId, value);
                        }
                    }
                    DelayDoAction(count * PrizeMgr.inst.flyHeartInterval, () =>
                    {
                        if (value == null)
                        {
                            value = item.CardEntityLogic.Entity.transform;
                        }
                        PrizeMgr.inst.PopItemFlyTween(prize.itemId, value, item.CardEntityTF, function: () =>
                        {
                            OnAddFightDeathPrize(item.CardEntityLogic, postfix, prize.itemId);
                        }, parabolaRadio: 2f, effectPath: "HeartEffect");
                    });
                    count++;
                }
                else
                {
                    // Without a flight the prize is added at once, and count is not advanced.
                    OnAddFightDeathPrize(item.CardEntityLogic, postfix, prize.itemId);
                }
            }
        }

        /// <summary>
        /// Checks the level-reward address entries whose cards are still available. The first one
        /// whose card-type conditions pass records this card's type, shows a popup tip and vfx
        /// above the card, and 0.2 seconds later flies an item toward that reward's fight
        /// transform. The break allows at most one reward per death.
        /// </summary>
        private void FlyFightDeathDamageCardType()
        {
            foreach (CharacterLevelRewardAddressData item in GameEntry.Global.characterLevelRewardAddressDataMap.Values)
            {
                if (item.CheckCardUnavailable(CardFightMgr.Instance.fightCardIdSet) == false)
                {
                    if(IsDamageCardTypeSuccess(item.Cfg.MCondMap, item.damageCardTypeSet))
                    {
                        item.RecordDamageCardType();

                        // Projects a point 0.4 units above the card to screen space, then divides
                        // by the UI root scale to get unscaled UI coordinates before converting to
                        // an overlay position.
                        var screenPos = Camera.main.WorldToScreenPoint(GetEntity().transform.TransformPoint(Vector3.up * 0.4f)) / UIRoot.Scale.Value;
                        var curPos = OverlayUIUtil.ScreenPosToAbsolutePos(screenPos);
                        var overlayUI = (UICharacterView)GameEntry.UI.Overlay.GetOverlayUI(UICharacter.UICharacterView);
                        overlayUI.PopupUITips(curPos, LocalizationExtension.GetText("材料飞入背包:") + item.Cfg.DescName.GetText());

                        GameEntry.Entity.ShowVfx(30150, GetEntity().transform, GameEntry.Entity.dropGridGroup.InstanceAutoReleaseInterval);

                        DelayDoAction(0.2f, () =>
                        {
                            // Recomputed inside the delayed action so the target uses positions as
                            // they are when the flight starts.
                            var screenPos = Camera.main.WorldToScreenPoint(item.CardFightTransform.transform.TransformPoint(Vector3.up * 0.4f)) / UIRoot.Scale.Value;
                            var curPos = OverlayUIUtil.ScreenPosToAbsolutePos(screenPos);
                            PrizeMgr.inst.PopItemFlyTween(0, GetEntity().transform, curPos, (item.CardFightTransform.transform.position - transform.position).normalized, function: () =>
                            {
                                OnAddFightDeathPrize(item.CardFightTransform.data as IGridData, "_Award", item.Cfg.Id,
                                    GetEntity().transform.position, offset: GetPrizeFlyOffset(item.Cfg.Id));
                            }, effectPath: "HeartEffect");
                        });
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Returns false when this card's type was already counted for the reward. A Grass card
        /// also fails when the first condition key is Grass. Otherwise every condition with a
        /// positive amount must be met by the matching global count. Types with no case leave the
        /// count at 0, so any positive requirement on them fails. condMap must be non-empty, since
        /// First() throws on an empty dictionary.
        /// </summary>
        private bool IsDamageCardTypeSuccess(Dictionary<cfg.entity.CardType, int> condMap, HashSet<cfg.entity.CardType> damageCardTypeSet)
        {
            if (!damageCardTypeSet.Contains(GetCardType()))
            {
                // Both checks test this card's type, so this is true only when it is Grass and the
                // first condition key is also Grass.
                bool isCursedForestCardType = (GetCardType() == cfg.entity.CardType.Grass && GetCardType() == condMap.First().Key);
                if (isCursedForestCardType)
                    return false;
                foreach (var item in condMap)
                {
                    // Conditions of 0 or below are skipped. With {Village:3, Hero:0} and
                    // curVillageNum 2, Village fails and false is returned.
                    if (item.Value > 0)
                    {
                        int num = 0;
                        switch (item.Key)
                        {
                            case cfg.entity.CardType.Village:
                                num = GameEntry.Global.curVillageNum;
                                break;
                            case cfg.entity.CardType.Grassland:
                                num = GameEntry.Global.curGrasslandNum;
                                break;
                            case cfg.entity.CardType.Swamp:
                                num = GameEntry.Global.curSwampNum;
                                break;
                            case cfg.entity.CardType.Cave:
                                num = GameEntry.Global.curCaveNum;
                                break;

                            case cfg.entity.CardType.Hero:
                                num = GameEntry.Global.curHeroNum;
                                break;
                            case cfg.entity.CardType.Equip:
                                num = GameEntry.Global.curEquipNum;
                                break;
                            case cfg.entity.CardType.Resource:
                                num = GameEntry.Global.curResourceNum;
                                break;
                            case cfg.entity.CardType.Consumable:
                                num = GameEntry.Global.curConsumableNum;
                                break;
                            case cfg.entity.CardType.Equipment:
                                num = GameEntry.Global.curEquipmentNum;
                                break;
                            case cfg.entity.CardType.EnemyMonster:
                                num = GameEntry.Global.curResourceNum;
                                break;
                            case cfg.entity.CardType.Blueprints:
                                num = GameEntry.Global.curBlueprintNum;
                                break;

                            case cfg.entity.CardType.Card:
                                num = GameEntry.Global.curCardNum;
                                break;
                            case cfg.entity.CardType.Sword:
                                num = GameEntry.Global.curSwordNum;
                                break;
                            case cfg.entity.CardType.Scroll:
                                num = GameEntry.Global.curScrollNum;
                                break;
                            case cfg.entity.CardType.Assassin:
                                num = GameEntry.Global.curAssassinNum;
                                break;

                            default:
                                break;
                        }
                        if (num < item.Value)
                            return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Walks a copy because the loop removes ids from the list it got from save data; removing
        /// while enumerating that list would throw. Title, title-fight, talent-fight and
        /// talent-mark map lookups use indexers, so a missing id throws KeyNotFoundException. Marks
        /// whose cards are unavailable are removed from the list; the rest go through
        /// ResReduceCheck.
        /// </summary>
        private void FlyFightDeathTalent()
        {
            var talentTitleCardIds = SaveDataMainMono.inst.saveDataMain.Get<List<int>>("talentTitleCardIds");
            var talentTitleCardIdsCopy = new List<int>(talentTitleCardIds);
            foreach (int item in talentTitleCardIdsCopy)
            {
                var talentTitleData = GameEntry.Global.titleDataMap[item];
                var titleFightCfg = GameEntry.Global.titleFightCfgMap[item];

                var cfg = GameEntry.Global.talentFightCfgMap[titleFightCfg.TalentId];

                var talentMarkData = GameEntry.Global.talentMarkDataMap[cfg.MarkId];
                if (talentMarkData.CheckCardUnavailable(CardFightMgr.Instance.fightCardIdSet))
                {
                    talentTitleCardIds.Remove(item);
                    continue;
                }

                GameEntry.Global.ResReduceCheck(talentMarkData, 1000, GameEntry.Global.playerLuck);
            }
        }

        /// <summary>
        /// Enables the thunder object, tints its Spine skeleton to 80 percent alpha and plays the
        /// "DTJM" animation once on track 0 without looping.
        /// </summary>
        public virtual void ShowThunderEffect()
        {
            thunderEffect.SetActive(true);
            var effect = thunderEffect.GetComponent<Spine.Unity.SkeletonMecanim>();
            effect.skeleton.SetColor(new Color(1, 1, 1, 0.8f));
            effect.state.SetAnimation(0, "DTJM", false);
        }

        public virtual void HideThunderEffect()
        {
            thunderEffect.SetActive(false);
        }


        /// <summary>
        /// Used for rises and falls alike. Runs num rounds, and each round spawns one emitter per
        /// non-zero config id at a random offset around the target: up to 1 unit on x and z, 1.2 on
        /// y. Each emitter flies to the target once loaded. A num of 0 or below spawns nothing.
        /// </summary>
        void ShowIncreaseEffect(int num, Transform followTarget, int vfxCfgId1, int vfxCfgId2)
        {
            for (int i = 0; i < num; i++)
            {
                foreach (int vfxCfgId in new[] { vfxCfgId1, vfxCfgId2 })
                {
                    if (vfxCfgId == 0)
                    {
                        continue;
                    }
                    int entityId = GameEntry.Entity.GenerateSerialId();
                    Vector3 pos = followTarget.position + new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1.2f, 1.2f), UnityEngine.Random.Range(-1f, 1f));
                    GameEntry.Entity.ShowEmitterEntity(entityId, vfxCfgId, GameEntry.Entity.dropGridGroup.InstanceAutoReleaseInterval, pos, Quaternion.identity, nameof(UIFightViewProcedure), false, ent =>
                    {
                        var emitterEntityLogic = ent.Logic as EmitterEntityLogic;
                        emitterEntityLogic.FlyToTarget(followTarget);
                    });
                }
            }
        }

        public override void DeserializeRecordData()
        {
            base.DeserializeRecordData();
        }
    }
}

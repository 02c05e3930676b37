/*
 * Holds the state of a timed building and builds the cards it hands out as prizes. Create looks up
 * the building config and makes an empty instance. It then runs CreateInit, which copies the type,
 * slot, position and config values and resets the per-run maps through InitData, and finally
 * stores the show callback. GetTimerPrize expands a recipe's drop map into card infos, refreshes
 * QuaWeightMap from the recipe and returns a weapon entry and a potion entry, each holding the
 * matching cards. The GetMake*Prize methods instead repeat a card list until a requested count is
 * reached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Spine;
using DG.Tweening;
using UnityGameFramework.Runtime;
using GameFramework;
using cfg.item;
using cfg.recipe;
using cfg.entity;
using cfg.card;
using EntityType = cfg.entity.CardType;

namespace UnityGameFramework.Scripts {
    public class BaseTimerEntityData : BaseEntityData {
        /// <summary>
        /// Read by CanStartTimer: when the bag is full, only a timer in WaitPrize may start.
        /// InitData sets it back to Old.
        /// </summary>
        public BaseTimerStatus TimerStatus {
            get;
            set;
        }

        Dictionary<int, int> PrizeCNum {
            get;
            set;
        }
       
        public int RoundNum {
            get;
            set;
        }

        public int RecipeId {
            get;
            set;
        }
        
        public int SlotIndex {
            get;
            set;
        }
        public Dictionary<int,int> SerialId2Index {
            get;
            set;
        }
        public List<int> SerialIdPrizeList {
            get;
            set;
        }

        public float CountTime {
            get;
            set;
        }
        public int MapWidgetId {
            get;
            set;
        }
        public int MapShowId {
            get;
            set;
        }
        /// <summary>
        /// Weight per quality; GetTimerPrize refills every entry from the recipe's ProbMap, with
        /// the Qua value used as the index.
        /// </summary>
        public Dictionary<Qua, int> QuaWeightMap {
            get;
            set;
        }
        /// <summary>
        /// One list per ImpactType; only the branch of GetTimerPrize for rounds of 200 or less
        /// resets these to empty lists.
        /// </summary>
        public Dictionary<ImpactType, List<float>> EffectMap {
            get;
            set;
        }
        public int ProgressColorIndex {
            get;
            set;
        }

        public Dictionary<int, int> SnapIndex2SerialId {
            get;
            set;
        }

        public bool IsRecover {
            get;
            set;
        }

        /// <summary>
        /// Building type (config id) of this timer.
        /// </summary>
        public int TypeId {
            get;
            set;
        }

        /// <summary>
        /// How the timer is controlled, from its building config.
        /// </summary>
        public int ControlType {
            get;
            set;
        }

        /// <summary>
        /// Card group (rebirth) the timer's prizes belong to.
        /// </summary>
        public int CardGroupId {
            get;
            set;
        }

        /// <summary>
        /// Called with the timer's entity once it is shown.
        /// </summary>
        public Action<Entity> OnShowCallback {
            get;
            private set;
        }

        /// <summary>
        /// Keeps the callback to run once the timer's entity is shown.
        /// </summary>
        public void OnInit(Action<Entity> callback) {
            OnShowCallback = callback;
        }

        /// <summary>
        /// A new, empty timer data for a building config; Create fills it.
        /// </summary>
        protected static BaseTimerEntityData CreateBaseTimerEntityData(BuildingAllCfg cfgData) {
            return new BaseTimerEntityData();
        }

        /// <summary>
        /// A timer may start whenever the bag has room; with a full bag it may start only while it
        /// waits for its prize to be collected.
        /// </summary>
        public bool CanStartTimer() {
            if (MySceneEntityComponent.Instance.BagPageData.Full() == false) {
                return true;
            }

            return TimerStatus == BaseTimerStatus.WaitPrize;
        }

        /// <summary>
        /// Resets the per-run state but leaves TypeId, SlotIndex, RecipeId, ControlType,
        /// CardGroupId and the prize list untouched, so calling it after CreateInit keeps those
        /// values.
        /// </summary>
        void InitData() {
            TimerStatus = BaseTimerStatus.Old;
            PrizeCNum = new Dictionary<int, int>();
            RoundNum = 0;
            MapWidgetId = 0;
            QuaWeightMap = new Dictionary<Qua, int>();
            EffectMap = new Dictionary<ImpactType, List<float>>();
            ProgressColorIndex = 0;
            SnapIndex2SerialId = new Dictionary<int, int>();
            IsRecover = false;
        }

        public BaseTimerEntityData() : base() {
            InitData();
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; its data stays as the native object holds it.
        /// </summary>
        public BaseTimerEntityData(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Clears the base data first and then resets this timer's own maps, so a reused instance
        /// starts with empty weights and effects.
        /// </summary>
        public override void Clear() {
            base.Clear();
            InitData();
        }

        public override bool IsTimer() {
            return true;
        }

        /// <summary>
        /// Returns null and logs when the type has no building config; otherwise it starts the
        /// timer with an empty prize list and no snapshot source, then keeps the callback for when
        /// the entity is shown.
        /// </summary>
        public static BaseTimerEntityData Create(int typeId, int slotIndex, Vector3 pos, Action<Entity> callback) {
            BuildingAllCfg cfgData = MyGameManager.Instance.ConfigCheck.GetBuildingAllCfg(typeId);
            if (cfgData == null) {
                LocalDebugHelper.LogColor("cfgData is null" + typeId);
                return null;
            }
            LocalDebugHelper.LogColor("Create" + typeId + " slotIndex" + slotIndex);
            BaseTimerEntityData baseTimerEntityData = CreateBaseTimerEntityData(cfgData);
            if (baseTimerEntityData != null) {
                baseTimerEntityData.CreateInit(typeId, slotIndex, pos, new List<int>(), null);
                baseTimerEntityData.OnInit(callback);
                return baseTimerEntityData;
            }
            return null;
        }

        /// <summary>
        /// The config lookup is repeated here. If it fails, the method returns after setting only
        /// the type, slot, position, recipe and prize list, so ControlType, CardGroupId and the
        /// InitData reset are skipped.
        /// </summary>
        public virtual void CreateInit(int typeId, int slotIndex, Vector3 pos, List<int> serialIdPrizeList, BaseEntityData fromSnapData) {
            TypeId = typeId;
            SlotIndex = slotIndex;
            _Position_k__BackingField = pos;
            // RecipeId takes the slot index value, which was assigned on the line above.
            RecipeId = SlotIndex;
            SerialIdPrizeList = serialIdPrizeList;
            BuildingAllCfg cfgData = MyGameManager.Instance.ConfigCheck.GetBuildingAllCfg(typeId);
            if (cfgData == null) {
                LocalDebugHelper.LogError("error:Player");
                return;
            }
            ControlType = cfgData.ControlType;
            // The card group comes from the game manager's current rebirth group at creation time,
            // not from the building config.
            CardGroupId = MyGameManager.Instance.RebirthGroup;

            // Runs last, so the maps are empty again even if this instance was used before.
            InitData();
        }

        /// <summary>
        /// Builds two timer entries from the recipe. For rounds of 200 or less, the weapon entry
        /// comes first and carries one randomly chosen prize card; above 200, the potion entry
        /// comes first and neither carries a prize. Both entries are added to the result before
        /// their card data is filled.
        /// </summary>
        public virtual List<BaseEntityData> GetTimerPrize(BaseRecipe baseRecipe, int round) {
            List<BaseEntityData> resList = new List<BaseEntityData>();
            Dictionary<int, int> dropItemMap = baseRecipe.DropItemMap;
            if(round <= 200) {
                List<CardInfo> cardInfoList = new List<CardInfo>();
                List<CardInfo> prizeList = new List<CardInfo>();
                for (int i = 0; i < (int)Qua.Max; i++) {
                    QuaWeightMap[(Qua)i] = baseRecipe.ProbMap[i];
                }
                for (int i = 0; i < (int)ImpactType.Max; i++) {
                    EffectMap[(ImpactType)i] = new List<float>();
                }
                // Expands the drop map into one CardInfo per copy: for example, {A: 2, B: 1} gives
                // the list A, A, B, and each copy that is a prize also goes into prizeList.
                foreach(var iter in dropItemMap) {
                    int typeId = iter.Key;
                    int num = iter.Value;
                    for(int i = 0; i < num; ++i) {
                        CardInfo cardInfo = new CardInfo(typeId);
                        cardInfoList.Add(cardInfo);
                        if (cardInfo.IsPrize()) {
                            prizeList.Add(cardInfo);
                        }
                    }
                }
                OperateCardData serialIdNoPrize = new OperateCardData();
                serialIdNoPrize.Init(new List<int>());

                OperateCardData serialIdPrize = new OperateCardData();
                // Only one prize is kept: the random index is taken over prizeList's count. With
                // no prize cards, serialIdPrize is passed on without Init being called.
                if (prizeList.Count > 0) {
                    int num = SystemHelper.SystemRandom(prizeList.Count);
                    serialIdPrize.Init(new List<int> { prizeList[num].Id });
                }
                {
                    OperateCardData weaponOperateCardData = new OperateCardData();
                    // The weapon entry receives the chosen prize, while the potion entry below
                    // gets the empty no-prize data.
                    resList.Add(new TimerWeaponBaseEntityData(serialIdPrize, weaponOperateCardData, SlotIndex, new Vector3(), CardGroupId, EffectMap, QuaWeightMap, MapShowId));
                    List<BaseEntityData> tmpList = MakeWeaponBaseEntityData(cardInfoList, Qua.White);
                    foreach (BaseEntityData entityData in tmpList) {
                        weaponOperateCardData.AddData(entityData);
                    }
                }
                {
                    OperateCardData potionOperateCardData = new OperateCardData();
                    resList.Add(new TimerPotionBaseEntityData(serialIdNoPrize, potionOperateCardData, SlotIndex, new Vector3(), CardGroupId, EffectMap, QuaWeightMap, MapShowId));
                    List<BaseEntityData> tmpList = MakePotionBaseEntityData(cardInfoList, Qua.White);
                    foreach (BaseEntityData entityData in tmpList) {
                        potionOperateCardData.AddData(entityData);
                    }
                }
            } else {
                // This branch does not reset EffectMap, so effect lists left from an earlier call
                // stay in place.
                List<CardInfo> cardInfoList = new List<CardInfo>();
                for (int i = 0; i < (int)Qua.Max; i++) {
                    QuaWeightMap[(Qua)i] = baseRecipe.ProbMap[i];
                }
                foreach(var iter in dropItemMap) {
                    int typeId = iter.Key;
                    int num = iter.Value;
                    for(int i = 0; i < num; ++i) {
                        CardInfo cardInfo = new CardInfo(typeId);
                        cardInfoList.Add(cardInfo);
                    }
                }
                OperateCardData serialIdPrize = new OperateCardData();
                // This single empty data object is shared by both the potion entry and the weapon
                // entry in this branch.
                serialIdPrize.Init(new List<int>());
                {
                    OperateCardData potionOperateCardData = new OperateCardData();
                    resList.Add(new TimerPotionBaseEntityData(serialIdPrize, potionOperateCardData, SlotIndex, new Vector3(), CardGroupId, EffectMap, QuaWeightMap, MapShowId));
                    List<BaseEntityData> tmpList = MakePotionBaseEntityData(cardInfoList, Qua.White);
                    foreach (BaseEntityData entityData in tmpList) {
                        potionOperateCardData.AddData(entityData);
                    }
                }
                {
                    OperateCardData weaponOperateCardData = new OperateCardData();
                    resList.Add(new TimerWeaponBaseEntityData(serialIdPrize, weaponOperateCardData, SlotIndex, new Vector3(), CardGroupId, EffectMap, QuaWeightMap, MapShowId));
                    List<BaseEntityData> tmpList = MakeWeaponBaseEntityData(cardInfoList, Qua.White);
                    foreach (BaseEntityData entityData in tmpList) {
                        weaponOperateCardData.AddData(entityData);
                    }
                }
            }
           
            return resList;
        }
        
        
        /// <summary>
        /// At the end of a timer the same prize set is built as during a round.
        /// </summary>
        public virtual List<BaseEntityData> GetTimerPrizeEnd(BaseRecipe baseRecipe, int round) {
            return GetTimerPrize(baseRecipe, round);
        }


        /// <summary>
        /// Makes num cards at quality maxQua by walking the list in order and wrapping around. A
        /// card type the factory cannot build stops the work and returns the cards made so far.
        /// </summary>
        public virtual List<BaseEntityData> GetMakeTimerWeaponPrize(bool isOnlyReduce, Qua maxQua, BaseRecipe baseRecipe, List<CardInfo> cardInfoList, int num) {
            List<BaseEntityData> result = new List<BaseEntityData>();
            OperateCardData operateCardData = new OperateCardData();
            List<CardInfo> newCardInfoList = new List<CardInfo>(cardInfoList);
            // The loop ends once num cards are counted. An empty cardInfoList or num of zero or
            // below returns an empty list at once.
            while (newCardInfoList.Count > 0 && operateCardData.CardIdList.Count < num) {
                foreach (CardInfo cardInfo in newCardInfoList) {
                    {
                        BaseEntityData model = EntityModelFactory.CreateEntityData((EntityType)cardInfo.EntityType);
                        if (model == null) {
                            LocalDebugHelper.LogError("model is null");
                            return result;
                        }
                        model.LocalAttribute.TypeId = cardInfo.TypeId;
                        model.MapShowId = MapShowId;
                        model.LocalAttribute.Qua = maxQua;
                        if (isOnlyReduce == true) {
                            // Only-reduce prizes are converted one model at a time, with 1 passed
                            // as the amount.
                            EntityHelper.ChangeToOnlyReduce(model, 1);
                        }
                        result.Add(model);
                        operateCardData.AddData(model);
                        if (operateCardData.CardIdList.Count == num) {
                            // Leaves only the foreach; the while test then sees the count reached
                            // and ends the loop.
                            break;
                        }
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Keeps only weapon cards and skips any the factory returns as null, so the result may be
        /// shorter than the number of weapon entries in the list.
        /// </summary>
        private List<BaseEntityData> MakeWeaponBaseEntityData(List<CardInfo> cardInfoList, Qua maxQua) {
            List<BaseEntityData> result = new List<BaseEntityData>();
            foreach (CardInfo cardInfo in cardInfoList) {
                if (cardInfo.EntityType != (int)EntityType.Weapon) {
                    continue;
                }
                {
                    BaseEntityData model = EntityModelFactory.CreateEntityData((EntityType)cardInfo.EntityType);
                    if (model == null) {
                        continue;
                    }
                    model.LocalAttribute.TypeId = cardInfo.TypeId;
                    model.MapShowId = MapShowId;
                    model.LocalAttribute.Qua = maxQua;
                    result.Add(model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same as the weapon version, including the early return on a null model. The card type is
        /// not filtered, so the list decides what is made.
        /// </summary>
        public virtual List<BaseEntityData> GetMakeTimerPotionPrize(bool isOnlyReduce, Qua maxQua, BaseRecipe baseRecipe, List<CardInfo> cardInfoList, int num) {
            RecordHelper.LogWithDepth($"GetMakeTimerPotionPrize");
            LocalDebugHelper.LogColor($"GetMakeTimerPotionPrize");
            List<BaseEntityData> result = new List<BaseEntityData>();
            List<CardInfo> newCardInfoList = new List<CardInfo>(cardInfoList);
            OperateCardData operateCardData = new OperateCardData();
            // Same cycling rule as the weapon version: repeats the list in order until num cards
            // exist, and an empty list returns an empty result.
            while (newCardInfoList.Count > 0 && operateCardData.CardIdList.Count < num) {
                foreach (CardInfo cardInfo in newCardInfoList) {
                    {
                        BaseEntityData model = EntityModelFactory.CreateEntityData((EntityType)cardInfo.EntityType);
                        if (model == null) {
                            LocalDebugHelper.LogError("model is null");
                            return result;
                        }
                        model.LocalAttribute.TypeId = cardInfo.TypeId;
                        model.MapShowId = MapShowId;
                        model.LocalAttribute.Qua = maxQua;
                        if (isOnlyReduce == true) {
                            EntityHelper.ChangeToOnlyReduce(model, 1);
                        }
                        result.Add(model);

                        operateCardData.AddData(model);
                        if (operateCardData.CardIdList.Count == num) {
                            break;
                        }
                    }
                }
            }


            return result;
        }

        /// <summary>
        /// Potion counterpart of MakeWeaponBaseEntityData: it filters to potion cards, skips null
        /// models and sets every model to maxQua.
        /// </summary>
        private List<BaseEntityData> MakePotionBaseEntityData(List<CardInfo> cardInfoList, Qua maxQua) {
            List<BaseEntityData> result = new List<BaseEntityData>();
            foreach (CardInfo cardInfo in cardInfoList) {
                if (cardInfo.EntityType != (int)EntityType.Potion) {
                    continue;
                }
                {
                    BaseEntityData model = EntityModelFactory.CreateEntityData((EntityType)cardInfo.EntityType);
                    if (model == null) {
                        continue;
                    }
                    model.LocalAttribute.TypeId = cardInfo.TypeId;
                    model.MapShowId = MapShowId;
                    model.LocalAttribute.Qua = maxQua;
                    result.Add(model);
                }
            }
            return result;
        }


        /// <summary>
        /// Does nothing here; types that derive from this class can override it to handle recovered
        /// timers.
        /// </summary>
        public virtual void ExecuteRecoverTimerPrize(BaseRecipe baseRecipe, BaseCardEntityLogic baseCardEntityLogic) {
        }

    }
}

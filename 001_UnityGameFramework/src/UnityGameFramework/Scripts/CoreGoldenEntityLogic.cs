/*
 * Drives one placed golden-core entity: its icon sprite, its hover overlay and the list of wishes
 * shown above it. OnShow subscribes to three game events, resets the display helper and builds the
 * wish head and details from coreGoldenEntityData. The experience-clear, fly-time and wish-reset
 * handlers each do nothing until that data has been set by DeserializeRecordData and the entity
 * has a non-zero id. The fly-time and wish-reset handlers both drop the timed plans and then
 * rebuild the wishes through InitWish. The pointer handlers only toggle the land overlay, while a
 * click opens the core UI.
 */
using System;
using GameFramework;
using GameFramework.Resource;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
using DG.Tweening;

namespace UnityGameFramework.Scripts
{
    public partial class CoreGoldenEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// Sprite that is tinted white when shown and on death, swapped through the table lookup,
        /// and used as the target of the FX_Boom animation.
        /// </summary>
        public SpriteRenderer iconSpriteRenderer;
        public SpriteRenderer cardWaitIcon;
        public Transform repairTF;
        public Transform wishHead;
        public EntityDataShow entityDataShow;

        /// <summary>
        /// Set by casting Data in DeserializeRecordData; while it is null, all three event handlers
        /// return at once and a click does nothing.
        /// </summary>
        public CoreGoldenEntityData coreGoldenEntityData;
        private float totalTime;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            // 添加对暴击经验清除的监听
            GameEntry.Event.Subscribe(CoreGoldenExpClearEventArgs.EventId, OnCoreGoldenExpClear);

            // 添加对飞满分钟
            GameEntry.Event.Subscribe(CoreGoldenFlyTimeEventArgs.EventId, OnCoreGoldenFlyTime);

            // 添加重置所有的愿望
            GameEntry.Event.Subscribe(CoreGoldenWishResetEventArgs.EventId, OnCoreGoldenWishReset);


            iconSpriteRenderer.color = Color.white;

            entityDataShow.PositionIndex = 1;//服务器返回位置为7，耕地是7 内部计算就是1
            entityDataShow.isWillDestroy = false;
            entityDataShow.SetFarmLandNum();
            entityDataShow.wishHead = wishHead;

            // Cleared on every show, so no value from an earlier showing carries over.
            DeleteEntityTime = 0;

            // 初始化番茄时间
            GameEntry.CoreGolden.InitEntityId();

            // The wish head, wish details and timed-wish check all read this data; without it, the
            // entity still gets its sprite and default selection.
            if (coreGoldenEntityData != null)
            {
                // 根据收获显示愿望头像
                GameEntry.Demons.SetGoldShowWishHead(wishHead, coreGoldenEntityData.Data);
                // 初始化愿望详情
                GameEntry.Demons.SetGoldShowWishDetail(wishHead, entityDataShow, coreGoldenEntityData.Data);
                // 清除到达时间的愿望
                GameEntry.Demons.FlyTimeWishDetail(entityDataShow, coreGoldenEntityData);
            }

            // 根据表检查资源
            GameEntry.Demons.LoadSpriteByTable(iconSpriteRenderer, CoreConstant.EntityType.CoreGolden, Entity.Id);

            // 选中、显示
            entityDataShow.SetActveSelected();//设置默认选中状态
            LoadEntitySpriteAssetByExpNum();

            // Showing and then hiding the overlay leaves it hidden. Together with the next line,
            // this means hover always starts from a clean state.
            entityDataShow.LandFarmShow();
            entityDataShow.LandFarmHide();
            isColterActiveState = false;
        }

        private void OnCoreGoldenExpClear(object sender, GameEventArgs e)
        {
            // A missing event, a missing entity, missing data or an entity id of zero means the
            // crop is not placed yet, so the event is ignored.
            if (e == null || Entity == null || Entity.Id == 0 || coreGoldenEntityData == null)
            {
                return;
            }
            // 撞击经验的实例不管暴击与否，先播放动画
            if (coreGoldenEntityData.Data.state != CoreConstant.CoreGoldenState.CoreDead)
            {
                // Any state other than CoreDead becomes Core; a dead crop stays dead.
                coreGoldenEntityData.Data.state = CoreConstant.CoreGoldenState.Core;
            }

            AniamtionUtility.Instance.PlayBattleClick2Animation(
                Entity.name,
                iconSpriteRenderer.gameObject,
                "FX_Boom",
                iconSpriteRenderer.gameObject);

            // 取消建筑的撞击经验，考虑结果可以刷新数据
            GameEntry.Demons.ClearExpWithWishList(coreGoldenEntityData.Data.battlePoint, CoreConstant.ExpClearType.BattleClick);

            // 撞击的方式执行死亡
            for (int i = 0; i < DemonData.Inst.GoldenEntityDatas.Count; i++)
            {
                var goldenEntityData = DemonData.Inst.GoldenEntityDatas[i];
                // Applies the same state rule to every entry in the shared DemonData list whose
                // entityId matches this entity, so that list matches this entity's own data.
                if (goldenEntityData.Data.entityId == Entity.Id)
                {
                    if (goldenEntityData.Data.state != CoreConstant.CoreGoldenState.CoreDead)
                    {
                        goldenEntityData.Data.state = CoreConstant.CoreGoldenState.Core;
                    }
                }
            }
        }

        /// <summary>
        /// In a non-dead state, the table sprite is reloaded. In the dead state, the icon is tinted
        /// white and the dead sprite is loaded. The die action then runs after either branch.
        /// </summary>
        private void CoreGoldenEntityLogic_CdTimeEndCallback()
        {
            // 加载资源
            if (coreGoldenEntityData.Data.state != CoreConstant.CoreGoldenState.CoreDead)
            {
                LoadEntitySpriteAssetByExpNum();
            }
            else
            {
                iconSpriteRenderer.color = Color.white;
                // 加载死亡
                GameEntry.Sprite.LoadEntitySpriteAsset(iconSpriteRenderer, AssetUtility.GetEntitySpriteAsset("Entity_CoreGolden_Dead"));
                PlayDieActionCoroutine();
            }

            // 播放死亡特效
            PlayDieActionCoroutine();
        }

        private void LoadEntitySpriteAssetByExpNum()
        {
            // 根据表检查资源
            GameEntry.Demons.LoadSpriteByTable(iconSpriteRenderer, CoreConstant.EntityType.CoreGolden, Entity.Id);
        }

        /// <summary>
        /// Clears the isAdd and ChangeColter flags after refreshing the land number. It then
        /// rebuilds the golden wish and checks plan growth and timed wishes. FinWishPrizeList runs
        /// last, so it scans the freshly built detail lines.
        /// </summary>
        private void InitWish()
        {
            // 检查暴击愿望是否完成
            if (isAdd)
            {
                entityDataShow.SetFarmLandNum();
                isAdd = false;
            }
            if (ChangeColter)
            {
                entityDataShow.SetFarmLandNum();
                ChangeColter = false;
            }
            // 添加暴击愿望
            GameEntry.Demons.InitGoldenWish(coreGoldenEntityData.Data);

            // 进展刷新可能触发下一步的
            GameEntry.Demons.CheckDemonPlanBigCropGrow(CoreConstant.LogicEventType.CoreGoldenEntityLogic);


            // 检查时间愿望
            GameEntry.Demons.FlyTimeWishDetail(entityDataShow, coreGoldenEntityData);

            FinWishPrizeList();
        }

        /// <summary>
        /// Does nothing when the detail list is null.
        /// </summary>
        private void FinWishPrizeList()
        {
            // 全部达到主动跳转
            if (entityDataShow.wishDetailLineList != null)
            {
                foreach (Transform tf in entityDataShow.wishDetailLineList)
                {
                    DetailLine detailLine = tf.GetComponent<DetailLine>();
                    // The progress line is skipped, so it can never trigger the automatic prize.
                    if (detailLine.demonWishType == (int)((CoreConstant.DemonTaskState.CoreGoldenProgress)))
                    {
                        continue;
                    }
                    // The first line whose task button is not active and enabled triggers
                    // LogicAutoRankToShow and ends the scan, so this runs at most once per call.
                    if (!detailLine.btnTask.isActiveAndEnabled)
                    {
                        // 改为直接后台完成
                        GameEntry.Demons.LogicAutoRankToShow(CoreConstant.DemonsType.GoldenProgress, coreGoldenEntityData.Data.processPrize);
                        return;
                    }
                }
            }
        }

        private void ClearCoreGoldenWish()
        {
            bool haveChange = false;
            for (int i = 0; i < coreGoldenEntityData.Data.planList.Count; ++i)
            {
                // Plans with no matching table row are kept, and only GoldenFlyDay and
                // GoldenFlyMin plans are removed.
                Row_Plan row = GameEntry.DataTable.Row_PlanTable.GetDataRow(coreGoldenEntityData.Data.planList[i].plan_id);
                if (row == null)
                    continue;
                if (row.Type != CoreConstant.DemonsType.GoldenFlyDay && row.Type != CoreConstant.DemonsType.GoldenFlyMin)
                    continue;
                haveChange = true;
                coreGoldenEntityData.Data.planList.RemoveAt(i);
                // Steps back so the element shifted into slot i is checked. For example, with
                // [flyA, flyB, other], flyA is removed at i=0, i returns to 0 for flyB, flyB is
                // removed, and "other" is then checked at 0 and kept.
                i -= 1;
            }
            // When nothing was removed, the wish reset and the detail rebuild are skipped.
            if (!haveChange)
                return;
            GameEntry.Demons.ResetGoldenWish(coreGoldenEntityData.Data);
            // 初始化愿望详情
            GameEntry.Demons.SetGoldShowWishDetail(wishHead, entityDataShow, coreGoldenEntityData.Data);
        }

        /// <summary>
        /// Drops the timed plans and rebuilds the wishes, using the same guard as the other
        /// handlers.
        /// </summary>
        private void OnCoreGoldenFlyTime(object sender, GameEventArgs e)
        {
            if (e == null || Entity == null || Entity.Id == 0 || coreGoldenEntityData == null)
            {
                return;
            }
            //清除飞机愿望详情，再刷新详情
            ClearCoreGoldenWish();
            InitWish();
        }

        /// <summary>
        /// Runs the same clear-then-rebuild sequence as the fly-time handler, so both events lead
        /// to the same result.
        /// </summary>
        private void OnCoreGoldenWishReset(object sender, GameEventArgs e)
        {
            if (e == null || Entity == null || Entity.Id == 0 || coreGoldenEntityData == null)
            {
                return;
            }

            //清除飞机愿望详情，再刷新详情
            ClearCoreGoldenWish();
            InitWish();
        }

        /// <summary>
        /// Clamps growProcessLevel to the range 7..10. For example, 3 becomes 7, 12 becomes 10 and
        /// 8 stays 8. The result is the lookup index into maxhelpdiff.
        /// </summary>
        private int GetNeedCount()
        {
            int cropLevel = coreGoldenEntityData.Data.growProcessLevel;

            if (cropLevel > 10)
            {
                cropLevel = 10;
            }

            if (cropLevel < 7)
            {
                cropLevel = 7;
            }

            // Clone gives the callee a new array, so the table's own maxhelpdiff array is not
            // passed directly.
            return HomeUtilities.GetUnitStatus_indexed(coreGoldenEntityData.UseData.bigCrop.maxhelpdiff.Clone() as int[], 0, cropLevel);
        }
        
        public CoreGoldenEntityData GetCoreGoldenEntityData()
        {
            return coreGoldenEntityData;
        }

        public override EntityData SerializeRecordData()
        {
            return base.SerializeRecordData();
        }

        public override void DeserializeRecordData()
        {
            base.DeserializeRecordData();
            // The typed field is taken from the base Data after the base method has run, and the
            // event handlers depend on it.
            coreGoldenEntityData = (CoreGoldenEntityData) Data;

            base.DeserializeRecordData();
            // The display helper is read from the same GameObject.
            entityDataShow = GetComponent<EntityDataShow>();
        }

        public override void OnPointerClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            if (coreGoldenEntityData != null)
            {
                // The UI opens only in the Seed state, and this logic object is passed as its user
                // data.
                if(coreGoldenEntityData.Data.state == CoreConstant.CoreGoldenState.Seed)
                {
                    GameEntry.UI.OpenUIFormAsync(UIFormId.CoreGoldenUI, this);
                }
            }
        }

        public override void OnPointerEnter(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Hover reacts only when the guide form or the home form is on top; under any other
            // form, the overlay is left alone.
            if(GameEntry.UI.GetTopUIFormId() != (int)UIFormId.GuideUIForm && GameEntry.UI.GetTopUIFormId() != (int)UIFormId.HomeUIForm)
            {
                return;
            }

            entityDataShow.LandFarmShow();
            isShowLandFarm = true;
            if (ChangeColter)       // 变异耕地
            {
                // The int value of the Core state is used as the overlay index for a changed plot.
                mmarkColterIndex = (int)CoreConstant.CoreGoldenState.Core;
                entityDataShow.LandFarmShow(mmarkColterIndex);
            }
        }

        /// <summary>
        /// Exit undoes the hover: it clears the flag, hides the overlay and resets the index to 0.
        /// </summary>
        public override void OnPointerExit(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            isShowLandFarm = false;
            entityDataShow.LandFarmHide();
            mmarkColterIndex = 0;
        }
    }
}

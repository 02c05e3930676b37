/*
 * Drives a spirit-beast piece on the fight grid. It handles pointer input (click, drag, drop) only
 * on the local player's side. On drop it decides whether the piece swallows neighbouring core
 * pieces, and otherwise falls back to machine merging. It also copies its entity data. The drop
 * path runs OnMoveDropOverlappingBehavior into CheckMoveDropOverlapping, which inspects the pieces
 * found through GridCom and, when it succeeds, has already added cores to eatCoreListControl and
 * refreshed coreSlotNum and slot indices. AddEntity subscribes OnAddCoreSlot to the grid's
 * add-core event, which marks every swallowed core as eaten and refreshes the blueprint panel.
 */
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public partial class SpiritBeastEntityLogic : BaseFightJumpEntityLogic
    {
        // 吞道球
        public EatCoreListControl eatCoreListControl;
        
        public SpriteRenderer cardWaitIcon;
        
        public Transform repairTF;
        
        public float totalTime;
        public bool canMove;
        public int lockSkillId;
        public int coreSlotNum;
        public int skillSlotNum;
        
        SpiritBeastEntityData spiritBeastEntityData;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        private void SpiritBeastEntityLogic_CdTimeEndCallback()
        {
        }

        private void SpiritBeastEntityLogic_RepairStartCallback()
        {
        }

        private void SpiritBeastEntityLogic_RepairEndCallback()
        {
        }

        public override void OnMoveDropOverlappingBehavior()
        {
            // CheckMoveDropOverlapping has side effects: when it returns true it has already added
            // the swallowed cores, so this branch only has to send the piece away.
            bool delAble = CheckMoveDropOverlapping();
            if (delAble)
            {
                // Deselect, record the delete-depot position, then start the async move; Forget
                // lets the move run on without this method awaiting it.
                GridCom.Deselect(true);
                SetDepotDelPos(depot);
                MoveToDelDepot().Forget();
            }
            else
            {
                // Reached whenever no swallow or swap applies, for example two machines whose
                // skill IDs differ.
                MachineMergeHelpr.TryMergeMachine(this);
            }
        }

        // 精准检查覆盖问题
        bool CheckMoveDropOverlapping()
        {
            // Two lookups keyed by this entity's instance id, through GetTarget and
            // GetFrontTarget; the cases below branch on which of them are null, machines or cores.
            BaseEntityLogic targetLogic = GridCom.GetTarget(EntityUniqueInstanceId);
            BaseEntityLogic targetLogic1 = GridCom.GetFrontTarget(EntityUniqueInstanceId);

            // Both null means a closest valid core is searched for; exactly one null returns false
            // without swallowing anything.
            if (targetLogic == null || targetLogic1 == null)
            {
                // 两个都是空
                if (targetLogic == null && targetLogic1 == null)
                {
                    // 找不到目标也不是MachineEntityLogic，代表不是吞噬道球而已
                    if (GridCom.TryFindClosestDropValidCore(EntityUniqueInstanceId, out BaseEntityLogic core))
                    {
                        // Swallowing always follows the same order: add the core, reset
                        // coreSlotNum from Core.EatCoreMaxCount(), then renumber the slots.
                        eatCoreListControl.AddCoreItem((CoreEntityLogic) core);
                        ResetCoreSlotNum();
                        RefreshCoreSlotIndex();
                        return true;
                    }
                    
                    return false;
                }

                // 有一个不为空，则为挡板上，不需要换座位
                return false;
            }

            // 处理两个都有机械的情况
            if (targetLogic.IsMachineType() && targetLogic1.IsMachineType())
            {
                var targetMachine = targetLogic as MachineEntityLogic;
                var targetMachine1 = targetLogic1 as MachineEntityLogic;
                // 根据情况判断是否直接换位
                
                // 当只有一个写入技能ID不一致的时候不能换位
                bool hasSkillIdWrite = targetMachine.IsWriteIpus() || targetMachine1.IsWriteIpus();
                // When either machine is written, the written machine's write skill ID is compared
                // with the other's record skill ID. For example, if targetMachine writes 7 and
                // targetMachine1 records 7, the result is true; if it records 9, the result is
                // false. If both are written, targetMachine's write ID is compared with
                // targetMachine1's record ID.
                if (hasSkillIdWrite)
                {
                    int writeSkillId = targetMachine.IsWriteIpus() ? targetMachine.GetWriteSkillID() : targetMachine1.GetWriteSkillID();
                    int nonSkillId = !targetMachine.IsWriteIpus() ? targetMachine.GetRecordSkillId() : targetMachine1.GetRecordSkillId();

                    if (writeSkillId != nonSkillId)
                    {
                        return false;
                    }
                    
                    return true;
                }
                
                // With neither machine written, the record IDs must match; equal IDs fall through
                // to the final return true.
                int recordSkillId = targetMachine.GetRecordSkillId();
                int recordSkillId1 = targetMachine1.GetRecordSkillId();
                if (recordSkillId != recordSkillId1)
                {
                    return false;
                }
            }
            else if (targetLogic.IsMachineType())
            {
                // Exactly one machine: a core is swallowed only while a slot is free. For example,
                // with a maximum of 3 and 2 eaten it proceeds, and with 3 eaten it returns false.
                bool eatNewCore = eatCoreListControl.eatCoreList.Count < Core.EatCoreMaxCount();
                if (!eatNewCore)
                {
                    return false;
                }
                
                // 吞下道球作为写入
                if (targetLogic1 is CoreEntityLogic coreEntityLogic)
                {
                    // The non-machine neighbour must be a core; any other piece type returns
                    // false.
                    eatCoreListControl.AddCoreItem(coreEntityLogic);
                    ResetCoreSlotNum();
                    RefreshCoreSlotIndex();
                    return true;
                }
                
                return false;
            }
            else if (targetLogic1.IsMachineType())
            {
                // Mirror of the branch above, with the machine in front and the core in this
                // entity's cell.
                bool eatNewCore = eatCoreListControl.eatCoreList.Count < Core.EatCoreMaxCount();
                if (!eatNewCore)
                {
                    return false;
                }
                
                // 吞下道球作为写入
                if (targetLogic is CoreEntityLogic coreEntityLogic)
                {
                    eatCoreListControl.AddCoreItem(coreEntityLogic);
                    ResetCoreSlotNum();
                    RefreshCoreSlotIndex();
                    return true;
                }
                
                return false;
            }
            else
            {
                // 两个吸都不是机械，检查有无同类吸收块
                bool targetCanEatThis = eatCoreListControl.eatCoreList.Count + 2 <= Core.EatCoreMaxCount() &&
                                        !targetLogic.HasDraging &&
                                        !targetLogic1.HasDraging &&
                                        targetLogic is CoreEntityLogic &&
                                        targetLogic1 is CoreEntityLogic;
                // Both pieces are cores, neither is being dragged, and two free slots remain for
                // the two cores this block adds.
                if (targetCanEatThis)
                {
                    // The is checks in targetCanEatThis guarantee both casts succeed here.
                    CoreEntityLogic targetCoreLogic = targetLogic as CoreEntityLogic;
                    CoreEntityLogic targetCoreLogic1 = targetLogic1 as CoreEntityLogic;
                    
                    eatCoreListControl.AddCoreItem(targetCoreLogic);
                    eatCoreListControl.AddCoreItem(targetCoreLogic1);
                    
                    ResetCoreSlotNum();
                    RefreshCoreSlotIndex();
                    return true;
                }

                return false;
            }

            // Reached only when both pieces are unwritten machines with equal record skill IDs.
            return true;
        }

        // 吸收道球
        void OnAddCoreSlot(object sender, GameEventArgs e)
        {
            // The slot count is reset before the cores are flagged and the panel refreshed, so
            // RefreshCoreSlotIndex sees the current maximum.
            ResetCoreSlotNum();
            // HasEat is set on every core in the list, including cores added by earlier events.
            eatCoreListControl.eatCoreList.ForEach(core => core.HasEat = true);
            Core.RefreshBuleprintPanel();
            RefreshCoreSlotIndex();
        }

        void ResetCoreSlotNum()
        {
            // coreSlotNum is overwritten with the current maximum, never incremented.
            coreSlotNum = Core.EatCoreMaxCount();
        }

        public override bool IsLockSkill(int skillId)
        {
            // In the spirit-beast skill depot view a skill counts as locked unless it equals the
            // depot's LockSkillId. For example, with LockSkillId 5, IsLockSkill(5) is false and
            // IsLockSkill(6) is true.
            if (depotViewType == DepotViewType.SpiritBeastSkill)
            {
                return Data.DepotData[depotId].LockSkillId != skillId;
            }
            
            return base.IsLockSkill(skillId);
        }

        /// <summary>
        /// Because this is declared with new, the subscription below only happens when the call
        /// goes through a SpiritBeastEntityLogic-typed reference.
        /// </summary>
        public new bool AddEntity(BaseEntityLogic entityLogic, bool isDrop, bool isInit)
        {
            // The base result is returned unchanged after subscribing.
            bool result = base.AddEntity(entityLogic, isDrop, isInit);

            // The handler is subscribed once only, so repeated AddEntity calls still run
            // OnAddCoreSlot once for a single event.
            GameEntry.Event.CheckSubscribe(SpiritBeastGridCom.AddCoreEventId, OnAddCoreSlot);

            return result;
        }
        

        #region Ui显示相关
        public override int GetShopStoneNum()
        {
            return (123);
        }
        #endregion

        public override void OnPointerClick(InputAction.CallbackContext context)
        {
            // Every input handler here returns early for pieces not on the local player's side.
            if (!IsMyPlayerSide())
            {
                return;
            }

            bool canPush = CanPush();
            if (canPush)
            {
                // A second ownership check compares the grid's player side with this piece's
                // MagneticFieldSide.
                bool belongMe = GridCom.MyPlayerSide == MagneticFieldSide;
                if (!belongMe)
                {
                    return;
                }

                // CheckUp on the piece's grid position chooses the push direction passed to
                // PushMachine.
                var gridPos = GridCom.GetGridPos(EntityUniqueInstanceId);
                bool up = GridCom.CheckUp(gridPos);
                GridCom.PushMachine(EntityUniqueInstanceId, true, up);

                                // 推送动画
                Material.DOFloat(0, "_Debris", 1);
                // The punch direction is InputTrigger's normalized local position times 0.1, and
                // it is computed before OnStart zeroes that position. So a trigger at (0.3, 0, 0)
                // punches 0.1 along x, while one already at zero gives a zero vector and no
                // movement. The punch lasts 0.4 s with vibrato 4 and elasticity 0.3.
                transform.DOPunchPosition(InputTrigger.localPosition.normalized * 0.1f, 0.4f, 4, 0.3f).OnStart(
                    () =>
                    {
                        InputTrigger.localPosition = Vector3.zero;
                    }).OnComplete(() =>
                {

                });
            }
        }
        
        public override void OnBeginDrag(InputAction.CallbackContext context)
        {
            if (!IsMyPlayerSide())
            {
                return;
            }
            
            bool c1 = false;
            // TryBeginDrag runs before the push check on every owned drag; its result is stored in
            // isDrop.
            bool isDrop = TryBeginDrag();
            bool canPush = CanPush();
            if (canPush)
            {
                // 拖拽结束应该是可拖拽才可委托推送
                if (EntityData.ItemFightType != (int)ItemFightType.Role)
                {
                    c1 = false;
                }
                else
                {
                    bool belongMe = GridCom.MyPlayerSide == MagneticFieldSide;
                    if (!belongMe)
                    {
                        return;
                    }

                    var gridPos = GridCom.GetGridPos(EntityUniqueInstanceId);
                    bool up = GridCom.CheckUp(gridPos);
                    GridCom.PushMachine(EntityUniqueInstanceId, true, up);
                    
                    c1 = false;
                }
            }

            // c1 is false on every path that reaches here, so the animation plays unless the
            // ownership check above returned early.
            if (!c1)
            {
                Material.DOFloat(0, "_Debris", 1);
                transform.DOPunchPosition(InputTrigger.localPosition.normalized * 0.1f, 0.4f, 4, 0.3f).OnStart(
                    () =>
                    {
                        InputTrigger.localPosition = Vector3.zero;
                    }).OnComplete(() =>
                {

                });
            }
        }

        public override void OnDrag(InputAction.CallbackContext context)
        {
            if (!IsMyPlayerSide())
            {
                return;
            }
            
            // Drag, end-drag and drop each only forward to their base helpers after the side
            // check.
            OnDraging();
        }

        public override void OnEndDrag(InputAction.CallbackContext context)
        {
            if (!IsMyPlayerSide())
            {
                return;
            }
            
            OnEndDraging();
        }

        public override void OnDrop(InputAction.CallbackContext context)
        {
            if (!IsMyPlayerSide())
            {
                return;
            }
            
            OnCanDrop();
        }

        /// <summary>
        /// 生成灵兽
        /// </summary>
        async UniTaskVoid CreateSpiritBeast(cfg.entity.Qua prevQua)
        {
            var pos = new Vector3(0, 0, 0);
            // Awaits GameFacade to create a spirit beast from prevQua; the result is held only in
            // a local.
            var entityLogicWithData = await GameFacade.Instance.CreateSpiritBeast(prevQua);
        }
        
        /// <summary>
        /// 复制对象
        /// </summary>
        public SpiritBeastEntityData CopySpiritBeastEntityData(int instanceId, Vector3 pos)
        {
            // The copy gets the new instance id and position but keeps the source's TypeId,
            // PosIndex and RotIndex.
            var entityData = new SpiritBeastEntityData(instanceId,
                EntityData.TypeId,
                EntityData.PosIndex,
                pos,
                EntityData.RotIndex);
            
            // Slot counts and the eaten-core list are copied from the source data, not from the
            // live coreSlotNum field.
            entityData.MachineSlotNum = EntityData.MachineSlotNum;
            entityData.CoreSlotNum = EntityData.CoreSlotNum;
            entityData.SetEatCoreList(EntityData.EatCoreList);
            
            // Depot sizes and board index follow, then rule, lock and expression state, selection
            // and fight type.
            entityData.MaxDepotSize = EntityData.MaxDepotSize;
            entityData.InitDepotSize = EntityData.InitDepotSize;
            entityData.SetDepotBoardIndex(EntityData.DepotBoardIndex);

            entityData.SetRuleExpression(EntityData.RuleExpression);
            entityData.SetRoleState(EntityData.RuleExpression);
            entityData.IsLockAllRule = EntityData.IsLockAllRule;
            entityData.SetLockRuleIndex(EntityData.LockRuleIndex);
            entityData.IsLockExpressionRule = EntityData.IsLockExpressionRule;
            entityData.SetExpressionIndex(EntityData.ExpressionIndex);
            entityData.CanSelected = EntityData.CanSelected;
            entityData.ItemFightType = EntityData.ItemFightType;
            entityData.CanMergeRefreshCore = EntityData.CanMergeRefreshCore;
            
            // Qua is copied last, before the new data object is returned.
            entityData.Qua = EntityData.Qua;
            
            return  entityData;
        }

        public override void RecoverHealth(int recoverValue)
        {
        }
    }
}

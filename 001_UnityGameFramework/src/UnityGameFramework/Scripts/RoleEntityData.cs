/*
 * Holds a role's card-fight data: a set of unlocked talent skill IDs and a form serial ID, both
 * reset on construction. Its helpers reach the FSM component through GetFSMEntityComponent and
 * either queue simulated logic (event pool, active-skill manager) or send notify messages. Clear
 * stops a pending death skill, tracked through a static cached table ID, before the base clearing.
 * Level-up info is merged into the shared CardFightMainPool cache before role info goes out.
 */
using System.Collections.Generic;
using cfg;
using cfg.entity;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    // 角色实体类
    public partial class RoleEntityData : CardFightFSMEntityData
    {
        /// <summary>
        /// 已解锁的天赋技能ID集合
        /// </summary>
        public HashSet<int> TalentSkillIdSet { get; set; }

        /// <summary>
        /// 当前角色形态的ID
        /// </summary>
        public int RoleFormSerialId { get; set; }

        public RoleEntityData()
        {
            TalentSkillIdSet = new HashSet<int>();
            RoleFormSerialId = 0;
        }

        /// <summary>
        /// Without an FSM component the base data is still cleared and an error is logged, so
        /// clearing always reaches base.Clear.
        /// </summary>
        public override void Clear()
        {
            CardFightFSMEntityComponent fsmEntityComponent = GetFSMEntityComponent();
            if (fsmEntityComponent == null)
            {
                base.Clear();
                Log.Error("实体数据特性类的死亡清空时FSM组件不存在");
                return;
            }

            CardFightRoleEntityComponent roleEntityComponent = fsmEntityComponent.RoleEntityComponent;

            // CachedTid is static and uses -1 to mean no death skill is pending; it is shared by
            // every role data instance.
            if (CardFightRoleDeadAction.CachedTid != -1)
            {
                Skill skill = roleEntityComponent.TryToGetSkillByTableId(CardFightRoleDeadAction.CachedTid);

                if (skill != null && skill.IsPlaying)
                {
                    roleEntityComponent.StopSkill(skill.EntityId, SkillOverType.IsDead);
                }

                // Reset even when no skill was found or it had stopped, so the next Clear does not
                // act on it again.
                CardFightRoleDeadAction.CachedTid = -1;
            }
            base.Clear();
        }

        /// <summary>
        /// Sums the non-negative entries of StandardNeedCountList, with a total of exactly 7 raised
        /// to 8; for example {3, 4, 0} gives 7, which is returned as 8.
        /// </summary>
        public int GetNeedCount()
        {
            IReadOnlyList<int> original = this.GetComponent<CardFightRoleEntityComponentData>().StandardNeedCountList;

            int result = 0;

            int selectCount = 0;
            foreach (int item in original)
            {
                // Negative entries are logged and skipped, so they add nothing and are not counted
                // as selected.
                if (item < 0)
                {
                    Log.Error("职业需求中数字小于0，业务逻辑层数据错误");
                    continue;
                }
                else
                    result += item;
                if (item > 0)
                    ++selectCount;

                // Logged for each positive entry after the third, not just once.
                if (selectCount > 3)
                {
                    Log.Error("职业需求中数字个数大于3个，业务逻辑层数据错误");
                }
            }

            if (result == 7)
                result = 8;

            return result;
        }

        /// <summary>
        /// 角色技能页面功能
        /// </summary>
        public void ChangeSoulNum(int num)
        {
            NetCardFightFSMComponent fsmComponent = GetFSMEntityComponent();
            EventPool eventPool = fsmComponent.EventPool;

            // The soul change is queued as simulated logic in the event pool, not applied here.
            eventPool.AddSimulateLogic(eventPool.NewInfoUpdateData(InfoUpdateType.ChangeRoleSoulNum, num));
        }

        /// <summary>
        /// 角色技能页面功能，更改移速信息需要使用来进行刷新，不响应用户操作
        /// </summary>
        private void ChangeSpeedNum(int speedValue)
        {
            NetCardFightFSMComponent fsmComponent = GetFSMEntityComponent();
            NetCardFightActiveSkillManagerComponent activeComp = fsmComponent.GetComponent<NetCardFightActiveSkillManagerComponent>();
            // Queues a speed cost entry that takes a fresh serial ID from the server scene's
            // shared pool.
            activeComp.AddSimulateLogic(new Costs(speedValue, CardFightServerSceneComponent.Instance.SerialIDPool.Get(),
                PoolType.Var, PoolType.Speed, int.MaxValue, false));
        }

        public void SendRoleInfoUpdate(LevelUpInfo upInfo, bool isUpInfo)
        {
            NetCardFightFSMComponent fsmEntityComponent = GetFSMEntityComponent();

            RoleEntityDetailNtf roleData = new RoleEntityDetailNtf
            {
                PauseMilliSecond = 500,
                MsgSerialId = TCardFightGameMain.Instance.GetMsgSerialID(),
                DetailInfo = RoleEntityDetailInfo.Instance
            };

            // AddUpInfo runs before SendMsg, so the shared cache is updated first; a null upInfo
            // is ignored there.
            if (isUpInfo)
            {
                AddUpInfo(upInfo);
            }

            fsmEntityComponent.SendMsg(roleData);
        }

        /// <summary>
        /// 用以解锁减少年龄阶段的特殊逻辑
        /// </summary>
        public void AddDecAgeMaxTime(int num)
        {
            CardFightFSMEntityComponent fsmEntityComponent = GetFSMEntityComponent();
            CardFightRoleEntityComponent roleEntityComponent = fsmEntityComponent.Entity.GetComponent<CardFightRoleEntityComponent>();
            int sum = roleEntityComponent.ChangeAgeMaxTime;

            // A negative num lowers the stored age max time.
            int updateSum = sum + num;

            roleEntityComponent.ChangeAgeMaxTime = updateSum;

            fsmEntityComponent.SendRoleInfoUpdate();
        }

        public void UpgradeLevel()
        {
            NetCardFightFSMComponent fsmEntityComponent = GetFSMEntityComponent();
            EventPool eventPool = fsmEntityComponent.EventPool;

            InfoUpdateData upData = eventPool.NewInfoUpdateData(InfoUpdateType.LevelUp);

            eventPool.AddSimulateLogic(upData);

            // CullBase is read after AddSimulateLogic returns; when null, no upgrade message is
            // sent.
            if (upData.CullBase != null)
            {
                LevelUpgradeResultListNtf msg = new LevelUpgradeResultListNtf();

                foreach (var skill in upData.CullBase)
                {
                    msg.SkillList.Add(new IdName
                    {
                        Id = skill.Id,
                        TableId = skill.TableId
                    });
                }

                fsmEntityComponent.SendMsg(msg);
            }
        }

        private void AddUpInfo(LevelUpInfo upInfo)
        {
            if (upInfo == null)
                return;

            // A given GoldUnit replaces the cached one by reference; otherwise a new Inc-type unit
            // is built from Gold.
            if (upInfo.GoldUnit != null)
            {
                CardFightMainPool.CardFightCache.UpInfo.GoldUnit = upInfo.GoldUnit;
            }
            else
            {
                CardFightMainPool.CardFightCache.UpInfo.GoldUnit = new IntervalNumUnit
                {
                    Type = (int)GoldSelec.Inc,
                    BaseNum = upInfo.Gold,
                };
            }

            // Copied into the existing cached unit; with no BasicCostUnit the cache keeps its
            // previous value.
            if (upInfo.BasicCostUnit != null)
            {
                IntervalNumUnit updateUnit = CardFightMainPool.CardFightCache.UpInfo.BasicCostUnit;
                IntervalNumUnit originUnit = upInfo.BasicCostUnit;
                updateUnit.SetValueWithoutFloat(originUnit.BaseNum, originUnit.PrmtNum);
            }

            if (upInfo.RpUnit != null)
            {
                IntervalNumUnit updateUnit = CardFightMainPool.CardFightCache.UpInfo.RpUnit;
                IntervalNumUnit originUnit = upInfo.RpUnit;
                updateUnit.SetValueWithoutFloat(originUnit.BaseNum, originUnit.PrmtNum);
            }
            else
            {
                CardFightMainPool.CardFightCache.UpInfo.RpUnit = new IntervalNumUnit
                {
                    Type = (int)RpSelec.Normal,
                    BaseNum = upInfo.Rp,
                };
            }

            // Runs on every non-null upInfo, including calls made from SendRoleInfoUpdate.
            TCardFightGameMain.SendRoleInfoUpdateWithoutUp();
        }
    }
}

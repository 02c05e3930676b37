/*
 * Drives a monster spawn point: when its timer-end handler runs and the entity is not paused, it
 * picks a random entry from the "AttackEnemy" pool and asks the entity component to show a carrier
 * at this entity's position. The carrier's target, camp, speed and skill hazard come from the
 * spawnMonsterEntityData and mapMonsterSpawnInfo fields, so both must be set before the handler
 * first runs. A callback placed on the show arguments later gives the shown carrier range-based
 * node stacks. Pause and Resume only toggle the flag that the handler checks.
 */
using System;
using UnityEngine;
using GameFramework;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using DG.Tweening;
using DG.Tweening.Core.Easing;
using Quaternion = UnityEngine.Quaternion;

namespace UnityGameFramework.Scripts
{
    public class SpawnMonsterEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// 计时器刻度控制 用来设置滚动条和按钮
        /// </summary>
        public TimerTickControl timerTickControl = null;

        /// <summary>
        /// 刷兵实体数据
        /// </summary>
        public SpawnMonsterEntityData spawnMonsterEntityData = null;

        /// <summary>
        /// 地图刷兵信息
        /// </summary>
        public cfg.map.MapMonsterSpawnInfo mapMonsterSpawnInfo = null;

        // 是否暂停
        public bool IsPause
        {
            get;
            private set;
        }


        /// <summary>
        /// 暂停
        /// </summary>
        public virtual void Pause()
        {
            // Only Pause and Resume write IsPause, and OnSpawnMonsterTimerEnd reads it.
            this.IsPause = true;
        }

        /// <summary>
        /// 恢复
        /// </summary>
        public virtual void Resume()
        {
            this.IsPause = false;
        }


        /// <summary>
        /// 实体初始化
        /// </summary>
        /// <param name="userData"></param>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        /// <summary>
        /// 实体显示时触发（创建时也会触发）
        /// </summary>
        /// <param name="userData"></param>
        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        /// <summary>
        /// 倒计时结束
        /// </summary>
        private void OnTimerProgressEnd()
        {
            //设置刷兵时间
            this.timerTickControl.SetValue(this.mapMonsterSpawnInfo.getTimer(), this.mapMonsterSpawnInfo.getTimer(), true, true, null);
        }

        /// <summary>
        /// 刷兵入口
        /// </summary>
        private void SpawnMonster(cfg.map.MonsterSpawnInfo info)
        {
            //可以设置根据刷兵数量延时刷直接。避免一下子刷太多，改为设置直接根据波数加速。
            if (this.mapMonsterSpawnInfo.index == 0 && info.getWave() == 0)
            {
                this.SpawnMonster(info);
            }
        }

        /// <summary>
        /// 刷兵计时结束回调
        /// </summary>
        private void OnSpawnMonsterTimerEnd(System.Object sender, GameEventArgs e)
        {
            //检查等待计数器，如果pause直接跳出
            if (this.IsPause == true)
            {
                // While paused, each timer-end event is dropped rather than queued, so Resume does
                // not make up the spawns that were missed.
                return;
            }

            // A null entry means the pool had nothing to offer, and the handler then returns
            // without spawning.
            ShowEntityInfo showEntityInfo = GameEntry.BuildInfo.GetRandomOneShowEntityInfoInPool<CarrierShowEntityInfo>("AttackEnemy");
            if (showEntityInfo == null)
            {
                return;
            }

            // The carrier appears at this spawner's current position with identity rotation and
            // unit scale.
            ShowEntityArgs showEntityArgs = new ShowEntityArgs(this.transform.position, Quaternion.identity, Vector3.one, showEntityInfo.entityId, null, null);
            CarrierShowEntityArgs carrierShowEntityArgs = new CarrierShowEntityArgs();
            carrierShowEntityArgs.CarrierId = showEntityInfo.carrierId;//载体
            carrierShowEntityArgs.ShowEntityArgs = showEntityArgs;
            // The target and camp come from this entity's data, while speed and skill hazard come
            // from the map spawn config below.
            carrierShowEntityArgs.TargetEntity = this.spawnMonsterEntityData.targetEntity;
            carrierShowEntityArgs.CampEnum = (int)this.spawnMonsterEntityData.campEnum;
            carrierShowEntityArgs.Speed = this.mapMonsterSpawnInfo.getSpeed();
            carrierShowEntityArgs.SkillHazard = this.mapMonsterSpawnInfo.getMapMonsterSkillInfo().getSkillHazard();
            carrierShowEntityArgs.MapMonsterSpawnInfo = this.mapMonsterSpawnInfo;

            // Runs once the carrier has been shown. Its bool and pooled-target arguments are
            // unused, and because it captures this, it reads mapMonsterSpawnInfo when it runs
            // rather than when it is created.
            carrierShowEntityArgs.CarrierShowAction = delegate (bool b, GameObject gameObject, PooledCarrierShowable target)
            {
                // The direct cast assumes the shown object's logic is a
                // CarrierEntityLogicWithData; any other logic type throws InvalidCastException.
                var centerEntityLogic = (CarrierEntityLogicWithData)gameObject.GetComponent<UnityGameFramework.Runtime.Entity>().Logic;


                cfg.skill.SkillAssembly skillAssembly = cfg.skill.SkillAssembly.getById(this.mapMonsterSpawnInfo.getMapMonsterSkillInfo().getSkillId());
                //技能过滤条件
                cfg.skill.Filter filter = cfg.skill.Filter.getById(skillAssembly.getFilterId());
                // getFilters and getFilterBehaviors are read as parallel lists: the behavior at
                // index i holds, as text, the parameter id for filter i, and int.Parse throws on
                // non-numeric text.
                for (int i = 0; i < filter.getFilters().Count; i++)
                {
                    var currentFilterId = filter.getFilters()[i];
                    //范围
                    if (currentFilterId == (int)Utility.FilterEnum.Range)
                    {
                        cfg.skill.RangeFilterParameter rangeFilterParameter = cfg.skill.RangeFilterParameter.getById(int.Parse(filter.getFilterBehaviors()[i]));
                        Node centerNode = Node.Create(rangeFilterParameter, gameObject.transform.position);//中心节点
                        // Each Range filter builds a fresh stack tagged with this spawner's camp,
                        // with a single node centered on the carrier's position, and hands it to
                        // SetNodeStack.
                        NodeStack nodeStack = new NodeStack((int)this.spawnMonsterEntityData.campEnum).AddNode(centerNode);
                        centerEntityLogic.SetNodeStack(nodeStack);
                    }

                }
            };

            // The skill-use callback is empty, so nothing runs on this spawner's side when the
            // carrier uses its skill.
            carrierShowEntityArgs.SkillUseAction = delegate (bool b, GameObject gameObject)
            {
            };

            // The carrier is shown with ControlCarrierEntityLogic as its logic type, and the
            // pooled entry supplies the logic, asset path and group.
            GameEntry.Entity.ShowEntity(typeof(GameFramework.Entity.Base.ControlCarrierEntityLogic), showEntityInfo.logic, string.Concat(showEntityInfo.path), Constant.AssetPath.EntityPath, showEntityInfo.group, 30, 0, carrierShowEntityArgs);
        }

        /// <summary>
        /// 序列化实体编辑时的数据
        /// </summary>
        /// <returns></returns>
        public virtual EntityData SerializeRecordData()
        {
            // Returns an unfilled EntityData taken from ReferencePool; derived classes can
            // override this to record their own data.
            return ReferencePool.Acquire<EntityData>();
        }
        /// <summary>
        /// 修复实体编辑时保存的数据
        /// 根据targetId获取实体等
        /// </summary>
        public virtual void FixRecordData()
        {
        }
        /// <summary>
        /// 反序列化实体编辑时保存的数据
        /// </summary>
        public virtual void DeserializeRecordData()
        {
        }
    }
}

/*
 * Game logic for one role in a card fight. It holds a RoleEntityData that the level, energy
 * (Ep/MaxEp), card-draw-limit and skill methods change directly, and most lifecycle and effect
 * overrides only forward to the base class. CreateRoleFormEntityLogic picks a random form for the
 * role, builds pooled form and context data from the form's data-table row, and shows a form
 * entity attached to this one. TalentEffectInit applies talent effects in effect-type order.
 * AddTalentSkillId adds skills to the role's live skill list and then sends a property-change
 * request that describes the whole sorted list. Every method that reads roleEntityData needs it to
 * be non-null.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using GameFramework;
using GameFramework.Config;
using GameFramework.DataTable;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Button = UnityEngine.UI.Button;
using Object = UnityEngine.Object;
using TalentEffect = cfg.card.TalentEffect;

namespace UnityGameFramework.Scripts
{
    public partial class RoleEntityLogic : CardFightFSMEntityLogic
    {
        public Transform effectThunderTipsTF;

        //卡魂图标
        public SpriteRenderer cardSoulIcon;
        public float totalTime = 0f;
        //角色实体数据
        private RoleEntityData roleEntityData;

        //角色形象实体逻辑类
        [SerializeField]private RoleFormEntityLogic roleFormEntityLogic;

        /// <summary>
        /// OnInit, OnShow, OnUpdate, OnAttached and OnHide only call the base class, so their
        /// behaviour comes from CardFightFSMEntityLogic.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
        }

        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        private void CreateRoleFormEntityLogic()
        {
            string formConfigStr = roleEntityData.RoleFormConfig;
            // RoleFormConfig is a comma-separated list of form ids. For example, "3,7" gives two
            // candidates, and one is chosen at random.
            string[] array = formConfigStr.Split(',');
            // The index must stay below array.Length, so RandomUtility.Range is expected to treat
            // its upper bound as exclusive here.
            string roleFormId = array[RandomUtility.Range(0, array.Length)];
            Debug.Log("CreateRoleFormEntityLogic formId " + roleFormId + " " + roleEntityData.Id);
            // int.Parse throws if the chosen entry is not an integer, which includes an empty
            // RoleFormConfig.
            DRFormInfo dataRow = GameEntry.DataTable.GetDataRow<DRFormInfo>(int.Parse(roleFormId));
            RoleFormData formData = ObjectPool<RoleFormData>.Create();
            formData.FormId = dataRow.Id;
            formData.FormType = (FormType)dataRow.FormType;
            formData.Position = dataRow.Position;
            formData.TempPos = dataRow.TempPosition;
            string[] skillTempPosts = dataRow.SkillTempPosition;
            int[] attackSpawnSkillIds = dataRow.AttackSpawnSkillIds;
            string[] useFadeOutSkills = dataRow.UseFadeOutSkills;
            string[] hurtGroups = dataRow.HurtGroup;
            formData.Rotation = dataRow.Rotation;
            formData.Scale = dataRow.Scale;
            formData.AssetName = dataRow.AssetName;
            formData.SkillTempPosition = new List<SkillTempPositionData>();
            // skillTempPosts is used without a null check, unlike the three arrays below, so the
            // row must supply it. SkillTempPosition always gets a new list, even when there are
            // zero entries.
            for (int i = 0; i < skillTempPosts.Length; i++)
            {
                SkillTempPositionData info = new SkillTempPositionData();
                info.SkillTmpPosition = skillTempPosts[i];
                formData.SkillTempPosition.Add(info);
            }

            // AttackSpawnSkillIdList is assigned only when the row has spawn-skill ids.
            if (attackSpawnSkillIds != null)
            {
                formData.AttackSpawnSkillIdList = new List<int>();
                for (int i = 0; i < attackSpawnSkillIds.Length; i++)
                {
                    formData.AttackSpawnSkillIdList.Add(attackSpawnSkillIds[i]);
                }
            }

            if (useFadeOutSkills != null)
            {
                formData.UseFadeOutSkills = new List<int>();
                for (int i = 0; i < useFadeOutSkills.Length; i++)
                {
                    // Fade-out skill ids are stored as strings in the row and parsed one by one. A
                    // non-numeric entry throws partway through building the list.
                    formData.UseFadeOutSkills.Add(int.Parse(useFadeOutSkills[i]));
                }
            }

            if (hurtGroups != null)
            {
                formData.HurtGroups = new List<string>();
                for (int i = 0; i < hurtGroups.Length; i++)
                {
                    formData.HurtGroups.Add(hurtGroups[i]);
                }
            }

            // Only the value 1 sets the direction to Left. Any other value leaves roleDire
            // unchanged.
            if (dataRow.IsReverse == 1)
            {
                formData.roleDire = RoleDire.Left;
            }

            CardFightContext context = ObjectPool<CardFightContext>.Create();
            context.RoleData = roleEntityData;
            context.RoleFormData = formData;
            // The role's Camp value in GameState chooses player-side or enemy form logic. Either
            // form entity is attached with this entity as its parent.
            GameEntry.Entity.ShowEntity(roleEntityData.GameState.Get("Camp") == CardFightConstant.SelfCamp
                    ? typeof(CardFightRoleFormEntityLogic)
                    : typeof(CardFightRoleFormEnemyEntityLogic), "RoleFormEntityLogic", Entity.Id, this,
                ObjectPool<ObjectData<CardFightContext>>.Create(ObjectData<CardFightContext>.Create(context)));
            // The form data, context and pooled wrapper are disposed or released right after
            // ShowEntity returns.
            formData.Dispose();
            ObjectPool<ObjectData<CardFightContext>>.Release();
            context.Dispose();
        }

        private void OnRoleInfoUpdate(object sender, GameEventArgs e)
        {
        }

        private void OnRoleShake(object sender, GameEventArgs e)
        {
        }

        private void OnShakeComplete()
        {
        }

        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);
        }

        /// <summary>
        /// 升级
        /// </summary>
        public void UpgradeLevel()
        {
            // Level goes up by exactly one, with no upper cap checked here.
            roleEntityData.Level++;
            Debug.Log("升级 " + roleEntityData.Id + " " + roleEntityData.Level);
        }

        /// <summary>
        /// 获得升级提需要的战灵
        /// </summary>
        /// <returns></returns>
        public int GetNeedCount()
        {
            // The DRRole row is found by this entity's Id. The level-up cost for the current level
            // comes from that row.
            DRRole dataProvider = GameEntry.DataTable.GetDataRow<DRRole>(Id);
            return dataProvider.GetLevelUpNeedCount(roleEntityData.Level);
        }

        private void OnRoleChangeName(object sender, GameEventArgs e)
        {
        }

        public string GetRoleName()
        {
            return roleEntityData.RoleName;
        }

        /// <summary>
        /// 使用战魂召唤技能
        /// </summary>
        /// <param name="handler"></param>
        /// <returns></returns>
        public new bool UseEffect(IPerformHandler handler)
        {
            return base.UseEffect(handler);
        }

        public new bool AddEntity(BaseEntityLogic baseEntityLogic, bool force = false, bool isReverse = false)
        {
            return base.AddEntity(baseEntityLogic, force, isReverse);
        }

        public bool CanDragMove()
        {
            // Dragging is allowed only while the fight core's play state is Auto.
            return CardFightPlayMgr.Instance.GetCardFightCore().PlayState == PlayState.Auto;
        }

        //增加1滴蓝
        public void AddRoleEnergy(int num)
        {
            // Ep is capped at MaxEp. For example, with Ep 4 and MaxEp 5, adding 3 gives Ep 5.
            roleEntityData.Ep += num;
            if (roleEntityData.Ep > roleEntityData.MaxEp)
            {
                roleEntityData.Ep = roleEntityData.MaxEp;
            }
        }

        //蓝条可承载数+1
        public void AddRoleEnergyMax(int addEnergyMax)
        {
            // Both the maximum and the current Ep rise by the same amount, with no cap. For
            // example, 2/3 plus 1 gives 3/4.
            roleEntityData.MaxEp += addEnergyMax;
            roleEntityData.Ep += addEnergyMax;
        }

        //蓝条可承载数-1
        public void DecRoleEnergyMax(int addEnergyMax)
        {
            // Both values drop by the same amount, then MaxEp is held at 1 or more and Ep at 0 or
            // more. For example, Ep 1 and MaxEp 2 minus 3 gives Ep 0 and MaxEp 1.
            roleEntityData.MaxEp -= addEnergyMax;
            roleEntityData.Ep -= addEnergyMax;
            if (roleEntityData.MaxEp <= 0)
            {
                roleEntityData.MaxEp = 1;
            }

            if (roleEntityData.Ep <= 0)
            {
                roleEntityData.Ep = 0;
            }
        }

        //设置蓝条可承载数满
        public void AddRoleEnergyFull()
        {
            roleEntityData.Ep = roleEntityData.MaxEp;
        }

        //蓝条数-1
        public void DecRoleEnergy(int num)
        {
            // Ep never goes below 0. For example, Ep 2 minus 5 gives 0.
            roleEntityData.Ep -= num;
            if (roleEntityData.Ep <= 0)
            {
                roleEntityData.Ep = 0;
            }
        }

        //增加或减少对使用者的过牌上限
        public void AddDecAgeMaxTime(int curAgeMaxTime)
        {
            // A negative argument lowers the card-draw limit, and no bound is applied.
            roleEntityData.CurAgeMaxTime += curAgeMaxTime;
        }

        //修改灵魄数 主要用于计算灵魄数
        public void ChangeSoulNum(int num)
        {
        }

        //角色天赋能力初始化
        public void TalentEffectInit(List<cfg.card.TalentEffectInfo> talentEffectInfoList)
        {
            // A null list means there are no talents, so nothing is applied.
            if (talentEffectInfoList == null)
            {
                return;
            }


            // The list is copied so that sorting does not reorder the caller's list.
            List<cfg.card.TalentEffectInfo> tempList = new List<cfg.card.TalentEffectInfo>();
            tempList.AddRange(talentEffectInfoList);
            // The sort is ascending by effect type, so lower-numbered effect types are applied
            // first.
            tempList.Sort((l, r) => l.EType.ToInt() - r.EType.ToInt());
            foreach (cfg.card.TalentEffectInfo talentEffectInfo in tempList)
            {
                PerformTalentEffect(talentEffectInfo.EType, talentEffectInfo.Num);
            }
        }

        //选择攻击能量的天赋 尽量提前执行
        private void PerformTalentEffect(TalentEffect performType, int value)
        {
            // Only eAddDecEnergyNum has a case here. Every other effect type passes through
            // without any change.
            switch (performType)
            {
                case TalentEffect.eAddDecEnergyNum: //蓝条可承载数+1
                    AddRoleEnergyMax(value);
                    break;
            }
        }

        //增加角色技能池添加技能
        public void AddTalentSkillId(int skillId)
        {
            // skillServerIds collects the ids of skills that are also listed in
            // roleEntityData.SkillIds. It stays null if no skill matches, and the request then
            // carries a null list.
            List<int> skillServerIds = null;
            List<SkillData> talentSkillDatas = GetTalentSkillData();
            foreach (SkillData skillData in talentSkillDatas)
            {
                if (roleEntityData.SkillIds != null && roleEntityData.SkillIds.ToList().Contains(skillData.SkillId))
                {
                    skillServerIds = ObjectPool<List<int>>.Create(new List<int>());
                    skillServerIds.Add(skillData.SkillId);
                }
            }
            
            
            // The helper builds play skill data for skillId. The skills then read from the current
            // play card data are appended to the role's skill list.
            RoleUtil.CreatePlayRoleSkillData(this, skillId);
            PlayCardData playCardData = CardFightPlayMgr.Instance.GetCardFightCore().PlayStateData.GetPlayCardData();
            foreach (SkillData skillData in playCardData.InitPlayEntityLogicSkillData)
            {
                roleEntityData.Skill.Add(skillData);
            }

            // GetTalentSkillData returns roleEntityData.Skill itself, so the sort below reorders
            // the role's real skill list by ascending SkillId.
            List<SkillData> newSkillDataList = GetTalentSkillData();
            //对角色技能进行升序排序
            newSkillDataList.Sort((l, r) => l.SkillId - r.SkillId);

            // The request carries every current skill with its charge time and lock counts, tagged
            // with this entity's id and the talent-skill-init request type.
            CardPropChangeData powerChangeData = new CardPropChangeData();
            powerChangeData.requestId = CardFightReqTypes.TYPE_TIANFU_INIT_SKILLID;
            powerChangeData.EntityId = Entity.Id;
            List<SkillNewData> skillDatas = new List<SkillNewData>();
            for (int i = 0; i < newSkillDataList.Count; i++)
            {
                SkillData skillData = newSkillDataList[i];
                SkillNewData skillNewData = new SkillNewData();
                skillNewData.skillId = skillData.SkillId;
                skillNewData.curChargeTime = skillData.CurChargeTime;
                skillNewData.fixedLockCounts = skillData.FixedLockCounts;
                skillDatas.Add(skillNewData);
                // SkillIds is converted to a list on each iteration only to test membership.
                if (roleEntityData.SkillIds != null && roleEntityData.SkillIds.ToList().Contains(skillData.SkillId))
                {
                    // The list is created from the pool on first use, when the earlier loop found
                    // no match.
                    if (skillServerIds == null)
                    {
                        skillServerIds = ObjectPool<List<int>>.Create(new List<int>());
                    }
                    
                    skillServerIds.Add(skillData.SkillId);
                }
            }

            powerChangeData.skillDats = skillDatas;
            powerChangeData.skillServerIds = skillServerIds;
            // The request is sent first and the pooled list is released afterwards, because the
            // request still refers to that list.
            CardFightUtil.CardPropChange(powerChangeData);
            ObjectPool<List<int>>.Release();
        }

        /// <summary>
        /// 获得角色所有的天赋技能数据
        /// </summary>
        /// <returns></returns>
        public List<SkillData> GetTalentSkillData()
        {
            // This returns the live list, not a copy, so callers that add to or sort it change the
            // role's data.
            return roleEntityData.Skill;
        }

        //设置上次双击的位置
        public void SetDoubleClickPos()
        {
        }
        
        public override void ShowThunderEffect()
        {
            base.ShowThunderEffect();
        }

        /// <summary>
        /// 隐藏角色
        /// </summary>
        public override void HideThunderEffect()
        {
            base.HideThunderEffect();
        }

        //检测核心大奖 判断该模式下是否有核心大奖跑出 如果有就去检测结算策略 然后播放動態播報
        public void CheckCoreGoldenPrize()
        {
        }

        //玩家使用角色作为数据层的拷贝保存
        public override EntityData SerializeRecordData()
        {
            return base.SerializeRecordData();
        }

        //保存的角色数据要修改的内容 主要用于上层ui直接包含该角色 避免序列化之后 m_EntityLogic变换导致的错误
        public override void FixRecordData()
        {
        }

        //玩家使用角色作为数据层的拷贝保存 
        public override void DeserializeRecordData()
        {
            base.DeserializeRecordData();
        }

        public override void OnPointerClick(InputAction.CallbackContext context)
        {
            Debug.Log("RoleEntity OnPointerClick");
            // The click is handled after a 0.1 second delay. The IsOpenDev flag is read with a
            // default of true, but its branch has no body.
            DelayUtilAction.ExecAction(0.1f, delegate
            {
                //测试机 调试
                if (GameEntry.DataNode.GetBoolValue("IsOpenDev", true))
                {
                }
            });
        }
    }
}

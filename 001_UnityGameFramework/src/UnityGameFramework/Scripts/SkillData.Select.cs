// Piece of SkillData: members its selectors and impacts call that no other piece holds, written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SkillData
    {
        /// <summary>
        /// Makes a new native SkillData (CardSkillSystem builds skills from their config).
        /// </summary>
        public unsafe SkillData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Whether a listen skill has been fired and waits to be cast (CardSkillSystem).
        /// </summary>
        public SkillTriggerState skillTriggerState;

        /// <summary>
        /// The skill's config id (0 without a config).
        /// </summary>
        public int SkillId
        {
            get
            {
                cfg.skill.SkillInfo skillInfo = SkillInfo;
                return skillInfo == null ? 0 : skillInfo.Id;
            }
        }

        /// <summary>
        /// The unit the skill is aimed at: the first of its apply targets (null when none).
        /// </summary>
        public CardFightFSMEntityLogic target
        {
            get
            {
                Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targets = ApplyTargets;
                return targets == null || targets.Count == 0 ? null : targets[0];
            }
        }

        private readonly System.Collections.Generic.Dictionary<EffectChannel, int> damageNums = new System.Collections.Generic.Dictionary<EffectChannel, int>();

        /// <summary>
        /// The number of attacks this skill makes; impacts raise or lower it.
        /// </summary>
        public int AttackNumber { get; set; }

        /// <summary>
        /// The units the skill acts on: its apply targets, as a new list.
        /// </summary>
        public System.Collections.Generic.List<CardFightFSMEntityLogic> FightRoleEntities
        {
            get
            {
                System.Collections.Generic.List<CardFightFSMEntityLogic> result = new System.Collections.Generic.List<CardFightFSMEntityLogic>();
                Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targets = ApplyTargets;
                if (targets != null)
                {
                    result.AddRange(targets);
                }

                return result;
            }
        }

        /// <summary>
        /// Adds num (negative lowers it) to the skill's damage number of that channel.
        /// </summary>
        public void AddDamageNum(int num, EffectChannel channel)
        {
            damageNums.TryGetValue(channel, out int current);
            damageNums[channel] = current + num;
        }

        /// <summary>
        /// True when the skill is the enemy's (its owner fights on the defending side), false when
        /// it is the local player's.
        /// </summary>
        public bool EnemyOrLocal
        {
            get
            {
                CardFightFSMEntityLogic owner = Owner;
                return owner != null && owner.attackCamp == CardFightCamp.Def;
            }
        }

        /// <summary>
        /// The skill's amount: the first argument of its impact's first effect (0 when none).
        /// </summary>
        public int Param
        {
            get
            {
                cfg.skill.ImpactInfo impactInfo = ImpactInfo;
                if (impactInfo == null || impactInfo.Effects == null || impactInfo.Effects.Count == 0 || impactInfo.Effects[0] == null)
                {
                    return 0;
                }

                System.Collections.Generic.List<float> args = impactInfo.Effects[0].Args;
                return args == null || args.Count == 0 ? 0 : (int)args[0];
            }
        }

        /// <summary>
        /// The object the skill is aimed at: its target unit.
        /// </summary>
        public object TargetObj
        {
            get { return target; }
        }

        /// <summary>
        /// The skill's config (the props it was made with).
        /// </summary>
        public object skillProps
        {
            get { return SkillInfo; }
        }

        /// <summary>
        /// Up to count of the skill's targets (all of them when count is not positive); camp -1
        /// takes targets of any side, 0 the attacker's, 1 the defender's.
        /// </summary>
        public System.Collections.Generic.List<CardFightFSMEntityLogic> FindTarget(int camp, float count)
        {
            System.Collections.Generic.List<CardFightFSMEntityLogic> result = new System.Collections.Generic.List<CardFightFSMEntityLogic>();
            foreach (CardFightFSMEntityLogic unit in FightRoleEntities)
            {
                if (unit == null || (camp >= 0 && (int)unit.attackCamp != camp))
                {
                    continue;
                }

                if (count > 0f && result.Count >= (int)count)
                {
                    break;
                }

                result.Add(unit);
            }

            return result;
        }

        /// <summary>
        /// The skill's target list of that kind (SkillDataHelper): its apply targets, or its
        /// selected units.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetTargetList(int kind)
        {
            Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> list = kind == SkillDataHelper.SkillSelect ? SelectList : ApplyTargets;
            return list ?? new Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>();
        }

        /// <summary>
        /// The card this skill belongs to: its owner's ranged attack config.
        /// </summary>
        public SkillCard Card
        {
            get
            {
                CardFightFSMEntityLogic owner = Owner;
                return new SkillCard { Card = owner == null ? null : owner.cardRangedInfo };
            }
        }

        /// <summary>
        /// Sets the use count back to zero.
        /// </summary>
        public void ResetUseCount()
        {
            _UseNum_k__BackingField = 0;
        }

        /// <summary>
        /// Ends the cooldown: no wait is left before the next use.
        /// </summary>
        public void ResetCD()
        {
            waitTime = 0f;
        }

        /// <summary>
        /// The buff types a target must carry to be selected: the skill config's SelectBuff list
        /// (null when the skill has no config).
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<cfg.skill.ImpactBuffType> buffFilter
        {
            get
            {
                cfg.skill.SkillInfo skillInfo = SkillInfo;
                return skillInfo == null ? null : skillInfo.SelectBuff;
            }
        }
    }
}

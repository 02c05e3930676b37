// Missing classes of the project: a fighter's soldier side (its soldier table row with the airborne height, its instigator and entity id), the per-fighter fight data records (CardFightData keyed by DataDefine), the fly constants (Define), a fake soldier's shock (ISoldierFake), and a fighter's cached skills and skill effects; written from their callers (FlyTargetSkillAction).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Keys of a fighter's fight data records.
    /// </summary>
    public static class DataDefine
    {
        /// <summary>
        /// The height a fighter was lifted to in the air (its free air record).
        /// </summary>
        public const int FREE_AIR_TIME = 1;
    }

    /// <summary>
    /// Fight constants.
    /// </summary>
    public static partial class Define
    {
        /// <summary>
        /// How fast a lifted target rises, in units per second.
        /// </summary>
        public const float FlyTargetSpeed = 6f;
    }

    /// <summary>
    /// One fight data record of a fighter: its key and the value it keeps.
    /// </summary>
    public class CardFightData
    {
        public CardFightData(int key, object goalData)
        {
            Key = key;
            GoalData = goalData;
        }

        public int Key { get; }

        public object GoalData { get; set; }
    }

    /// <summary>
    /// An entity that stands in for a soldier and can be shaken.
    /// </summary>
    public interface ISoldierFake
    {
        void DoSoldierShock(Vector3 strength, int vibrato);
    }

    /// <summary>
    /// The soldier table row of a fighter: how high it is lifted into the air.
    /// </summary>
    public class SoldierRow
    {
        public float DefenseAndAirborne { get; set; }
    }

    /// <summary>
    /// A fighter's soldier data: its soldier table row.
    /// </summary>
    public class FighterSoldierData
    {
        public SoldierRow SoldierData { get; } = new SoldierRow();
    }

    /// <summary>
    /// Who set a soldier in motion.
    /// </summary>
    public class SoldierInstigator
    {
        public int ID { get; set; }
    }

    /// <summary>
    /// A fighter as a soldier: its instigator and the id of its entity.
    /// </summary>
    public class FighterSoldier
    {
        public SoldierInstigator Instigator { get; } = new SoldierInstigator();

        public int EntityID { get; set; }
    }

    /// <summary>
    /// A skill a fighter has cached: the time its flight takes.
    /// </summary>
    public class CachedSkill
    {
        public float CurrentFlyTime { get; private set; }

        public void SetCurrentFlyTime(float flyTime)
        {
            CurrentFlyTime = flyTime;
        }
    }

    /// <summary>
    /// A fighter's cached skills by skill id.
    /// </summary>
    public class CachedSkillManager
    {
        public Dictionary<int, CachedSkill> CachedSkillList { get; } = new Dictionary<int, CachedSkill>();
    }

    /// <summary>
    /// A fighter's skill effects: the fixed sounds it has played, in order.
    /// </summary>
    public class CachedSkillEffectManager
    {
        public List<cfg.effect.Passive_EffectType> PlayedSounds { get; } = new List<cfg.effect.Passive_EffectType>();

        public void PlayFixedSound(cfg.effect.Passive_EffectType effectType)
        {
            PlayedSounds.Add(effectType);
        }
    }
}

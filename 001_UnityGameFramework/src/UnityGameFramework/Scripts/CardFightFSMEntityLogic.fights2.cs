// Piece of CardFightFSMEntityLogic: its soldier side, fight data records, cached skills and skill effects, read by FlyTargetSkillAction; written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
        private FighterSoldierData soldierData;

        private FighterSoldier soldier;

        private Dictionary<int, CardFightData> fightDataRecords;

        private CachedSkillManager cachedSkillManager;

        private CachedSkillEffectManager cachedSkillEffectManager;

        public FighterSoldierData SoldierData => soldierData ??= new FighterSoldierData();

        public FighterSoldier Soldier => soldier ??= new FighterSoldier();

        public CachedSkillManager CachedSkillManager => cachedSkillManager ??= new CachedSkillManager();

        public CachedSkillEffectManager CachedSkillEffectManager => cachedSkillEffectManager ??= new CachedSkillEffectManager();

        /// <summary>
        /// The fight data record kept under key, as T (null when none or of another type).
        /// </summary>
        public T GetData<T>(int key) where T : CardFightData
        {
            return fightDataRecords != null && fightDataRecords.TryGetValue(key, out CardFightData data) ? data as T : null;
        }

        /// <summary>
        /// Keeps the record under key (replacing one kept before).
        /// </summary>
        public void SetData(int key, CardFightData data)
        {
            (fightDataRecords ??= new Dictionary<int, CardFightData>())[key] = data;
        }
    }
}

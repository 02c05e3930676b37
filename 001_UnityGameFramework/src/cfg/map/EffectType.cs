/*
 * Four int enums, for map effect, map logic, spawn and widget kinds, each with None = 0.
 */
namespace cfg.map
{
    public enum EffectType : int
    {
        None = 0,
        MonsterShow,
        IncreaseAttack,
        IncreaseHealth,
        EnergyShow,
        EnemyShow,
        Sadness,
        DrawProb
    }

    public enum MapLogicType : int
    {
        None = 0,
        World,
        Newbie,
        Gate,
        NewbieRoom,
        Arena,
        /// <summary>
        /// DungeonClear is set to 7, which leaves 6 unused after Arena at 5.
        /// </summary>
        DungeonClear = 7
    }

    public enum SpawnType : int
    {
        None = 0,
        Once,
        ResetTime,
        DeathTime
    }

    public enum WidgetType : int
    {
        None = 0,
        Resource,
        Village,
        Dungeon,
        Enemy,
        Building,
        System,
        Trap
    }
}

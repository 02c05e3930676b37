// Missing class of the project: the battle helpers (BattleUtil.BattleRandom, opened with `using static` by SpawnGate, which calls no member of it yet), written from its callers.
public static class BattleUtil
{
    public static class BattleRandom
    {
    }
}

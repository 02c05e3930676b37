namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Missing class of the project (NewbieMapMonsterEventArgs reads its id from it): ids of the
    /// game's events raised by id rather than by type hash; only the member called.
    /// </summary>
    public enum GameEventId
    {
        NewbieMapMonster = 1
    }
}

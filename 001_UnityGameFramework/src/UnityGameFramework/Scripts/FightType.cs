// Missing class of the project: FightType (whom a core round is fought against), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum FightType
    {
        PvE = 0,
        PvP,
    }
}

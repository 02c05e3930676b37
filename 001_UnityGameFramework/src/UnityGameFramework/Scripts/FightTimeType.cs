// Missing class of the project: FightTimeType (the length kinds of a core round), written from its callers (CardPoolSystem).
namespace UnityGameFramework.Scripts
{
    public enum FightTimeType
    {
        Default = 0,
        Round110,
        Round3,
    }
}

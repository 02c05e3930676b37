// Missing enum of the project: NpcType, the kind of NPC a spawn card makes, written from its callers (SpawnCardMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public enum NpcType
    {
        CHARM,
        INFECTION,
        ASSASSIN,
        HUNTER,
        SACRIFICE
    }
}

// Missing class of the project: NpcGiftNameFormEntity (the entity of the name label over an NPC gift), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Entity logic of the form that shows the name of an NPC gift recipe.
    /// </summary>
    public class NpcGiftNameFormEntity : EntityLogicWithData
    {
    }
}

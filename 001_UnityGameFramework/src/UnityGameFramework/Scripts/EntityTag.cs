// Missing class of the project: EntityTag (the kinds of card entity a core slot takes), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The kind of an entity, as its data's type id gives it.
    /// </summary>
    public enum EntityTag
    {
        None = 0,
        CorePoolCardEntityLogic,
        CoreAutoCardEntityLogic,
        CoreSingleCardEntityLogic,
    }
}

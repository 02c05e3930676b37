// Missing class of the project: EntitySubId (the ids of the entity forms pushed on the form stack), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum EntitySubId : ushort
    {
        None = 0,
        CardPackFormEntityLogic,
    }
}

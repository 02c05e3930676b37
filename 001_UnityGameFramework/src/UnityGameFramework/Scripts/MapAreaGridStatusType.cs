// Missing class of the project: who holds a map area's grid (MapAreaControl.occupyType), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum MapAreaGridStatusType
    {
        None = 0,
    }
}

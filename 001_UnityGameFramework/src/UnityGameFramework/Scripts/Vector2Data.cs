// Missing class of the project: a 2D point in a saved record (MapAreaEntityData.MapAreaPointList), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class Vector2Data
    {
        public float x;
        public float y;
    }
}

// Missing class of the project: the Spine animations an entity's view plays, written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum SpineAnim
    {
        Idle = 0,
        Run = 1
    }
}

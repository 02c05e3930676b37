// Missing enum of the project: whether a listen skill has been fired (SkillData.skillTriggerState), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum SkillTriggerState
    {
        None = 0,
        Trigger = 1
    }
}

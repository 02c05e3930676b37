// Missing class of the project: SkillEntityLogic (the logic of a skill entity, counterpart of SkillEntityData), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 技能实体逻辑: 符卡界面上实例化的技能
    /// </summary>
    public class SkillEntityLogic : EntityLogicWithData
    {
    }
}

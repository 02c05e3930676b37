// Piece of BaseSkillAction: _skillData, the skill the action shows (its skillData field), read by FlyTargetSkillAction; written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseSkillAction
    {
        /// <summary>
        /// The skill this action shows (skillData).
        /// </summary>
        protected SkillData _skillData
        {
            get { return skillData; }
            set { skillData = value; }
        }
    }
}

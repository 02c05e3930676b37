// Missing class of the project: TalentEffectExtension (a talent effect type's int value, talentEffectInfo.EType.ToInt()), written from its callers (RoleEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class TalentEffectExtension
    {
        public static int ToInt(this cfg.card.TalentEffect talentEffect)
        {
            return (int)talentEffect;
        }
    }
}

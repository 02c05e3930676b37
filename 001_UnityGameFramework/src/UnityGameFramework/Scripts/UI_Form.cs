// Missing class of the project: the UI form ids under the names its callers use (SoulEntityLogic), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class UI_Form
    {
        public const UIFormId LevelSelectFormId = UIFormId.LevelSelectForm;

        public const UIFormId SoulForm = UIFormId.SoulForm;
    }
}

// Missing classes of the project: the story forms, the guide's story types and the form-id names the newbie room uses (EnumUIForm, EnumNGUIForm), written from their callers (NewbieRoomMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public class Story1Form : UGuiForm
    {
    }

    public class Story2Form : UGuiForm
    {
    }

    public enum GuideStoryType
    {
        None = 0,
        Guide12 = 12,
        Guide13 = 13,
    }

    public static class GuideStoryTypeExtension
    {
        public static int ToInt(this GuideStoryType guideStoryType)
        {
            return (int)guideStoryType;
        }
    }

    public static class EnumUIForm
    {
        public const UIFormId EnterGameLoadingForm = UIFormId.EnterGameLoadingForm;
    }

    public static class EnumNGUIForm
    {
        public const UIFormId Story1Form = UIFormId.Story1Form;

        public const UIFormId Story2Form = UIFormId.Story2Form;
    }
}

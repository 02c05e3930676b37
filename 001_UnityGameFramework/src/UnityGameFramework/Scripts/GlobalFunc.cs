// Missing class of the project, written from its callers: global helpers (EnumName: the name kept for an enum value, its number as text).
namespace UnityGameFramework.Scripts
{
    public static class GlobalFunc
    {
        public static string EnumName(int value)
        {
            return value.ToString();
        }
    }
}

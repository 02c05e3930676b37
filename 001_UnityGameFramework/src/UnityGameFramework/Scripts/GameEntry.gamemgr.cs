// Piece of the project's GameEntry, written from its callers (WidgetRecipeFormEntityLogic): the Lua UI, the ad manager, the legacy module and the timer; the scene's components, read from UGF's component registry (which they joined in their Awake).
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        public static LuaUIComponent LuaUI => UnityGameFramework.Runtime.GameEntry.GetComponent<LuaUIComponent>();

        public static AdManager AdManager => UnityGameFramework.Runtime.GameEntry.GetComponent<AdManager>();

        public static LegacyModule LegacyModule => UnityGameFramework.Runtime.GameEntry.GetComponent<LegacyModule>();

        public static TimerManager Timer => UnityGameFramework.Runtime.GameEntry.GetComponent<TimerManager>();
    }
}

// Piece of the project's BaseSlotInfo, written from its callers (WidgetRecipeFormEntityLogic.Awake): its set-up, one runtime state per card slot.
namespace UnityGameFramework.Scripts
{
    public partial class BaseSlotInfo
    {
        /// <summary>
        /// Starts the runtime state of the slots afresh.
        /// </summary>
        public void Init()
        {
            runtimeSlotList.Clear();
        }
    }
}

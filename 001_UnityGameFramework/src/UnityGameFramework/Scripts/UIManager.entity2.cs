// Missing members of UIManager: opening a form by its logic class and getting the logic (WeaponEntityLogic), written from their callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class UIManager
    {
        /// <summary>
        /// Opens the form whose asset name is T's name in the default UI group; its logic.
        /// </summary>
        public T OpenUIForm<T>() where T : UIFormLogic
        {
            int serialId = GameEntry.UI.OpenUIForm(typeof(T).Name, DefaultUIGroupName, null);
            return GameEntry.UI.GetUIForm(serialId)?.Logic as T;
        }

        /// <summary>
        /// Opens the form of T with the user data; its logic.
        /// </summary>
        public T OpenUIForm<T, TData>(TData userData) where T : UIFormLogic where TData : Il2CppSystem.Object
        {
            int serialId = GameEntry.UI.OpenUIForm(typeof(T).Name, DefaultUIGroupName, userData);
            return GameEntry.UI.GetUIForm(serialId)?.Logic as T;
        }
    }
}

// Missing project class (no file holds it): opens and closes the hover tooltip form for EventTriggerControl.
using cfg.card;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class Tips
    {
        /// <summary>Opens the tips form for a card; a UIShowData of the card is the form's userData, as the tips forms read it.</summary>
        public static UIForm OpenCardTipsForm(CardInfo cardInfo) =>
            Open(new UIShowData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowData>.NativeClassPtr)) { _CardId_k__BackingField = cardInfo.Id });

        /// <summary>Opens the tips form for a tooltip key (an icon type's name); the key is the form's userData.</summary>
        public static UIForm OpenCardTipsForm(string key) =>
            Open(new Il2CppSystem.Object(Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key)));

        /// <summary>Closes the tips form with this serial id, if it is still open.</summary>
        public static void CloseTipsForm(int? serialId)
        {
            UIComponent ui = UnityGameFramework.Runtime.GameEntry.GetComponent<UIComponent>();
            if (serialId.HasValue && ui.HasUIForm(serialId.Value)) ui.CloseUIForm(serialId.Value);
        }

        private static UIForm Open(Il2CppSystem.Object userData)
        {
            UIComponent ui = UnityGameFramework.Runtime.GameEntry.GetComponent<UIComponent>();
            return ui.GetUIForm(ui.OpenUIForm("TipsForm", "Tips", userData));
        }
    }
}

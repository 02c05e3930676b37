// Stand-in for UnityGameFramework.Runtime.UIGroupHelperBase, EntityGroupHelperBase, LocalizationHelperBase and DefaultLocalizationHelper (UGF): the helper components of UI groups, entity groups and localization.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class UIGroupHelperBase : UnityEngine.MonoBehaviour
    {
        static UIGroupHelperBase() => Il2CppClassPointerStore<UIGroupHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIGroupHelperBase");

        public UIGroupHelperBase(IntPtr pointer) : base(pointer) { }

        public UIGroupHelperBase() { }

        public virtual void Init() { }
    }

    public class EntityGroupHelperBase : UnityEngine.MonoBehaviour
    {
        static EntityGroupHelperBase() => Il2CppClassPointerStore<EntityGroupHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EntityGroupHelperBase");

        public EntityGroupHelperBase(IntPtr pointer) : base(pointer) { }

        public EntityGroupHelperBase() { }
    }

    public class LocalizationHelperBase : UnityEngine.MonoBehaviour
    {
        static LocalizationHelperBase() => Il2CppClassPointerStore<LocalizationHelperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "LocalizationHelperBase");

        public LocalizationHelperBase(IntPtr pointer) : base(pointer) { }

        public LocalizationHelperBase() { }
    }

    public class DefaultLocalizationHelper : LocalizationHelperBase
    {
        static DefaultLocalizationHelper() => Il2CppClassPointerStore<DefaultLocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "DefaultLocalizationHelper");

        public DefaultLocalizationHelper(IntPtr pointer) : base(pointer) { }

        public DefaultLocalizationHelper() { }

        /// <summary>
        /// This stub always returns false and ignores its arguments, while UGF's helper parses the
        /// dictionary text and adds its entries to the localization manager.
        /// </summary>
        public virtual bool ParseData(GameFramework.Localization.ILocalizationManager localizationManager, string dictionaryString, Il2CppSystem.Object userData) => false;
    }
}

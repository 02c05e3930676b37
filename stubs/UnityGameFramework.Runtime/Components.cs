// Stand-in for the UGF components that GameEntry and the proxies name (UnityGameFramework.Runtime.*Component): scene components of the framework's modules.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class EntityComponent : GameFrameworkComponent
    {
        static EntityComponent() => Il2CppClassPointerStore<EntityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EntityComponent");

        public EntityComponent(IntPtr pointer) : base(pointer) { }

        public EntityComponent() { }
    }

    public class UIComponent : GameFrameworkComponent
    {
        static UIComponent() => Il2CppClassPointerStore<UIComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "UIComponent");

        public UIComponent(IntPtr pointer) : base(pointer) { }

        public UIComponent() { }
    }

    public class EventComponent : GameFrameworkComponent
    {
        static EventComponent() => Il2CppClassPointerStore<EventComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "EventComponent");

        public EventComponent(IntPtr pointer) : base(pointer) { }

        public EventComponent() { }
    }

    public class SoundComponent : GameFrameworkComponent
    {
        static SoundComponent() => Il2CppClassPointerStore<SoundComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SoundComponent");

        public SoundComponent(IntPtr pointer) : base(pointer) { }

        public SoundComponent() { }
    }
}

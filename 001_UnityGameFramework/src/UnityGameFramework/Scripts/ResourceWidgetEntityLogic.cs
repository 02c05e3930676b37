// Missing class of the project: ResourceWidgetEntityLogic (the resource widget a WidgetResourceFormEntityLogic belongs to), written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native ResourceWidgetEntityLogic class. Its only user reads it from
    /// a native field, so it is bound by name (its tokens are unknown) and carries no members.
    /// </summary>
    public class ResourceWidgetEntityLogic : EntityLogicWithData
    {
        static ResourceWidgetEntityLogic()
        {
            Il2CppClassPointerStore<ResourceWidgetEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ResourceWidgetEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceWidgetEntityLogic>.NativeClassPtr);
        }

        public ResourceWidgetEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceWidgetEntityLogic>.NativeClassPtr))
        {
        }

        public ResourceWidgetEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native CoreSoulEntityLogic class and exposes only its constructors, with everything
 * else reached through BaseEntityLogic. The static constructor resolves the class and its
 * constructor handle once. The parameterless constructor allocates and initializes a native
 * instance, while the pointer constructor only wraps one that already exists.
 */
namespace UnityGameFramework.Scripts
{
    public class CoreSoulEntityLogic : BaseEntityLogic
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CoreSoulEntityLogic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreSoulEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreSoulEntityLogic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreSoulEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreSoulEntityLogic>.NativeClassPtr, 100671015);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61641, XrefRangeEnd = 61645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CoreSoulEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreSoulEntityLogic>.NativeClassPtr))
        {
            System.IntPtr __temp_exc;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __temp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_exc);
        }
        public CoreSoulEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

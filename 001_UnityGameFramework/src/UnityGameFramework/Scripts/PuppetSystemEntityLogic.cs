/*
 * Lets managed code create and hold instances of a native IL2CPP class through Il2CppInterop. The
 * static constructor looks up the native class and its constructor method once. The parameterless
 * constructor allocates a new native object and runs that constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class PuppetSystemEntityLogic : PuppetEntityLogic
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PuppetSystemEntityLogic()
        {
            // The class pointer must be stored before initialization and the method lookup below,
            // since both read it.
            Il2CppClassPointerStore<PuppetSystemEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PuppetSystemEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetSystemEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetSystemEntityLogic>.NativeClassPtr, 100671583);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PuppetSystemEntityLogic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetSystemEntityLogic>.NativeClassPtr))
        {
            global::System.IntPtr num;
            global::System.IntPtr ptr;
            unsafe
            {
                // The native constructor takes no arguments, so a null argument array is passed;
                // any native exception comes back through ptr.
                num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            }
            // Rethrows a native exception from the constructor as a managed one, so a failed
            // construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an object that already exists and does not run the native constructor.
        /// </summary>
        public PuppetSystemEntityLogic(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native EvidenceEntityLogic class, a BaseEntityLogic subtype, and exposes only
 * construction. The static constructor finds the native class, initializes it and resolves its
 * constructor handle. Instances either wrap an existing native object or create and initialize a
 * new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityGameFramework.Scripts;
using Il2CppSystem;

namespace UnityGameFramework.Scripts
{
    public class EvidenceEntityLogic : BaseEntityLogic
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EvidenceEntityLogic()
        {
            Il2CppClassPointerStore<EvidenceEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EvidenceEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvidenceEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvidenceEntityLogic>.NativeClassPtr, 100671325);
        }

        /// <summary>
        /// Wraps an existing native object by address without running its constructor.
        /// </summary>
        public EvidenceEntityLogic(nint pointer) : base(pointer) { }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64247, XrefRangeEnd = 64251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EvidenceEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvidenceEntityLogic>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

/*
 * Wraps the native ItemsNormalEntityData class, which adds nothing to BaseEntityData beyond
 * construction. The static constructor resolves and initializes the native class and its
 * parameterless constructor. Instances are either built new, by allocating a native object and
 * running that constructor, or bound to an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ItemsNormalEntityData : BaseEntityData
    {
        static ItemsNormalEntityData()
        {
            Il2CppClassPointerStore<ItemsNormalEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ItemsNormalEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemsNormalEntityData>.NativeClassPtr);
            // The constructor handle is looked up by metadata token within the resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsNormalEntityData>.NativeClassPtr, 100670365);
        }

        /// <summary>
        /// The this(IntPtr) chain allocates and binds the native object first, and then the native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemsNormalEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsNormalEntityData>.NativeClassPtr))
        {
          IntPtr exception;
          IntPtr* param = null;
          IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public ItemsNormalEntityData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

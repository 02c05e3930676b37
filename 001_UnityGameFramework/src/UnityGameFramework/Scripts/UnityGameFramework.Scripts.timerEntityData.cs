/*
 * Wraps five timer data types that live in the IL2CPP runtime so managed code can create and hold
 * them. On first use, each class finds its native class by assembly, namespace and name, runs that
 * class's native initialization, and caches its native constructor, which it looks up by metadata
 * token. The parameterless constructor allocates a native object, hands the pointer to the base
 * wrapper, then runs the cached native constructor on it. The pointer constructor only wraps an
 * object that already exists. All five classes follow this pattern and differ only in class name
 * and token.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Profiling;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{




    public class DungeonMakeTimerEntityData
      : BaseTimerEntityData
    {

        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor. C#
        /// runs the static constructor before any instance constructor, so the handle is resolved
        /// before it is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DungeonMakeTimerEntityData()
        {
            // The class pointer goes into the per-type store because the runtime init, the method
            // lookup and il2cpp_object_new below all read it from there. So it must be set first.
            Il2CppClassPointerStore<DungeonMakeTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonMakeTimerEntityData");
            // Runs the native class's static initialization before any of its methods is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonMakeTimerEntityData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonMakeTimerEntityData>.NativeClassPtr, 100670590);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DungeonMakeTimerEntityData()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonMakeTimerEntityData>.NativeClassPtr))
        {
            // The chained this(pointer) call has already allocated the native object, so this body
            // only runs the native constructor on it.
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here.
            // A failing native constructor therefore reaches the caller and does not leave a
            // half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The parameterless constructor chains here right after allocation.
        /// </summary>
        public DungeonMakeTimerEntityData(IntPtr pointer)
        : base(pointer)
        {
        }
    }



    /// <summary>
    /// Built the same way as the dungeon make timer data, but bound to its own native class and
    /// constructor token.
    /// </summary>
    public class DungeonRecoverTimerEntityData
      : BaseTimerEntityData
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DungeonRecoverTimerEntityData()
        {
            Il2CppClassPointerStore<DungeonRecoverTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonRecoverTimerEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonRecoverTimerEntityData>.NativeClassPtr);
            // The token identifies the constructor within this class only, so it must be looked up
            // against this class's pointer and not another's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonRecoverTimerEntityData>.NativeClassPtr, 100670591);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DungeonRecoverTimerEntityData()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRecoverTimerEntityData>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Native failures are rethrown here as managed exceptions, just as in the other timer
            // data constructors.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DungeonRecoverTimerEntityData(IntPtr pointer)
        : base(pointer)
        {
        }
    }



    /// <summary>
    /// Follows the same allocate-then-construct sequence, bound to the dungeon work timer's native
    /// class.
    /// </summary>
    public class DungeonWorkTimerEntityData
      : BaseTimerEntityData
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DungeonWorkTimerEntityData()
        {
            Il2CppClassPointerStore<DungeonWorkTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonWorkTimerEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonWorkTimerEntityData>.NativeClassPtr);
            // The lookup runs after the class init above, so the method belongs to an initialized
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonWorkTimerEntityData>.NativeClassPtr, 100670592);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DungeonWorkTimerEntityData()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonWorkTimerEntityData>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // The constructor is invoked on this wrapper's own native pointer; that pointer is
            // non-null because the allocation happened in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DungeonWorkTimerEntityData(IntPtr pointer)
        : base(pointer)
        {
        }
    }



    /// <summary>
    /// Follows the same pattern for experience level-up timer data, with its own class name and
    /// token.
    /// </summary>
    public class ExpLevelUpTimerEntityData
      : BaseTimerEntityData
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExpLevelUpTimerEntityData()
        {
            Il2CppClassPointerStore<ExpLevelUpTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpLevelUpTimerEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpLevelUpTimerEntityData>.NativeClassPtr);
            // The result is cached in a static field, so the method lookup happens once per type
            // rather than once per instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpLevelUpTimerEntityData>.NativeClassPtr, 100670593);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExpLevelUpTimerEntityData()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpLevelUpTimerEntityData>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes ownership of nothing new; it only records the given pointer through the base
        /// wrapper.
        /// </summary>
        public ExpLevelUpTimerEntityData(IntPtr pointer)
        : base(pointer)
        {
        }
    }



    /// <summary>
    /// Last of the five timer data wrappers; apart from its native class name and token it is
    /// identical to the others.
    /// </summary>
    public class ExploreTimerEntityData
      : BaseTimerEntityData
    {

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ExploreTimerEntityData()
        {
            Il2CppClassPointerStore<ExploreTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExploreTimerEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreTimerEntityData>.NativeClassPtr);
            // If this resolution failed, every later parameterless construction of this type would
            // invoke an invalid method handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreTimerEntityData>.NativeClassPtr, 100670594);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExploreTimerEntityData()
  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreTimerEntityData>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array matches the native constructor's empty parameter list.
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets an already allocated native explore timer object be used through this managed type.
        /// </summary>
        public ExploreTimerEntityData(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}

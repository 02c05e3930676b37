/*
 * Exposes a native IL2CPP class to managed code so that instances can be created and
 * InitBaseRecipeInfoList can be called through the IL2CPP runtime. The static constructor resolves
 * the native class and two method handles once. The instance members then invoke those handles on
 * the native object behind this wrapper and turn any native exception into a managed one.
 */
using System;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Resource;
using GameFramework.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Button = UnityEngine.UI.Button;

namespace UnityGameFramework.Scripts
{
    public class ExploreTimerFormEntityLogic : BaseFormEntityLogic
    {
        private static readonly nint NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the override on the object's actual native class, so a derived implementation
        /// runs. The method is called with no argument array.
        /// </summary>
        [CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78988, XrefRangeEnd = 79015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe void InitBaseRecipeInfoList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExploreTimerFormEntityLogic.NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. The wrapper therefore exists before native initialisation
        /// happens.
        /// </summary>
        [CallerCount(3)]
[CachedScanResults(RefRangeStart = 78716, RefRangeEnd = 78719, XrefRangeStart = 78716, XrefRangeEnd = 78719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe ExploreTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreTimerFormEntityLogic>.NativeClassPtr)) {
            nint num;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ExploreTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ExploreTimerFormEntityLogic(nint pointer) : base(pointer) {}

        static ExploreTimerFormEntityLogic() {
            // Stored first, because the token lookups below and object allocation in the default
            // constructor both read this class pointer.
            Il2CppClassPointerStore<ExploreTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExploreTimerFormEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreTimerFormEntityLogic>.NativeClassPtr);
            ExploreTimerFormEntityLogic.NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreTimerFormEntityLogic>.NativeClassPtr, 100672605);
            ExploreTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreTimerFormEntityLogic>.NativeClassPtr, 100672606);
        }
        
    }
}

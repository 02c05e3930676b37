/*
 * Gives managed code a handle on a native IL2CPP MonoBehaviour of the same-named class, which
 * holds an array of BaseStorylineControl objects. The static constructor resolves and initializes
 * the class, caches the handle of that array field, and resolves native methods by metadata token.
 * Awake and Clear each call the native method with no arguments and turn any native exception into
 * a managed one. The array property reads and writes the native field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;
using TMPro;
using Spine.Unity;
using Spine;
using DG.Tweening;
using Bright.Serialization;
using Random = System.Random;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts
{
    public partial class StoryDialogControl : MonoBehaviour
    {
        /// <summary>
        /// Binds the wrapper to an existing native component without running any native
        /// constructor.
        /// </summary>
        public StoryDialogControl(IntPtr pointer) : base(pointer)
        {
        }
        
        static StoryDialogControl()
        {
            // The field and method lookups below all take this class pointer as input, so it must
            // be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "StoryDialogControl");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr);
            NativeFieldInfoPtr_baseStorylineControlList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr, "baseStorylineControlList");
            // Methods are resolved by metadata token; each handle is stored once and shared by
            // every instance.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr, 100674199);
            NativeMethodInfoPtr_InitShowStoryline_Public_Void_StoryInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr, 100674200);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr, 100674201);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr, 100674202);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94599, XrefRangeEnd = 94603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Checks that the wrapper is bound to a native object before the call; the result is
            // discarded, because the call below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** ptr = null;
            // Runs the native Awake on this object with a null argument array, since it takes no
            // parameters; any native exception comes back through value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 94614, RefRangeEnd = 94618, XrefRangeStart = 94611, XrefRangeEnd = 94614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Follows the same steps as Awake: the native Clear runs on this instance, and any
            // exception it reports is raised in managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryDialogControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr))
        {
            // By the time this runs, the chained constructor has already allocated the native
            // object, so the native constructor initializes that fresh instance.
            IntPtr value;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        unsafe public Il2CppReferenceArray<BaseStorylineControl> baseStorylineControlList
        {
            get
            {
                IntPtr val = *(IntPtr*)((IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStorylineControlList
                )));
                // A zero reference gives null; otherwise the pool returns a wrapper for the native
                // array, whose elements stay in native memory.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseStorylineControl>>(val);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writes through the GC write barrier so the native collector tracks the new
                // array; assigning null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseStorylineControlList
                )), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared by all instances; the byte offset is looked up from this handle on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_baseStorylineControlList;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitShowStoryline_Public_Void_StoryInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

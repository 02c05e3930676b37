/*
 * Wraps a storyline MonoBehaviour held in the IL2CPP runtime. It exposes one TextMeshPro label
 * field and forwards Awake, InitStoryLineInfo and SetClueDesc to the native object. The static
 * constructor resolves the class and handles first. Awake and InitStoryLineInfo then look up the
 * object's own override at call time, while SetClueDesc calls its handle directly. Arguments
 * travel as a stack array of native pointers, and every call rethrows native exceptions as managed
 * ones.
 */
using System;
using cfg.story;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Dispatch in Awake and InitStoryLineInfo follows the native runtime class of the wrapped
    /// object, so a derived native type's override runs even when called through this type.
    /// </summary>
    public class BaseStorylineControl : MonoBehaviour
    {
        /// <summary>
        /// Looks up the Awake slot on the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking it, so a native subclass override runs
        /// instead of the base body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 119731, RefRangeEnd = 119732, XrefRangeStart = 119724, XrefRangeEnd = 119731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe virtual void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStorylineControl.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes storyInfo as the single native argument and, like Awake, resolves the virtual
        /// method on the object's runtime class before invoking it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 119735, RefRangeEnd = 119736, XrefRangeStart = 119732, XrefRangeEnd = 119735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public virtual unsafe void InitStoryLineInfo(StoryInfo storyInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack: il2cpp_runtime_invoke reads its arguments as
            // an array of pointers, and a reference argument is passed as its native object
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storyInfo);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStorylineControl.NativeMethodInfoPtr_InitStoryLineInfo_Public_Virtual_New_Void_StoryInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual: the handle is invoked as is, so the native SetClueDesc of this class runs
        /// whatever the object's runtime class is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 119737, RefRangeEnd = 119738, XrefRangeStart = 119736, XrefRangeEnd = 119737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SetClueDesc(StoryInfo storyInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(storyInfo);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BaseStorylineControl.NativeMethodInfoPtr_SetClueDesc_Public_Void_StoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native TextMeshProUGUI field read at its offset. A zero pointer reads back as null, and
        /// writes go through the GC write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe TextMeshProUGUI descName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BaseStorylineControl.NativeFieldInfoPtr_descName))));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)((long)IL2CPP.il2cpp_field_get_offset(BaseStorylineControl.NativeFieldInfoPtr_descName)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and binds the wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor and rethrows any
        /// exception that constructor raised.
        /// </summary>
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(133)]
        public unsafe BaseStorylineControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BaseStorylineControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public BaseStorylineControl(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_descName;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The Awake and
        /// InitStoryLineInfo handles serve as lookup keys for il2cpp_object_get_virtual_method
        /// rather than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitStoryLineInfo_Public_Virtual_New_Void_StoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetClueDesc_Public_Void_StoryInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves and initialises the native class before looking up the descName field and the
        /// method tokens, so every handle is set before the type is first used.
        /// </summary>
        static BaseStorylineControl()
        {
            Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseStorylineControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr);
            BaseStorylineControl.NativeFieldInfoPtr_descName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr, "descName");
            BaseStorylineControl.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr, 100676514);
            BaseStorylineControl.NativeMethodInfoPtr_InitStoryLineInfo_Public_Virtual_New_Void_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr, 100676515);
            BaseStorylineControl.NativeMethodInfoPtr_SetClueDesc_Public_Void_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr, 100676516);
            BaseStorylineControl.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr, 100676517);
            BaseStorylineControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStorylineControl>.NativeClassPtr, 100676518);
        }
    }
}

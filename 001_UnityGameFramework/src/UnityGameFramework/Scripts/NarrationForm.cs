/*
 * Lets managed code work with a native IL2CPP object of class NarrationForm, a UGuiForm subclass,
 * by reading and writing its four fields and calling its methods inside the IL2CPP runtime. The
 * static constructor resolves the native class pointer first, then field handles by name and
 * method handles by metadata token. Every accessor and method relies on those handles. Each
 * property finds its field at the object pointer plus the offset the runtime reports. Reference
 * fields are read through the object pool and written through a GC write barrier. Each method
 * packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke and turns any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace UnityGameFramework.Scripts
{
    public class NarrationForm : UGuiForm
    {

        /// <summary>
        /// Reads the native reference field through its handle; a stored pointer of 0 comes back as
        /// null, and any other pointer comes back as a pooled wrapper of TextMeshProUGUI.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI narrationName
        {
            get
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object base plus the runtime field offset; with a
                    // base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                    var __result = *(nint*)((nint)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrationName));
                    return __result == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
                }
            }
            set
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The plain Il2CppObjectBaseToPtr is used here, not the NotNull variant, so
                    // assigning null stores 0 and clears the native field.
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The write goes through the GC write barrier rather than a raw store, so the
                    // IL2CPP collector records the new reference; a plain pointer write could let
                    // it miss the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrationName)), __value);
                }
            }
        }

        /// <summary>
        /// Holds a DOTween tweener that animates a string to a string with StringOptions; it is
        /// read and written with the same offset, pool and write-barrier steps as narrationName.
        /// </summary>
        public unsafe DG.Tweening.Core.TweenerCore<string, string, DG.Tweening.Plugins.Options.StringOptions> tweenText
        {
            get
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(nint*)((nint)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenText));
                    return __result == 0 ? null : Il2CppObjectPool.Get<DG.Tweening.Core.TweenerCore<string, string, DG.Tweening.Plugins.Options.StringOptions>>(__result);
                }
            }
            set
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenText)), __value);
                }
            }
        }

        /// <summary>
        /// Holds a reference of type cfg.ui.UINarration; its read maps 0 to null and its write uses
        /// the barrier, like the other reference fields.
        /// </summary>
        public unsafe cfg.ui.UINarration uINarration
        {
            get
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = *(nint*)((nint)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uINarration));
                    return __result == 0 ? null : Il2CppObjectPool.Get<cfg.ui.UINarration>(__result);
                }
            }
            set
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uINarration)), __value);
                }
            }
        }

        /// <summary>
        /// Int32 value field, read and written directly at its offset; it holds no object
        /// reference, so it needs no pool lookup and no write barrier.
        /// </summary>
        public unsafe Int32 index
        {
            get
            {
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Int32*)((nint)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
            }
            set
            {
                {
                    // The value is written straight into native memory, so the change is visible
                    // to native methods at once.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Int32*)((nint)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
        }

        /// <summary>
        /// Field handle, set once in the static constructor and passed to il2cpp_field_get_offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_narrationName;

        private static readonly IntPtr NativeFieldInfoPtr_tweenText;

        private static readonly IntPtr NativeFieldInfoPtr_uINarration;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Method handles for each wrapped method, all resolved in the static constructor before
        /// any call can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowText_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEffect_Private_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowGuideUI_Private_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowWidget_Private_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NarrationForm()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // for this wrapper type; all later lookups depend on this pointer.
            Il2CppClassPointerStore<NarrationForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NarrationForm");
            // Runs the native class initialisation before fields and methods are resolved, so the
            // class is ready when its offsets and methods are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr);
            // Fields are found by their native names, so a name that differs from the loaded class
            // leaves the handle unresolved.
            NativeFieldInfoPtr_narrationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, "narrationName");
            NativeFieldInfoPtr_tweenText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, "tweenText");
            NativeFieldInfoPtr_uINarration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, "uINarration");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, "index");
            // Methods are found by metadata token, and each token must match the method in the
            // loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676271);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676272);
            NativeMethodInfoPtr_ShowText_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676273);
            NativeMethodInfoPtr_ShowEffect_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676274);
            NativeMethodInfoPtr_ShowGuideUI_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676275);
            NativeMethodInfoPtr_ShowWidget_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676276);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676277);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr, 100676278);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116385, XrefRangeEnd = 116393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolves the virtual method on the object's actual runtime class before invoking it,
            // so an override in a native subclass runs instead of this class's body.
            nint __result =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NarrationForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), __this, (void**)args, 
                    out var exc);
            // Raises a managed exception when the native call reported one in exc; otherwise it
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116393, XrefRangeEnd = 116408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Uses the same virtual dispatch as OnInit, passing userData as the single argument; a
            // null userData is passed as 0.
            nint __result =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NarrationForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), __this, (void**)args, 
                    out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116437, RefRangeEnd = 116438, XrefRangeStart = 116408, XrefRangeEnd = 116437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean ShowText()
        {
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            nint __result =
                IL2CPP.il2cpp_runtime_invoke(NarrationForm.NativeMethodInfoPtr_ShowText_Private_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args,
                    out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a boxed Boolean, and its value is read after unboxing;
            // the read comes after the exception check so a failed call does not unbox its result.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116469, RefRangeEnd = 116470, XrefRangeStart = 116438, XrefRangeEnd = 116469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowEffect(Il2CppSystem.Collections.Generic.List<Int32> args)
        {
            // The list goes in the one-slot argument array as a native pointer, and a null list is
            // passed as 0.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NarrationForm.NativeMethodInfoPtr_ShowEffect_Private_Void_List_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116486, RefRangeEnd = 116487, XrefRangeStart = 116470, XrefRangeEnd = 116486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowGuideUI(Il2CppSystem.Collections.Generic.List<Int32> args)
        {
            // Same single-list call shape as ShowEffect, but invoked through the ShowGuideUI
            // handle.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NarrationForm.NativeMethodInfoPtr_ShowGuideUI_Private_Void_List_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116521, RefRangeEnd = 116522, XrefRangeStart = 116487, XrefRangeEnd = 116521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowWidget(Il2CppSystem.Collections.Generic.List<Int32> args)
        {
            // Same single-list call shape as ShowEffect, but invoked through the ShowWidget
            // handle.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NarrationForm.NativeMethodInfoPtr_ShowWidget_Private_Void_List_1_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116522, XrefRangeEnd = 116536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Unlike OnInit and OnOpen, this invokes the stored method handle directly with no
            // virtual lookup, so the NarrationForm implementation runs whatever the runtime class
            // is.
            nint __result =
                IL2CPP.il2cpp_runtime_invoke(NarrationForm.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, __this, (void**)args, 
                    out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NarrationForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationForm>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor's exception pointer is checked next, so a native constructor failure
            // surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NarrationForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public NarrationForm(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

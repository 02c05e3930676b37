/*
 * Wraps a native IL2CPP game UI form and one of its nested helper objects so managed code can read
 * and write their fields and call their methods. Each static constructor runs once: it resolves
 * the native class pointer, then field handles by name and method handles by metadata token, and
 * every later member access depends on those handles. Properties reach the native object's memory
 * directly at the resolved field offsets. Methods forward calls through il2cpp_runtime_invoke and
 * turn any native exception pointer into a managed exception. The nested type pairs a form with a
 * NarrationInfo and runs a native parameterless method on that pair.
 */
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.EventSystems;
using cfg.ui;

namespace UnityGameFramework.Scripts
{
    public class NewbieGuideForm : UGuiForm
    {
        /// <summary>
        /// Wraps the native nested type found as "&lt;&gt;c__DisplayClass6_0" under
        /// NewbieGuideForm; its two reference fields hold a form and a NarrationInfo, which
        /// _ShowText_b__0 works on natively.
        /// </summary>
        [ObfuscatedName("UnityGameFramework.Scripts.NewbieGuideForm+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles, filled once by the static constructor below and
            /// read by every accessor and call in this nested type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_narrationInfo;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ShowText_b__0_Internal_Void_0;
            /// <summary>
            /// The getter adds the field offset to the object's native address and reads the stored
            /// pointer there. A zero pointer gives null; otherwise Il2CppObjectPool.Get returns a
            /// wrapper for that native object.
            /// </summary>
            public unsafe NewbieGuideForm __4__this
            {
                get
                {
                    // The offset is fetched from the field handle on every access, and the wrapper
                    // must hold a live native pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NewbieGuideForm>(intPtr2) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier rather than a
                    // raw pointer write, so the collector tracks the new reference; a null value
                    // stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset read and barrier write as __4__this, for the NarrationInfo
            /// slot.
            /// </summary>
            public unsafe NarrationInfo narrationInfo
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrationInfo);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NarrationInfo>(intPtr2) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_narrationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance through the pointer constructor, then runs the native
            /// parameterless constructor on it; the null argument pointer means no arguments are
            /// passed.
            /// </summary>
            [CallerCount(1774)]
            [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                void** ptr = null;
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A non-zero exception pointer from the call is rethrown here as a managed
                // exception, so a failed native constructor does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the resolved native method directly on this object with no arguments;
            /// nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116617, XrefRangeEnd = 116632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowText_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowText_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Order matters here: the class pointer must be resolved and the class initialized
            /// before field and method handles can be looked up from it.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // The nested type is found under the outer form's class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_narrationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "narrationInfo");
                // Both methods are bound by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676295);
                NativeMethodInfoPtr__ShowText_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676296);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running its native
            /// constructor; pooled lookups and the public constructor both build wrappers through
            /// this path.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Handles for the form's four fields and five methods, assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_guideName;
        private static readonly nint NativeFieldInfoPtr_tweenText;
        private static readonly nint NativeFieldInfoPtr_uINewbieGuide;
        private static readonly nint NativeFieldInfoPtr_index;
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_ShowText_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reference to a TextMeshPro text component; it uses the same offset read and
        /// write-barrier store as the nested type's properties, and a zero slot reads as null.
        /// </summary>
        public unsafe TextMeshProUGUI guideName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideName);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A DOTween tweener over string values with string options. It reads as null while no
        /// tween is stored.
        /// </summary>
        public unsafe TweenerCore<string, string, StringOptions> tweenText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TweenerCore<string, string, StringOptions>>(intPtr2) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UINewbieGuide uINewbieGuide
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uINewbieGuide);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UINewbieGuide>(intPtr2) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uINewbieGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored inline in the native object, so it is read and written straight at
        /// its offset; no pooling or write barrier is needed for a value type.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Passes userData as the single argument: the address of ptr acts as a one-element
        /// argument array, and a null userData is sent as zero. The method is looked up on the
        /// runtime object's class, so a native override in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116632, XrefRangeEnd = 116640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = ((userData != null) ? IL2CPP.Il2CppObjectBaseToPtr(userData) : IntPtr.Zero);
            void* ptr = (void*)intPtr;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same single-argument, virtually dispatched call pattern as OnInit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116640, XrefRangeEnd = 116652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = ((userData != null) ? IL2CPP.Il2CppObjectBaseToPtr(userData) : IntPtr.Zero);
            void* ptr = (void*)intPtr;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native call returns a boxed boolean, which is unboxed and read after the exception
        /// check. If the native method throws, the exception is raised before the unbox is
        /// attempted.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116681, RefRangeEnd = 116682, XrefRangeStart = 116652, XrefRangeEnd = 116681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShowText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowText_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike OnInit and OnOpen, this call goes straight to the resolved method handle without
        /// a virtual lookup on the runtime object; the event data is passed as one argument, or
        /// zero when null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116682, XrefRangeEnd = 116696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = ((eventData != null) ? IL2CPP.Il2CppObjectBaseToPtr(eventData) : IntPtr.Zero);
            void* ptr = (void*)intPtr;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native form and runs its native parameterless constructor, following the
        /// same pattern as the nested type's constructor.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewbieGuideForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class by assembly file, namespace and type name, initializes it, and
        /// then binds the four fields by name and the five methods by token.
        /// </summary>
        static NewbieGuideForm()
        {
            Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NewbieGuideForm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr);
            NativeFieldInfoPtr_guideName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, "guideName");
            NativeFieldInfoPtr_tweenText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, "tweenText");
            NativeFieldInfoPtr_uINewbieGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, "uINewbieGuide");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, "index");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, 100676290);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, 100676291);
            NativeMethodInfoPtr_ShowText_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, 100676292);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, 100676293);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieGuideForm>.NativeClassPtr, 100676294);
        }

        /// <summary>
        /// Builds a wrapper around an existing native form pointer with no native allocation or
        /// constructor call.
        /// </summary>
        public NewbieGuideForm(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP ExpTipsForm object from Assembly-CSharp.dll,
 * through the pointer held by the base wrapper. The static constructor finds the native class once
 * and runs its initializer. It then caches field-info and method-info handles, which every
 * property and method below depends on. Properties read and write object references at each
 * field's runtime offset inside the native instance. Methods pass their arguments through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Adds no instance fields of its own: every value it exposes is read from or written to the
    /// native object at call time.
    /// </summary>
    public class ExpTipsForm : UGuiClickCloseForm
    {
        /// <summary>
        /// Wraps a native object that already exists, given by its pointer; unlike the
        /// parameterless constructor, it runs no native constructor.
        /// </summary>
        public ExpTipsForm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the reference stored in the native descText field. A zero pointer gives
        /// null; otherwise Il2CppObjectPool returns a wrapper for that address.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI descText
        {
            get
            {
                var __this = this.Pointer;
                // The byte offset is worked out from the cached field handle on every access; it
                // is not stored.
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText);
                // Reads the pointer-sized slot at this plus offset. For example, with an offset of
                // 0x20, the reference sits 32 bytes past the start of the native object.
                var __ret = *(IntPtr*)((byte*)__this + __offset);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ret);
            }
            set
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText);
                // Writes through il2cpp_gc_wbarrier_set_field rather than storing directly, so the
                // native garbage collector's write barrier records the new reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as descText, for a second
        /// TextMeshProUGUI field.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI expFill
        {
            get
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expFill);
                var __ret = *(IntPtr*)((byte*)__this + __offset);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__ret);
            }
            set
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expFill);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern, but the pool wraps the pointer as an ExpControl.
        /// </summary>
        public unsafe ExpControl expControl
        {
            get
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expControl);
                var __ret = *(IntPtr*)((byte*)__this + __offset);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExpControl>(__ret);
            }
            set
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expControl);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for a single EventTriggerControl reference.
        /// </summary>
        public unsafe EventTriggerControl cardTypeEventTriggerControl
        {
            get
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardTypeEventTriggerControl);
                var __ret = *(IntPtr*)((byte*)__this + __offset);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerControl>(__ret);
            }
            set
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardTypeEventTriggerControl);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native array pointer as an Il2CppReferenceArray of
        /// EventTriggerControl; the setter stores the array's own pointer, not its elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EventTriggerControl> eventTriggerControlList
        {
            get
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTriggerControlList);
                var __ret = *(IntPtr*)((byte*)__this + __offset);
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EventTriggerControl>>(__ret);
            }
            set
            {
                var __this = this.Pointer;
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTriggerControlList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles, filled in by the static constructor; il2cpp_field_get_offset turns
        /// each one into a byte offset when a property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_descText;

        private static readonly IntPtr NativeFieldInfoPtr_expFill;

        private static readonly IntPtr NativeFieldInfoPtr_expControl;

        private static readonly IntPtr NativeFieldInfoPtr_cardTypeEventTriggerControl;

        private static readonly IntPtr NativeFieldInfoPtr_eventTriggerControlList;

        /// <summary>
        /// Method-info handles, found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCardType_Private_Void_CardInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any property or
        /// method can read it.
        /// </summary>
        static ExpTipsForm()
        {
            Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpTipsForm");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr);
            // Fields are looked up by name; the methods further down are looked up by metadata
            // token.
            NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, "descText");
            NativeFieldInfoPtr_expFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, "expFill");
            NativeFieldInfoPtr_expControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, "expControl");
            NativeFieldInfoPtr_cardTypeEventTriggerControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, "cardTypeEventTriggerControl");
            NativeFieldInfoPtr_eventTriggerControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, "eventTriggerControlList");
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, 100676917);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, 100676918);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, 100676919);
            NativeMethodInfoPtr_InitCardType_Private_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, 100676920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr, 100676921);
        }

        /// <summary>
        /// Looks up the override of OnInit for the object's actual native class with
        /// il2cpp_object_get_virtual_method and then invokes it. This way, a native subclass's
        /// version is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123389, XrefRangeEnd = 123442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array on the stack, because the native call takes an array of
            // argument pointers. It holds userData's pointer, or zero when userData is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The native call returns void; any exception it throws comes back through ptr.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception when ptr is non-zero; otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same virtual lookup and single-argument passing as OnInit, applied to the
        /// OnOpen handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123442, XrefRangeEnd = 123457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Unlike OnInit and OnOpen, calls the cached handle directly, with no virtual lookup on
        /// the object's class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 123483, RefRangeEnd = 123484, XrefRangeStart = 123461, XrefRangeEnd = 123483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCardType(cfg.card.CardInfo cardInfo)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cardInfo);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCardType_Private_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// First allocates a new native object with il2cpp_object_new and wraps it through the
        /// pointer constructor. Then it runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 122767, RefRangeEnd = 122769, XrefRangeStart = 122767, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExpTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpTipsForm>.NativeClassPtr))
        {
            IntPtr ptr;
            // No argument array is needed, because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}

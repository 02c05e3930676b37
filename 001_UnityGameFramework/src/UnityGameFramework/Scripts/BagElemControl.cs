/*
 * Gives managed code access to a UI element object that lives in the IL2CPP runtime; each instance
 * member forwards to that native object instead of holding data itself. The static constructor
 * resolves the native class once and caches handles to its fields and methods. The wrapper methods
 * pass those handles to il2cpp_runtime_invoke, and the properties read and write native fields at
 * their runtime offsets. After each call, a native exception returned through the out pointer is
 * rethrown as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
namespace UnityGameFramework.Scripts
{
    public class BagElemControl : MonoBehaviour
    {
        /// <summary>
        /// Runs before the type is first used, and fills every cached handle below, so no instance
        /// member works until it has finished.
        /// </summary>
        static BagElemControl()
        {
            // The class is found by assembly file, namespace and class name, then stored where
            // il2cpp_object_new in the parameterless constructor reads it.
            Il2CppClassPointerStore<BagElemControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BagElemControl");
            IntPtr classPtr = Il2CppClassPointerStore<BagElemControl>.NativeClassPtr;
            // Initialises the native class before its fields and methods are looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name; the property accessors later turn these handles into
            // byte offsets.
            NativeFieldInfoPtr_bagToggle = IL2CPP.GetIl2CppField(classPtr, "bagToggle");
            NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(classPtr, "showName");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
            NativeFieldInfoPtr_bagFormInfo = IL2CPP.GetIl2CppField(classPtr, "bagFormInfo");
            NativeFieldInfoPtr_bagFormCallback = IL2CPP.GetIl2CppField(classPtr, "bagFormCallback");
            // Methods are resolved by metadata token, so each token must stay paired with the
            // field it is stored in; swapping two would invoke the wrong native method with no
            // compile-time error.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676491);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676492);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676493);
            NativeMethodInfoPtr_Init_Public_Void_BagFormElem_Action_2_Boolean_Elem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676494);
            NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676495);
            NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676496);
            NativeMethodInfoPtr_SetIsOnWithoutNotify_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676497);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676498);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676499);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running a native constructor;
        /// the parameterless constructor also routes through here.
        /// </summary>
        public BagElemControl(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BagElemControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagElemControl>.NativeClassPtr))
        {
            // Construction takes three steps in order: allocate a blank native object, bind this
            // wrapper to it, then run the native constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer becomes a managed exception here, so a failing native
            // constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119537, XrefRangeEnd = 119555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The NotNull conversion requires that this wrapper be bound to a native object; a
            // null argument array is passed because the native method takes none.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119555, XrefRangeEnd = 119565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119565, XrefRangeEnd = 119575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Follows the same pattern as Awake and OnEnable, targeting the native OnDisable.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119596, RefRangeEnd = 119597, XrefRangeStart = 119575, XrefRangeEnd = 119596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(cfg.baseConf.BagFormElem info, Il2CppSystem.Action<bool, cfg.entity.Elem> callback)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go to the native call as a stack array of pointers; their order must match
            // the native signature (info, then callback), and the array lives only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null argument
            // into a zero pointer, so nulls reach the native method unchanged.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BagFormElem_Action_2_Boolean_Elem_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119598, XrefRangeEnd = 119600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickBagToggle()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119610, RefRangeEnd = 119611, XrefRangeStart = 119604, XrefRangeEnd = 119610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Runs the native Clear; the state it resets is held by the native object, not by this
            // wrapper.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each property below maps to one native field: reads dereference the field's slot inside
        /// the native object, and writes store through the GC write barrier.
        /// </summary>
        public unsafe Toggle bagToggle
        {
            get
            {
                // The slot address is the object pointer plus the field offset; for example, with
                // an offset of 24, the reference is the pointer-sized value 24 bytes past the
                // object's start.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagToggle));
                // A zero slot means the field is unset and yields null; any other value is wrapped
                // as a managed Toggle.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier instead of a raw write lets the native
                // collector see the new reference. A null value stores a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI showName
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image icon
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read/write pattern as bagToggle, holding a cfg.baseConf.BagFormElem
        /// configuration object.
        /// </summary>
        public unsafe cfg.baseConf.BagFormElem bagFormInfo
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagFormInfo));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.baseConf.BagFormElem>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagFormInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored delegate is a native Il2CppSystem.Action, so any value assigned here must
        /// already be an Il2CppSystem delegate rather than a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool, cfg.entity.Elem> bagFormCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagFormCallback));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, cfg.entity.Elem>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagFormCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles are cached once; the properties convert them to offsets on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bagToggle;

        private static readonly IntPtr NativeFieldInfoPtr_showName;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_bagFormInfo;

        private static readonly IntPtr NativeFieldInfoPtr_bagFormCallback;

        /// <summary>
        /// These method handles are cached once and passed to il2cpp_runtime_invoke by the matching
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BagFormElem_Action_2_Boolean_Elem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsOnWithoutNotify_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Only the parameterless constructor invokes this handle, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

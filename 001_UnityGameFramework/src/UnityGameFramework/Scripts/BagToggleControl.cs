/*
 * Wraps a MonoBehaviour that lives in the IL2CPP runtime and holds a Toggle, two TextMeshPro
 * labels, an Il2CppSystem.Action<int> callback and an int index, so managed code can read and
 * write those fields and call its native methods. The static constructor resolves the native
 * class, the five field handles and the method handles once. Each property then adds a field
 * offset to the native object address. Each method hands its method handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Reference fields are
 * written through the GC write barrier, while the int index is written directly.
 */
using System;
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
    /// Has no instance state of its own: every member reads or changes the native object that the
    /// base wrapper points to.
    /// </summary>
    public class BagToggleControl : MonoBehaviour
    {
        /// <summary>
        /// Native Toggle reference. The getter returns null when the stored pointer is zero, and
        /// otherwise returns the wrapper that Il2CppObjectPool.Get gives for that pointer.
        /// </summary>
        public unsafe Toggle bagToggle
        {
            get
            {
                // Field address = native object address + the field's byte offset in the IL2CPP
                // class layout, e.g. an object at 0x1000 with offset 0x18 gives 0x1018, and the
                // slot there holds the Toggle's native pointer.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_bagToggle))));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Toggle result;
                // A zero slot means the native field is null; returning null here keeps
                // Il2CppObjectPool.Get from being asked to wrap an empty pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Toggle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the IL2CPP garbage collector is told about the new reference; a plain
                // write could leave the referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_bagToggle)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read, null check and write-barrier store as bagToggle, over the showName
        /// field handle.
        /// </summary>
        public unsafe TextMeshProUGUI showName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_showName))));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_showName)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again over the showNum field handle; the label type is the same
        /// TextMeshProUGUI as showName.
        /// </summary>
        public unsafe TextMeshProUGUI showNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_showNum))));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_showNum)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored delegate is an Il2CppSystem.Action&lt;int&gt;, so a managed
        /// System.Action&lt;int&gt; cannot be assigned here directly; reads and writes follow the
        /// same pointer pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> bagFormCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_bagFormCallback))));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Action<int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_bagFormCallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the int sits inline in the native object, so the getter dereferences
        /// the field address itself instead of reading a pointer, and no null check or pool lookup
        /// applies.
        /// </summary>
        public unsafe int toggleIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_toggleIndex))));
                return *(int*)intPtr.ToPointer();
            }
            // A plain write with no write barrier is enough here because an int holds no object
            // reference for the collector to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((long)IL2CPP.il2cpp_field_get_offset(BagToggleControl.NativeFieldInfoPtr_toggleIndex))) = value;
            }
        }

        /// <summary>
        /// Runs the native Awake on the wrapped object; it takes no arguments, so the argument
        /// array passed to il2cpp_runtime_invoke is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119660, XrefRangeEnd = 119677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BagToggleControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns the exception pointer filled in by il2cpp_runtime_invoke into a thrown managed
            // exception when the native call raised one; without this step a native failure would
            // go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnClickBagToggle with no arguments through the same invoke-then-raise
        /// sequence as Awake; the handle is called directly, not looked up as a virtual method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 119700, RefRangeEnd = 119710, XrefRangeStart = 119698, XrefRangeEnd = 119700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        public unsafe void OnClickBagToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BagToggleControl.NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Clear with no arguments; any exception it raises surfaces as a
        /// managed one after the call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 119722, RefRangeEnd = 119724, XrefRangeStart = 119710, XrefRangeEnd = 119722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BagToggleControl.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the resolved class
        /// pointer, the pointer constructor binds this wrapper to it, and only then is the native
        /// parameterless constructor invoked. This relies on the static constructor having already
        /// set the class pointer and method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(133)]
        public unsafe BagToggleControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BagToggleControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs, so the object must already be set up.
        /// </summary>
        public BagToggleControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the five native fields. The properties pass these to il2cpp_field_get_offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bagToggle;

        private static readonly IntPtr NativeFieldInfoPtr_showName;

        private static readonly IntPtr NativeFieldInfoPtr_showNum;

        private static readonly IntPtr NativeFieldInfoPtr_bagFormCallback;

        private static readonly IntPtr NativeFieldInfoPtr_toggleIndex;

        /// <summary>
        /// Method handles, looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BagFormCardType_Action_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetShowNum_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first instance is made or a static member is used, so
        /// every handle above is set before any property or method needs it.
        /// </summary>
        static BagToggleControl()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type slot that the parameterless constructor reads.
            Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BagToggleControl");
            // Initialises the native class inside IL2CPP before its fields and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr);
            BagToggleControl.NativeFieldInfoPtr_bagToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, "bagToggle");
            BagToggleControl.NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, "showName");
            BagToggleControl.NativeFieldInfoPtr_showNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, "showNum");
            BagToggleControl.NativeFieldInfoPtr_bagFormCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, "bagFormCallback");
            BagToggleControl.NativeFieldInfoPtr_toggleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, "toggleIndex");
            // Methods are resolved by metadata token rather than by name; each token selects one
            // method of this class.
            BagToggleControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676507);
            BagToggleControl.NativeMethodInfoPtr_Init_Public_Void_BagFormCardType_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676508);
            BagToggleControl.NativeMethodInfoPtr_SetShowNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676509);
            BagToggleControl.NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676510);
            BagToggleControl.NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676511);
            BagToggleControl.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676512);
            BagToggleControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagToggleControl>.NativeClassPtr, 100676513);
        }
    }
}

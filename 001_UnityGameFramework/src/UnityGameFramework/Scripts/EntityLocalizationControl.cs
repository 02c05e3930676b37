/*
 * Exposes two native fields of a Unity component, a SpriteRenderer reference and an icon name
 * string, and forwards Awake, Init and Clear to their native bodies. The properties read and write
 * the native object's memory directly, at field offsets found through handles that the static
 * constructor resolves once. The methods go through il2cpp_runtime_invoke with the method handles
 * resolved in the same place. Managed values are built on each read, so the native object remains
 * the only store of this state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
namespace UnityGameFramework.Scripts
{
    public unsafe class EntityLocalizationControl : MonoBehaviour
    {
        public SpriteRenderer spriteRenderer
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset that the
                // runtime reports for the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityLocalizationControl.NativeFieldInfoPtr_spriteRenderer);
                // This reads the raw native reference stored in the field.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SpriteRenderer result;
                // A zero pointer means nothing is assigned, so null is returned and no wrapper is
                // built.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero pointer is turned into a managed SpriteRenderer by the object
                    // pool, which may return a wrapper already made for the same native object.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference. A plain memory store would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityLocalizationControl.NativeFieldInfoPtr_spriteRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public string iconName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityLocalizationControl.NativeFieldInfoPtr_iconName);
                // Each read converts the stored native string into a new managed string, so
                // repeated reads each pay for a conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a fresh native string from the managed value and
                // stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityLocalizationControl.NativeFieldInfoPtr_iconName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92869, XrefRangeEnd = 92877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake is invoked by its exact handle with no virtual lookup, so only this class's
            // native body runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityLocalizationControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92884, RefRangeEnd = 92885, XrefRangeStart = 92877, XrefRangeEnd = 92884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Init and Clear are also called directly and take no arguments, so their argument
            // arrays are null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityLocalizationControl.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 92889, RefRangeEnd = 92890, XrefRangeStart = 92885, XrefRangeEnd = 92889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityLocalizationControl.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor. The property
        /// accessors depend on that constructed object for their base pointer.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityLocalizationControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityLocalizationControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_iconName;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EntityLocalizationControl()
        {
            Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EntityLocalizationControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr);
            // Fields are looked up by name, and every property read or write derives its offset
            // from these handles.
            EntityLocalizationControl.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr, "spriteRenderer");
            EntityLocalizationControl.NativeFieldInfoPtr_iconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr, "iconName");
            // Method handles come from metadata tokens on the class pointer resolved above.
            EntityLocalizationControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr, 100673889);
            EntityLocalizationControl.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr, 100673890);
            EntityLocalizationControl.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr, 100673891);
            EntityLocalizationControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLocalizationControl>.NativeClassPtr, 100673892);
        }

        public EntityLocalizationControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}

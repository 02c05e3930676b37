/*
 * Exposes a native runtime form object to managed code: each method, constructor and property
 * forwards to the native class it wraps instead of running managed logic of its own. The static
 * constructor resolves the class, its six UI fields and its methods once, and every member reads
 * those handles afterwards. Calls marshal arguments into a pointer array, run the native method
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. Properties read
 * and write the native object's memory directly at each field's runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class FlyTipsForm : UGuiForm
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113971, XrefRangeEnd = 114014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            // Only the null check on the wrapped native pointer matters here; the returned pointer
            // is discarded and fetched again further down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime invoke takes a void** array with one slot per native parameter, so a
            // one-slot stack buffer is enough and needs no freeing.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The non-throwing conversion is used, so a null userData is passed to the native
            // method as a zero pointer rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The method is resolved against the object's actual runtime class, so a native
            // subclass override of OnInit runs instead of this class's version.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // If the native call threw, the returned exception pointer is non-zero and is rethrown
            // here as a managed exception, so callers see native failures.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114014, XrefRangeEnd = 114030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnOpen(Il2CppSystem.Object userData)
        {
            // Only the null check on the wrapped native pointer matters; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // As in OnInit, a virtual lookup lets the runtime pick the most derived OnOpen
            // override for this object.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114049, XrefRangeEnd = 114050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGameYearEnd(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            // Only the null check on the wrapped native pointer matters; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are needed, and their order must match the native signature: sender first,
            // event args second.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // The stored method handle is invoked directly with no virtual lookup, so this always
            // runs this class's own handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameYearEnd_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 114059, RefRangeEnd = 114061, XrefRangeStart = 114053, XrefRangeEnd = 114059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateTimeAndYear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeAndYear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 114071, RefRangeEnd = 114073, XrefRangeStart = 114061, XrefRangeEnd = 114071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowYearBuffIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null; any native exception is surfaced on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowYearBuffIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FlyTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor call, so allocation always comes before initialization.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running its native
        /// constructor; Il2CppObjectPool.Get in the property getters can hand back wrappers built
        /// on existing pointers.
        /// </summary>
        public FlyTipsForm(System.IntPtr pointer) : base(pointer)
        {
        }


        public unsafe TMPro.TextMeshProUGUI flyTimeText
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle resolved in the static constructor.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyTimeText);
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null; otherwise a
                // managed wrapper for the referenced object is obtained from the pool.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier so the garbage
                // collector sees it; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyTimeText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image timeFill
        {
            get
            {
                // Same offset-based read as flyTimeText, using the timeFill field handle.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFill);
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // Zero maps to null; any other pointer is wrapped as an Image.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI mainTime
        {
            get
            {
                // Reads the raw reference at mainTime's runtime offset.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTime);
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // Zero maps to null; otherwise the pool supplies a text wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTime), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI buffName
        {
            get
            {
                // Reads the raw reference at buffName's runtime offset.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName);
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // Zero maps to null; otherwise the pool supplies a text wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI buffDesc
        {
            get
            {
                // Reads the raw reference at buffDesc's runtime offset.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDesc);
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // Zero maps to null; otherwise the pool supplies a text wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image yearBuffIcon
        {
            get
            {
                // Reads the raw reference at yearBuffIcon's runtime offset.
                System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearBuffIcon);
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // Zero maps to null; otherwise the pool supplies an Image wrapper.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
            }
            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearBuffIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor and are only read
        /// afterwards; each property derives its field offset from one of them on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_flyTimeText;

        private static readonly System.IntPtr NativeFieldInfoPtr_timeFill;

        private static readonly System.IntPtr NativeFieldInfoPtr_mainTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_buffName;

        private static readonly System.IntPtr NativeFieldInfoPtr_buffDesc;

        private static readonly System.IntPtr NativeFieldInfoPtr_yearBuffIcon;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke or the virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnGameYearEnd_Private_Void_Object_GameEventArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFlyTime_Public_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTimeAndYear_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowYearBuffIcon_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlyTipsForm()
        {
            // The class pointer must be set before every lookup below, since each field and method
            // lookup is made against it.
            Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FlyTipsForm");
            // Running the native class initializer here means the class is initialized before any
            // field or method handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings must match the native
            // class's field names.
            NativeFieldInfoPtr_flyTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, "flyTimeText");
            NativeFieldInfoPtr_timeFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, "timeFill");
            NativeFieldInfoPtr_mainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, "mainTime");
            NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, "buffName");
            NativeFieldInfoPtr_buffDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, "buffDesc");
            NativeFieldInfoPtr_yearBuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, "yearBuffIcon");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676124);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676125);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676126);
            NativeMethodInfoPtr_OnGameYearEnd_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676127);
            NativeMethodInfoPtr_SetFlyTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676128);
            NativeMethodInfoPtr_UpdateTimeAndYear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676129);
            NativeMethodInfoPtr_ShowYearBuffIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyTipsForm>.NativeClassPtr, 100676131);
        }
    }
}

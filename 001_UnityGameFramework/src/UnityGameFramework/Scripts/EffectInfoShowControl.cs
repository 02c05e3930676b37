/*
 * Wraps a native IL2CPP object of a UI class that shows item effect text, so that managed code can
 * call its methods and reach its text field. The static constructor runs first. It looks up the
 * native class, the effectText field and the method handles. Every wrapper member then works
 * through those stored handles. Each method call packs its arguments as native pointers, runs them
 * through il2cpp_runtime_invoke, and turns a returned native exception into a managed
 * Il2CppException. The nested __c type reaches a singleton and two cached float-to-object
 * converters stored as static fields of a nested native type.
 */
#pragma warning disable CS0109
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using GameFramework;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A managed view over one native MonoBehaviour instance; the wrapper only holds its pointer,
    /// and all state lives on the native side.
    /// </summary>
    public class EffectInfoShowControl : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake with a null argument array, since the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120425, XrefRangeEnd = 120429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Set once by the static constructor from a metadata token, and read-only afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Forwards one ItemEffectInfo to the native SetEffectInfo overload that takes that type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120489, RefRangeEnd = 120490, XrefRangeStart = 120462, XrefRangeEnd = 120489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEffectInfo (UnityGameFramework.Scripts.ItemEffectInfo effectInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            // The argument array is stack memory, which is enough because the invoke is
            // synchronous and the array is not needed after the call returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The argument uses the plain pointer conversion, not the NotNull one used for this,
            // so no null check is made on effectInfo here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectInfo);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffectInfo_Public_Void_ItemEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly nint NativeMethodInfoPtr_SetEffectInfo_Public_Void_ItemEffectInfo_0;

        /// <summary>
        /// Reads and writes the native effectText reference in place rather than keeping a managed
        /// copy, so native code and this wrapper always see the same value.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI effectText
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset, which is looked up from the field handle on every access.
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectText);
                IntPtr objectPointer = *(IntPtr*) (void*) objPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool hands back a wrapper for that native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPointer);
            }
            set
            {
                var __this = (Il2CppSystem.Object) this;
                var __value = (Il2CppSystem.Object) value;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The store goes through the GC write barrier, so the collector tracks the new
                // reference; writing the pointer into memory directly would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectText)), IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_effectText;

        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectInfoShowControl () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectInfoShowControl>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Unlike the method wrappers, a constructor failure is checked and thrown inline.
            if (exc != System.IntPtr.Zero) throw (new Il2CppException(exc));
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a nested native type whose static fields hold a shared instance and two
        /// cached Converter&lt;float, object&gt; delegates.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UnityGameFramework.Scripts.EffectInfoShowControl+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public static unsafe UnityGameFramework.Scripts.EffectInfoShowControl.__c __9
            {
                get
                {
                    System.IntPtr __result;
                    // The static field is copied into a local pointer, and a zero value becomes
                    // null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                    var __result1 = __result;
                    return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityGameFramework.Scripts.EffectInfoShowControl.__c>(__result1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Returns null while the native static field is still zero; the setter writes the
            /// native pointer of the given delegate back into that field.
            /// </summary>
            public static unsafe Il2CppSystem.Converter<System.Single, Il2CppSystem.Object> __9__2_0
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*) &__result);
                    var __result1 = __result;
                    return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<System.Single, Il2CppSystem.Object>>(__result1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly nint NativeFieldInfoPtr___9__2_0;

            public static unsafe Il2CppSystem.Converter<System.Single, Il2CppSystem.Object> __9__3_0
            {
                get
                {
                    System.IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*) &__result);
                    var __result1 = __result;
                    return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Converter<System.Single, Il2CppSystem.Object>>(__result1);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly nint NativeFieldInfoPtr___9__3_0;

            [CallerCount(1774)]
            [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != System.IntPtr.Zero) throw (new Il2CppException(exc));
            }
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested type by name inside the outer class, so it relies on the outer
            /// class pointer already being in the shared pointer store.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr, "<>c");
                // Native class initialisation runs before the field and method lookups below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676596);
                NativeMethodInfoPtr__SetEffectInfo_b__2_0_Internal_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676597);
                NativeMethodInfoPtr__SetEffectInfo_b__3_0_Internal_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676598);
            }
            private static readonly nint NativeMethodInfoPtr__SetEffectInfo_b__2_0_Internal_Object_Single_0;
            private static readonly nint NativeMethodInfoPtr__SetEffectInfo_b__3_0_Internal_Object_Single_0;

            /// <summary>
            /// Binds to an existing native object without allocating one; the object pool uses this
            /// form when it wraps pointers.
            /// </summary>
            public __c (System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs here.
        /// </summary>
        public EffectInfoShowControl (System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this before any static field read or instance creation, so every handle the
        /// wrappers use is in place before the first call.
        /// </summary>
        static EffectInfoShowControl()
        {
            // The class is found by assembly file, namespace and type name; all later field and
            // method handles are resolved against this pointer.
            Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectInfoShowControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr);
            NativeFieldInfoPtr_effectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr, "effectText");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr, 100676591);
            NativeMethodInfoPtr_SetEffectInfo_Public_Void_EffectInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr, 100676592);
            // The two SetEffectInfo overloads are told apart only by their distinct tokens, so
            // each stored handle must pair with the wrapper whose signature matches it.
            NativeMethodInfoPtr_SetEffectInfo_Public_Void_ItemEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr, 100676593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityGameFramework.Scripts.EffectInfoShowControl>.NativeClassPtr, 100676594);
        }
        private static readonly nint NativeMethodInfoPtr_SetEffectInfo_Public_Void_EffectInfo_Boolean_0;
    }
}

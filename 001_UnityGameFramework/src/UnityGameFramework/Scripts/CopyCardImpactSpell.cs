/*
 * Wraps a native subclass of BaseImpactSpell that overrides Execute and adds no fields or methods
 * of its own. The static constructor first resolves and initialises the native class and then
 * fetches the Execute and constructor handles by token. Execute sends the spell logic and the
 * target as two native pointers through a virtual-slot lookup, and the result is only a possible
 * exception, which is raised in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts
{
    public class CopyCardImpactSpell : global::UnityGameFramework.Scripts.BaseImpactSpell
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92518, XrefRangeEnd = 92534, RefRangeStart = 0, RefRangeEnd = 0)]
        public override unsafe void Execute(
            global::UnityGameFramework.Scripts.SpellEntityLogic spellEntityLogic,
            global::UnityGameFramework.Scripts.BaseEntityLogic targetEntityLogic
        ) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(spellEntityLogic);
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(targetEntityLogic);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __arg0;
            __args[1] = __arg1;
            IntPtr __exception = default;
            // Virtual dispatch on the object's real class; a null spell or target is passed on as
            // a zero pointer, and how it is treated is left to the native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native Execute failed, its exception is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(11)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92218, XrefRangeEnd = 92229, RefRangeStart = 92218, RefRangeEnd = 92229)]
        public unsafe CopyCardImpactSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyCardImpactSpell>.NativeClassPtr)) {
            IntPtr* __args = null;
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object; no constructor code runs on it.
        /// </summary>
        public CopyCardImpactSpell(IntPtr pointer) : base(pointer){}

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CopyCardImpactSpell() {
            // Class pointer must be stored and the class initialised before the handle lookups
            // that follow.
            Il2CppClassPointerStore<CopyCardImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CopyCardImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyCardImpactSpell>.NativeClassPtr);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyCardImpactSpell>.NativeClassPtr, 100673857);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyCardImpactSpell>.NativeClassPtr, 100673858);
        }
    }
}

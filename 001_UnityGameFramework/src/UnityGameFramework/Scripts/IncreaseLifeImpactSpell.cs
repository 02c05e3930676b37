/*
 * Wraps a native BaseImpactSpell subtype so that its Execute override, which takes a spell logic
 * object and a target logic object, can be invoked from managed code. No fields are kept here. The
 * static constructor resolves the native class and the handles for Execute and the constructor.
 * Calls pass those handles and pointer arguments to il2cpp_runtime_invoke, then turn any returned
 * native exception into a managed one.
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
namespace UnityGameFramework.Scripts
{
    public unsafe class IncreaseLifeImpactSpell : BaseImpactSpell
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92832, XrefRangeEnd = 92852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            // A wrapper with no native object is caught here, before the argument array exists.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot zero holds the spell logic and slot one the target, in the order the native
            // method declares them.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spellEntityLogic);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetEntityLogic);
            IntPtr exception;
            // The virtual lookup dispatches on the native object's actual class rather than on
            // this wrapper's type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseLifeImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation, wrapping and the native constructor call run in that order, because the
        /// constructor call needs the wrapped pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IncreaseLifeImpactSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseLifeImpactSpell>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncreaseLifeImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IncreaseLifeImpactSpell()
        {
            // Both method lookups below need this class pointer, so it is stored and initialised
            // first.
            Il2CppClassPointerStore<IncreaseLifeImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseLifeImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseLifeImpactSpell>.NativeClassPtr);
            IncreaseLifeImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseLifeImpactSpell>.NativeClassPtr, 100673885);
            IncreaseLifeImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseLifeImpactSpell>.NativeClassPtr, 100673886);
        }

        /// <summary>
        /// Used to wrap a native object that already exists. Nothing is allocated or constructed.
        /// </summary>
        public IncreaseLifeImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Forwards a native BaseImpactSpell subtype's Execute and constructor from managed code to the
 * native runtime. It takes a spell logic object and a target logic object and keeps no managed
 * state. Method handles are resolved once from the native class in the static constructor, and
 * each call passes them with the argument pointers to il2cpp_runtime_invoke. Native exceptions are
 * raised only after the invoke returns.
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
    public unsafe class RepairImpactSpell : BaseImpactSpell
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92852, XrefRangeEnd = 92869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            // Checks the instance first, so a wrapper with no native object fails before arguments
            // are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The spell logic pointer fills the first slot and the target pointer the second,
            // following the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spellEntityLogic);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetEntityLogic);
            IntPtr exception;
            // Resolving the override on the runtime class runs the most specific native Execute
            // for this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native constructor on the wrapped
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RepairImpactSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairImpactSpell>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RepairImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RepairImpactSpell()
        {
            // The static lookups depend on this class pointer, so it is resolved and initialised
            // before the method tokens are read.
            Il2CppClassPointerStore<RepairImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RepairImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairImpactSpell>.NativeClassPtr);
            RepairImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairImpactSpell>.NativeClassPtr, 100673887);
            RepairImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairImpactSpell>.NativeClassPtr, 100673888);
        }

        /// <summary>
        /// Wraps an already existing native object and leaves it as it is.
        /// </summary>
        public RepairImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

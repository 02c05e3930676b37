/*
 * Gives managed code a handle to a native BaseImpactSpell subtype whose Execute takes a spell's
 * logic object and a target's logic object. The class holds no state of its own. Its static
 * constructor resolves the native class and two method handles. Execute and construction are
 * forwarded to those handles through il2cpp_runtime_invoke, and any native exception is raised
 * afterwards.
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
    public unsafe class IncreaseArmorImpactSpell : BaseImpactSpell
    {

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92812, XrefRangeEnd = 92832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            // Checks the instance pointer before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order matches the native signature: the spell logic goes in slot zero and
            // the target in slot one.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spellEntityLogic);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetEntityLogic);
            IntPtr exception;
            // Resolving Execute on this object's runtime class lets a native override below this
            // type take effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseArmorImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates the native object, wraps its pointer, then calls its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IncreaseArmorImpactSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseArmorImpactSpell>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncreaseArmorImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IncreaseArmorImpactSpell()
        {
            // The class pointer is set and initialised before the two token lookups that read it.
            Il2CppClassPointerStore<IncreaseArmorImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseArmorImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseArmorImpactSpell>.NativeClassPtr);
            IncreaseArmorImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseArmorImpactSpell>.NativeClassPtr, 100673883);
            IncreaseArmorImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseArmorImpactSpell>.NativeClassPtr, 100673884);
        }

        /// <summary>
        /// Adopts an existing native pointer without running any native constructor.
        /// </summary>
        public IncreaseArmorImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Acts as a managed proxy for a native impact-spell class, forwarding calls into native code
 * through Il2CppInterop. When the type is first touched, its static constructor locates the native
 * class, initialises it and caches two method handles. Execute packs the spell and target entities
 * into a native argument array and dispatches virtually. Each constructor ends with the managed
 * wrapper bound to a native object, either newly created or passed in.
 */
using System;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class DamageDecAttackImpactSpell : BaseImpactSpell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92591, XrefRangeEnd = 92623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // One pointer-sized slot per native parameter. The block lives only for the duration
            // of this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEntityLogic);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetEntityLogic);
            // Dispatch goes through the object's native vtable entry for this handle, so the
            // native override for the runtime class is the one that executes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DamageDecAttackImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Creates the native object first and then runs its parameterless native constructor on
        /// it. A native exception during construction is rethrown, which leaves this managed
        /// constructor incomplete.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92623, XrefRangeEnd = 92624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageDecAttackImpactSpell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageDecAttackImpactSpell>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageDecAttackImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Method handle resolved once in the static constructor and reused by every Execute call.
        /// Execute feeds it to the virtual lookup rather than invoking it as-is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DamageDecAttackImpactSpell()
        {
            // The class is found by assembly, namespace and class name, and every later handle
            // lookup depends on the pointer stored here.
            Il2CppClassPointerStore<DamageDecAttackImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DamageDecAttackImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageDecAttackImpactSpell>.NativeClassPtr);
            DamageDecAttackImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDecAttackImpactSpell>.NativeClassPtr, 100673863);
            DamageDecAttackImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDecAttackImpactSpell>.NativeClassPtr, 100673864);
        }

        public DamageDecAttackImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

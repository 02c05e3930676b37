/*
 * Serves as a managed proxy for a native impact-spell class, with calls forwarded into native code
 * through Il2CppInterop. The static constructor binds the native class and caches its Execute and
 * constructor handles. Execute passes the spell and target entities to the native override
 * selected for the object's runtime class. Native failures surface as managed exceptions after
 * each call.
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
    public class DamageScreenImpactSpell : BaseImpactSpell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92671, XrefRangeEnd = 92691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // The argument block has exactly two slots, matching the two native parameters in
            // order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEntityLogic);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetEntityLogic);
            // Virtual lookup on the native object means a native subclass's override takes
            // precedence over the handle stored for this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DamageScreenImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocation and native construction happen as two separate steps: the chained constructor
        /// allocates the object, and this body runs the native constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageScreenImpactSpell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageScreenImpactSpell>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageScreenImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Both handles are filled only by the static constructor, which finishes before any
        /// instance member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DamageScreenImpactSpell()
        {
            // Binds this managed type to the native class with the same namespace and class name
            // in the game assembly.
            Il2CppClassPointerStore<DamageScreenImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DamageScreenImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageScreenImpactSpell>.NativeClassPtr);
            DamageScreenImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenImpactSpell>.NativeClassPtr, 100673869);
            DamageScreenImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageScreenImpactSpell>.NativeClassPtr, 100673870);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without invoking any native constructor.
        /// </summary>
        public DamageScreenImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

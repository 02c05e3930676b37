/*
 * Wraps a native IL2CPP class in a managed proxy built on the same pattern as the other impact
 * spells. Method handles are resolved once, when the type is first used. Execute forwards its two
 * entity arguments through virtual dispatch on the native side. The two constructors either create
 * and initialise a new native instance or adopt a pointer that already exists.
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
    public class CreateCardQuaImpactSpell : BaseImpactSpell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92561, XrefRangeEnd = 92591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Argument slots must match the native signature's order. Swapping the spell and
            // target entries would pass each object into the other parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEntityLogic);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetEntityLogic);
            // The call resolves the override by the native object's runtime class rather than
            // invoking the stored handle directly. Errors come back through zero, not as a return
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CreateCardQuaImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Native allocation happens in the chained constructor call before this body runs, and the
        /// native constructor is then invoked with no arguments.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 92218, RefRangeEnd = 92229, XrefRangeStart = 92218, XrefRangeEnd = 92229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateCardQuaImpactSpell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCardQuaImpactSpell>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateCardQuaImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CreateCardQuaImpactSpell()
        {
            Il2CppClassPointerStore<CreateCardQuaImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CreateCardQuaImpactSpell");
            // Runs the native class's static initialisation so its static state is ready before
            // any method is called through the handles looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCardQuaImpactSpell>.NativeClassPtr);
            CreateCardQuaImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCardQuaImpactSpell>.NativeClassPtr, 100673861);
            CreateCardQuaImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCardQuaImpactSpell>.NativeClassPtr, 100673862);
        }

        /// <summary>
        /// Adopts a native object that already exists without running any native constructor. The
        /// default constructor also routes its fresh allocation through this constructor.
        /// </summary>
        public CreateCardQuaImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

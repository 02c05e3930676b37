/*
 * Presents a native IL2CPP class to managed code as a proxy whose methods forward into native code
 * through Il2CppInterop. The static constructor resolves the native class and two method handles
 * once. The constructors either allocate a new native object and run its native constructor, or
 * wrap an existing native pointer. Execute hands the spell and target entity objects to whichever
 * native override matches the object's runtime class, and any native exception is rethrown as a
 * managed one.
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
    public class CreateCardImpactSpell : BaseImpactSpell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92534, XrefRangeEnd = 92561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Two-slot argument block on the stack, filled in native parameter order: the spell
            // entity pointer first, then the target entity pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEntityLogic);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetEntityLogic);
            // The virtual-method lookup picks the override for the object's actual native class
            // before invoking, so a native subclass's Execute runs instead of this class's. Any
            // exception thrown natively is written into zero, and the next line checks it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CreateCardImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The chained pointer constructor first allocates a bare native object, so the native
        /// constructor invoked below has an instance to run on. That constructor takes no
        /// arguments, which is why the argument array is null.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 92218, RefRangeEnd = 92229, XrefRangeStart = 92218, XrefRangeEnd = 92229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateCardImpactSpell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCardImpactSpell>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateCardImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CreateCardImpactSpell()
        {
            // The class pointer must be stored before the token lookups below, because they read
            // it from the same store.
            Il2CppClassPointerStore<CreateCardImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CreateCardImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCardImpactSpell>.NativeClassPtr);
            CreateCardImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCardImpactSpell>.NativeClassPtr, 100673859);
            CreateCardImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCardImpactSpell>.NativeClassPtr, 100673860);
        }

        public CreateCardImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

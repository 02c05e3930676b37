/*
 * Proxies a native impact-spell class together with a nested native helper type that carries a
 * target field and a per-entity handler method. The outer class follows the usual pattern: its
 * static constructor resolves the native class and method handles, Execute dispatches virtually
 * with the spell and target entities, and its constructors create or adopt a native instance. The
 * nested type is resolved relative to the outer class's native pointer, so the outer class pointer
 * has to be set first. Reads and writes of the nested type's target go straight to native memory
 * at the field's offset rather than through a managed copy.
 */
using System;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class DamageFlyImpactSpell : BaseImpactSpell
    {
        /// <summary>
        /// Managed view of a native nested type. It has no managed state of its own: its target
        /// property reads and writes the native object's memory directly.
        /// </summary>
        [ObfuscatedName("UnityGameFramework.Scripts.DamageFlyImpactSpell+<>c__DisplayClass0_0")]
        public sealed class ExecuteClosure : Il2CppSystem.Object
        {
            [CallerCount(1774)]
            [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ExecuteClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = (IntPtr*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageFlyImpactSpell.ExecuteClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            public unsafe CardFightFSMEntityLogic target
            {
                get
                {
                    // The field address is the native object's base pointer plus the field offset
                    // that the runtime reports for the handle resolved in the static constructor.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DamageFlyImpactSpell.ExecuteClosure.NativeFieldInfoPtr_target);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CardFightFSMEntityLogic cardFightFSMEntityLogic;
                    // A zero pointer stored in the field means no object, so the getter returns
                    // null instead of building a wrapper.
                    if ((IntPtr)intPtr2 == (IntPtr)0)
                    {
                        cardFightFSMEntityLogic = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed wrapper of the expected type
                        // through the object pool.
                        cardFightFSMEntityLogic = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
                    }
                    return cardFightFSMEntityLogic;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The store goes through the GC write barrier instead of a raw pointer write,
                    // so the native garbage collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageFlyImpactSpell.ExecuteClosure.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Invokes the native handler on this instance with one entity argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92624, XrefRangeEnd = 92628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void HandleEntity(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
                // The stored handle is invoked directly, without the virtual lookup that Execute
                // performs, so the method resolved in the static constructor is exactly the one
                // that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageFlyImpactSpell.ExecuteClosure.NativeMethodInfoPtr_HandleEntity_Internal_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_HandleEntity_Internal_Void_Entity_0;

            static ExecuteClosure()
            {
                // The nested class is found by name under the outer class's native pointer, which
                // must already be set for this lookup to work.
                Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageFlyImpactSpell>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr);
                // The field is resolved by name, while the two methods below are resolved by
                // metadata token.
                DamageFlyImpactSpell.ExecuteClosure.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageFlyImpactSpell.ExecuteClosure>.NativeClassPtr, "target");
                DamageFlyImpactSpell.ExecuteClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFlyImpactSpell.ExecuteClosure>.NativeClassPtr, 100673867);
                DamageFlyImpactSpell.ExecuteClosure.NativeMethodInfoPtr_HandleEntity_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFlyImpactSpell.ExecuteClosure>.NativeClassPtr, 100673868);
            }

            public ExecuteClosure(IntPtr pointer) : base(pointer)
            {
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92628, XrefRangeEnd = 92671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr zero = IntPtr.Zero;
            // Argument slots in native parameter order: the spell entity first, then the target
            // entity.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellEntityLogic);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetEntityLogic);
            // Resolves the override for the object's native runtime class, then invokes it; a
            // thrown native exception comes back in zero and is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), DamageFlyImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a native instance through the chained pointer constructor, then runs the
        /// parameterless native constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageFlyImpactSpell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageFlyImpactSpell>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = (IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageFlyImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DamageFlyImpactSpell()
        {
            // The outer class pointer set here is also the parent that the nested closure type is
            // looked up under.
            Il2CppClassPointerStore<DamageFlyImpactSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DamageFlyImpactSpell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageFlyImpactSpell>.NativeClassPtr);
            DamageFlyImpactSpell.NativeMethodInfoPtr_Execute_Public_Virtual_Void_SpellEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFlyImpactSpell>.NativeClassPtr, 100673865);
            DamageFlyImpactSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageFlyImpactSpell>.NativeClassPtr, 100673866);
        }

        public DamageFlyImpactSpell(IntPtr pointer) : base(pointer)
        {
        }
    }
}

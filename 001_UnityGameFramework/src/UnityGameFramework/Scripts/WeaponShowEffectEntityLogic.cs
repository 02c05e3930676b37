/*
 * Wraps a native IL2CPP class so managed code can read and write its static card-info list, call
 * its OnShow method and create instances. The static constructor resolves the native class, field
 * and method handles once. Every accessor and method then uses those handles, either to reach into
 * native memory or to call through il2cpp_runtime_invoke, which turns a native exception into a
 * managed throw. A nested type exposes four instance fields of another native object, each found
 * at the object pointer plus that field's offset, and runs one native method on that object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class WeaponShowEffectEntityLogic : EntityLogicWithData
{
    /// <summary>
    /// Field handle resolved by name in the static constructor and shared by the getter and the
    /// setter of weaponNpcCardInfoList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weaponNpcCardInfoList;

    /// <summary>
    /// Handle looked up by metadata token. OnShow uses it only as the base slot for finding the
    /// override that matches the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static field, so its value sits in native static storage shared by every instance, not in
    /// any one object.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> weaponNpcCardInfoList
    {
        get
        {
            unsafe
            {
                nint value;
                // Static field storage has no address computable from an object, so the native
                // call copies the pointer-sized value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponNpcCardInfoList, &value);
                // A zero pointer stands for native null. Any other pointer is handed to the pool,
                // which returns the managed wrapper for it.
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(value);
            }
        }
        set
        {
            unsafe
            {
                // Stores the wrapped object's native pointer directly through the runtime's
                // static-field setter, with no separate write-barrier call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_weaponNpcCardInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    static WeaponShowEffectEntityLogic()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // scoped to it.
        Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WeaponShowEffectEntityLogic");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr);
        NativeFieldInfoPtr_weaponNpcCardInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr, "weaponNpcCardInfoList");
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr, 100671263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr, 100671264);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public WeaponShowEffectEntityLogic(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native object holding a card info, a reference back to the owning logic, a pos vector and a
    /// qua value, plus one method that runs natively against those fields.
    /// </summary>
    [ObfuscatedName("UnityGameFramework.Scripts.WeaponShowEffectEntityLogic+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_cardInfo;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr_qua;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnShow_b__0_Internal_Void_0;

        public cfg.card.CardInfo cardInfo
        {
            get
            {
                unsafe
                {
                    // The field's address is the object pointer plus its offset. For example, with
                    // an offset of 16 on a 64-bit process, the 8 bytes at object+16 are read as a
                    // pointer.
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardInfo));
                    return (value == (nint)0) ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
                }
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the native garbage collector track the new reference.
                    // A plain store into the field would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public WeaponShowEffectEntityLogic __4__this
        {
            get
            {
                unsafe
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (value == (nint)0) ? null : Il2CppObjectPool.Get<WeaponShowEffectEntityLogic>(value);
                }
            }
            set
            {
                unsafe
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public Vector3 pos
        {
            get
            {
                unsafe
                {
                    // Vector3 is a value type, so its bytes are copied out directly with no pool
                    // lookup. The setter writes raw bytes, since no reference is stored.
                    return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                }
            }
            set
            {
                unsafe
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
                }
            }
        }

        public cfg.entity.Qua qua
        {
            get
            {
                unsafe
                {
                    // The qua struct is read by reinterpreting native memory, so its managed
                    // layout must match the native field's layout byte for byte.
                    return *(cfg.entity.Qua*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qua));
                }
            }
            set
            {
                unsafe
                {
                    *(cfg.entity.Qua*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qua)) = value;
                }
            }
        }

        static __c__DisplayClass2_0()
        {
            // The nested class is found inside the outer class pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_cardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "cardInfo");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_qua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "qua");
            // Both method handles come from metadata tokens rather than names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100671265);
            NativeMethodInfoPtr__OnShow_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100671266);
        }

        public __c__DisplayClass2_0(nint pointer)
            : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1774)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Any exception reported by the native constructor is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63771, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnShow_b__0()
        {
            // The result is discarded, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs with a null argument array, since the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnShow_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63786, XrefRangeEnd = 63856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot native argument array on the stack, holding userData's pointer, or zero when
        // userData maps to null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Looks up the virtual slot on this object's own native class, so an override in a
        // subclass runs rather than this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        // Native exceptions from OnShow surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public unsafe WeaponShowEffectEntityLogic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponShowEffectEntityLogic>.NativeClassPtr))
    {
        // Same pattern as the nested type's constructor: the object is allocated first, then the
        // native constructor runs through the handle resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

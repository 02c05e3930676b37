/*
 * Reads and writes fields of a native IL2CPP object from managed C#, without keeping any copy, by
 * finding each field's address on every access: the object's native pointer plus a byte offset
 * that il2cpp_field_get_offset looks up from a static field handle. The int properties load and
 * store four bytes directly at that address. The reference properties read the stored pointer, map
 * zero to null and otherwise ask Il2CppObjectPool for a managed wrapper. Their setters store
 * through the GC write barrier. Every accessor depends on its NativeFieldInfoPtr handle having
 * been assigned during type initialization, the only time a static readonly field can be set.
 * After the first three properties, the members come in pairs: an int followed by a CardInfo
 * property whose name ends in _Ref.
 */
namespace cfg.baseConf
{
/// <summary>
/// Each accessor passes this to Il2CppObjectBaseToPtrNotNull, so an instance is usable only while
/// it is bound to a native object; the properties hold no managed state of their own.
/// </summary>
public sealed class BaseConfig : Bright.Config.BeanBase
{
    /// <summary>
    /// Runtime handle for the native backing field, shared by all instances;
    /// il2cpp_field_get_offset turns it into the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ProduceTimerInit_k__BackingField;
    /// <summary>
    /// Object-typed field: the native slot holds a pointer to an InitInfo object, or zero when none
    /// is set.
    /// </summary>
    public unsafe cfg.recipe.InitInfo _ProduceTimerInit_k__BackingField
    {
        get
        {
            // Worked example: object at 0x2000 with a field offset of 0x18 gives a slot at 0x2018.
            // The offset is cast to int so it can be added to the nint base address.
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ProduceTimerInit_k__BackingField);
            // Loads the raw pointer stored in the slot, which is the address of the referenced
            // object, not the object itself.
            nint objectPointer = *(nint*) fieldPointer;
            // A zero pointer short-circuits to null without touching the pool. Any other address
            // is resolved by the pool into an InitInfo wrapper for that native object.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.InitInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            // The object's address serves twice: as the owner passed to the write barrier and as
            // the base for the slot address.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector records the new reference. Assigning null
            // stores a zero pointer, which the getter later reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ProduceTimerInit_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExploreTimerInit_k__BackingField;
    /// <summary>
    /// Same pattern as the property above but with its own handle. Copying this block for a new
    /// field means renaming the handle in both accessors; a missed rename silently reads or writes
    /// the other field's slot.
    /// </summary>
    public unsafe cfg.recipe.InitInfo _ExploreTimerInit_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExploreTimerInit_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Null and non-null cases behave as in the first property: only a zero slot yields
            // null.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.InitInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier for the same reason as the first setter; the offset
            // is looked up again here, not cached from the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExploreTimerInit_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__OnceTimerHide_k__BackingField;
    /// <summary>
    /// The slot points to a native generic list of InitInfo, not to a managed List&lt;T&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.InitInfo> _OnceTimerHide_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__OnceTimerHide_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // The pool is asked for the list wrapper type, so the declared property type and this
            // generic argument must stay identical. An empty native list still yields a non-null
            // wrapper, because only a zero pointer maps to null.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.InitInfo>>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference through the barrier. Assigning null clears
            // the slot, so later reads return null rather than an empty list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__OnceTimerHide_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpLevelUp_k__BackingField;
    /// <summary>
    /// Value field: the int sits inline in the object at the computed offset, with no pointer to
    /// follow.
    /// </summary>
    public unsafe int _ExpLevelUp_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUp_k__BackingField);
            // Reads four bytes straight from the slot. There is no null case, and an unset native
            // field reads as 0.
            return *(int*) fieldPointer;
        }
        // A plain pointer store suffices here; an int holds no object reference, so no write
        // barrier is needed. Writing 7 puts the four bytes of 7 at base plus offset.
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUp_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpLevelUp_Ref_k__BackingField;
    /// <summary>
    /// Reference property paired with the int above; its slot holds a CardInfo pointer that is
    /// independent of the int value, since nothing here links the two.
    /// </summary>
    public unsafe cfg.card.CardInfo _ExpLevelUp_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUp_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // A zero slot gives null, so callers must handle a missing CardInfo even when the
            // paired int is nonzero.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the reference is written; the paired int field is left unchanged, so keeping
            // the pair consistent is up to the caller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUp_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpLevelUpPet_k__BackingField;
    /// <summary>
    /// Inline int field, read and written like the previous int property but at the offset given by
    /// its own handle.
    /// </summary>
    public unsafe int _ExpLevelUpPet_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUpPet_k__BackingField);
            // Dereferences the slot directly, so the result is whatever the native side last
            // stored, including negative values.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUpPet_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpLevelUpPet_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _ExpLevelUpPet_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUpPet_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Each read asks the pool again; no wrapper is cached on this object.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as in the other reference setters, with the owner pointer computed
            // once before the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpLevelUpPet_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__WidgetEmpty_k__BackingField;
    public unsafe int _WidgetEmpty_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetEmpty_k__BackingField);
            // A four-byte load; there is no bounds or range check on the stored value.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetEmpty_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__WidgetEmpty_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _WidgetEmpty_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetEmpty_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // The pool resolves the pointer into a CardInfo wrapper; a zero slot returns null.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses this property's own handle; swapping handles between neighbouring members would
            // corrupt the wrong slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetEmpty_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__NpcHighLevelPeep_k__BackingField;
    public unsafe int _NpcHighLevelPeep_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcHighLevelPeep_k__BackingField);
            // Int read without conversion; the value is returned exactly as stored.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcHighLevelPeep_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__NpcHighLevelPeep_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _NpcHighLevelPeep_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcHighLevelPeep_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // The same null mapping as the other CardInfo getters.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null through this property clears the native reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcHighLevelPeep_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__NpcLevelPeep_k__BackingField;
    public unsafe int _NpcLevelPeep_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcLevelPeep_k__BackingField);
            // Offset lookup then a direct read, as in every int accessor.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcLevelPeep_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__NpcLevelPeep_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _NpcLevelPeep_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcLevelPeep_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Pointer read and pool lookup, identical in shape to the other _Ref getters.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store keeps the collector aware of the new CardInfo reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__NpcLevelPeep_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__Guide9004_k__BackingField;
    public unsafe int _Guide9004_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__Guide9004_k__BackingField);
            // The int is read from the slot named by this property's handle.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__Guide9004_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__Guide9004_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _Guide9004_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__Guide9004_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Zero maps to null; any other address is resolved through the pool.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the barrier, with null stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__Guide9004_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__MakePotionFail_k__BackingField;
    public unsafe int _MakePotionFail_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__MakePotionFail_k__BackingField);
            // Plain read with no null path.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__MakePotionFail_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__MakePotionFail_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _MakePotionFail_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__MakePotionFail_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Resolves the stored CardInfo pointer, or returns null when the slot is zero.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the paired reference field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__MakePotionFail_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__AdverseFunc_k__BackingField;
    public unsafe int _AdverseFunc_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__AdverseFunc_k__BackingField);
            // Direct int read at handle-derived offset.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__AdverseFunc_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__AdverseFunc_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _AdverseFunc_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__AdverseFunc_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Same pool lookup and null handling as the other CardInfo getters.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; the previous reference is simply overwritten.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__AdverseFunc_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpPrizeId_k__BackingField;
    public unsafe int _ExpPrizeId_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpPrizeId_k__BackingField);
            // Reads the stored int as is.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpPrizeId_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__ExpPrizeId_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _ExpPrizeId_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpPrizeId_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Null when the slot is zero, otherwise a CardInfo wrapper from the pool.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__ExpPrizeId_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__InsightFunc_k__BackingField;
    public unsafe int _InsightFunc_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__InsightFunc_k__BackingField);
            // Direct four-byte read.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__InsightFunc_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__InsightFunc_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _InsightFunc_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__InsightFunc_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Pool lookup for a nonzero pointer.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write of the CardInfo reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__InsightFunc_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__LuckyPrizeId_k__BackingField;
    public unsafe int _LuckyPrizeId_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__LuckyPrizeId_k__BackingField);
            // Last int property; it follows the same offset-plus-dereference path.
            return *(int*) fieldPointer;
        }
        set
        {
            *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__LuckyPrizeId_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr__LuckyPrizeId_Ref_k__BackingField;
    public unsafe cfg.card.CardInfo _LuckyPrizeId_Ref_k__BackingField
    {
        get
        {
            nint fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__LuckyPrizeId_Ref_k__BackingField);
            nint objectPointer = *(nint*) fieldPointer;
            // Final CardInfo getter: a zero slot gives null, anything else goes through the pool.
            var value = objectPointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer) : null;
            return value;
        }
        set
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store closes the last pair, using this pair's own handle for the offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__LuckyPrizeId_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
}

/*
 * Exposes fields of a native IL2CPP config object as managed properties by computing raw field
 * addresses. Each accessor turns this wrapper into the native object pointer, adds the offset that
 * il2cpp_field_get_offset returns for a static field-info handle, and reads or writes memory at
 * that spot. The ten int fields are copied as raw 4-byte values. The ten SoundInfo fields map a
 * zero pointer to null and otherwise wrap the pointer through Il2CppObjectPool. The five string
 * fields are marshalled both ways. Reference and string writes go through the GC write barrier.
 * Int writes do not, because they store no object pointer.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
    /// <summary>
    /// Each handle identifies one native field and is only passed to il2cpp_field_get_offset. Every
    /// accessor below uses its own handle. The handle must be set to the matching field's info
    /// before any accessor runs, or the offset lookup has nothing valid to work from.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SoundUiTaskCollect_k__BackingField;
    /// <summary>
    /// The _Ref handles name SoundInfo reference fields. Their stored value is an object pointer,
    /// not an int, so they must never be paired with an int accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SoundUiTaskCollect_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiOpenForm_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiOpenForm_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiGameAgeEnd_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiGameAgeEnd_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiCutSceneForm_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiCutSceneForm_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiNarrationClick_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiNarrationClick_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiGuideClick_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiGuideClick_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiSplashPat_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundUiSplashPat_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundTimerPutCard_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundTimerPutCard_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundTimerPrizeEnd_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundTimerPrizeEnd_Ref_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundWidgetNewTips_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SoundWidgetNewTips_Ref_k__BackingField;
    /// <summary>
    /// The handles from here down name string fields. The native slot holds a pointer to an IL2CPP
    /// string object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UiSettingScreenFullName_k__BackingField;
    /// <summary>
    /// This handle names its own field, separate from the non-l10n_key field above it. Each string
    /// field has its own offset and is read and written on its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UiSettingScreenFullName_l10n_key_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UiSettingScreenHalfName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UiSettingScreenHalfName_l10n_key_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__UiSettingButtonName_k__BackingField;
    /// <summary>
    /// The value lives in native memory, not in this wrapper, so every get and set goes to the
    /// object each time and nothing is cached. A change made from native code shows up on the next
    /// read.
    /// </summary>
    public unsafe int _SoundUiTaskCollect_k__BackingField
    {
        get
        {
            // The address is the object base plus the field offset. For example, a base of 1000
            // and an offset of 24 give 1024. The NotNull conversion is used so a missing native
            // object fails here rather than producing an address near zero.
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiTaskCollect_k__BackingField));
            // Reads exactly 4 bytes at the field address. This is only correct because the handle
            // names an int field.
            return *(int*) ptr;
        }
        set
        {
            // The object pointer is resolved again on every set, the same way as in get. The
            // offset is cast to int before it is added to the base.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiTaskCollect_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Wraps a native reference field. Getting it returns a managed wrapper for the object stored
    /// in the slot, not a copy of the object's data.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiTaskCollect_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiTaskCollect_Ref_k__BackingField));
            // A zero slot returns null without touching the pool. Otherwise Il2CppObjectPool.Get
            // supplies a SoundInfo wrapper for that native pointer.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field, so the IL2CPP collector
            // records the new pointer held by this object. Writing the pointer with a plain store
            // would skip that step. A null value converts to a zero pointer, which the getter then
            // reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiTaskCollect_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Stored directly inside the native object, like the other int accessors. It uses its own
    /// handle, so its offset differs from the _Ref field of the same name.
    /// </summary>
    public unsafe int _SoundUiOpenForm_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiOpenForm_k__BackingField));
            // The dereference is a plain 4-byte read. A handle that named a wider or reference
            // field would return only the low or high part of that field's bytes.
            return *(int*) ptr;
        }
        set
        {
            // A plain store is enough here, because an int holds no object pointer for the
            // collector to track.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiOpenForm_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Holds a pointer to a SoundInfo object, separate from the int field of the same name. Setting
    /// one of the pair does not change the other.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiOpenForm_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiOpenForm_Ref_k__BackingField));
            // The same zero-to-null rule applies here. A non-zero pointer is handed to
            // Il2CppObjectPool.Get typed as SoundInfo.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, without NotNull, is used for the value so that assigning null
            // clears the slot. The NotNull conversion is used only for this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiOpenForm_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reads and writes only this 4-byte slot. Nearby fields are untouched because the offset comes
    /// from this field's own handle.
    /// </summary>
    public unsafe int _SoundUiGameAgeEnd_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGameAgeEnd_k__BackingField));
            // No range check is made, so any int stored natively is returned as is, including zero
            // and negative values.
            return *(int*) ptr;
        }
        set
        {
            // The value is written as given, with no validation, and native code reading the field
            // sees it at once.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGameAgeEnd_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Each get can return a different managed wrapper instance for the same native object, so
    /// comparing results by reference is not a dependable equality test.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiGameAgeEnd_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGameAgeEnd_Ref_k__BackingField));
            // A zero slot comes back as null, so callers must handle a missing object.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier receives the owning object, the exact slot address and the new
            // pointer. All three come from the same base pointer and offset used by the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGameAgeEnd_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Another independent int slot, reached through its own field handle.
    /// </summary>
    public unsafe int _SoundUiCutSceneForm_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiCutSceneForm_k__BackingField));
            // This reads the slot whose address was just computed from the object base and this
            // field's offset.
            return *(int*) ptr;
        }
        set
        {
            // The setter repeats the offset lookup instead of sharing the getter's address, so
            // each accessor stands on its own.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiCutSceneForm_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Holds a reference to a SoundInfo object in the native heap, and its lifetime is managed by
    /// the IL2CPP collector.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiCutSceneForm_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiCutSceneForm_Ref_k__BackingField));
            // A zero pointer means no object is assigned and comes back as null.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call must be kept for every reference store so the collector keeps track
            // of what this object points to.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiCutSceneForm_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// An int field that is read and written at its own offset.
    /// </summary>
    public unsafe int _SoundUiNarrationClick_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiNarrationClick_k__BackingField));
            // Returns the stored 4 bytes as an int, with no conversion.
            return *(int*) ptr;
        }
        set
        {
            // The NotNull conversion on this object means a set on a wrapper with no native object
            // fails before any memory write.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiNarrationClick_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A SoundInfo reference paired by name with the int above. Each keeps its own value.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiNarrationClick_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiNarrationClick_Ref_k__BackingField));
            // A non-zero pointer is wrapped through the pool, and a zero pointer is returned as
            // null.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer comes from Il2CppObjectBaseToPtr on value, so a managed SoundInfo
            // must already wrap a native object to be stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiNarrationClick_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// A plain int slot, following the same offset rule as the other int accessors.
    /// </summary>
    public unsafe int _SoundUiGuideClick_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGuideClick_k__BackingField));
            // A 4-byte read at this object's base plus this field's offset.
            return *(int*) ptr;
        }
        set
        {
            // The base pointer is resolved here, and the store happens in the next statement.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGuideClick_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A reference slot, read and written through the pool and the write barrier.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiGuideClick_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGuideClick_Ref_k__BackingField));
            // The pointer is read twice in this line, once to test for zero and once to wrap it.
            // The two reads can differ if native code writes the slot between them.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value into this field, with the collector told through
            // the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiGuideClick_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// An int slot with its own handle and offset.
    /// </summary>
    public unsafe int _SoundUiSplashPat_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiSplashPat_k__BackingField));
            // A plain 4-byte read.
            return *(int*) ptr;
        }
        set
        {
            // The write goes straight to native memory with no barrier, which fits a non-reference
            // field.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiSplashPat_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A SoundInfo reference slot, paired by name with the int above.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiSplashPat_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiSplashPat_Ref_k__BackingField));
            // Returns null for an empty slot, and otherwise the pooled SoundInfo wrapper for the
            // stored pointer.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store through the write barrier, following the same pattern as the other
            // _Ref setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundUiSplashPat_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// An int slot located by its own field handle.
    /// </summary>
    public unsafe int _SoundTimerPutCard_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPutCard_k__BackingField));
            // Reads the 4-byte value at base plus offset.
            return *(int*) ptr;
        }
        set
        {
            // Resolves the object pointer so the offset can be added to it for the write.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPutCard_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A reference slot, separate from the int field of the same name.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundTimerPutCard_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPutCard_Ref_k__BackingField));
            // Zero maps to null, and otherwise the pool supplies the wrapper.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the collector aware of the pointer now held in
            // this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPutCard_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// An independent int slot.
    /// </summary>
    public unsafe int _SoundTimerPrizeEnd_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPrizeEnd_k__BackingField));
            // Returns the raw stored int, with no bounds or meaning applied.
            return *(int*) ptr;
        }
        set
        {
            // Writes any int value, with no validation.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPrizeEnd_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// A SoundInfo reference slot whose null state is encoded as a zero pointer.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundTimerPrizeEnd_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPrizeEnd_Ref_k__BackingField));
            // Callers get null when the native field is empty.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, and a later get returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundTimerPrizeEnd_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// The last of the ten int accessors, each of which reads and writes 4 bytes at its own offset.
    /// </summary>
    public unsafe int _SoundWidgetNewTips_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundWidgetNewTips_k__BackingField));
            // A 4-byte read at this field's offset.
            return *(int*) ptr;
        }
        set
        {
            // A direct store, because no object reference is involved.
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundWidgetNewTips_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// The last of the ten SoundInfo reference accessors.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundWidgetNewTips_Ref_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundWidgetNewTips_Ref_k__BackingField));
            // Applies the same zero-to-null test before wrapping through the pool.
            return ((System.IntPtr) (*(nint*) ptr) == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier-backed store of value's native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__SoundWidgetNewTips_Ref_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// The native field holds a string object pointer. Each get builds a new managed string from
    /// it, and each set builds a new native string from value, so the two sides never share
    /// storage.
    /// </summary>
    public unsafe string _UiSettingScreenFullName_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenFullName_k__BackingField));
            // The native string at the stored pointer is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string object, and the barrier records the
            // slot's pointer to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenFullName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A second string field, separate from the one above. Writing one does not update the other.
    /// </summary>
    public unsafe string _UiSettingScreenFullName_l10n_key_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenFullName_l10n_key_k__BackingField));
            // Converts the native string pointer stored in this field, the same way as the first
            // string accessor.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created for each assignment, even when the text is unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenFullName_l10n_key_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A string field marshalled the same way as the two string fields above.
    /// </summary>
    public unsafe string _UiSettingScreenHalfName_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenHalfName_k__BackingField));
            // Each read allocates a new managed string from the native contents.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string object is created first and then stored through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenHalfName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A string field located by its own handle, separate from the non-l10n_key field above.
    /// </summary>
    public unsafe string _UiSettingScreenHalfName_l10n_key_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenHalfName_l10n_key_k__BackingField));
            // Reads the pointer at this field's offset and converts it into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is replaced with a fresh native copy of value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingScreenHalfName_l10n_key_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The fifth and last string accessor, marshalled the same way as the others.
    /// </summary>
    public unsafe string _UiSettingButtonName_k__BackingField
    {
        get
        {
            nint ptr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingButtonName_k__BackingField));
            // Converts the native string held at this offset into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from value and stores it through the write barrier,
            // completing the same pattern as every other reference write here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_, (System.IntPtr) _ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__UiSettingButtonName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
}

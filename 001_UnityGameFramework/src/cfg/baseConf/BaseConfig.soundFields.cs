/*
 * Gives managed code read and write access to fields stored inside the native object behind a
 * BaseConfig wrapper, by finding each field through its runtime offset instead of through managed
 * state. Each accessor turns this wrapper into the native object's address, adds the offset that
 * il2cpp_field_get_offset reports for that field's info handle, and reads or writes memory at the
 * sum. The int properties copy 32-bit values in and out directly. The SoundInfo properties store
 * native object pointers: a zero pointer reads back as null, and writes go through the runtime's
 * GC write barrier. Nothing is cached, so each get or set sees the native object as it is at that
 * moment.
 */
namespace cfg.baseConf {
public sealed partial class BaseConfig : Bright.Config.BeanBase {
    /// <summary>
    /// Reference-typed slot: the native field holds a pointer to a SoundInfo object, not the object
    /// itself, so reads wrap that pointer and writes store a pointer.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundConflictStart_Ref_k__BackingField {
        get {
            // The field address is the native object's base address plus the field offset from its
            // info handle. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018. The
            // offset is looked up again on every get rather than kept in a local cache.
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictStart_Ref_k__BackingField)));
            // Reads one pointer-sized value at the field address. This is the raw address of the
            // referenced native object, or zero when the field holds nothing.
            nint num2 = (nint)(*(nint*)(void*)num);
            // A zero pointer becomes null. Any other address is handed to Il2CppObjectPool.Get,
            // which supplies a managed SoundInfo wrapper for it, so callers never see raw
            // pointers.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            // Only the base address is computed here, because the write-barrier call below needs
            // the owning object and the field address as separate arguments.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // memory write, so the runtime's garbage collector records that this object now points
            // at the new value. A raw store could let the collector miss the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictStart_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer slot. An int holds no object reference, so neither accessor needs the
    /// pool or the write barrier that the SoundInfo properties use.
    /// </summary>
    public unsafe int _SoundConflictJoin_k__BackingField {
        get {
            // Same base-plus-offset arithmetic as the reference getters. The difference is only in
            // what is read at the resulting address, which here is the int itself rather than a
            // pointer.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictJoin_k__BackingField));
            // Reinterprets the four bytes at the field address as an int and returns a copy. Later
            // writes to the native field do not change a value already returned.
            return *(int*)(void*)num;
        }
        set {
            // Writes the new int straight into native memory at base plus offset. The paired _Ref
            // property is a separate slot at its own offset, so setting this value leaves that
            // reference unchanged.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictJoin_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pointer-wrapping pattern as the other SoundInfo properties, bound to its own field info
    /// handle. Its value is independent of the int property declared just above it.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundConflictJoin_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictJoin_Ref_k__BackingField)));
            // Dereferences the slot to get the stored object address. The zero check on the next
            // line is the only thing that separates an empty field from a real object.
            nint num2 = (nint)(*(nint*)(void*)num);
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // Il2CppObjectBaseToPtr converts the incoming wrapper to the address that is stored.
            // Because the barrier call performs the store, the field is written only once that
            // conversion has produced a pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundConflictJoin_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written in place. Changing which info handle it uses would move every
    /// read and write to a different slot in the native object.
    /// </summary>
    public unsafe int _SoundCardBuy_k__BackingField {
        get {
            // The int offset is added to the byte pointer of the base address, so the offset
            // counts in bytes. An offset of 8 means the field starts 8 bytes past the object's
            // base address, not 8 ints past it.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardBuy_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // The setter repeats the base-address lookup instead of sharing it with the getter, so
            // each call works on whichever native object backs this wrapper at that moment.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardBuy_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference slot with the same null-on-zero read and barrier-guarded write as its
    /// siblings.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundCardBuy_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardBuy_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // The cast to SoundInfo only fixes the static type of the pooled wrapper. The pool is
            // asked for that type by its generic argument.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // After this store, a later get of this property reads back the new pointer and wraps
            // it again through the pool.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardBuy_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field. The getter and setter address the same offset, so a value written here is the
    /// value the next get returns, unless something else writes the native memory in between.
    /// </summary>
    public unsafe int _SoundCardUse_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardUse_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // The base address is this wrapper's native object, so setting the property on two
            // different BaseConfig wrappers changes two different native objects.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardUse_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference slot with the standard read and write steps: find the field address, dereference,
    /// then wrap through the pool or return null.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundCardUse_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardUse_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // A stored pointer of zero is the only case that returns null. Any nonzero address is
            // treated as a SoundInfo object and wrapped.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // The write barrier receives the owning object, the exact field address, and the new
            // pointer, which together identify the edge the collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundCardUse_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field of the same shape as the other int properties. Reads and writes always move
    /// exactly four bytes.
    /// </summary>
    public unsafe int _SoundRoleAddEnergy_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundRoleAddEnergy_k__BackingField));
            // No range or sign check is applied: whatever 32-bit pattern sits in native memory is
            // returned as the int value.
            return *(int*)(void*)num;
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundRoleAddEnergy_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference slot whose getter and setter resolve the same field info handle, so a value set
    /// here is read back from the same place.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundRoleAddEnergy_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundRoleAddEnergy_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // Wrapping goes through the pool on each nonzero read. Callers get a managed object
            // for the current pointer, not a value kept from an earlier get.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundRoleAddEnergy_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field written directly into native memory, like its siblings.
    /// </summary>
    public unsafe int _SoundNpcAddRoleWish_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddRoleWish_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // Assigning an int here changes only these four bytes. It does not touch the SoundInfo
            // reference stored in the neighbouring _Ref slot.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddRoleWish_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference slot, read by dereferencing the field address and written through the GC
    /// write barrier.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundNpcAddRoleWish_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddRoleWish_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // The conditional keeps the pool from being asked to wrap address zero. An empty field
            // comes back as null instead.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddRoleWish_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field located by its own info handle's offset on every access.
    /// </summary>
    public unsafe int _SoundNpcAddStone_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddStone_k__BackingField));
            // Returns the int read at base plus offset. With a base of 0x2000 and an offset of
            // 0x40, the read comes from 0x2040.
            return *(int*)(void*)num;
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddStone_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference slot following the same dereference, null check and pool lookup as the other
    /// SoundInfo properties.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundNpcAddStone_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddStone_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // Storing through the barrier keeps the new SoundInfo reference visible to the
            // collector, as with every reference setter in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddStone_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field. Like the others, it is read and written without the object pool or the write
    /// barrier.
    /// </summary>
    public unsafe int _SoundNpcAddWish_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddWish_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // The offset comes from il2cpp_field_get_offset at write time, so the store goes to
            // the slot the runtime reports for this field's info handle.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddWish_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference slot. Reads may return null, so callers must handle an empty field.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundNpcAddWish_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddWish_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // Nonzero pointers are wrapped through Il2CppObjectPool.Get. The result depends only
            // on the address stored in the field.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcAddWish_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field addressed by base plus offset.
    /// </summary>
    public unsafe int _SoundEnterWidget_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundEnterWidget_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // Looks up this wrapper's native address before adding the field offset inside the
            // store expression.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundEnterWidget_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference slot whose getter maps a zero pointer to null and otherwise wraps the stored
    /// address as SoundInfo.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundEnterWidget_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundEnterWidget_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // The barrier call writes the pointer and notifies the collector in a single step.
            // Splitting this into a raw write would skip the notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundEnterWidget_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read as four bytes from native memory.
    /// </summary>
    public unsafe int _SoundUiButtonDown_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonDown_k__BackingField));
            // The value is copied out at read time, so later changes to the native field are not
            // reflected in a value that was already returned.
            return *(int*)(void*)num;
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonDown_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference slot stored as a native pointer inside the BaseConfig object.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiButtonDown_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonDown_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // The incoming wrapper is turned into its native address before being stored, so the
            // field holds a pointer, not a managed reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonDown_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field kept separate from its SoundInfo sibling, each at its own offset.
    /// </summary>
    public unsafe int _SoundUiButtonMainDown_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonMainDown_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // The setter adds the offset to the base address and writes the int directly, with no
            // barrier because no reference is stored.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonMainDown_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference slot using the same get and set pattern as every other SoundInfo property here.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiButtonMainDown_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonMainDown_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // Null is returned only when the stored pointer is zero.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonMainDown_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field addressed by its own info handle.
    /// </summary>
    public unsafe int _SoundUiButtonEnter_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonEnter_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // Writes land at base plus offset. For example, a base of 0x3000 and an offset of 0x10
            // write to 0x3010.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonEnter_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference slot read through the object pool.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiButtonEnter_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonEnter_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // The pooled wrapper returned here stands for the native object at the stored address.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiButtonEnter_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field stored in place in the native object.
    /// </summary>
    public unsafe int _SoundUiOpenTips_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiOpenTips_k__BackingField));
            return *(int*)(void*)num;
        }
        set {
            // Each set recomputes the base address and offset and then writes the four bytes
            // directly.
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiOpenTips_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// SoundInfo reference slot, read and written like the other reference properties.
    /// </summary>
    public unsafe cfg.sound.SoundInfo _SoundUiOpenTips_Ref_k__BackingField {
        get {
            nint num = ((nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiOpenTips_Ref_k__BackingField)));
            nint num2 = (nint)(*(nint*)(void*)num);
            // A zero pointer returns null. Otherwise the pool wraps the stored address as
            // SoundInfo.
            return (cfg.sound.SoundInfo)((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(num2) : null);
        }
        set {
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
            // The store goes through the write barrier, so the collector learns that this field
            // now refers to the new SoundInfo object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundUiOpenTips_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

}

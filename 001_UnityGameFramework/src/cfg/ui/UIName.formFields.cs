using Bright.Serialization;



namespace cfg.ui
{
using System;


/// <summary>
/// UI
/// </summary>
 
public sealed partial class UIName :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Each screen has two native fields: an int id and the UIForm resolved from it. Every accessor
    /// reads or writes the native object in place at the field offset, so the managed wrapper holds
    /// no copy that could go stale. This reference accessor is the pattern repeated below for every
    /// _Ref field.
    /// </summary>
    public unsafe UIForm _DialogForm_Ref_k__BackingField
    {
        get
        {
            // The address is the native object pointer plus the field offset reported by the
            // runtime. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            // The offset is asked for on every access rather than hard-coded, so layout changes in
            // the native class are picked up.
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__DialogForm_Ref_k__BackingField));
            // The field holds a raw native object pointer, read as pointer-sized whatever the
            // platform word width.
            var ___v = *(IntPtr*) ___ptr;
            // A zero pointer means the form was never resolved or was cleared, and maps to null.
            // Any other pointer goes through the object pool, so repeated reads of the same native
            // object reuse its wrapper instead of building a new one each time.
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            // The base pointer is computed once here because it is needed both as the owning
            // object and to derive the field address passed to the barrier.
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through the GC write barrier so the collector records that
            // this object now points at the new form. A plain pointer write would skip that, and
            // the form could be collected or moved while still referenced. Il2CppObjectBaseToPtr
            // yields zero for a null value, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__DialogForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// The id fields are plain 32-bit values with no GC reference, so they are read and written
    /// directly with no barrier. This accessor is the pattern repeated for every id field below.
    /// </summary>
    public unsafe int _MenuForm_k__BackingField
    {
        get
        {
            // Same address rule as the reference fields: native object pointer plus the offset the
            // runtime reports for this field.
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__MenuForm_k__BackingField));
            // Reads exactly four bytes. The native field is an int, so widening this property
            // would read into the next field.
            return *(Int32*)___ptr;
        }
        // A direct write is enough here. Changing the id does not update _MenuForm_Ref; the two
        // fields are stored independently and can disagree until the reference is set again.
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__MenuForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the menu id. It is null until assigned, and the getter and setter follow
    /// the dialog form accessor above.
    /// </summary>
    public unsafe UIForm _MenuForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__MenuForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__MenuForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the settings screen, stored as a native int at its runtime-reported offset.
    /// </summary>
    public unsafe int _SettingForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__SettingForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__SettingForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the settings id. A zero native pointer reads back as null.
    /// </summary>
    public unsafe UIForm _SettingForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__SettingForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__SettingForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the resource update screen.
    /// </summary>
    public unsafe int _UpdateResourceForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__UpdateResourceForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__UpdateResourceForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the resource update id. The setter goes through the write barrier like
    /// every other reference field.
    /// </summary>
    public unsafe UIForm _UpdateResourceForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__UpdateResourceForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__UpdateResourceForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the gameplay screen.
    /// </summary>
    public unsafe int _GameForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the gameplay id. A zero pointer reads back as null.
    /// </summary>
    public unsafe UIForm _GameForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the player screen.
    /// </summary>
    public unsafe int _PlayerForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__PlayerForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__PlayerForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the player id. Null when the native pointer is zero.
    /// </summary>
    public unsafe UIForm _PlayerForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__PlayerForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__PlayerForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the save loading screen.
    /// </summary>
    public unsafe int _RecordLoadForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__RecordLoadForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__RecordLoadForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the save loading id.
    /// </summary>
    public unsafe UIForm _RecordLoadForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__RecordLoadForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__RecordLoadForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the guide screen.
    /// </summary>
    public unsafe int _GuideForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GuideForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GuideForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the guide id.
    /// </summary>
    public unsafe UIForm _GuideForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GuideForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GuideForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the game over screen.
    /// </summary>
    public unsafe int _GameOverForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameOverForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameOverForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the game over id.
    /// </summary>
    public unsafe UIForm _GameOverForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameOverForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameOverForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the screen shown when an era ends.
    /// </summary>
    public unsafe int _GameAgeTimeEndForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeEndForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeEndForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the era end id.
    /// </summary>
    public unsafe UIForm _GameAgeTimeEndForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeEndForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeEndForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the collection book screen.
    /// </summary>
    public unsafe int _CollectBookForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__CollectBookForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__CollectBookForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the collection book id.
    /// </summary>
    public unsafe UIForm _CollectBookForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__CollectBookForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__CollectBookForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the notice screen.
    /// </summary>
    public unsafe int _NoticeForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__NoticeForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__NoticeForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the notice id.
    /// </summary>
    public unsafe UIForm _NoticeForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__NoticeForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__NoticeForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the screen shown when an era starts. It sits after the notice pair, so field order
    /// here does not follow the start and end pairing.
    /// </summary>
    public unsafe int _GameAgeTimeStartForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeStartForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeStartForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the era start id.
    /// </summary>
    public unsafe UIForm _GameAgeTimeStartForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeStartForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__GameAgeTimeStartForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
    /// <summary>
    /// Id of the shortcut keys screen.
    /// </summary>
    public unsafe int _ShortcutKeysForm_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__ShortcutKeysForm_k__BackingField));
            return *(Int32*)___ptr;
        }
        set
        {
            *(Int32*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__ShortcutKeysForm_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Resolved form for the shortcut keys id. Assigning null stores a zero pointer, which later
    /// reads back as null.
    /// </summary>
    public unsafe UIForm _ShortcutKeysForm_Ref_k__BackingField
    {
        get
        {
            var ___ptr = (IntPtr)((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__ShortcutKeysForm_Ref_k__BackingField));
            var ___v = *(IntPtr*) ___ptr;
            return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIForm>(___v);
        }
        set
        {
            var ___ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field
            (
                ___ptr, 
                (IntPtr)((byte*) ___ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIName.NativeFieldInfoPtr__ShortcutKeysForm_Ref_k__BackingField)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }
    
}

}

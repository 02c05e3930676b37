/*
 * Exposes the native fields of an IL2CPP-hosted BaseConfig object to managed code as read/write
 * properties. Each property asks the IL2CPP runtime for its field's byte offset and then reads or
 * writes memory at the object's native address plus that offset. Int and float fields are copied
 * directly through a typed pointer. EntityInfo reference fields are turned into managed wrappers
 * through Il2CppObjectPool on read, and stored through the runtime's garbage-collector write
 * barrier on write. Nothing is cached on the managed side, so every get and set goes straight to
 * the native object and the properties can be used in any order.
 */
using System;



namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
   /// <summary>
   /// The int lives only in the native IL2CPP object, so a write here is seen by any other code
   /// that holds the same native object.
   /// </summary>
   public unsafe int _CardSlotLeave_k__BackingField
   {
      get
      { 
         // The offset is fetched from the runtime on every access rather than stored. For example,
         // with the object at address A and an offset of 16, the getter returns the four bytes at
         // A + 16 read as an int. Il2CppObjectBaseToPtrNotNull supplies A and rejects a wrapper
         // that has no native object rather than handing back a zero address.
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardSlotLeave_k__BackingField));
      }
      // A plain pointer store with no write barrier is enough here, because an int holds no object
      // reference that the garbage collector must track.
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardSlotLeave_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// This is a separate native field from the int above. Neither setter updates the other, so the
   /// two can disagree unless callers write both.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _CardSlotLeave_Ref_k__BackingField
   {
      get
      { 
         // Reads a pointer-sized value (nint) at the field's offset, because the native field
         // holds the address of an EntityInfo object rather than the object itself.
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardSlotLeave_Ref_k__BackingField));
         // A zero address means the native field is null, so null is returned without consulting
         // the pool. Any other address is passed to Il2CppObjectPool, which yields a managed
         // EntityInfo wrapper for that native object.
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         // The object's address is taken once and reused both as the owner argument and as the
         // base of the field address, so both refer to the same native object.
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
         // the runtime's garbage collector learns of the new reference. A raw write could let the
         // collector overlook the referenced EntityInfo. The value is converted with
         // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero address
         // and clears the field.
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardSlotLeave_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Follows the same int pattern: the offset is looked up on each call, and four bytes are read
   /// or written at the object address plus that offset.
   /// </summary>
   public unsafe int _TimerProgress_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgress_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgress_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// The getter returns null for a zero native pointer and a pooled EntityInfo wrapper otherwise.
   /// The setter writes through the write barrier, and null clears the field.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _TimerProgress_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgress_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgress_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// The value is stored as given. The accessors apply no range check, so negative or zero values
   /// reach the native field unchanged.
   /// </summary>
   public unsafe int _TimerProgressAdverse_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgressAdverse_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgressAdverse_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// This reference field is independent of the int beside it. Assigning an EntityInfo here does
   /// not change that int, and setting the int does not look up or replace this reference.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _TimerProgressAdverse_Ref_k__BackingField
   {
      get
      { 
         // Like the other reference getters, it reads the raw native address first and only
         // involves the object pool when that address is non-zero.
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgressAdverse_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__TimerProgressAdverse_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Holds a native int at its runtime-reported offset. The getter and setter are symmetric, so a
   /// value written is read back unchanged by the next get on the same object.
   /// </summary>
   public unsafe int _CardGrid_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardGrid_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardGrid_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Assigning a wrapper whose native object is gone still goes through Il2CppObjectBaseToPtr, so
   /// what is stored is whatever native address that wrapper reports.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _CardGrid_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardGrid_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardGrid_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Same int access as the other fields. Because the offset comes from the runtime each time, the
   /// property keeps working if the native layout places this field elsewhere.
   /// </summary>
   public unsafe int _CardBag_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardBag_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardBag_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Reads yield null or a pooled wrapper, depending only on whether the stored native address is
   /// zero.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _CardBag_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardBag_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The owner pointer passed first lets the write barrier associate the stored reference
         // with this BaseConfig object.
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardBag_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// A direct int read and write on the native object, with no caching, so concurrent native
   /// writes are seen on the next get.
   /// </summary>
   public unsafe int _CardLook_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardLook_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardLook_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// The returned EntityInfo is a wrapper over the native object, so changes made through it act
   /// on the object this field points to, not on a copy.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _CardLook_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardLook_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CardLook_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Unlike CardGrid and the other paired fields above, this int has no EntityInfo reference
   /// property beside it; only the number is exposed.
   /// </summary>
   public unsafe int _WorkBaseNum_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WorkBaseNum_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WorkBaseNum_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Another unpaired int with plain pointer access. Writes are not validated or clamped, so
   /// arithmetic that combines it with WorkBaseNum receives the raw stored value.
   /// </summary>
   public unsafe int _WorkAddNum_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WorkAddNum_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WorkAddNum_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Unpaired int field read and written at its runtime offset, in the same way as the Work counts
   /// above.
   /// </summary>
   public unsafe int _WidgetBaseNum_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetBaseNum_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetBaseNum_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Plain int at a runtime-supplied offset. Like every int here, it takes exactly four bytes at
   /// that address.
   /// </summary>
   public unsafe int _WidgetAddNum_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetAddNum_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__WidgetAddNum_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Paired with _FightArea_Ref_k__BackingField below, but as with the other pairs, each accessor
   /// touches only its own native field.
   /// </summary>
   public unsafe int _FightArea_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__FightArea_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__FightArea_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Null and non-null cases follow the other reference getters: a zero address gives null, and
   /// anything else goes through the object pool.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _FightArea_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__FightArea_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Setting null is allowed and writes a zero address through the barrier, after which the
         // getter returns null.
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__FightArea_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Direct int access. A set followed by a get on the same object returns the written value,
   /// because both use the same offset lookup.
   /// </summary>
   public unsafe int _CloudZone_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudZone_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudZone_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// The getter never creates a native object. It only wraps the address already stored in the
   /// field, so a null field stays null until a setter assigns one.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _CloudZone_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudZone_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudZone_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Same four-byte int read and write as the fields above, located by the runtime offset of its
   /// own field handle.
   /// </summary>
   public unsafe int _CloudShow_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudShow_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudShow_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// The last paired EntityInfo reference in this set. Its setter uses the write barrier, and its
   /// getter maps a zero address to null.
   /// </summary>
   public unsafe cfg.entity.EntityInfo _CloudShow_Ref_k__BackingField
   {
      get
      { 
         nint fieldValue = *(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudShow_Ref_k__BackingField));
         return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(fieldValue);
      }
      set
      {
         IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__CloudShow_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

   /// <summary>
   /// Unpaired int with no reference companion, handled with the same pointer read and write.
   /// </summary>
   public unsafe int _EntityTopNum_k__BackingField
   {
      get
      { 
         return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityTopNum_k__BackingField));
      }
      set
      {
         *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityTopNum_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// The float accessors reinterpret the four bytes at the field offset as an IEEE
   /// single-precision value. No conversion from int takes place, so the native field must really
   /// be a float.
   /// </summary>
   public unsafe float _EntityHeight_k__BackingField
   {
      get
      { 
         // The address arithmetic is the same as for the int fields; only the pointer type
         // differs. For example, offset 40 on an object at address A reads the float at A + 40.
         return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityHeight_k__BackingField));
      }
      set
      {
         *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityHeight_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Float stored as given. NaN, infinity or negative values are written without checks.
   /// </summary>
   public unsafe float _EntityBoxHeight_k__BackingField
   {
      get
      { 
         return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityBoxHeight_k__BackingField));
      }
      set
      {
         *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityBoxHeight_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Float read and written in place on the native object, with no write barrier because no object
   /// reference is involved.
   /// </summary>
   public unsafe float _EntityFlyHeight_k__BackingField
   {
      get
      { 
         return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityFlyHeight_k__BackingField));
      }
      set
      {
         *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityFlyHeight_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Same float access as the other height values. Each height is a separate native field, so
   /// setting one leaves the others unchanged.
   /// </summary>
   public unsafe float _EntityFormHeight_k__BackingField
   {
      get
      { 
         return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityFormHeight_k__BackingField));
      }
      set
      {
         *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityFormHeight_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// Float at its own runtime offset. Reads after a write on the same object return exactly the
   /// stored bit pattern.
   /// </summary>
   public unsafe float _EntityFormBoxHeight_k__BackingField
   {
      get
      { 
         return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityFormBoxHeight_k__BackingField));
      }
      set
      {
         *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityFormBoxHeight_k__BackingField)) = value;
      }
    }

   /// <summary>
   /// The last float property. It shares the float pattern, so a caller that adds this offset to
   /// one of the height values gets plain float arithmetic on the raw stored numbers.
   /// </summary>
   public unsafe float _EntityOverlayHeightOffset_k__BackingField
   {
      get
      { 
         // Like every getter here, it resolves the object pointer through the NotNull helper
         // first, so it cannot read from a zero base address.
         return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityOverlayHeightOffset_k__BackingField));
      }
      set
      {
         *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.baseConf.BaseConfig.NativeFieldInfoPtr__EntityOverlayHeightOffset_k__BackingField)) = value;
      }
    }
   
}
}

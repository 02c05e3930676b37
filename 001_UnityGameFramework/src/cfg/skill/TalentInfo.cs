/*
 * Wraps a native IL2CPP object of the class cfg.skill.TalentInfo from Assembly-CSharp.dll so that
 * managed code can read and call it. The static constructor runs first: it resolves the native
 * class pointer and initializes the class, then caches native field handles by name and method
 * handles by token. Each wrapped method and property packs its arguments into a pointer array and
 * passes the cached handle, the native `this` pointer and that array to il2cpp_runtime_invoke. It
 * then rethrows any native exception and converts the result: value types are unboxed, object
 * pointers become pooled wrappers or null, and strings are copied into managed strings. The
 * backing-field properties skip the native accessors and read or write object memory at the field
 * offset directly.
 */
using System;

namespace cfg.skill {
/// <summary>
/// Holds no managed fields of its own. All instance state lives in the native object, whose pointer
/// is kept by the base class through the IntPtr constructor.
/// </summary>
public sealed class TalentInfo : Bright.Config.BeanBase {
/// <summary>
/// Builds a new native object from a buffer. il2cpp_object_new only allocates it, and the
/// `this(IntPtr)` chain binds this wrapper to that allocation. The body then runs the native
/// ByteBuf constructor on the same object, so the fields are filled by native code. The C# static
/// constructor has already set NativeClassPtr by the time this runs.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21681, RefRangeEnd = 21683, XrefRangeStart = 21645, XrefRangeEnd = 21681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public TalentInfo(Bright.Serialization.ByteBuf _buf) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalentInfo>.NativeClassPtr))
{
unsafe
{
// Handle cached by the static constructor. It is looked up by token, so this ByteBuf overload is
// chosen and not some other constructor.
var __mPtr = NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
// The array has one slot per parameter. For a reference-type argument, the slot holds the object
// pointer itself.
var __arg0 = stackalloc void*[1];
*(IntPtr*)__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
// Runs the native constructor with this object as the instance. Any native exception is returned
// through __exception instead of being thrown here.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var __exception);
// Turns a captured native exception into a managed throw. It comes before any result is used, so a
// failed call never yields a half-read value.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
}
/// <summary>
/// Static factory that has native code create and fill a TalentInfo from the buffer. Unlike the
/// constructor, it can return null.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21683, XrefRangeEnd = 21687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public static TalentInfo DeserializeTalentInfo(Bright.Serialization.ByteBuf _buf)
{
unsafe
{
var __mPtr = NativeMethodInfoPtr_DeserializeTalentInfo_Public_Static_TalentInfo_ByteBuf_0;
var __arg0 = stackalloc void*[1];
*(IntPtr*)__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
// IntPtr.Zero is passed as the instance because the native method is static.
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, IntPtr.Zero, (void**)__arg0, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
// A zero pointer maps to null. Any other pointer is handed to the object pool, which supplies the
// managed wrapper for that native object.
var __result1 = ((IntPtr)__result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.skill.TalentInfo>(__result0));
return __result1;
}
}
/// <summary>
/// Reads the id through the native getter. The invoke result is a boxed Int32 object, not a raw
/// int.
/// </summary>
public unsafe int Id
{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
get
{
var __mPtr = NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
// il2cpp_object_unbox returns the address of the value inside the box. Reading four bytes there
// gives the int.
var __result1 = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
return __result1;
}
}
/// <summary>
/// The CardInfo linked to this talent. The getter returns null while the native property is unset.
/// The setter calls the native private setter, so it changes the native object as well.
/// </summary>
public cfg.card.CardInfo Id_Ref
{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
unsafe
{
var __mPtr = NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
// Same pointer-to-wrapper conversion as in DeserializeTalentInfo. A null native reference stays
// null.
var __result1 = ((IntPtr)__result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(__result0));
return __result1;
}
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
unsafe
{
var __mPtr = NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __arg1 = stackalloc void*[1];
*(IntPtr*)__arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)__arg1, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
}
}
/// <summary>
/// Enum property, unboxed from the invoke result the same way as Id, but read as
/// cfg.card.TalentType.
/// </summary>
public unsafe cfg.card.TalentType TalentType
{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
var __mPtr = NativeMethodInfoPtr_get_TalentType_Public_get_TalentType_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
var __result1 = *(cfg.card.TalentType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
return __result1;
}
}
/// <summary>
/// Returns the native Il2CppSystem list, not a System list. The wrapper refers to the same native
/// object, so adding or removing items through it changes the list this talent holds.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.TalentEffectInfo> Effect
{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
var __mPtr = NativeMethodInfoPtr_get_Effect_Public_get_List_1_TalentEffectInfo_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
var __result1 = ((IntPtr)__result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.TalentEffectInfo>>(__result0));
return __result1;
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
unsafe
{
// The private native setter replaces the whole list reference. It does not copy the items.
var __mPtr = NativeMethodInfoPtr_set_Effect_Private_set_Void_List_1_TalentEffectInfo_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __arg1 = stackalloc void*[1];
*(IntPtr*)__arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)__arg1, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
}
}
/// <summary>
/// Second effect list, holding cfg.skill.EffectInfo items. It uses the same get and set pattern as
/// Effect.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo> EffectSkill
{
[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
get
{
var __mPtr = NativeMethodInfoPtr_get_EffectSkill_Public_get_List_1_EffectInfo_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
var __result1 = ((IntPtr)__result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo>>(__result0));
return __result1;
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
set
{
unsafe
{
var __mPtr = NativeMethodInfoPtr_set_EffectSkill_Private_set_Void_List_1_EffectInfo_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __arg1 = stackalloc void*[1];
*(IntPtr*)__arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)__arg1, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
}
}
/// <summary>
/// Override that returns the type id computed by the native method, unboxed from the invoke result.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
public override unsafe int GetTypeId()
{
var __mPtr = NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
var __result1 = *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
return __result1;
}
/// <summary>
/// Passes the string-keyed table dictionary to the native Resolve for this object. Whatever it does
/// with the tables happens on the native side, and nothing is returned.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21724, RefRangeEnd = 21725, XrefRangeStart = 21687, XrefRangeEnd = 21724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> _tables)
{
var __mPtr = NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __arg1 = stackalloc void*[1];
*(IntPtr*)__arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
// The dictionary must be an Il2CppSystem dictionary, because only its native pointer crosses the
// call.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)__arg1, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
/// <summary>
/// Hands a native Il2CppSystem.Func taking two strings and returning a string to the native
/// TranslateText. A managed System.Func can't be passed here; it must be an Il2Cpp delegate object.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21753, RefRangeEnd = 21754, XrefRangeStart = 21725, XrefRangeEnd = 21753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
{
var __mPtr = NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __arg1 = stackalloc void*[1];
*(IntPtr*)__arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)__arg1, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21754, XrefRangeEnd = 21801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override unsafe System.String ToString()
{
var __mPtr = NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__mPtr, __arg0, (void**)null, out var __exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
var __result1 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
return __result1;
}
/// <summary>
/// Wraps an existing native object without allocating or constructing anything. The object pool and
/// the ByteBuf constructor both come through here.
/// </summary>
public TalentInfo(System.IntPtr pointer) : base(pointer) {}
/// <summary>
/// Raw access to the native Id backing field. It reads and writes object memory directly and
/// doesn't call the native getter. The setter can change Id even though the Id property has no
/// setter.
/// </summary>
public unsafe System.Int32 _Id_k__BackingField
{
get
{
// The address is the object pointer plus the field offset, fetched per access from the cached
// field handle. For example, an object at B with offset 16 reads the four bytes at B+16.
return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)).ToPointer();
}
// A plain store is enough here, since an int holds no object reference the garbage collector has
// to track.
set
{
*(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)).ToPointer() = value;
}
}
/// <summary>
/// Raw access to the CardInfo reference field. The getter reads the stored pointer and maps zero to
/// null.
/// </summary>
public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
{
get
{
var __pointer = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
// The pointer stored in the field is read first. The wrapper comes from the object pool only when
// that pointer is non-zero.
var __result1 = ((IntPtr)(*((IntPtr*)__pointer)) == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(*((IntPtr*)__pointer));
return __result1;
}
set
{
var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// A reference field is written through il2cpp_gc_wbarrier_set_field and not with a plain store, so
// the garbage collector's write barrier records the new reference. A null value writes a zero
// pointer.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// The enum field is read and written in place. Its size follows the underlying type of
/// cfg.card.TalentType, and as a value type it needs no write barrier.
/// </summary>
public unsafe cfg.card.TalentType _TalentType_k__BackingField
{
get
{
return *(cfg.card.TalentType*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentType_k__BackingField)).ToPointer();
}
set
{
*(cfg.card.TalentType*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentType_k__BackingField)).ToPointer() = value;
}
}
/// <summary>
/// Raw access to the Effect list reference. It reads the pointer like the CardInfo field and writes
/// through the write barrier.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.TalentEffectInfo> _Effect_k__BackingField
{
get
{
var __pointer = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_k__BackingField));
var __result1 = ((IntPtr)(*((IntPtr*)__pointer)) == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.TalentEffectInfo>>(*((IntPtr*)__pointer));
return __result1;
}
set
{
var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Raw access to the EffectSkill list reference, read and written the same way as the Effect field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo> _EffectSkill_k__BackingField
{
get
{
var __pointer = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectSkill_k__BackingField));
var __result1 = ((IntPtr)(*((IntPtr*)__pointer)) == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo>>(*((IntPtr*)__pointer));
return __result1;
}
set
{
var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectSkill_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Reads the native static field __ID__. It has no getter method, so the value is copied straight
/// from the class's static storage.
/// </summary>
public static unsafe System.Int32 __ID__
{
get
{
// Starts at 0, then il2cpp_field_static_get_value writes the field's value into this local through
// its address.
var __result = 0;
Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__result);
return __result;
}
}
/// <summary>
/// Order matters here. The class pointer must exist before il2cpp_runtime_class_init, which
/// prepares the native class and its statics such as __ID__. Field and method handles are looked up
/// against that pointer afterwards. Every other member depends on the values set here.
/// </summary>
static TalentInfo()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TalentInfo");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr);
// Fields are found by name. These names are the native auto-property backing field names, angle
// brackets included.
NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, "<Id>k__BackingField");
NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
NativeFieldInfoPtr__TalentType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, "<TalentType>k__BackingField");
NativeFieldInfoPtr__Effect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, "<Effect>k__BackingField");
NativeFieldInfoPtr__EffectSkill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, "<EffectSkill>k__BackingField");
NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, "__ID__");
// Methods are found by metadata token, not by name. Each handle points to one exact method, which
// keeps overloads and accessors apart.
NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664809);
NativeMethodInfoPtr_DeserializeTalentInfo_Public_Static_TalentInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664810);
NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664811);
NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664812);
NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664813);
NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664814);
NativeMethodInfoPtr_get_TalentType_Public_get_TalentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664815);
NativeMethodInfoPtr_set_TalentType_Private_set_Void_TalentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664816);
NativeMethodInfoPtr_get_Effect_Public_get_List_1_TalentEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664817);
NativeMethodInfoPtr_set_Effect_Private_set_Void_List_1_TalentEffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664818);
NativeMethodInfoPtr_get_EffectSkill_Public_get_List_1_EffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664819);
NativeMethodInfoPtr_set_EffectSkill_Private_set_Void_List_1_EffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664820);
NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664821);
NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664822);
NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664823);
NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TalentInfo>.NativeClassPtr, 100664824);
}
/// <summary>
/// Native field handles are set once by the static constructor. The raw backing-field properties
/// pass them to il2cpp_field_get_offset, and __ID__ reads its static value through them.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
private static readonly System.IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;
private static readonly System.IntPtr NativeFieldInfoPtr__TalentType_k__BackingField;
private static readonly System.IntPtr NativeFieldInfoPtr__Effect_k__BackingField;
private static readonly System.IntPtr NativeFieldInfoPtr__EffectSkill_k__BackingField;
private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
/// <summary>
/// Native method handles, each set once by the static constructor. The wrappers above pass them to
/// il2cpp_runtime_invoke.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeTalentInfo_Public_Static_TalentInfo_ByteBuf_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_TalentType_Public_get_TalentType_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_TalentType_Private_set_Void_TalentType_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_Effect_Public_get_List_1_TalentEffectInfo_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_Effect_Private_set_Void_List_1_TalentEffectInfo_0;
private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectSkill_Public_get_List_1_EffectInfo_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectSkill_Private_set_Void_List_1_EffectInfo_0;
private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
}

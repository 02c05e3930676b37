using System;
using Il2CppInterop.Runtime;

namespace cfg.recipe {
/// <summary>
/// Managed proxy over a native IL2CPP object of the same class: every property and method forwards
/// to the native runtime through pointers resolved once in the static constructor, so no game logic
/// runs in this managed code.
/// </summary>
public sealed class DungeonExploreRecipe : Bright.Config.BeanBase {
/// <summary>
/// Handles to native field and method metadata, filled in by the static constructor and then only
/// read; each wrapper below passes one of them to the runtime to pick which native member to touch.
/// </summary>
private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;
private static readonly nint NativeFieldInfoPtr__RecipeInfo_k__BackingField;
private static readonly nint NativeFieldInfoPtr___ID__;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
private static readonly nint NativeMethodInfoPtr_DeserializeDungeonExploreRecipe_Public_Static_DungeonExploreRecipe_ByteBuf_0;
private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
private static readonly nint NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0;
private static readonly nint NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0;
private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
/// <summary>
/// Runs once before first use of the type, and every other member depends on it having run, because
/// all native calls take the handles it stores.
/// </summary>
static DungeonExploreRecipe() {
// The class pointer must be found first, since each later field and method lookup is made against
// it.
Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "DungeonExploreRecipe");
// Initialises the native class, including its static state, before its fields and methods are
// used; the static field read by __ID__ relies on this.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr);
// Fields are looked up by their native name, including the compiler-style backing field names, so
// these strings must match the native class exactly.
NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, "<Id>k__BackingField");
NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, "<Id_Ref>k__BackingField");
NativeFieldInfoPtr__RecipeInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, "<RecipeInfo>k__BackingField");
NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, "__ID__");
// Methods are looked up by metadata token rather than by name; a token that does not match the
// loaded native assembly would leave the handle pointing at the wrong method or none.
NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665047);
NativeMethodInfoPtr_DeserializeDungeonExploreRecipe_Public_Static_DungeonExploreRecipe_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665048);
NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665049);
NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665050);
NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665051);
NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665052);
NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665053);
NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665054);
NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665055);
NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665056);
NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665057);
NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr, 100665058);
}
[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe DungeonExploreRecipe(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.DungeonExploreRecipe>.NativeClassPtr)) {
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
// Arguments go to the runtime as an array of raw pointers, here a single slot holding the buffer;
// any native exception comes back through the out value instead of being thrown directly.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
// Turns a non-zero native exception into a managed throw, so callers see failures as ordinary
// exceptions after the native call returns.
Il2CppException.RaiseExceptionIfNecessary(exception);
}
[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23499, RefRangeEnd = 23500, XrefRangeStart = 23489, XrefRangeEnd = 23499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe cfg.recipe.DungeonExploreRecipe DeserializeDungeonExploreRecipe(Bright.Serialization.ByteBuf _buf) {
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
// Static method, so the instance pointer passed is zero.
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeDungeonExploreRecipe_Public_Static_DungeonExploreRecipe_ByteBuf_0, (nint)0, (void**)args, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// A zero pointer becomes null; otherwise the object pool hands back a managed wrapper for the
// native pointer.
return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.DungeonExploreRecipe>(result);
}
/// <summary>
/// Read-only from managed code: only a getter is exposed here, though the native class also has a
/// private setter.
/// </summary>
public unsafe int Id {
[Il2CppInterop.Common.Attributes.CallerCount(0)]
get {
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The runtime hands back value-type results boxed, so the int is read from the unboxed payload.
return *(int*)IL2CPP.il2cpp_object_unbox(result);
}
}
/// <summary>
/// Reference-typed property whose getter and setter each forward to the native accessors; a zero
/// native result maps to null.
/// </summary>
public unsafe cfg.card.CardInfo Id_Ref {
[Il2CppInterop.Common.Attributes.CallerCount(8)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get {
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(result);
}
[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set {
// The instance pointer is taken first, so a wrapper with no native object fails before any
// argument is marshalled.
nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, self, (void**)args, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
}
/// <summary>
/// Same forwarding pattern as Id_Ref, for the recipe reference.
/// </summary>
public unsafe cfg.recipe.BaseRecipe RecipeInfo {
[Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get {
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.BaseRecipe>(result);
}
[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
set {
nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0, self, (void**)args, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
}
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public override unsafe int GetTypeId() {
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(int*)IL2CPP.il2cpp_object_unbox(result);
}
[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23510, RefRangeEnd = 23511, XrefRangeStart = 23500, XrefRangeEnd = 23510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, self, (void**)args, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
[Il2CppInterop.Common.Attributes.CallerCount(9)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22833, RefRangeEnd = 22842, XrefRangeStart = 22833, XrefRangeEnd = 22842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint* args = stackalloc nint[1];
args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, self, (void**)args, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
}
[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23511, XrefRangeEnd = 23536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe string ToString() {
// The native result is a native string pointer, converted here into a managed string.
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return IL2CPP.Il2CppStringToManaged(result);
}
/// <summary>
/// Wraps an existing native object without allocating; the buffer constructor goes through it and
/// then runs native initialisation.
/// </summary>
public DungeonExploreRecipe(System.IntPtr pointer) : base(pointer) {}
/// <summary>
/// Reads and writes the backing field directly in native memory at the offset reported by the
/// runtime, bypassing the native getter and the private native setter; the offset is fetched again
/// on every access.
/// </summary>
public unsafe int _Id_k__BackingField {
get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
// A plain int store is enough here because the field holds no object reference.
set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
}
/// <summary>
/// Raw access to the reference stored behind Id_Ref, with zero mapped to null on read.
/// </summary>
public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField {
get {
nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(fieldValue);
}
set {
nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Reference stores go through the runtime's write barrier so the native garbage collector sees the
// new reference; writing the pointer with a plain store, as the int field does, would bypass that.
IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Same raw pattern as the Id_Ref backing field, for the recipe reference.
/// </summary>
public unsafe cfg.recipe.BaseRecipe _RecipeInfo_k__BackingField {
get {
nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField));
return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.BaseRecipe>(fieldValue);
}
set {
nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Read-only static value held by the native class, not by any instance.
/// </summary>
public static unsafe int __ID__ {
get {
int value;
// The runtime copies the static field's value into the local, so each read returns a fresh copy
// rather than a live reference.
IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
return value;
}
}
}
}

/*
 * Gives managed code a proxy for the native IL2CPP class cfg.entity.EntityInfo, so entity settings
 * that live in the native runtime can be built, read and driven from managed code. The static
 * constructor finds the native class, its field handles and its method handles once, and the
 * members below depend on those cached handles. The constructor, properties and methods pass their
 * arguments to il2cpp_runtime_invoke as a stack array of pointers and then rethrow any native
 * exception. The underscore-named properties skip the native accessors and read or write the
 * object's memory directly at the field offsets the runtime reports. Returned native objects are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime;
using Bright.Serialization;

namespace cfg.entity
{
using Bright.Serialization;
using System;
using System.Collections.Generic;


/// <summary>
/// 实体配置
/// </summary>
public sealed class EntityInfo : Bright.Config.BeanBase
{
    /// <summary>
    /// Runs before any member is used. It binds this managed type to the native class in
    /// Assembly-CSharp.dll and runs that class's own static initialization. Then it caches field
    /// handles by runtime name and method handles by numeric metadata token.
    /// </summary>
    static EntityInfo() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "EntityInfo");
			// Initializing the native class here means its static fields, such as the one __ID__
			// reads, are set before the first access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr);
			// These lookups use the runtime names of the auto-property backing fields. The handles
			// are only used to get memory offsets in the direct-access properties further down.
			NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<Id>k__BackingField");
			NativeFieldInfoPtr__AssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<AssetName>k__BackingField");
			NativeFieldInfoPtr__Priority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<Priority>k__BackingField");
			NativeFieldInfoPtr__GroupName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<GroupName>k__BackingField");
			NativeFieldInfoPtr__GroupName_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<GroupName_Ref>k__BackingField");
			// __ID__ is a static field, so its handle is read with il2cpp_field_static_get_value
			// instead of being added to an object address.
			NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "__ID__");
			// Method handles are resolved by token, not by name, so each token must match the
			// method whose slot it fills. A mismatch would make a wrapper invoke a different
			// native method with the wrong argument layout.
			NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666547);
			NativeMethodInfoPtr_DeserializeEntityInfo_Public_Static_EntityInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666548);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666549);
			NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666551);
			NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666553);
			NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666554);
			NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666555);
			NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_get_GroupName_Ref_Public_get_EntityGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_set_GroupName_Ref_Private_set_Void_EntityGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666558);
			NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666559);
			NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666560);
			NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100666562);
	}
	
	/// <summary>
	/// The this(...) chain allocates a bare native object with il2cpp_object_new and wraps it. The
	/// body then invokes the native constructor on that object, with _buf as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe EntityInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityInfo>.NativeClassPtr)) {
		IntPtr ex_;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. stackalloc keeps that
		// array on the stack for the single call.
		IntPtr* __3_ = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null _buf into a zero pointer.
		// Il2CppObjectBaseToPtrNotNull, used for this, does not accept null.
		__3_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
		// Turns an exception raised inside native code into a managed exception. Without this step
		// a native failure would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
	}
	
	/// <summary>
	/// A static factory: the native method is invoked with IntPtr.Zero as its instance. The result
	/// is wrapped only if it is non-zero, so a missing object comes back as null rather than as a
	/// wrapper around nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe EntityInfo DeserializeEntityInfo(Bright.Serialization.ByteBuf _buf) {
		IntPtr ex_;
		IntPtr* __3_ = stackalloc IntPtr[1];
		__3_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeEntityInfo_Public_Static_EntityInfo_ByteBuf_0, IntPtr.Zero, (void**)__3_, out ex_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
		IntPtr __pointer = __result;
		return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityInfo>(__pointer);
	}
	
	/// <summary>
	/// Read-only from managed code. Each get calls the native getter and unboxes the result,
	/// because il2cpp_runtime_invoke returns value types boxed.
	/// </summary>
	public unsafe int Id {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			IntPtr ex_;
			IntPtr* __3_ = null;
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
			// For example, a boxed Id of 1001 comes back as an object pointer. il2cpp_object_unbox
			// gives the address of its payload, and reading four bytes there yields 1001.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Every access crosses into native code. A get builds a new managed string from the native
	/// one, and a set converts value into a native string before calling the private native setter.
	/// </summary>
	public unsafe string AssetName {
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		get {
			IntPtr ex_;
			IntPtr* __3_ = null;
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set {
			IntPtr ex_;
			IntPtr* __3_ = stackalloc IntPtr[1];
			// A null value reaches the native setter as a zero pointer.
			__3_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
		}
	}
	
	/// <summary>
	/// Works the same way as Id: there is no managed setter, and the native getter's boxed result
	/// is unboxed to an int.
	/// </summary>
	public unsafe int Priority {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get {
			IntPtr ex_;
			IntPtr* __3_ = null;
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Follows the same string conversion in both directions as AssetName.
	/// </summary>
	public unsafe string GroupName {
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		get {
			IntPtr ex_;
			IntPtr* __3_ = null;
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set {
			IntPtr ex_;
			IntPtr* __3_ = stackalloc IntPtr[1];
			__3_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
		}
	}
	
	/// <summary>
	/// Wraps the EntityGroup returned by the native getter, or gives null when it returns a zero
	/// pointer. The setter passes null across as a zero pointer.
	/// </summary>
	public unsafe EntityGroup GroupName_Ref {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get {
			IntPtr ex_;
			IntPtr* __3_ = null;
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Ref_Public_get_EntityGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
			IntPtr __pointer = __result;
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityGroup>(__pointer);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set {
			IntPtr ex_;
			IntPtr* __3_ = stackalloc IntPtr[1];
			__3_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Ref_Private_set_Void_EntityGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
		}
	}
	
	/// <summary>
	/// Overrides the base bean's type id by asking the native object. The boxed result is unboxed
	/// the same way as Id.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe int GetTypeId() {
		IntPtr ex_;
		IntPtr* __3_ = null;
		IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}
	
	/// <summary>
	/// Only the dictionary's native pointer crosses over, so _tables must be an Il2CppSystem
	/// dictionary, not a System.Collections one. A null _tables is sent as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
		IntPtr ex_;
		IntPtr* __3_ = stackalloc IntPtr[1];
		__3_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
	}
	
	/// <summary>
	/// The delegate must already be an Il2CppSystem.Func, because native code receives only its
	/// wrapped pointer. A managed lambda has to be converted before it is passed here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
		IntPtr ex_;
		IntPtr* __3_ = stackalloc IntPtr[1];
		__3_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
	}
	
	/// <summary>
	/// Returns the native object's own text form, converted to a managed string, instead of the
	/// wrapper's type name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe string ToString() {
		IntPtr ex_;
		IntPtr* __3_ = null;
		IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3_, out ex_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex_);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The ByteBuf
	/// constructor reaches this through its this(...) chain right after allocating.
	/// </summary>
	public EntityInfo(IntPtr pointer) : base(pointer) {
	}
	
	/// <summary>
	/// Reads and writes the field straight in native memory at the object address plus the field
	/// offset, bypassing the native accessors and their exception check. Id has no managed setter,
	/// so this is how its stored value can be changed from here.
	/// </summary>
	public unsafe int _Id_k__BackingField {
		get {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the runtime reports offset 16 for this field, an object at 0x1000
			// keeps its Id at 0x1010.
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
			return *(int*)(void*)arg0;
		}
		set {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
			*(int*)((void*)arg0) = value;
		}
	}
	
	/// <summary>
	/// The getter loads the native string pointer stored in the field and converts it. The setter
	/// stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
	/// reference, which a plain pointer write would not tell it.
	/// </summary>
	public unsafe string _AssetName_k__BackingField {
		get {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg0);
		}
		set {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// A plain four-byte read and write at the field offset. No write barrier is used because the
	/// field holds an int, not a reference.
	/// </summary>
	public unsafe int _Priority_k__BackingField {
		get {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)));
			return *(int*)(void*)arg0;
		}
		set {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)));
			*(int*)((void*)arg0) = value;
		}
	}
	
	/// <summary>
	/// Uses the same pointer load on read and write-barrier store on write as the AssetName backing
	/// field.
	/// </summary>
	public unsafe string _GroupName_k__BackingField {
		get {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField)));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg0);
		}
		set {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Loads the stored EntityGroup pointer and wraps it, with zero giving null. The setter writes
	/// through the garbage collector's write barrier like the string fields do.
	/// </summary>
	public unsafe EntityGroup _GroupName_Ref_k__BackingField {
		get {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			arg0 = ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_Ref_k__BackingField)));
			IntPtr __pointer = *(IntPtr*)(void*)arg0;
			return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityGroup>(__pointer);
		}
		set {
			IntPtr arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, ((IntPtr)(((byte*)(void*)arg0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_Ref_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Copies the native static field into a local int and returns it. This depends on the class
	/// initialization done in the static constructor, and nothing here writes the field.
	/// </summary>
	public unsafe static int __ID__ {
		get {
			int __0;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, ((void*)&__0));
			return __0;
		}
	}
	
	/// <summary>
	/// Field handles, assigned only in the static constructor and used to compute offsets or read
	/// the static value. NonSerialized keeps these process-specific pointers out of any serialized
	/// form.
	/// </summary>
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__GroupName_k__BackingField;
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__GroupName_Ref_k__BackingField;
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr___ID__;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, assigned only in the static constructor. A
	/// wrapper called with a handle that failed to resolve has no valid native method to run.
	/// </summary>
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_DeserializeEntityInfo_Public_Static_EntityInfo_ByteBuf_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_set_Priority_Private_set_Void_Int32_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_get_GroupName_Ref_Public_get_EntityGroup_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_set_GroupName_Ref_Private_set_Void_EntityGroup_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}

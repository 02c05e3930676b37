/*
 * Wraps two native IL2CPP classes, a non-generic Variable and its generic Variable<T>, as managed
 * objects built on a pointer to the native instance, and forwards their members into the IL2CPP
 * runtime. Each class's static constructor resolves its native class pointer and then the method
 * and field handles that the instance members read, and C# runs that static constructor before any
 * instance is created. A member call follows one path: check that the wrapped pointer is non-null,
 * pack the arguments into a native array, invoke through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and convert the returned pointer back into a managed value or
 * wrapper. Overridable members first look up the override on the object's runtime class, so a call
 * made through a base Variable reference reaches the generic class's native implementation.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameFramework {
	/// <summary>
	/// Closed generic Variable over T. Its native class is built at type initialization from T's
	/// own native class, so T must be a type whose native class pointer Il2CppClassPointerStore
	/// already holds.
	/// </summary>
	public class Variable<T> : global::GameFramework.Variable {
		/// <summary>
		/// Creates a new native object in two steps: il2cpp_object_new allocates an instance of the
		/// closed native class and the pointer constructor wraps it, then the body runs the native
		/// parameterless constructor on that instance; without the second step the native object
		/// would never have its constructor run.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public Variable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr)) {
			unsafe
			{
			global::System.IntPtr exc0 = default;
			// A null argument array is passed because the native constructor takes no parameters.
			var arg0 = (global::System.IntPtr*)null;
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			// A native exception is written into exc0 instead of unwinding through managed code;
			// this turns a non-zero exc0 into a managed exception so that a failed native call is
			// not silently ignored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			}
		}
		public override global::Il2CppSystem.Type Type {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				// Throws before any native call if this wrapper holds no native pointer; the
				// result is discarded here and fetched again for the invoke below.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
				global::System.IntPtr exc0 = default;
				var arg0 = (global::System.IntPtr*)null;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// runtime class, so a subclass override of the property is the code that runs.
				var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_Type_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
				// A zero return maps to null; any other pointer is wrapped as an Il2CppSystem.Type
				// through the object pool.
				var retVal = ret0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret0);
				return retVal;
				}
			}
		}
		public T Value {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
				global::System.IntPtr exc0 = default;
				var arg0 = (global::System.IntPtr*)null;
				// The Value getter is invoked directly through its own handle, with no virtual
				// lookup, because the property is not overridable.
				var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
				// The invoke result is an object pointer, so for a value-type T it points at a
				// boxed value; the flags passed here make PointerToValueGeneric read it that way,
				// unlike m_Value, which reads straight from the field's storage.
				var retVal = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret0, false, true);
				return retVal;
				}
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override global::Il2CppSystem.Object GetValue() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			var arg0 = (global::System.IntPtr*)null;
			// Dispatches on the runtime class as Type does, returning the value as an untyped
			// Il2CppSystem.Object wrapper.
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// A zero pointer becomes null; callers must cast the result themselves to reach a
			// typed value.
			var retVal = ret0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret0);
			return retVal;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override void SetValue(global::Il2CppSystem.Object value) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			// The single argument slot holds the native pointer of value; the plain
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
			// passed on as a zero pointer instead of throwing here.
			global::System.IntPtr* arg0 = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override void Clear() {
			// Clear takes no arguments and returns nothing, so after the virtual invoke only exc0
			// is checked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			var arg0 = (global::System.IntPtr*)null;
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override string ToString() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			var arg0 = (global::System.IntPtr*)null;
			// Resolves the native ToString override for this object's runtime class.
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// The returned native string pointer is converted into a managed System.String.
			var retVal = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret0);
			return retVal;
			}
		}
		/// <summary>
		/// Finds the open native class Variable`1 in GameFramework.dll, closes it over T's native
		/// Type with MakeGenericType, and stores the closed class pointer taken from the resulting
		/// TypeHandle. This runs once per closed T, so Variable&lt;A&gt; and Variable&lt;B&gt; each
		/// get their own class pointer and their own set of handles.
		/// </summary>
		static Variable() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "Variable`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before any handle is queried, so the native class
			// is initialized before the first instance call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr);
			// The m_Value field handle is found by name on the closed class; its offset is applied
			// on each read in m_Value.
			NativeFieldInfoPtr_m_Value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, "m_Value");
			// Each method handle is fetched by token from the class pointer stored above, so these
			// lookups must stay after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr_get_Type_Public_Virtual_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663851);
			NativeMethodInfoPtr_GetValue_Public_Virtual_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable<T>>.NativeClassPtr, 100663855);
		}
		/// <summary>
		/// Reads the field without calling any native method: the field offset is added to the
		/// object's address, so an offset of 0x10 on an object at 0x1000 gives the field address
		/// 0x1010, and PointerToValueGeneric reads T from there as field storage rather than as a
		/// boxed result.
		/// </summary>
		public unsafe T m_Value {
			get {
				var objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldPtr = (global::System.IntPtr)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
				var retVal = global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
				return retVal;
			}
		}
		/// <summary>
		/// Wraps an existing native instance without running a native constructor; the
		/// parameterless constructor goes through here after allocating.
		/// </summary>
		public Variable(System.IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Filled once by the static constructor and read by the instance members; because static
		/// fields of a generic class are separate for each instantiation, every closed
		/// Variable&lt;T&gt; keeps its own handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
	/// <summary>
	/// Non-generic base whose Type, GetValue, SetValue and Clear all dispatch on the native
	/// object's runtime class, so these untyped calls work on any Variable&lt;T&gt; instance held
	/// as this base type.
	/// </summary>
	public class Variable : global::Il2CppSystem.Object {
		/// <summary>
		/// Allocates and constructs an instance of the non-generic native class in the same
		/// allocate-then-construct order as the generic constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1774)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Variable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr)) {
			unsafe
			{
			global::System.IntPtr exc0 = default;
			var arg0 = (global::System.IntPtr*)null;
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			}
		}
		public virtual global::Il2CppSystem.Type Type {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				// Throws before any native call if this wrapper holds no native pointer.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
				global::System.IntPtr exc0 = default;
				var arg0 = (global::System.IntPtr*)null;
				// Resolves through the object's runtime class, so on a Variable<T> instance this
				// reaches that class's Type getter rather than the base entry.
				var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
				var retVal = ret0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ret0);
				return retVal;
				}
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual global::Il2CppSystem.Object GetValue() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			var arg0 = (global::System.IntPtr*)null;
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			// A zero pointer becomes null; otherwise the result is wrapped as an untyped
			// Il2CppSystem.Object.
			var retVal = ret0 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret0);
			return retVal;
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual void SetValue(global::Il2CppSystem.Object value) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			// As in the generic override, a null value is passed on as a zero pointer rather than
			// rejected here.
			global::System.IntPtr* arg0 = stackalloc IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual void Clear() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
			global::System.IntPtr exc0 = default;
			var arg0 = (global::System.IntPtr*)null;
			// Dispatches Clear to the runtime class's implementation; nothing is returned, so only
			// exc0 is checked.
			var ret0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, ref exc0);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
			}
		}
		/// <summary>
		/// Unlike the generic class, the native class is found directly by assembly, namespace and
		/// name with no closing step; the runtime class initializer then runs, and the method
		/// handles are read by token from that class.
		/// </summary>
		static Variable() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "Variable");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr, 100663858);
			NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr, 100663859);
			NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Variable>.NativeClassPtr, 100663860);
		}
		/// <summary>
		/// Wraps an existing native pointer; Variable&lt;T&gt;'s pointer constructor chains here.
		/// </summary>
		public Variable(System.IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Set once by the static constructor and shared by all instances of the non-generic
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
	}
}

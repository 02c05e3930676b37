/*
 * Wraps a native IL2CPP object of the WebRequestStartEventArgs class so managed code can read its
 * serial id, URI and user data, construct it and call Clear. The static constructor resolves the
 * native class, three backing-field handles and the method handles once; every member depends on
 * those handles. The public properties, constructor and Clear call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscored
 * properties skip the native methods and read or write the backing fields directly at their
 * runtime offsets. Strings are converted on each access, and object references are wrapped through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameFramework.WebRequest
{
	/// <summary>
	/// Instances keep no managed state of their own; the base class holds the native pointer, and
	/// every member below reaches the object through it.
	/// </summary>
	public sealed class WebRequestStartEventArgs: GameFrameworkEventArgs
	{
		public unsafe int SerialId
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks this wrapper's native pointer
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No arguments are passed, so the argument array is null; the native int comes
				// back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// This check runs before the result is used, so a native failure surfaces as a
				// managed exception rather than a bad read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boxed payload, which is then read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string WebRequestUri
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read converts the native string again.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// There is one slot per native parameter, and the slot holds the native string
				// built from value.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
				// Invoking the native setter runs any logic it has, unlike assigning
				// _WebRequestUri_k__BackingField, which writes the field directly.
				IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Il2CppSystem.Object UserData
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
				// the native object.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379635, XrefRangeEnd = 379641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebRequestStartEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379649, XrefRangeEnd = 379651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The call goes through the stored method handle, so the native Clear of this class
			// runs.
			IL2CPP.il2cpp_runtime_invoke(WebRequestStartEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static WebRequestStartEventArgs()
		{
			// The class pointer is looked up by assembly, namespace and class name, and it must be
			// set first because every later lookup uses it.
			Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.WebRequest", "WebRequestStartEventArgs");
			// This runs the native class's static initialization before any field or method handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr);
			// Backing fields are found by name and give the offsets that the underscored
			// properties add to the object address.
			WebRequestStartEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
			WebRequestStartEventArgs.NativeFieldInfoPtr__WebRequestUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, "<WebRequestUri>k__BackingField");
			WebRequestStartEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
			// Method handles are found by metadata token; each stored handle is the one its
			// matching member passes to il2cpp_runtime_invoke.
			WebRequestStartEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664167);
			WebRequestStartEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664168);
			WebRequestStartEventArgs.NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664169);
			WebRequestStartEventArgs.NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664170);
			WebRequestStartEventArgs.NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664171);
			WebRequestStartEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664172);
			WebRequestStartEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664173);
			WebRequestStartEventArgs.NativeMethodInfoPtr_Create_Public_Static_WebRequestStartEventArgs_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664174);
			WebRequestStartEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestStartEventArgs>.NativeClassPtr, 100664175);
		}

		/// <summary>
		/// This wraps an existing native object without running the native constructor.
		/// </summary>
		public WebRequestStartEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _SerialId_k__BackingField
		{
			get
			{
				// The int is read straight from the object address plus the field offset, so no
				// native getter runs.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequestStartEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequestStartEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField)).ToPointer()) = value;
			}
		}

		public unsafe string _WebRequestUri_k__BackingField
		{
			get
			{
				// The field holds a pointer to a native string, and that pointer is converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequestStartEventArgs.NativeFieldInfoPtr__WebRequestUri_k__BackingField)).ToPointer()));
			}
			set
			{
				// The store goes through the GC write barrier so that the collector registers the
				// new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequestStartEventArgs.NativeFieldInfoPtr__WebRequestUri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object _UserData_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequestStartEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)).ToPointer());
				// A zero field value becomes null; any other value is wrapped through the pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				// A null value stores a zero pointer through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequestStartEventArgs.NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WebRequestUri_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

		/// <summary>
		/// The method handles resolved by token are invoked by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WebRequestStartEventArgs_Int32_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	}
}

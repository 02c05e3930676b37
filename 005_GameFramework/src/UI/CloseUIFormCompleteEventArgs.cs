/*
 * Wraps a native IL2CPP event-argument object so managed code can use it through Il2CppInterop.
 * The static constructor resolves the native class, its four backing fields and its methods once,
 * and every member afterwards works through those cached pointers. The normal properties call
 * native getters and setters through il2cpp_runtime_invoke and turn the results into managed
 * strings or wrapper objects. The underscore-named properties read and write the same backing
 * fields directly in object memory at each field's runtime offset. The class pointer must be set
 * before any lookup or allocation, and the static constructor does that before anything else.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace GameFramework.UI;

/// <summary>
/// Each instance holds only a pointer to one native object, with no instance fields of its own
/// here, so all state shown lives on the native side.
/// </summary>
public sealed class CloseUIFormCompleteEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Native field handle, used only to ask the runtime for this field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UIFormAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UIGroup_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Native method handles resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke; being static readonly, they stay fixed for the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIGroup_Public_get_IUIGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_UIGroup_Private_set_Void_IUIGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_CloseUIFormCompleteEventArgs_Int32_String_IUIGroup_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static CloseUIFormCompleteEventArgs()
	{
		// The class pointer has to exist before any other step, because every field and method
		// lookup below and every allocation in the constructor takes it as input.
		Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "CloseUIFormCompleteEventArgs");
		// Runs the native class initializer so native static state is ready before any method or
		// field on the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracket auto-property
		// form.
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__UIFormAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<UIFormAssetName>k__BackingField");
		NativeFieldInfoPtr__UIGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<UIGroup>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are found by token number rather than by name, so each handle below is tied to
		// exactly one native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_get_UIGroup_Public_get_IUIGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_set_UIGroup_Private_set_Void_IUIGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_Create_Public_Static_CloseUIFormCompleteEventArgs_Int32_String_IUIGroup_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr, 100664196);
	}

	/// <summary>
	/// Allocates a fresh native object via the this(IntPtr) chain, then runs the native
	/// parameterless constructor on it, so the object is initialized natively before the wrapper is
	/// used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloseUIFormCompleteEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIFormCompleteEventArgs>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws; it stays zero on success.
		IntPtr obj = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Read-only here: only a getter is exposed, while the underscore property below can still
	/// write the field directly.
	/// </summary>
	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; a stored 7 comes back as a boxed object whose data reads as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on each read.
	/// </summary>
	public unsafe string UIFormAssetName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			// Same invoke-then-check pattern as the constructor, with the wrapped object as the
			// call target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIFormAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// One argument slot is allocated on the stack, and the managed string is converted to
			// a native string to fill it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIFormAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe IUIGroup UIGroup
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroup_Public_get_IUIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			object result;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed
				// IUIGroup wrapper for that native object.
				object obj2 = Il2CppObjectPool.Get<IUIGroup>(intPtr3);
				result = obj2;
			}
			return (IUIGroup)result;
		}
		// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull variant, so a
		// null group can be passed through and stored.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIGroup_Private_set_Void_IUIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			object result;
			// Same null mapping as UIGroup: a zero pointer becomes null, and anything else is
			// wrapped as an Il2CppSystem.Object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				result = obj2;
			}
			return (Il2CppSystem.Object)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Forwards to the native Clear of this class on the wrapped object and raises any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a pointer to an object of this class.
	/// </summary>
	public CloseUIFormCompleteEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in raw memory, so no native getter or setter runs and no
	/// exception check takes place.
	/// </summary>
	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// The field address is the object address plus the runtime offset; for example, with
			// the object at A and an offset of 16, the int is read at A+16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _UIFormAssetName_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField));
			// The slot holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores into native object memory go through the GC write barrier, which
			// lets the garbage collector see the new reference; a plain pointer write would bypass
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIFormAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IUIGroup _UIGroup_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroup_k__BackingField));
			// The slot holds a native object pointer that may be zero, and a zero pointer is
			// mapped to null below.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<IUIGroup>(intPtr);
				result = obj;
			}
			return (IUIGroup)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the string field, the reference is stored through the write barrier, and a
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			// Same raw-slot read as the UIGroup field, but the result is wrapped as the general
			// Il2CppSystem.Object type.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				result = obj;
			}
			return (Il2CppSystem.Object)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store makes user data placed here visible to the garbage collector
			// as a live reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

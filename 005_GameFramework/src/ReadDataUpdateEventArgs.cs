/*
 * Wraps a native IL2CPP event-args object so managed code can read and update its data-asset name,
 * progress value and user data. The static constructor resolves the native class, three field
 * handles and the method handles once, and every other member depends on them. Property accessors
 * and Clear forward to the native methods through il2cpp_runtime_invoke and turn any returned
 * native exception into a managed one. The underscore-named properties skip the native accessors
 * and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameFramework;

/// <summary>
/// Sealed managed proxy whose instances only hold a pointer to a native object, which is handed to
/// the base class; all data lives on the native side.
/// </summary>
public sealed class ReadDataUpdateEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles are used only to ask the runtime for field offsets in the direct backing-field
	/// accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DataAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the constructor, the properties and
	/// Clear.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ReadDataUpdateEventArgs_String_Single_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static ReadDataUpdateEventArgs()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "ReadDataUpdateEventArgs");
		// Runs the native class's static initialization before any field or method is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__DataAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, "<DataAssetName>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are resolved by metadata token on the class rather than by name, so each handle
		// depends on the token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Create_Public_Static_ReadDataUpdateEventArgs_String_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr, 100663392);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadDataUpdateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadDataUpdateEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The runtime writes a native exception pointer into intPtr on failure; otherwise it stays
		// zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception when intPtr is non-zero, so a failed native constructor does
		// not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string DataAssetName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that the wrapper has a usable object
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, because the invoke takes arguments as a void**
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter returns a boxed float; unboxing gives a pointer to the value inside the
			// box, which is read as a float.
			float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}

	public unsafe Object UserData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool
			// rather than by calling a constructor here.
			Object result = ((intPtr2 == IntPtr.Zero) ? ((Object)null) : Il2CppObjectPool.Get<Object>((nint)(void*)intPtr3));
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor goes through here first.
	/// </summary>
	public ReadDataUpdateEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _DataAssetName_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field's offset; for an object at
			// address A and an offset of 16, the string pointer is read from A+16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAssetName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// string; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAssetName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Progress_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			// The float is stored inline in the object, so it is read as a float directly at the
			// offset.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
		}
	}

	public unsafe Object _UserData_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null handling as the UserData getter: a zero field value gives null, anything
			// else gets a pooled wrapper.
			Object result = ((intPtr2 == IntPtr.Zero) ? ((Object)null) : Il2CppObjectPool.Get<Object>((nint)(void*)intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value writes a zero pointer through the write barrier, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

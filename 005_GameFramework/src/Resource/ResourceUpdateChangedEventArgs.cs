/*
 * Exposes a native IL2CPP object of the GameFramework resource-update event-args class to managed
 * code. A static constructor resolves the native class, its five backing fields and its method
 * handles once. Each property, Clear and the parameterless constructor then forward to the native
 * method through il2cpp_runtime_invoke. Every call passes a slot for a native exception, rethrows
 * it as a managed exception if one was set, and converts returned strings or boxed ints back to
 * managed values. The underscore-prefixed properties skip the native methods and read or write the
 * fields directly at their runtime offsets.
 */
using System;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameFramework.Resource;

/// <summary>
/// An instance holds only a pointer to the native object, passed to the base class. Every value is
/// read from or written to the native side, so two wrappers over one pointer see the same values.
/// </summary>
public sealed class ResourceUpdateChangedEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Native field handles, filled in by the static constructor. The backing-field properties at
	/// the end of the class turn each handle into a byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DownloadUri_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateChangedEventArgs_String_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any member can
	/// invoke it.
	/// </summary>
	static ResourceUpdateChangedEventArgs()
	{
		// The class pointer is stored first because every later lookup here, and the allocation in
		// the public constructor, reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceUpdateChangedEventArgs");
		// Runs the native class initializer before any field or method is resolved or invoked, so
		// native static state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr);
		// Fields are found by name. The angle-bracket form is how auto-property backing fields are
		// named, so these match the native auto-properties.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__DownloadPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, "<DownloadPath>k__BackingField");
		NativeFieldInfoPtr__DownloadUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, "<DownloadUri>k__BackingField");
		NativeFieldInfoPtr__CurrentLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, "<CurrentLength>k__BackingField");
		NativeFieldInfoPtr__CompressedLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must identify
		// the method that its handle's name describes in the loaded GameFramework.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665887);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665888);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665889);
		NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665890);
		NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665891);
		NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665892);
		NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_set_CurrentLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665897);
		NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateChangedEventArgs_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665898);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr, 100665899);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceUpdateChangedEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateChangedEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches the zero-parameter native constructor. A native
		// exception pointer, if one is raised, is written into intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure in the
		// native constructor is thrown from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter, so those methods run on each
	/// access. By contrast, _Name_k__BackingField touches the field directly.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// With no arguments, the invoke returns a pointer to the native string. The pointer is
			// converted only after the exception check, so a failed call never reaches the
			// conversion.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string, so a later native change is not
			// reflected in the value already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, because the native setter takes a single
			// string. The slot holds the native string made from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception from the setter is rethrown here, after the native call has
			// already run.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same forwarding pattern as Name, calling the native DownloadPath getter and setter.
	/// </summary>
	public unsafe string DownloadPath
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same forwarding pattern as Name, calling the native DownloadUri getter and setter.
	/// </summary>
	public unsafe string DownloadUri
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownloadUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DownloadUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The native getter's Int32 result comes back from
	/// il2cpp_runtime_invoke as a boxed object.
	/// </summary>
	public unsafe int CurrentLength
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a 32-bit
			// int. For example, a native length of 1024 comes back boxed and is read out as 1024.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only like CurrentLength, and read from the boxed result in the same way.
	/// </summary>
	public unsafe int CompressedLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18429, RefRangeEnd = 18430, XrefRangeStart = 18429, XrefRangeEnd = 18430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Clear on this object and rethrows any native exception. What gets reset is
	/// decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public ResourceUpdateChangedEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. The field's address is the object pointer plus the field's runtime
	/// offset, which bypasses the native Name getter and setter.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// The field holds a native string pointer, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the native garbage collector's write barrier records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct address arithmetic and write-barrier store as _Name_k__BackingField,
	/// for the DownloadPath field.
	/// </summary>
	public unsafe string _DownloadPath_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct address arithmetic and write-barrier store as _Name_k__BackingField,
	/// for the DownloadUri field.
	/// </summary>
	public unsafe string _DownloadUri_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DownloadUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field holds no reference. So the getter reads, and the setter writes, four bytes at
	/// the field offset, with no write barrier and no native call that could raise an exception.
	/// </summary>
	public unsafe int _CurrentLength_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLength_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct int access as _CurrentLength_k__BackingField, for the CompressedLength
	/// field.
	/// </summary>
	public unsafe int _CompressedLength_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// A plain store at the computed offset, like the CurrentLength setter. Writing here does
		// not call any native setter.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
		}
	}
}

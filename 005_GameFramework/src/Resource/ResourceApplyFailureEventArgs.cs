/*
 * Wraps a native IL2CPP event-argument object that carries three strings: a name, a resource pack
 * path and an error message. The static constructor resolves the native class pointer once, then
 * looks up three field handles by name and nine method handles by metadata token. Every public
 * member uses those cached handles. The constructor, the properties, Create and Clear call the
 * native method through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties skip the native methods and read or write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using ObsoleteAttribute = System.ObsoleteAttribute;
using UnmanagedFunctionPointerAttribute = System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute;

namespace GameFramework.Resource;

/// <summary>
/// Managed view over a native object: the instance holds only a pointer, and all state lives in the
/// native object.
/// </summary>
public sealed class ResourceApplyFailureEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handle whose offset, added to the object pointer, locates the stored Name string; set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ResourcePackPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	/// <summary>
	/// Method handles from here on are passed to il2cpp_runtime_invoke; each is resolved once and
	/// reused for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceApplyFailureEventArgs_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static ResourceApplyFailureEventArgs()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as its first argument.
		Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceApplyFailureEventArgs");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr);
		// Fields are found by their native names; a name that no longer matches leaves a handle
		// that later offset reads depend on.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__ResourcePackPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "<ResourcePackPath>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native method the field name describes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665352);
		NativeMethodInfoPtr_Create_Public_Static_ResourceApplyFailureEventArgs_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665353);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr, 100665354);
	}

	/// <summary>
	/// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates the native
	/// object and the pointer constructor wraps it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383851, XrefRangeEnd = 383855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceApplyFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceApplyFailureEventArgs>.NativeClassPtr))
	{
		IntPtr ___exception = default;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref ___exception);
		// Turns a native exception reported through ___exception into a managed throw, so a failed
		// native constructor does not return silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Each accessor calls the native getter or setter, so any logic in those native methods runs,
	/// unlike the _Name_k__BackingField property below.
	/// </summary>
	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, and the same conversion is repeated as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref ___exception);
			// The exception check comes before the string conversion, so a failed call throws
			// instead of converting whatever pointer came back.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Copies the native string into a managed string; the native object keeps its own
			// reference.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = default;
			// il2cpp_runtime_invoke takes an array of argument pointers; for a string argument the
			// slot holds the native string pointer itself, so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	public unsafe string ResourcePackPath
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = default;
			// Same one-slot argument pattern as the Name setter: the managed value is converted to
			// a native string before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	/// <summary>
	/// Reads and writes the error text through the native accessors, in the same way as Name and
	/// ResourcePackPath.
	/// </summary>
	public unsafe string ErrorMessage
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ___exception = default;
			// The converted native string lives only in this stack slot until the native setter
			// stores it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ResourceApplyFailureEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static factory and returns a managed wrapper for the object it produces;
	/// the native side decides whether that object is new.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383855, XrefRangeEnd = 383864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ResourceApplyFailureEventArgs Create(string name, string resourcePackPath, string errorMessage)
	{
		IntPtr ___exception = default;
		// The three argument slots must keep the native parameter order. For example, Create("a",
		// "p", "e") gives slot 0 = "a", slot 1 = "p" and slot 2 = "e".
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(resourcePackPath);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResourceApplyFailureEventArgs_String_String_String_0, IntPtr.Zero, (void**)ptr, ref ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr2 = intPtr;
		ResourceApplyFailureEventArgs result;
		// A zero pointer from the factory becomes a null return rather than a wrapper around
		// nothing.
		if (!(intPtr == (IntPtr)0))
		{
			// Gets a managed wrapper for the returned pointer through Il2CppObjectPool instead of
			// constructing one directly.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceApplyFailureEventArgs>(intPtr2);
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Forwards to the native virtual Clear; what it resets is decided by the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr ___exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing the native Name
	/// accessors and any logic they contain.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018, and the pointer stored
			// there is the native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access like _Name_k__BackingField, but for the resource pack path field.
	/// </summary>
	public unsafe string _ResourcePackPath_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access from the cached field handle; nothing
			// caches the computed address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Uses a write barrier for the same reason as the Name field setter: the stored value
			// is a managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the error message, with the same offset read and write-barrier store
	/// as the two fields above.
	/// </summary>
	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField);
			// Dereferences the field slot to get the native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Converts the managed value to a native string first, then stores it through the
			// write barrier at the field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

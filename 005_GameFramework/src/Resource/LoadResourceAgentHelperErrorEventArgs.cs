/*
 * Wraps a native IL2CPP event-arguments object that reports a failed resource load, exposing its
 * status and error message to managed code. The static constructor runs first: it finds and
 * initializes the native class and caches field and method handles. After that, each member either
 * invokes a cached native method on this object's native pointer through il2cpp_runtime_invoke, or
 * reads and writes a backing field at an offset the runtime reports. After each invoke, any native
 * exception captured in the out pointer is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameFramework.Resource;

public sealed class LoadResourceAgentHelperErrorEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Method handles are resolved once in the static constructor. Each member passes one of them
	/// to il2cpp_runtime_invoke, so they must be set before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_LoadResourceStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_LoadResourceStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperErrorEventArgs_LoadResourceStatus_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Field handles are used only to ask the runtime for a byte offset inside the native object.
	/// The raw backing-field accessors add that offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the wrapper and the native state both exist before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383536, XrefRangeEnd = 383538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadResourceAgentHelperErrorEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The argument pointer is null because the native constructor takes no parameters. A
		// native exception is written into intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero captured exception into a managed throw; without this, a failing native
		// call would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe LoadResourceStatus Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; it only checks that this wrapper has a
			// native pointer before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_LoadResourceStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum value boxed, so it is unboxed to a pointer and read
			// directly as a LoadResourceStatus.
			return *(LoadResourceStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string ErrorMessage
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string handle returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native string made from value,
			// because the native setter takes a single string parameter.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native virtual Clear on this object with no arguments, so dispatch through
	/// GameFrameworkEventArgs reaches the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383550, XrefRangeEnd = 383551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor also passes through here right after allocation.
	/// </summary>
	public LoadResourceAgentHelperErrorEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the status backing field directly in native memory, without calling the
	/// native getter. The field offset is asked of the runtime on every access.
	/// </summary>
	public unsafe LoadResourceStatus _Status_k__BackingField
	{
		get
		{
			// The address is the object's address plus the runtime offset. For example, with an
			// offset of 16 the value sits 16 bytes past the object's start.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(LoadResourceStatus*)(void*)fieldPtr;
		}
		set
		{
			*(LoadResourceStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer, which is converted on each read and write.
	/// </summary>
	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a plain write, so the collector
			// sees the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used. It sets the class pointer, runs the native class
	/// initializer, resolves field handles by name, then resolves method handles by metadata token.
	/// </summary>
	static LoadResourceAgentHelperErrorEventArgs()
	{
		Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadResourceAgentHelperErrorEventArgs");
		// Runs the native static initialization so fields and methods are ready before their
		// handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_get_Status_Public_get_LoadResourceStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_set_Status_Private_set_Void_LoadResourceStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperErrorEventArgs_LoadResourceStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperErrorEventArgs>.NativeClassPtr, 100665237);
	}
}

/*
 * Wraps a native IL2CPP event-args object that carries a parsed resource object, and forwards
 * every operation to the native runtime. The static constructor resolves and initializes the
 * native class, then caches the field and method handles that all other members pass to the
 * runtime. A wrapper comes from the parameterless constructor, which allocates a native object and
 * runs its native constructor, or from Create, which calls the native static factory. Resource
 * goes through the native accessor methods, while _Resource_k__BackingField reads and writes the
 * field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class LoadResourceAgentHelperParseBytesCompleteEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Handle to the native backing field; its byte offset is fetched from it on each direct field
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Resource_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Resource_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Resource_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperParseBytesCompleteEventArgs_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Calls the native getter and setter methods instead of touching memory, so whatever those
	/// native methods do runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Object Resource
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr header = base.Pointer;
			// The native call reports a managed exception through this pointer instead of
			// throwing; RaiseExceptionIfNecessary rethrows it when it is non-zero.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resource_Public_get_Object_0, header, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer maps to null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr header = base.Pointer;
			// One-slot argument array on the stack holding the native pointer of the new value, as
			// the native setter takes one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Resource_Private_set_Void_Object_0, header, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Bypasses the native accessors: the field lives at the object's address plus the field offset
	/// reported by the runtime.
	/// </summary>
	public unsafe Il2CppSystem.Object _Resource_k__BackingField
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resource_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resource_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadResourceAgentHelperParseBytesCompleteEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr))
	{
		// By this point this(IntPtr) has already allocated the native object, so the native
		// constructor runs on that fresh instance.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383560, XrefRangeEnd = 383567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LoadResourceAgentHelperParseBytesCompleteEventArgs Create(Il2CppSystem.Object resource)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(resource);
		IntPtr exception = IntPtr.Zero;
		// Static native method, so the instance pointer is IntPtr.Zero and the resource pointer is
		// the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperParseBytesCompleteEventArgs_Object_0, IntPtr.Zero, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadResourceAgentHelperParseBytesCompleteEventArgs>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IntPtr header = base.Pointer;
		IntPtr exception = IntPtr.Zero;
		// Runs the native override of Clear on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, header, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public LoadResourceAgentHelperParseBytesCompleteEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoadResourceAgentHelperParseBytesCompleteEventArgs()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below, which all take it as input.
		Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadResourceAgentHelperParseBytesCompleteEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Resource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr, "<Resource>k__BackingField");
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr, 100665243);
		NativeMethodInfoPtr_get_Resource_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr, 100665244);
		NativeMethodInfoPtr_set_Resource_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr, 100665245);
		NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperParseBytesCompleteEventArgs_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperParseBytesCompleteEventArgs>.NativeClassPtr, 100665247);
	}
}

/*
 * Wraps a native IL2CPP event-args object that carries a byte array, and forwards every operation
 * to the native runtime. The static constructor resolves and initializes the native class, then
 * caches the handles for the m_Bytes field and the native methods that the other members use. A
 * wrapper comes from the parameterless constructor, which allocates a native object and runs its
 * native constructor, or from Create, which passes a managed byte-array wrapper to the native
 * static factory. m_Bytes reads and writes the field memory directly, while GetBytes asks the
 * native method for its result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource;

public sealed class LoadResourceAgentHelperReadBytesCompleteEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Handle to the native m_Bytes field, used to look up its byte offset on each direct access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Bytes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperReadBytesCompleteEventArgs_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Direct field access at the object's address plus the runtime-reported offset, without
	/// calling any native method.
	/// </summary>
	public unsafe Il2CppStructArray<byte> m_Bytes
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bytes));
			// A zero pointer in the field maps to null; otherwise the pool supplies a byte-array
			// wrapper around the native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored array
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadResourceAgentHelperReadBytesCompleteEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native object was allocated by this(IntPtr) before this body, so the native
		// constructor runs on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383574, RefRangeEnd = 383575, XrefRangeStart = 383567, XrefRangeEnd = 383574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LoadResourceAgentHelperReadBytesCompleteEventArgs Create(Il2CppStructArray<byte> bytes)
	{
		// One-slot argument array holding the native pointer of bytes for the static native
		// factory.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr exception = IntPtr.Zero;
		// Static call, so the instance pointer passed is IntPtr.Zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperReadBytesCompleteEventArgs_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exception);
		// A native exception reported through the out pointer is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadResourceAgentHelperReadBytesCompleteEventArgs>(result);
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

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetBytes()
	{
		IntPtr header = base.Pointer;
		IntPtr exception = IntPtr.Zero;
		// Calls the native GetBytes method rather than reading m_Bytes directly, so the result is
		// whatever that native method returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0, header, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocation; the pool and the parameterless
	/// constructor both depend on it.
	/// </summary>
	public LoadResourceAgentHelperReadBytesCompleteEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoadResourceAgentHelperReadBytesCompleteEventArgs()
	{
		Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadResourceAgentHelperReadBytesCompleteEventArgs");
		// The class must be initialized before the field and method handles below are taken from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_m_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr, "m_Bytes");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperReadBytesCompleteEventArgs_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperReadBytesCompleteEventArgs>.NativeClassPtr, 100665251);
	}
}

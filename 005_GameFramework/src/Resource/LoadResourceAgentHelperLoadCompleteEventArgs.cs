/*
 * Wraps a native IL2CPP event-arguments object that carries the asset produced by a completed
 * resource load. The static constructor resolves the native class and caches method and field
 * handles. After that, each member invokes a native method on the object's pointer through
 * il2cpp_runtime_invoke, or reads and writes the asset backing field at a runtime-reported offset.
 * Native objects that come back are wrapped through Il2CppObjectPool, and zero pointers become
 * null. Create is the static entry point that builds an instance from an asset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace GameFramework.Resource;

public sealed class LoadResourceAgentHelperLoadCompleteEventArgs : GameFrameworkEventArgs
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Asset_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperLoadCompleteEventArgs_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr__Asset_k__BackingField;

	/// <summary>
	/// Allocates the native object, then invokes the native parameterless constructor on it. A
	/// failure inside that call surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383551, XrefRangeEnd = 383553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadResourceAgentHelperLoadCompleteEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Object resolves to Il2CppSystem.Object through the import above, so the asset can be any
	/// native object.
	/// </summary>
	public unsafe Object Asset
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer returns null; otherwise the pool supplies a managed wrapper for the
			// native asset.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Asset_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static factory. The native Create is invoked with a zero instance pointer because it is
	/// static, and the asset is its only argument. The native instance it returns is wrapped, or
	/// null comes back if the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383553, XrefRangeEnd = 383560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LoadResourceAgentHelperLoadCompleteEventArgs Create(Object asset)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperLoadCompleteEventArgs_Object_0, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadResourceAgentHelperLoadCompleteEventArgs>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Runs the native virtual Clear with no arguments, and rethrows any exception it captured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything; the parameterless
	/// constructor also passes through here.
	/// </summary>
	public LoadResourceAgentHelperLoadCompleteEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the asset backing field at the runtime-reported offset, without calling the
	/// native accessors.
	/// </summary>
	public unsafe Object _Asset_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new asset
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used. It sets the class pointer, initializes the native
	/// class, then caches the field handle and the method handles by token.
	/// </summary>
	static LoadResourceAgentHelperLoadCompleteEventArgs()
	{
		Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadResourceAgentHelperLoadCompleteEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr, "<Asset>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr, 100665238);
		NativeMethodInfoPtr_get_Asset_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr, 100665239);
		NativeMethodInfoPtr_set_Asset_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr, 100665240);
		NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperLoadCompleteEventArgs_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr, 100665241);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadResourceAgentHelperLoadCompleteEventArgs>.NativeClassPtr, 100665242);
	}
}

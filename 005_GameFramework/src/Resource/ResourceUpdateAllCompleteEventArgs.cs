/*
 * Provides a managed proxy for the IL2CPP event-args class ResourceUpdateAllCompleteEventArgs in
 * GameFramework.dll, derived from GameFrameworkEventArgs. The static constructor resolves the
 * class and three method handles by metadata token, and each member forwards to native code
 * through il2cpp_runtime_invoke. Any exception raised natively is turned into a managed one by
 * RaiseExceptionIfNecessary. Instances come from the parameterless constructor, from the static
 * Create factory, or by wrapping an existing pointer. Clear runs the native override, and the
 * class carries no managed fields of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameFramework.Resource;

public sealed class ResourceUpdateAllCompleteEventArgs : GameFrameworkEventArgs
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateAllCompleteEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Initialises the native class before caching the handles, so that native static state exists
	/// before Create or the constructor is called.
	/// </summary>
	static ResourceUpdateAllCompleteEventArgs()
	{
		Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceUpdateAllCompleteEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr);
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100665884);
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateAllCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100665885);
		ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr, 100665886);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(121)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390133, RefRangeEnd = 390254, XrefRangeStart = 390132, XrefRangeEnd = 390133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceUpdateAllCompleteEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceUpdateAllCompleteEventArgs>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390260, RefRangeEnd = 390261, XrefRangeStart = 390254, XrefRangeEnd = 390260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ResourceUpdateAllCompleteEventArgs Create()
	{
		IntPtr exceptionPtr = default;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Create_Public_Static_ResourceUpdateAllCompleteEventArgs_0, IntPtr.Zero, null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		ResourceUpdateAllCompleteEventArgs resourceUpdateAllCompleteEventArgs;
		// A zero result is returned as null; any other pointer is resolved through the object pool
		// to a wrapper.
		if (resultPtr == 0)
		{
			resourceUpdateAllCompleteEventArgs = null;
		}
		else
		{
			resourceUpdateAllCompleteEventArgs = Il2CppObjectPool.Get<ResourceUpdateAllCompleteEventArgs>(objectPtr);
		}
		return resourceUpdateAllCompleteEventArgs;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ResourceUpdateAllCompleteEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object, such as a pooled result from Create, without running any
	/// native constructor.
	/// </summary>
	public ResourceUpdateAllCompleteEventArgs(IntPtr pointer) : base(pointer)
	{
	}
}

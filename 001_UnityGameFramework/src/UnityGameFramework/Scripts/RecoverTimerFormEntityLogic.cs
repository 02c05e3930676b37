/*
 * Exposes a native runtime class to managed code as a thin proxy. The static constructor resolves
 * the native class once and caches three method handles, and each member then forwards into the
 * runtime through those handles. Calls to the two overrides are dispatched on the object's actual
 * native type. Arguments and results cross the boundary as raw pointers, and any native exception
 * is rethrown on the managed side after each call. An instance either wraps an existing native
 * object or allocates and constructs a new one.
 */
using System;

namespace UnityGameFramework.Scripts;

public class RecoverTimerFormEntityLogic : BaseFormEntityLogic
{
	/// <summary>
	/// Method handle resolved once by token in the static constructor; every call below reuses it
	/// instead of looking the method up again.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanAddEntity_Public_Virtual_Boolean_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RecoverTimerFormEntityLogic()
	{
		// The class pointer is stored first because the class initialization and every token
		// lookup below are made against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverTimerFormEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverTimerFormEntityLogic");
		// Runs the native class's own initialization before any of its methods are resolved or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverTimerFormEntityLogic>.NativeClassPtr);
		NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverTimerFormEntityLogic>.NativeClassPtr, 100672844);
		NativeMethodInfoPtr_CanAddEntity_Public_Virtual_Boolean_BaseEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverTimerFormEntityLogic>.NativeClassPtr, 100672845);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverTimerFormEntityLogic>.NativeClassPtr, 100672846);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81937, XrefRangeEnd = 81964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void InitBaseRecipeInfoList()
	{
		unsafe
		{
			// Receives any exception raised on the native side; it is checked right after the call
			// so a native failure surfaces as a managed exception rather than passing silently.
			IntPtr exc;
			// Resolving through the object's virtual method table lets a native subclass override
			// run instead of this class's version; the argument array is null because the method
			// takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81964, XrefRangeEnd = 81966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool CanAddEntity(BaseEntityLogic tarLogic)
	{
		unsafe
		{
			// One-slot argument array holding the native pointer of tarLogic, which the runtime
			// reads as the method's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarLogic);
			IntPtr exc;
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAddEntity_Public_Virtual_Boolean_BaseEntityLogic_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed, so the result is read by unboxing and
			// dereferencing it.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78716, RefRangeEnd = 78719, XrefRangeStart = 78716, XrefRangeEnd = 78719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecoverTimerFormEntityLogic()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverTimerFormEntityLogic>.NativeClassPtr))
	{
		// The base pointer constructor has already wrapped a freshly allocated, unconstructed
		// native object; this call runs the native constructor on it, invoking the handle directly
		// rather than through virtual dispatch.
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running any native
	/// constructor.
	/// </summary>
	public RecoverTimerFormEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}

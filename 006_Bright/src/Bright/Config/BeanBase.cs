/*
 * Wraps a native IL2CPP class from Luban.dll in a managed proxy so managed code can create and
 * call it. The static constructor looks up the native class once and finds its two method infos by
 * metadata token. The instance members then forward each call through il2cpp_runtime_invoke. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists. After each native call, any
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Bright.Config;

public class BeanBase : Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeanBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeanBase>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BeanBase(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Looks up the override for this object's runtime class, so a subclass's GetTypeId is the
		// one invoked.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTypeId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed, so its data is read from the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static BeanBase()
	{
		Il2CppClassPointerStore<BeanBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Luban.dll", "Bright.Config", "BeanBase");
		System.IntPtr nativeClassPtr = Il2CppClassPointerStore<BeanBase>.NativeClassPtr;
		// The native class is initialized before any method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_GetTypeId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeanBase>.NativeClassPtr, 100663823u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeanBase>.NativeClassPtr, 100663824u);
	}
}

/*
 * Exposes a native IL2CPP type from Luban.dll to managed code. It can only wrap an existing native
 * object by pointer, since it has no constructor that allocates one. GetTypeId dispatches
 * virtually to the object's own implementation, using the method info resolved once in the static
 * constructor. It rethrows any native exception before unboxing the int result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Bright.Serialization;

public class ITypeId : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Abstract_Virtual_New_Int32_0;

	public ITypeId(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTypeId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ITypeId()
	{
		Il2CppClassPointerStore<ITypeId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Luban.dll", "Bright.Serialization", "ITypeId");
		NativeMethodInfoPtr_GetTypeId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeId>.NativeClassPtr, 100663822u);
	}
}

/*
 * Wraps a native IL2CPP object reached through the IEatHandler interface, with one call,
 * EatBaseEntityLogic, that takes a BaseEntityLogic and returns a bool. The static constructor
 * resolves the class and the method handle. The call dispatches to the implementing class through
 * il2cpp_object_get_virtual_method, passes the argument's pointer, rethrows any native exception
 * and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class IEatHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_EatBaseEntityLogic_Public_Abstract_Virtual_New_Boolean_BaseEntityLogic_0;

    [CallerCount(0)]
    public virtual unsafe bool EatBaseEntityLogic(BaseEntityLogic entityLogic)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entityLogic) };
        // The interface handle is mapped to this object's concrete method before invocation;
        // invoking the interface handle itself would not select the implementation.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_EatBaseEntityLogic_Public_Abstract_Virtual_New_Boolean_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result arrives as a boxed bool and is read through the unboxed pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    static IEatHandler()
    {
        Il2CppClassPointerStore<IEatHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IEatHandler");
        NativeMethodInfoPtr_EatBaseEntityLogic_Public_Abstract_Virtual_New_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEatHandler>.NativeClassPtr, 100674326);
    }

    public IEatHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}

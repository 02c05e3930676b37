/*
 * Wraps a native IL2CPP object reached through the IBuyHandler interface, which has one call,
 * BuyEntity. The static constructor resolves the class and the method handle. BuyEntity finds the
 * object's actual implementation with il2cpp_object_get_virtual_method, invokes it with the
 * handler's pointer, rethrows any native exception and unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class IBuyHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_BuyEntity_Public_Abstract_Virtual_New_Boolean_ISellHandler_0;

    [CallerCount(0)]
    public virtual unsafe bool BuyEntity(ISellHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)handler) };
        // The handle names the interface method, so it is resolved against this object's runtime
        // class to run the implementing class's version.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BuyEntity_Public_Abstract_Virtual_New_Boolean_ISellHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
        // read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    static IBuyHandler()
    {
        Il2CppClassPointerStore<IBuyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IBuyHandler");
        NativeMethodInfoPtr_BuyEntity_Public_Abstract_Virtual_New_Boolean_ISellHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuyHandler>.NativeClassPtr, 100674324);
    }

    public IBuyHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}

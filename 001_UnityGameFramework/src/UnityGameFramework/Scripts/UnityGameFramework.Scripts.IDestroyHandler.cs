/*
 * Wraps a native IL2CPP object reached through the IDestroyHandler interface, whose single call,
 * DestroyBaseEntityLogic, takes a CardFightFSMEntityLogic and returns a bool. The static
 * constructor resolves the class and the method handle by token. The call resolves the concrete
 * implementation on this object's runtime class, invokes it with the argument's pointer, rethrows
 * any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class IDestroyHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_DestroyBaseEntityLogic_Public_Abstract_Virtual_New_Boolean_CardFightFSMEntityLogic_0;

    [CallerCount(0)]
    public virtual unsafe bool DestroyBaseEntityLogic(CardFightFSMEntityLogic entityLogic)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entityLogic) };
        // Virtual lookup first, so the method of whichever class implements the interface is the
        // one invoked.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DestroyBaseEntityLogic_Public_Abstract_Virtual_New_Boolean_CardFightFSMEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool out of the boxed object the runtime returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    static IDestroyHandler()
    {
        Il2CppClassPointerStore<IDestroyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IDestroyHandler");
        NativeMethodInfoPtr_DestroyBaseEntityLogic_Public_Abstract_Virtual_New_Boolean_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestroyHandler>.NativeClassPtr, 100674325);
    }

    public IDestroyHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}

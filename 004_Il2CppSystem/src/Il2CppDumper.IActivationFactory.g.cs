using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class IActivationFactory : global::Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_ActivateInstance_Public_Virtual_Object_0;
    static IActivationFactory() {
      Il2CppClassPointerStore<IActivationFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("__Generated.dll", "", "IActivationFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IActivationFactory>.NativeClassPtr);
      NativeMethodInfoPtr_ActivateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActivationFactory>.NativeClassPtr, 100663297);
    }
    public virtual unsafe global::Il2CppSystem.Object ActivateInstance() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc = default;
      nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint objectPointer;

      return (objectPointer = ret) != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer) : (global::Il2CppSystem.Object)null;
    }
    public IActivationFactory(nint pointer) : base(pointer)
    {
    }
}

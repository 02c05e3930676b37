using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class __Il2CppComObject : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        static __Il2CppComObject() {
          Il2CppClassPointerStore<global::Il2CppSystem.__Il2CppComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("__Generated.dll", "System", "__Il2CppComObject");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.__Il2CppComObject>.NativeClassPtr);
          NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.__Il2CppComObject>.NativeClassPtr, 100663298);
        }
        public unsafe void Finalize() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint exc = default;
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public __Il2CppComObject(nint pointer) : base(pointer)
        {
        }
    }
}

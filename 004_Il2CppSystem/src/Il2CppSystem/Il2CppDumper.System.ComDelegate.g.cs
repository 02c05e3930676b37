using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed partial class __Il2CppComDelegate : global::Il2CppSystem.__Il2CppComObject
    {
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        static __Il2CppComDelegate() {
          Il2CppClassPointerStore<global::Il2CppSystem.__Il2CppComDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("__Generated.dll", "System", "__Il2CppComDelegate");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.__Il2CppComDelegate>.NativeClassPtr);
          NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.__Il2CppComDelegate>.NativeClassPtr, 100663299);
        }
        public unsafe void Finalize() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          nint exc = default;
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public __Il2CppComDelegate(nint pointer) : base(pointer)
        {
        }
    }
}

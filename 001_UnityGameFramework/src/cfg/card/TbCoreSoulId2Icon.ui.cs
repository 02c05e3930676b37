// Missing member of the project's cfg.card.TbCoreSoulId2Icon (Get, whose native method the class binds), written from its callers like TbCardInfo.Get.
namespace cfg.card
{
public partial class TbCoreSoulId2Icon
{
    public unsafe cfg.card.CoreSoulId2Icon Get(int key)
    {
        void** args = stackalloc void*[1];
        args[0] = &key;
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_CoreSoulId2Icon_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CoreSoulId2Icon>(result);
    }
}

}

// Proxy method of EffectIconControl whose handle effectIconControl.cs binds (InitEffectIcon) but no piece declared, written like its neighbours; EffectIconEntityLogic calls it.
namespace UnityGameFramework.Scripts
{
    public partial class EffectIconControl
    {
        /// <summary>
        /// Shows the icon of the effect type with its stack count.
        /// </summary>
        public unsafe void InitEffectIcon(cfg.skill.ImpactBuffType impactBuffType, int num)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            void** args = stackalloc void*[2];
            args[0] = &impactBuffType;
            args[1] = &num;
            nint ex = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectIconControl.NativeMethodInfoPtr_InitEffectIcon_Public_Void_ImpactBuffType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}

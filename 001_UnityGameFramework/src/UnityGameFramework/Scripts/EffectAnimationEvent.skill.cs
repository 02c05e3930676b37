// Piece of EffectAnimationEvent: OnGetClipLength, which EffectRefreshEntityLogic calls and no piece declares; a proxy method bound by name like its neighbours.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class EffectAnimationEvent
    {
        // Looked up on first use: a field initializer here would run before the static
        // constructor in EffectAnimationEvent.cs has set the class pointer.
        private static IntPtr NativeMethodInfoPtr_OnGetClipLength_Public_Single_0;

        /// <summary>
        /// Length in seconds of the effect's animation clip, as the native method reports it.
        /// </summary>
        public unsafe float OnGetClipLength()
        {
            if (NativeMethodInfoPtr_OnGetClipLength_Public_Single_0 == IntPtr.Zero)
            {
                NativeMethodInfoPtr_OnGetClipLength_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, false, "OnGetClipLength", "System.Single");
            }

            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetClipLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

// Missing member of the project's StoryDialogControl (show one numbered dialog entry), written from its callers; bound by name like the class's other members.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class StoryDialogControl
    {
        private static IntPtr s_NativeMethodInfoPtr_Refresh;

        private static IntPtr NativeMethodInfoPtr_Refresh => s_NativeMethodInfoPtr_Refresh != IntPtr.Zero ? s_NativeMethodInfoPtr_Refresh
            : (s_NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StoryDialogControl>.NativeClassPtr, false, "Refresh", "System.Void", "cfg.story.StoryInfo", "System.Int32"));

        /// <summary>Shows the dialog entry with its number (from 1); the behaviour lives in the native method.</summary>
        public unsafe void Refresh(cfg.story.StoryInfo info, int number)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            args[1] = (IntPtr)(&number);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

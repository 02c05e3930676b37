using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Download
{
    /// <summary>
    /// Proxy of the native interface of the download manager, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IDownloadManager : Il2CppObjectBase
    {
        static IDownloadManager()
        {
            Il2CppClassPointerStore<IDownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "IDownloadManager");
        }

        public IDownloadManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

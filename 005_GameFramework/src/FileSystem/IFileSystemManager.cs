using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.FileSystem
{
    /// <summary>
    /// Proxy of the native interface of the file system manager, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IFileSystemManager : Il2CppObjectBase
    {
        static IFileSystemManager()
        {
            Il2CppClassPointerStore<IFileSystemManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.FileSystem", "IFileSystemManager");
        }

        public IFileSystemManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

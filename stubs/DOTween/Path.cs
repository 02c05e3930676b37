// Stand-in for DOTween's DG.Tweening.Plugins.Core.PathCore.Path (DOTween): the waypoints of a path tween.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Core.PathCore
{
    public class Path : Il2CppSystem.Object
    {
        static Path() => Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Core.PathCore", "Path");

        public Path(IntPtr pointer) : base(pointer) { }

        public Path() { }
    }
}

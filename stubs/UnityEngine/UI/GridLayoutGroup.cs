// Stand-in for UnityEngine.UI.GridLayoutGroup (UnityEngine.UI): lays children out in a grid of cells (the sizes are kept; nothing is laid out without an engine).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class GridLayoutGroup : UnityEngine.EventSystems.UIBehaviour
    {
        static GridLayoutGroup() => Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");

        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }

        public GridLayoutGroup() { }

        public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);

        public Vector2 spacing { get; set; }
    }
}

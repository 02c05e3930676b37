// Stand-in for UnityEngine.Renderer and its kinds SpriteRenderer, MeshRenderer, LineRenderer (UnityEngine.CoreModule): components that draw (nothing is drawn here).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Renderer : Component
    {
        static Renderer() => Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");

        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() { }

        /// <summary>
        /// A plain stored value in this stub, whereas Unity's getter hands back an instantiated
        /// copy of the shared material for this renderer.
        /// </summary>
        public Material material { get; set; }

        public int sortingOrder { get; set; }

        public string sortingLayerName { get; set; }

        public bool enabled { get; set; } = true;
    }

    public class SpriteRenderer : Renderer
    {
        static SpriteRenderer() => Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public SpriteRenderer() { }

        public Sprite sprite { get; set; }

        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        // The drawn size (tiled or sliced draw mode); kept as state.
        public Vector2 size { get; set; } = new Vector2(1f, 1f);
    }

    public class MeshRenderer : Renderer
    {
        static MeshRenderer() => Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");

        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() { }
    }

    public class LineRenderer : Renderer
    {
        static LineRenderer() => Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");

        public LineRenderer(IntPtr pointer) : base(pointer) { }

        public LineRenderer() { }

        private readonly System.Collections.Generic.Dictionary<int, Vector3> positions = new System.Collections.Generic.Dictionary<int, Vector3>();

        /// <summary>
        /// Any index is kept here, with no positionCount bound as in Unity; GetPosition gives
        /// Vector3.zero for an index never set.
        /// </summary>
        public void SetPosition(int index, Vector3 position) => positions[index] = position;

        public Vector3 GetPosition(int index) => positions.TryGetValue(index, out Vector3 position) ? position : default;
    }
}

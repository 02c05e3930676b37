// Stand-in for UnityEngine.RenderTexture (UnityEngine.CoreModule).
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture()
        {
        }
    }
}

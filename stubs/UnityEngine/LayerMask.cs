// Stand-in for UnityEngine.LayerMask (UnityEngine.CoreModule): a bit mask of layers, fields in Unity's order.
namespace UnityEngine
{
    public struct LayerMask
    {
        private int m_Mask;
    }
}

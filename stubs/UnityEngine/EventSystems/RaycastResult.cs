// Stand-in for UnityEngine.EventSystems.RaycastResult (UnityEngine.UI): one hit of an EventSystem raycast.
namespace UnityEngine.EventSystems
{
    public struct RaycastResult
    {
        private GameObject m_GameObject;

        public GameObject gameObject { get => m_GameObject; set => m_GameObject = value; }
    }
}

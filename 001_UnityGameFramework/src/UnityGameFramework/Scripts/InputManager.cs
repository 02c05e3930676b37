// Missing class of the project: InputManager (the pointer input's pending handlers), written from its callers; a scene component like the other managers.
namespace UnityGameFramework.Scripts
{
    public class InputManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public InputManager()
        {
        }

        public InputManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Whether the pointer event being handled was cancelled, so no later handler takes it.
        /// </summary>
        public bool IsPointerEventCancelled { get; private set; }

        /// <summary>
        /// Stops the pointer event being handled from reaching the handlers after this one.
        /// </summary>
        public void CancelPointerEventHandler()
        {
            IsPointerEventCancelled = true;
        }
    }
}

// Stand-in for UnityEngine.InputSystem.Interactions and UnityEngine.InputSystem.UI (Unity Input System): the callers name the namespaces and use none of their members.
namespace UnityEngine.InputSystem.Interactions
{
}

namespace UnityEngine.InputSystem.UI
{
}

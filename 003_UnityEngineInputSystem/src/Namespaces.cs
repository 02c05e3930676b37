// Missing namespaces of part 003 (Unity.InputSystem): UnityEngine.InputSystem.Interactions and UnityEngine.InputSystem.UI, which the callers name and use no member of.
namespace UnityEngine.InputSystem.Interactions
{
}

namespace UnityEngine.InputSystem.UI
{
}

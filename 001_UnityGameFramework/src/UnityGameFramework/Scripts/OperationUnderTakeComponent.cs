// Missing classes of the project: the card's component that undertakes operations for its controller (card drops), the mouse controller wrapper that forwards drops to it, and the parameters of parenting a card, written from their callers (ThunderCardSlotEntityLogic).
using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Undertakes a card's operations for the controlling side: the drops forwarded to it are
    /// counted and the last one kept.
    /// </summary>
    public class OperationUnderTakeComponent
    {
        public int DropCount { get; private set; }

        public InputAction.CallbackContext LastDrop { get; private set; }

        public void OnCardDrop(InputAction.CallbackContext context)
        {
            DropCount++;
            LastDrop = context;
        }
    }

    /// <summary>
    /// Mouse controller wrapper on a dragged entity: BeginDragComponent keeps the handler that its
    /// drops are forwarded to (the controlling side's).
    /// </summary>
    public class UnityMouseControllerWarp : MonoBehaviour
    {
        public Action<InputAction.CallbackContext> DropHandler { get; private set; }

        public void BeginDragComponent(Action<InputAction.CallbackContext> onDrop)
        {
            DropHandler = onDrop;
        }
    }

    /// <summary>
    /// How a card is parented under its new parent: whether it keeps its world position, and
    /// whether it goes first among the parent's children.
    /// </summary>
    public struct ChildAsParentParams
    {
        public ChildAsParentParams(bool worldPositionStays, bool isChildLayerFirst)
        {
            WorldPositionStays = worldPositionStays;
            IsChildLayerFirst = isChildLayerFirst;
        }

        public bool WorldPositionStays { get; }

        public bool IsChildLayerFirst { get; }
    }
}

// Missing members of the project's CardBehaviourControl (read by the entity moves: JumpReset, JumpTarget, Roll, Wing), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class CardBehaviourControl
{
    private Transform m_PhysicsControl;

    /// <summary>
    /// The transform the moves turn and slide; the card's own transform until another is set.
    /// </summary>
    public Transform physicsControl
    {
        get => m_PhysicsControl != null ? m_PhysicsControl : transform;
        set => m_PhysicsControl = value;
    }

    /// <summary>
    /// The local position a moved target settles on (the moves copy it into the target's needShowPos).
    /// </summary>
    public Vector3 RotZ;

    /// <summary>
    /// The local position the owner moves toward; a move pushes its target away from it.
    /// </summary>
    public Vector3 targetPosition;

    /// <summary>
    /// False while a move runs; the move sets it back to true when its last leg ends.
    /// </summary>
    public bool canMove = true;
}

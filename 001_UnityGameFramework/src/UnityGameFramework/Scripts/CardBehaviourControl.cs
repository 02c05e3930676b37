/*
 * Holds the state of a Unity component built on DOTween. It has public tuning values for crawl,
 * fly, jump, wobble, roll, rise, wing and fall motions, references to its owner, lock target,
 * selectors, mover and line effect, and three lock-time events.
 */
using System;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class CardBehaviourControl : MonoBehaviour
{
    /// <summary>
    /// Unity serializes public fields, so these motion values can be set in the Inspector per
    /// instance.
    /// </summary>
    public float crawlLength;

    public float crawlAngle;

    public float crawlTime;

    public int crawlCount;

    public Ease crawlEase;

    public float flyDuration;

    public float jumpLength;

    public float jumpHeight;

    public float jumpDuration;

    public float rotWobbleAmp;

    public float rotWobbleSpeed;

    public float rotWobbleSpringiness;

    public float wobbleRotVelo;

    public BaseAnimationEvent cardAnimationEvent;

    public BaseAnimationParams cardAnimationParams;

    /// <summary>
    /// Only code inside this class, including its other partial parts, can raise these events;
    /// outside code can only subscribe.
    /// </summary>
    public event Action OnStartLockTime;

    public event Action<float> OnFillLockTime;

    public event Action<bool> OnEndLockTime;

    public BaseEntityLogic owner;

    public Sequence sequence;

    public BaseEntityLogic lockTarget;

    public BaseEntitySelector[] entitySelectorList;

    public BaseEntitySelector entitySelector;

    public IEntityMove entityMove;

    public int targetId;

    public bool isShowLine;

    public EffectLineEntityLogic effectLineEntityLogic;

    public float rollTime;

    public Ease rollEase1;

    public Ease rollEase2;

    public Ease rollEase3;

    public Ease rollEase4;

    public float riseTime;

    public Vector3 riseOffset;

    public Ease riseEase;

    public float wingTime;

    public float wingLength;

    public Ease wingEase;

    public int wingCount;

    public float wingAngle;

    public float fallTime;

    public Ease fallEase;

    /// <summary>
    /// The private setter means only this class's own parts can change the lock state, while anyone
    /// can read it.
    /// </summary>
    public bool IsLocked { get; private set; }
}

/*
 * Holds the state that the other parts of this partial card-entity class share: configuration,
 * collider, state machine, behaviour controllers and status flags. Nothing here is initialised.
 */
#region

using System;
using System.Collections.Generic;
using System.Threading;
using cfg.baseConf;
using cfg.card;
using cfg.entity;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.Entity;
using UnityEngine;
using UnityGameFramework.Runtime;
using CardType = cfg.entity.CardType;
using Object = UnityEngine.Object;

#endregion

namespace UnityGameFramework.Scripts;

public partial class BaseEntityLogic : EntityLogicWithData
{
    public BoxCollider boxCollider;
    public TbBaseConfig baseConfig;
    public CardInfo cardInfo;
    public CardFSM fsm;
    public BaseEntityData baseEntityData;
    /// <summary>
    /// Static, so every BaseEntityLogic instance shares one list instead of each entity holding its
    /// own. It stays null until something assigns it.
    /// </summary>
    public static List<IEntity> entityList;
    public List<CardBehaviourControl> cardBehaviourControlList;
    public CardBehaviourControl curCardBehaviourControl;
    public BaseEntityLogic bounceEntityLogic;
    public Transform attachTF;

    /// <summary>
    /// These flags are auto-properties that default to false, so a new entity starts with none of
    /// them set.
    /// </summary>
    public bool IsAttachPos { get; set; }
    public bool IsMoving { get; set; }
    public bool IsRotating { get; set; }
    public bool IsTeleport { get; set; }
    public bool IsAttacking { get; set; }
    public bool IsEat { get; set; }
    public bool IsPause { get; set; }
    public bool IsDragging { get; set; }
    public bool IsDropping { get; set; }
    public Conflict MyConflict { get; set; }

    public BaseCardEntityLogic OwnerCardBag;

    public CardType OwnerCardType { get; set; }
    public bool IsBounceUp { get; set; }

    public int putdownSoundId;
    public CancellationTokenSource cts;
    /// <summary>
    /// Unsigned, so the base sort number cannot hold a negative value.
    /// </summary>
    public uint baseSortNum;
    public bool showLifeTimeRed;
}

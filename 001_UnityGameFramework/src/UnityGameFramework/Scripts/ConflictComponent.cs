// Missing classes of the project: the conflict manager (GameEntry.Conflict: the conflict being fought and the enemy's side), a side's monster cards and the monster card entity, written from their callers (CopyCardImpact).
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ConflictComponent : GameFrameworkComponent
    {
        public ConflictComponent()
        {
        }

        public ConflictComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The conflict being fought (null outside one): its MonsterCards are the local side's.
        /// </summary>
        public Conflict Conflict { get; set; }

        /// <summary>
        /// The enemy's side of the field.
        /// </summary>
        public ConflictSide Enemy { get; } = new ConflictSide();
    }

    /// <summary>
    /// One side of a conflict's field: its monster cards.
    /// </summary>
    public class ConflictSide
    {
        public List<MonsterCard> MonsterCards { get; } = new List<MonsterCard>();
    }

    /// <summary>
    /// A monster card on a conflict's field, shown as an entity; Id is its card id.
    /// </summary>
    public class MonsterCard : BaseCardEntityLogic
    {
        public CardData Card { get; set; }

        public int Id => Card != null ? Card.CardId : 0;

        /// <summary>
        /// The card's entry tween: it grows from nothing to its size.
        /// </summary>
        public void TweenGo()
        {
            transform.localScale = Vector3.zero;
            transform.DOScale(Vector3.one, 0.3f);
        }
    }
}

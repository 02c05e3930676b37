// Missing classes of the project: the manager components behind GameEntry.Spell, BuffCond, Skill and Card, and the drop targets of a dragged spell, written from their callers.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Where spell effects enter the field: GetEntryPosition gives the entry transform (set with
    /// SetEntryPosition, else one made at the origin).
    /// </summary>
    public class SpellManager : GameFrameworkComponent
    {
        public SpellManager()
        {
        }

        public SpellManager(IntPtr pointer) : base(pointer)
        {
        }

        private Transform entryPosition;

        public void SetEntryPosition(Transform transform)
        {
            entryPosition = transform;
        }

        public Transform GetEntryPosition()
        {
            if (entryPosition == null)
            {
                entryPosition = new GameObject("SpellEntry").transform;
            }

            return entryPosition;
        }
    }

    /// <summary>
    /// Buff conditions by id: a registered condition checks a target and gives its result (0
    /// allows); CheckBuffCondByType is false for an id nobody registered.
    /// </summary>
    public class BuffCondManager : GameFrameworkComponent
    {
        public BuffCondManager()
        {
        }

        public BuffCondManager(IntPtr pointer) : base(pointer)
        {
        }

        private readonly Dictionary<int, Func<BaseEntityLogic, int>> conditions = new Dictionary<int, Func<BaseEntityLogic, int>>();

        public bool CheckBuffCondByType(int condId, BaseEntityLogic target, out int result)
        {
            if (conditions.TryGetValue(condId, out Func<BaseEntityLogic, int> condition) && condition != null)
            {
                result = condition(target);
                return true;
            }

            result = 0;
            return false;
        }
    }

    /// <summary>
    /// Starts skills dropped on the field: PerformSkillStart records the spell and its target and
    /// tells the listeners of SkillStarted.
    /// </summary>
    public partial class SkillManager : GameFrameworkComponent
    {
        public SkillManager()
        {
        }

        public SkillManager(IntPtr pointer) : base(pointer)
        {
        }

        public event Action<SpellEntityLogic, AirEntryEntity> SkillStarted;

        public readonly List<SpellEntityLogic> startedSpells = new List<SpellEntityLogic>();

        public void PerformSkillStart(SpellEntityLogic spellEntityLogic, AirEntryEntity target)
        {
            startedSpells.Add(spellEntityLogic);
            SkillStarted?.Invoke(spellEntityLogic, target);
        }
    }

    /// <summary>
    /// Takes hand cards back: RecallCard hides the card's entity and tells the listeners of
    /// CardRecalled.
    /// </summary>
    public class CardManager : GameFrameworkComponent
    {
        public CardManager()
        {
        }

        public CardManager(IntPtr pointer) : base(pointer)
        {
        }

        public event Action<HandCardEntity> CardRecalled;

        public void RecallCard(HandCardEntity handCard)
        {
            if (handCard == null)
            {
                return;
            }

            if (handCard.Entity != null && GameEntry.Entity != null)
            {
                GameEntry.Entity.HideEntity(handCard.Entity);
            }

            CardRecalled?.Invoke(handCard);
        }
    }

    /// <summary>
    /// A field zone a spell can be dropped on: it shows which spell is over it (UpdateIndicator)
    /// until ClearIndicator.
    /// </summary>
    public class AirEntryEntity : EntityLogicWithData
    {
        public SpellEntityLogic indicatedSpell;

        public AirEntryEntity()
        {
        }

        public AirEntryEntity(IntPtr pointer) : base(pointer)
        {
        }

        public void UpdateIndicator(SpellEntityLogic spellEntityLogic)
        {
            indicatedSpell = spellEntityLogic;
        }

        public void ClearIndicator()
        {
            indicatedSpell = null;
        }
    }

    /// <summary>
    /// A card in the hand.
    /// </summary>
    public class HandCardEntity : EntityLogicWithData
    {
        public HandCardEntity()
        {
        }

        public HandCardEntity(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The entity being dragged right now (null when none).
    /// </summary>
    public static class UIDragUtility
    {
        public static EntityLogic draggingEntityLogic;
    }
}

/*
 * Implements a spell effect entity that the player can drag, and that applies a spell's impact to
 * a target. OnInit disables the box collider. OnShow and Close reset the pause flag. During a
 * drag, OnDrag and OnDrop look for an overlapping air entry or hand card entity. They tint the
 * icon, update the air entry's indicator, start the skill on that entry and hide this entity, or
 * recall the card. PerformEffect first checks the spell's conditions against the target, then
 * builds one impact effect from the spell type and returns its result.
 */
using System;
using cfg.spell;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using Animator = Spine.Unity.SkeletonAnimation;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 法术效果实体
    /// </summary>
    public partial class SpellEffectEntityLogic : EntityLogicWithData
    {
        public bool IsPause
        {
            get;
            private set;
        }

        public BoxCollider boxCollider;

        public SpellEntityLogic spellEntityLogic;

        public SpellInfo spellInfo;

        public IImpactSpellEffect[] impactSpellEffects;

        public SpriteRenderer iconRenderer;

        public bool isDrag = false;
        public bool isClose = false;

        /// <summary>
        /// Static, so every instance shares this one 20-slot buffer.
        /// </summary>
        public static Collider[] colliderInfos = new Collider[20];

        public Vector3 offset = Vector3.zero;

        /// <summary>
        /// Horizontal plane with an upward normal through the origin, the y = 0 plane.
        /// </summary>
        public Plane planeUpHight = new Plane(new Vector3(0, 1, 0), 0);

        public Vector3 TargetPosition;

        /// <summary>
        /// 暂停。
        /// </summary>
        public virtual void Pause()
        {
            IsPause = true;
        }

        /// <summary>
        /// 继续。
        /// </summary>
        public virtual void Resume()
        {
            IsPause = false;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

            boxCollider = GetComponent<BoxCollider>();
            // The collider starts disabled as soon as the entity is initialised.
            boxCollider.enabled = false;
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            InitSpellEffect();
           
        }

        private void InitSpellEffect()
        {
            IsPause = false;
        }

        private void ReleaseSpellEffect()
        {
            IsPause = false;
        }
        


        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            // Attach logs after the base call, while detach logs before it, so both messages are
            // written while the parent is still attached.
            Log.Debug($"{name}加入{parentEntity.name}");
        }

        public override void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData)
        {
            Log.Debug($"{name}脱离{parentEntity.name}");
            base.OnDetachFrom(parentEntity, userData);
        }

        public void OnOpen()
        {
            
        }

        public void OnClose()
        {
            
        }

        private void Close()
        {
            // The flag is set before Hide runs, so it already reads true during hiding.
            isClose = true;
 
                Hide();
                ReleaseSpellEffect();
        }

        private void ResetPostion()
        {
            // Moves the entity back to the spell entry transform and undoes any scaling.
            this.transform.position = GameEntry.Spell.GetEntryPosition().position;
            this.transform.localScale = Vector3.one;
        }

        /// <summary>
        /// Conditions are checked in list order: each one the check reports as handled must give
        /// 0 to allow the spell, and the first that gives anything else refuses it. If the list is
        /// empty or no condition is handled, nothing refuses the spell.
        /// </summary>
        private bool CanSpellByConds(BaseEntityLogic tarLogic)
        {
            var conds = spellInfo.Conds;
            for (int i = 0; i < conds.Count; i++)
            {
                var condId = conds[i];
                if (GameEntry.BuffCond.CheckBuffCondByType(condId, tarLogic, out int result) && result != 0)
                {
                    return false;
                }
            }
            return true;
        }

        public bool PerformEffect(BaseEntityLogic tarLogic)
        {
            // A refusing condition stops the call before any effect object is created.
            if (!CanSpellByConds(tarLogic)) return false;

            // The loop runs over the Impact entries, but the effect is chosen from the spell Type,
            // not from the entry. The first non-null effect returns, so at most one effect runs.
            // With an empty Impact list, or a Type outside the four cases, the method returns
            // false.
            var infos = spellEntityLogic.spellInfo.Impact;

            for (int i = 0; i < infos.Count; i++)
            {
                // Uses Unity's overloaded equality, which is true once this object has been
                // destroyed.
                if (this == null) return false; //可能效果要移除当前物体
                // Reads the type from spellEntityLogic's SpellInfo, while CanSpellByConds reads
                // this entity's own spellInfo field.
                var impactEffectType = (SpellEffectType)spellEntityLogic.spellInfo.Type;
                ImpactEffect effectEntity = impactEffectType switch
                {
                    SpellEffectType.Damage => new DamageEffect(),
                    SpellEffectType.Heal => new HealEffect(),
                    SpellEffectType.Superposition => new SuperpositionEffect(),
                    SpellEffectType.Buff => new ImpactEffectBuff(),
                    _ => null
                };


                if (effectEntity!=null)
                {
                        // The effect's own result becomes the result of this call.
                        return (impactEffectType == SpellEffectType.Buff ? effectEntity as ImpactEffectBuff : effectEntity).PerformEffect(this, tarLogic);
                }
            }

            return false;
        }

        public SpellInfo GetSpellInfo()
        {
            // Returns the owning spell entity's info, not the spellInfo field of this entity.
            return spellEntityLogic.spellInfo;
        }


        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {
           
        }

        public virtual void OnDrag(InputAction.CallbackContext context)
        {
            // Drag feedback applies only while isDrag is set; OnDrop clears it.
            if (isDrag)
            {
                var targetEntryAir = GetOverlappingEntityLogic<AirEntryEntity>();
                var targetEntryHand = GetOverlappingEntityLogic<HandCardEntity>();

                // The icon turns gray only when the overlapping hand card is the entity that is
                // being dragged; in every other case it turns white.
                if (targetEntryHand && targetEntryHand == UIDragUtility.draggingEntityLogic)
                {
                    this.iconRenderer.color = Color.gray;
                }
                else
                {
                    this.iconRenderer.color = Color.white;
                }
                if (targetEntryAir)
                {
                    targetEntryAir.UpdateIndicator(spellEntityLogic);
                }
            }
        }

        public virtual void OnDrop(InputAction.CallbackContext context)
        {
            if (isDrag)
            {
                var targetEntryAir = GetOverlappingEntityLogic<AirEntryEntity>();
                if (targetEntryAir)
                {
                    // The skill starts before this entity closes, and the indicator is cleared
                    // after that.
                    GameEntry.Skill.PerformSkillStart(spellEntityLogic, targetEntryAir);
                    Close();
                    targetEntryAir.ClearIndicator();
                }
                // This check runs even after an air entry has been handled, so a single drop can
                // both start the skill and recall the card.
                var targetEntry = GetOverlappingEntityLogic<HandCardEntity>();
                if (targetEntry && targetEntry == UIDragUtility.draggingEntityLogic)
                {
                    GameEntry.Card.RecallCard(targetEntry);
                }
                // Cleared whether or not any target was found.
                isDrag = false;
            }
        }

        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {  
        }

        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {

        }

        public virtual void OnPointerUp(InputAction.CallbackContext context)
        {

        }
    }
}

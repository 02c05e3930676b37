/*
 * Holds fields for a sub-slot entity: a timer progress control, box collider, name text, two card
 * slot transforms, sorting control, its data object, a slot form logic and a current entity logic.
 */
using UnityEngine;
using UnityGameFramework.Runtime;
using TMPro;

namespace UnityGameFramework.Scripts
{
    public class EffectGateSubSlotEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Static, so every instance of this class shares this one array.
        /// </summary>
        public static Collider[] colliderInfos;

        public TimerProgressControl timerProgressControl;

        public BoxCollider boxCollider;

        public TextMeshPro nameText;

        public Transform cardSlot;

        public Transform cardSlotLock;

        public SortingLayerOrderControl sortingLayerOrderControl;

        public EffectGateSubSlotEntityData effectGateSubSlotEntityData;

        public EffectGateSlotFormEntityLogic effectGateSlotFormEntityLogic;

        public BaseEntityLogic curBaseEntityLogic;
    }
}

/*
 * Extends the card-jump entity logic with a TextMeshPro text slot and a SpiritStoneEntityData
 * reference; it declares no methods.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using UnityEngine.InputSystem;
using Spine;
using Event = Spine.Event;


namespace UnityGameFramework.Scripts
{
    public class SpiritStoneEntityLogic:BaseCardJumpEntityLogic
    {
        /// <summary>
        /// Public, so Unity serializes it and it can be assigned in the Inspector.
        /// </summary>
        public TextMeshPro spiritStoneNum;
        public SpiritStoneEntityData spiritStoneEntityData;
    }
}

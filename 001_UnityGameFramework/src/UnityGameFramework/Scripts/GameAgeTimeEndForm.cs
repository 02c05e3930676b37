/*
 * A UGuiForm with a public TextMeshProUGUI year label and a public BaseAnimationEvent reference;
 * its OnInit and OnOpen overrides and its public effect-end handler all have empty bodies, and the
 * overrides do not call the base versions.
 */
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using UnityGameFramework.Runtime;
using static UnityGameFramework.Scripts.Constant;
using cfg;
using TMPro;
using Spine.Unity;
using System;
using DG.Tweening;
using static UnityEngine.UI.Toggle;
using UnityEngine.Events;
using Bright.Serialization;

namespace UnityGameFramework.Scripts
{
    public class GameAgeTimeEndForm : UGuiForm
    {
        public TextMeshProUGUI yearText;
        
        public BaseAnimationEvent baseAnimationEvent;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            
            
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            
        }

        public void BaseAnimationEvent_OnEffectEnd()
        {
            
        }
    }
}

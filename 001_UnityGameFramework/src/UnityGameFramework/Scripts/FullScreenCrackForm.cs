/*
 * A full-screen UGuiForm with one private EffectAnimationEvent field and private effect start and
 * end handlers; its OnInit and OnOpen overrides have empty bodies and do not call the base form's
 * versions.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using UnityGameFramework.Runtime;
using UnityEngine.Events;
using TMPro;
using UnityEngine.EventSystems;
using DG.Tweening;

namespace UnityGameFramework.Scripts
{
    public class FullScreenCrackForm : UGuiForm
    {
        EffectAnimationEvent effectAnimationEvent;

        public override void OnInit(Il2CppSystem.Object userData)
        {
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
        }

        private void EffectAnimationEvent_OnEffectStart()
        {

        }

        private void EffectAnimationEvent_OnEffectEnd()
        {

        }
    }
}

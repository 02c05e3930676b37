// The start of the other scripts group: a card's BaseAnimationEvent plays and stops its animator, the
// role's info-update event goes through UGF's EventComponent to a subscriber, and the constants' layer
// ids are read as the game's code reads them.
using System;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace Example
{
    public static class OtherScriptsStart
    {
        public static void Run()
        {
            var card = new GameObject("Card");
            var animationEvent = card.AddComponent<BaseAnimationEvent>();
            animationEvent.animator = card.AddComponent<Animator>();
            animationEvent.ShowAction("Attack");
            string played = animationEvent.animator.playingState;
            animationEvent.OnHideAction("Attack");
            Console.WriteLine("OtherScripts: animation event played '" + played + "', animator enabled after hide: " + animationEvent.animator.enabled);

            // The started scene's event component (GameStart), as the game's code finds it.
            var events = UnityGameFramework.Runtime.GameEntry.GetComponent<EventComponent>() ?? new GameObject("Event").AddComponent<EventComponent>();
            bool received = false;
            events.Subscribe(RoleInfoUpdateEventArgs.EventId, (sender, e) => received = ((RoleInfoUpdateEventArgs)e).IsInit);
            events.FireNow(null, RoleInfoUpdateEventArgs.Create(null, true));
            Console.WriteLine("OtherScripts: role info update received by subscriber: " + received);

            Console.WriteLine("OtherScripts: layers Default=" + Constant.Layer.DefaultLayerId + " UI=" + Constant.Layer.UILayerId
                + " TargetableObject=" + Constant.Layer.TargetableObjectLayerId);
        }
    }
}

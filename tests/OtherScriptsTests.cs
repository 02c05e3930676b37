/*
 * Tests several game scripts: an animation event driving its animator, a pooled event args object
 * being reset, a move state's fields and OnEnter, a localization helper's parse, an effect line's
 * hide, and a heartbeat handler. Host bodies are registered once in the static constructor and
 * append entries to the shared Calls list under a lock. Each entry carries the receiving object's
 * pointer. Tests count entries keyed by their own object's pointer, so calls made by other tests
 * do not change their counts.
 */
using System;
using System.Collections.Generic;
using GameFramework;
using Il2CppInterop.Host;
using UnityEngine;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    public class OtherScriptsTests
    {
        // BaseMoveState.OnEnter and XmlLocalizationHelper.ParseData by token; EntityLogicWithData.Hide by name.
        private const int MoveStateOnEnter = 100674793, ParseData = 100674838;
        /// <summary>
        /// Calls is written by host bodies and read by Count, always while holding its own lock.
        /// </summary>
        private static readonly List<string> Calls = new List<string>();

        static OtherScriptsTests()
        {
            // Entries take the form "OnEnter:" followed by the self pointer, so the test matches
            // them against state.Pointer.
            NativeHost.Register<BaseMoveState>(MoveStateOnEnter, (self, args) => { lock (Calls) Calls.Add("OnEnter:" + self); return IntPtr.Zero; });
            NativeHost.Register<XmlLocalizationHelper>(ParseData, (self, args) =>
            {
                // A null second argument throws ArgumentNullException. Its message names
                // dictionaryString, and the test finds that name inside the resulting
                // Il2CppException.
                if (args.String(1) == null) throw new ArgumentNullException("dictionaryString");
                // The body returns true only when the text contains "Key": "<Key>Start</Key>"
                // gives true and "<Other/>" gives false.
                return NativeHost.Box(args.String(1).Contains("Key"));
            });
            // Hide is bound by name on EntityLogicWithData, and the effect line's Hide call lands
            // here.
            NativeHost.Register<EntityLogicWithData>("Hide", (self, args) => { lock (Calls) Calls.Add("Hide:" + self); return IntPtr.Zero; });
        }

        private static int Count(string call)
        {
            // Counts exact matches only, so one object's entry never counts toward another
            // object's.
            lock (Calls) return Calls.FindAll(c => c == call).Count;
        }

        [Fact]
        public void BaseAnimationEvent_PlaysAndStopsItsAnimator_AndSkipsWhenItHasNone()
        {
            var gameObject = new GameObject("Animated");
            var animationEvent = gameObject.AddComponent<BaseAnimationEvent>();
            // With no animator set, ShowAction and OnHideAction have to return without failing.
            animationEvent.ShowAction("Walk");
            animationEvent.OnHideAction("Walk");

            animationEvent.animator = gameObject.AddComponent<Animator>();
            // Pause sets playingState to "PausePlay". OnHideAction with that name then disables
            // the animator, and OnShowAction enables it again and clears playingState.
            animationEvent.Pause();
            Assert.Equal("PausePlay", animationEvent.animator.playingState);
            animationEvent.OnHideAction("PausePlay");
            Assert.False(animationEvent.animator.enabled);
            animationEvent.OnShowAction();
            Assert.True(animationEvent.animator.enabled);
            Assert.Null(animationEvent.animator.playingState);
        }

        [Fact]
        public void RoleInfoUpdateEventArgs_ReleasedToThePool_IsClearedAndHasItsOwnId()
        {
            // Create with true sets IsInit, and releasing the args to ReferencePool resets it to
            // false.
            var args = RoleInfoUpdateEventArgs.Create(null, true);
            Assert.True(args.IsInit);
            ReferencePool.Release(args);
            Assert.False(args.IsInit);
            // The Id still reads this class's EventId after the release, and that id differs from
            // RoleShakeEventArgs's.
            Assert.Equal(RoleInfoUpdateEventArgs.EventId, args.Id);
            Assert.NotEqual(RoleShakeEventArgs.EventId, args.Id);
        }

        [Fact]
        public void BaseMoveState_FieldsRoundTrip_AndOnEnterReachesTheHost()
        {
            var state = new BaseMoveState();
            var owner = new GameObject("Card").AddComponent<CardBehaviourControl>();
            state.waitTime = 1.5f;
            state.ownerCardBehaviourControl = owner;
            Assert.Equal(1.5f, state.waitTime);
            Assert.Same(owner, state.ownerCardBehaviourControl);
            // OnEnter(null) must reach the host body exactly once for this state's pointer.
            state.OnEnter(null);
            Assert.Equal(1, Count("OnEnter:" + state.Pointer));
        }

        [Fact]
        public void XmlLocalizationHelper_ParseData_PassesTheTextAndRaisesTheHostsError()
        {
            var helper = new XmlLocalizationHelper();
            Assert.True(helper.ParseData(null, "<Key>Start</Key>", null));
            Assert.False(helper.ParseData(null, "<Other/>", null));
            // A null text makes the host body throw, and the failure comes back as
            // Il2CppException.
            var error = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => helper.ParseData(null, null, null));
            Assert.Contains("dictionaryString", error.Message);
        }

        [Fact]
        public void EffectLine_RemoveLineTarget_HidesOnlyWhileTheLineIsShown()
        {
            var effect = new EffectLineEntityLogic();
            effect.lineRenderer = new LineRenderer();
            effect.SetLineTarget(new GameObject("From").transform, new GameObject("To").transform);
            // SetLineTarget leaves the line shown, so the first RemoveLineTarget hides it. Once
            // the renderer is disabled, the second call does nothing, which keeps the count at 1.
            effect.RemoveLineTarget();
            effect.lineRenderer.enabled = false;
            effect.RemoveLineTarget();
            Assert.Equal(1, Count("Hide:" + effect.Pointer));
        }
        [Fact]
        public void SCHeartBeatHandler_Handle_LogsTheReplyAndRejectsAnotherPacket()
        {
            var handler = new SCHeartBeatHandler();
            handler.Handle(null, new SCHeartBeat());
            // Debug.Lines holds the logged output, and handling the reply logs a line containing
            // "11001||".
            Assert.Contains(UnityEngine.Debug.Lines, line => line.Contains("11001||"));
            // Passing a CSHeartBeat instead of an SCHeartBeat makes Handle throw
            // InvalidCastException.
            Assert.Throws<InvalidCastException>(() => handler.Handle(null, new CSHeartBeat()));
        }
    }
}

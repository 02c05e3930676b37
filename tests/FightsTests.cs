// Tests of the fights group through the classes as built: a damage impact (plain) on its target card, a buff made
// from its config (BuffData, plain) applied and released, a spell effect (plain) with no conditions running its impact,
// a selector (plain) picking its targets, and the Conflict's FSM (Conflict and its round states are proxies: their
// native bodies are the host's part, registered here) entering its first state, changing state over frames, refusing
// a state it does not hold, and its round-end state reporting a round the other side won.
using System;
using System.Collections.Generic;
using System.Linq;
using Bright.Serialization;
using cfg.skill;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Fsm;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Each test builds its objects on new GameObjects. The conflict tests share the static Started
    /// list, which the registered StartConflict body appends to, so a test reads the conflict it
    /// just started as the list's last item.
    /// </summary>
    public class FightsTests
    {
        /// <summary>
        /// Makes a card logic on a new GameObject with fresh entity data whose owner points back at
        /// the card, so data methods that reach their owner find this card; every call gives an
        /// independent card.
        /// </summary>
        private static CardFightFSMEntityLogic Card(string name)
        {
            var card = new GameObject(name).AddComponent<CardFightFSMEntityLogic>();
            card.baseCardEntityData = new BaseCardEntityData();
            card.baseCardEntityData.SetOwner(card);
            return card;
        }

        [Fact]
        public void DamageSpellImpact_TakesTheSpellsDamageFromTheTargetCard()
        {
            CardFightFSMEntityLogic target = Card("Target");
            var spell = new GameObject("Spell").AddComponent<SpellEntityLogic>();
            // DamageHP is the only field set on the spell's data, so it is the value the damage
            // impact is expected to read.
            spell.m_EntityData = new SpellEntityData { DamageHP = 4f };

            new DamageTargetImpactSpell().Execute(spell, target);

            // The expected 2 rests on the health a new BaseCardEntityData starts with and on how
            // DamageTargetImpactSpell applies a DamageHP of 4; changing either default changes
            // this number.
            Assert.Equal(2, target.baseCardEntityData.GetHealth());
        }

        // An impact effect that keeps the targets it ran on.
        private sealed class KeptImpact : IImpactSpellEffect
        {
            /// <summary>
            /// Holds each target Execute receives, in call order, so a test can check both which
            /// targets the effect ran on and how many times.
            /// </summary>
            public readonly List<BaseEntityLogic> Targets = new List<BaseEntityLogic>();

            public void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic) => Targets.Add(targetEntityLogic);

            /// <summary>
            /// Init is left empty because the test builds the effect by hand and only checks that
            /// PerformEffect calls Execute.
            /// </summary>
            public void Init(SpellEffectEntityLogic entityLogic, List<int> args)
            {
            }
        }

        [Fact]
        public void SpellEffectWithNoConditions_PerformedOnACard_RunsItsImpact()
        {
            // The spell's config as its table holds it: no conditions, one impact level (Human) with one DamageTarget effect.
            var info = new cfg.spell.SpellInfo(new ByteBuf(new byte[] { 1, 0, 0, 0 }.Concat(BitConverter.GetBytes(0f))
                .Concat(new byte[] { 0, 0, 0, 0, 1, (byte)cfg.entity.Lv.Human, 1, 1, (byte)cfg.spell.SpellType.DamageTarget, 0, 0, 0 }).ToArray()));
            // The spell and its effect share one SpellInfo, and the impacts array is assigned
            // directly, so KeptImpact is the impact PerformEffect runs.
            var spell = new GameObject("Spell").AddComponent<SpellEntityLogic>();
            spell.spellInfo = info;
            var impact = new KeptImpact();
            var effect = new GameObject("SpellEffect").AddComponent<SpellEffectEntityLogic>();
            effect.spellInfo = info;
            effect.spellEntityLogic = spell;
            effect.impactSpellEffects = new IImpactSpellEffect[] { impact };
            CardFightFSMEntityLogic target = Card("Target");

            // The true result together with one recorded target shows that, with no conditions to
            // block it, the effect ran its impact exactly once, on the card it was given.
            Assert.True(effect.PerformEffect(target));
            Assert.Equal(new BaseEntityLogic[] { target }, impact.Targets);
        }

        [Fact]
        public void Buff_MadeFromItsConfig_AppliesToItsTarget_AndReleaseClearsIt()
        {
            // The buff's config as its table holds it: a shield (type 1) for 2 rounds, value 5, level 3 (its effect's args).
            var effect = new EffectBuffInfo(new ByteBuf(new byte[] { (byte)ImpactBuffType.IncreaseShield, 3 }.Concat(BitConverter.GetBytes(5f)).Concat(BitConverter.GetBytes(0f)).Concat(BitConverter.GetBytes(3f)).ToArray()));
            // BuffInfo is a bare native object whose getters are answered by the bodies registered
            // next. Each body compares self with this instance's pointer, so any other BuffInfo
            // gets IntPtr.Zero or 0.
            var info = new BuffInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffInfo>.NativeClassPtr));
            // Returns the shield's effect config for this info.
            NativeHost.Register<BuffInfo>(100664637, (self, args) => self == info.Pointer ? effect.Pointer : IntPtr.Zero);
            // Returns a boxed 2 for this info, the same 2 the test later expects in RoundNum.
            NativeHost.Register<BuffInfo>(100664635, (self, args) => NativeHost.Box(self == info.Pointer ? 2 : 0));
            var shielded = new List<IntPtr>();
            var cleared = new List<IntPtr>();
            // The shield's native Execute: its override of BaseImpactBuffEffect.Execute (abstract) keeps who it shields.
            IntPtr execute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr, 100675698);
            // Overrides the abstract Execute for IncreaseShieldImpactBuff only and records its
            // first argument. The check that follows expects the target's pointer there, so
            // ExecuteBuffEffect must pass its target through to the shield's Execute.
            NativeHost.Override(Il2CppClassPointerStore<IncreaseShieldImpactBuff>.NativeClassPtr, execute, (self, args) => { shielded.Add(args[0]); return IntPtr.Zero; });
            // Records each BaseImpactBuffEffect this body is called on; Release is expected to
            // make exactly one call.
            NativeHost.Register<BaseImpactBuffEffect>(100675697, (self, args) => { cleared.Add(self); return IntPtr.Zero; });
            CardFightFSMEntityLogic target = Card("Shielded");

            BuffData buff = BuffData.Create(info, target, null);
            buff.ExecuteBuffEffect(target, false);

            // The round count comes from the registered getter, while the value and level come
            // from the effect config's args.
            Assert.Equal((2, 5, 3), (buff.RoundNum, buff.DataNum, buff.LevelNum));
            Assert.Equal(new[] { target.Pointer }, shielded);
            // After Release the three numbers are expected to be zero and BuffInfoConf null.
            buff.Release();
            Assert.Single(cleared);
            Assert.Equal((0, 0, 0), (buff.RoundNum, buff.DataNum, buff.LevelNum));
            Assert.Null(buff.BuffInfoConf);
        }

        [Fact]
        public unsafe void EnemySelector_PicksTheOwnersEnemiesButNotItsRunner()
        {
            CardFightFSMEntityLogic owner = Card("Owner"), runner = Card("Runner"), first = Card("Enemy1"), second = Card("Enemy2");
            var conflict = new Conflict();
            // Finds MyConflict's native backing field on BaseEntityLogic, and the next line writes
            // the conflict's pointer at that field's offset inside the owner object.
            IntPtr myConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityLogic>.NativeClassPtr, "<MyConflict>k__BackingField");
            *(IntPtr*)(owner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(myConflict)) = conflict.Pointer;
            // The runner sits between the two enemies, so the result shows that the runner is
            // dropped and the order of the rest is kept.
            var enemies = new Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>();
            foreach (CardFightFSMEntityLogic enemy in new[] { first, runner, second }) enemies.Add(enemy);
            // Answers only for the owner; any other card gets IntPtr.Zero instead of a list.
            NativeHost.Register<Conflict>("GetEnemyList", (self, args) => args[0] == owner.Pointer ? enemies.Pointer : IntPtr.Zero);
            var skill = new SkillData();
            // Supplies the owner for this skill, which links the skill to the owner's conflict and
            // its enemy list.
            NativeHost.Register<SkillData>(100675934, (self, args) => self == skill.Pointer ? owner.Pointer : IntPtr.Zero);

            var selector = new EnemySelector { runner = runner };
            selector.SelectTargetList(skill);

            // Pointers are compared because interop wrappers of one native object need not be the
            // same managed instance.
            Assert.Equal(new[] { first.Pointer, second.Pointer }, selector.Targets.Select(t => t.Pointer));
        }

        // The host's part of a conflict: StartConflict makes it and its FSM (CreateConflictFsm) in the FsmComponent;
        // FsmState.ChangeState and IFsm.Owner are the FSM's; the init state's per-frame body waits its initTime.
        private static readonly List<Conflict> Started = new List<Conflict>();

        /// <summary>
        /// Registers the native bodies a conflict needs and returns the FsmComponent that holds
        /// their FSMs. Control runs from StartConflict, which makes a Conflict and adds it to
        /// Started, to CreateConflictFsm, which builds an FSM with the init and round-start states
        /// and starts it in the init state. On each frame the overridden OnUpdate adds the frame
        /// time to the init state and switches to round start once the sum reaches initTime.
        /// </summary>
        private static FsmComponent StartConflictHost()
        {
            FsmComponent fsms = new GameObject("Fsm").AddComponent<FsmComponent>();
            NativeHost.Register<Conflict>("StartConflict", (self, args) =>
            {
                var conflict = new Conflict();
                Started.Add(conflict);
                conflict.CreateConflictFsm();
                return IntPtr.Zero;
            });
            NativeHost.Register<Conflict>("CreateConflictFsm", (self, args) =>
            {
                // Gets the Conflict object for the native pointer that CreateConflictFsm was
                // called on, so its fsm field can be set.
                var conflict = Il2CppObjectPool.Get<Conflict>(self);
                ConflictInitState init = ConflictInitState.Create();
                // With 1/60-second frames, for example, one frame gives 0.0167 (still init) and
                // four frames give 0.0667 (round start), which matches what the start test
                // expects.
                init.initTime = 0.05f;
                // Only these two states are in the FSM, so a change to any other state type fails,
                // as the exception test checks.
                conflict.fsm = fsms.CreateFsm(conflict, init, new ConflictRoundStartState());
                FsmComponent.Start(conflict.fsm, typeof(ConflictInitState));
                return IntPtr.Zero;
            });
            // Routes FsmState.ChangeState to the component: argument 0 is the FSM and argument 1
            // is the state type.
            NativeHost.Register<FsmState<Conflict>>(100666720, (self, args) => { FsmComponent.ChangeState(args[0], args.Object<Il2CppSystem.Type>(1)); return IntPtr.Zero; });
            NativeHost.Register<IFsm<Conflict>>("get_Owner", (self, args) => ((Conflict)FsmComponent.OwnerOf(self)).Pointer);
            // Overrides the base OnUpdate for every conflict state, but it acts only while the
            // current state is the init state.
            IntPtr onUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<Conflict>>.NativeClassPtr, 100666716);
            NativeHost.Override(Il2CppClassPointerStore<FsmState<Conflict>>.NativeClassPtr, onUpdate, (self, args) =>
            {
                IFsm<Conflict> fsm = args.Object<IFsm<Conflict>>(0);
                // The time builds up on the init state itself, so the switch comes on the first
                // frame where the running sum is at least initTime.
                if (FsmComponent.CurrentStateOf(fsm.Pointer) is ConflictInitState init && (init.time += args.Value<float>(1)) >= init.initTime)
                    fsm.Owner.ChangeState<ConflictRoundStartState>(fsm);
                return IntPtr.Zero;
            });
            return fsms;
        }

        [Fact]
        public void StartedConflict_EntersItsInitState_AndChangesToTheRoundStartOverFrames()
        {
            FsmComponent fsms = StartConflictHost();
            Conflict.StartConflict(Card("Attacker"), Card("Defender"));
            Conflict conflict = Started.Last();

            // StartConflict runs synchronously through the registered bodies, so the init state is
            // current right away.
            Assert.IsType<ConflictInitState>(FsmComponent.CurrentStateOf(conflict.fsm.Pointer));
            Assert.Same(conflict, conflict.fsm.Owner);
            // One frame's time stays below initTime.
            EngineLoop.Frame(fsms.gameObject);
            Assert.IsType<ConflictInitState>(FsmComponent.CurrentStateOf(conflict.fsm.Pointer));
            // Three more frames bring the sum past initTime.
            for (int frame = 0; frame < 3; frame++) EngineLoop.Frame(fsms.gameObject);
            Assert.IsType<ConflictRoundStartState>(FsmComponent.CurrentStateOf(conflict.fsm.Pointer));
        }

        [Fact]
        public void ChangingTheConflictToAStateItsFsmDoesNotHold_ComesBackAsIl2CppException()
        {
            StartConflictHost();
            Conflict.StartConflict(Card("Attacker"), Card("Defender"));
            Conflict conflict = Started.Last();

            // ConflictAttackState was never added to this FSM, so the change fails in native code
            // and comes back as Il2CppException; the message check fixes the reason it failed.
            var thrown = Assert.Throws<Il2CppException>(() => conflict.ChangeState<ConflictAttackState>(conflict.fsm));
            Assert.Contains("not exist", thrown.Message);
            // A refused change leaves the current state as it was.
            Assert.IsType<ConflictInitState>(FsmComponent.CurrentStateOf(conflict.fsm.Pointer));
        }

        [Fact]
        public void RoundEnd_WonByTheOtherSide_FiresTheFailEvent()
        {
            FsmComponent fsms = StartConflictHost();
            // Made directly rather than through StartConflict, so this conflict is not in Started.
            var conflict = new Conflict();
            // The host's part: the round's result index, 1 (the other side won).
            NativeHost.Register<Conflict>("RoundEndAsync", (self, args) => self == conflict.Pointer ? ((Il2CppObjectBase)new UniTask<int>(1)).Pointer : IntPtr.Zero);
            // GameEntry.Event is replaced by a new EventComponent through reflection and put back
            // after Start, so these handlers listen only during this test's start.
            var gameEntry = typeof(UnityGameFramework.Scripts.GameEntry);
            var sceneEvents = UnityGameFramework.Scripts.GameEntry.Event;
            var events = new GameObject("Event").AddComponent<EventComponent>();
            gameEntry.GetProperty("Event").SetValue(null, events);
            var fired = new List<string>();
            // Each handler stops the conflict, so the state returns before it closes the round's forms.
            events.Subscribe(ConflictSuccessEventArgs.EventId, (s, e) => { fired.Add("success"); conflict.Token.Cancel(); });
            events.Subscribe(ConflictFailEventArgs.EventId, (s, e) => { fired.Add("fail"); conflict.Token.Cancel(); });

            // The FSM holds only the round-end state. The assert runs right after Start returns,
            // so the event has to be raised during Start.
            conflict.fsm = fsms.CreateFsm(conflict, new ConflictRoundEndState());
            FsmComponent.Start(conflict.fsm, typeof(ConflictRoundEndState));
            gameEntry.GetProperty("Event").SetValue(null, sceneEvents);

            // A result index of 1 fires only the fail event, never success.
            Assert.Equal(new[] { "fail" }, fired);
        }

        [Fact]
        public void ScreenEffectEventArgs_Create_reuses_a_released_instance()
        {
            // Create takes its instance from ReferencePool, so after Release the next Create hands
            // back the same object with its Id set again.
            ScreenEffectEventArgs first = ScreenEffectEventArgs.Create();
            ReferencePool.Release(first);
            ScreenEffectEventArgs second = ScreenEffectEventArgs.Create();

            Assert.Same(first, second);
            Assert.Equal(ScreenEffectEventArgs.EventId, second.Id);
        }

        [Fact]
        public void HideArrowEffectEventArgs_Create_always_makes_a_new_instance()
        {
            // A released HideArrowEffectEventArgs is not handed back by the next Create.
            HideArrowEffectEventArgs first = HideArrowEffectEventArgs.Create();
            ReferencePool.Release(first);

            Assert.NotSame(first, HideArrowEffectEventArgs.Create());
        }
    }
}

/*
 * Exercises the game's entity logics through an EntityComponent: showing, hiding, attaching,
 * detaching and per-frame updates, plus direct calls on individual logics, data records and
 * controls. Managed lambdas registered through NativeHost act as the bodies of native methods.
 * Each body receives the object pointer and its arguments, records what it saw in static
 * collections keyed by pointer, and returns IntPtr.Zero or a boxed value. An exception thrown
 * inside a body reaches the calling test as an Il2CppException that keeps the original message.
 * The lifecycle bodies are registered once in the static constructor; the others are registered
 * inside the tests that need them. Some tests build a private entity component, while others share
 * GameEntry.Entity and other GameEntry services, which are installed by reflection when absent.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Static state here (Lifecycle, Failing, Parents, Refusing, TimerElapsed) outlives each test.
    /// That is why every read and write of it goes through a lock, and why entries are told apart
    /// by object pointer rather than cleared.
    /// </summary>
    public class EntitiesTests
    {
        // OnInit, OnShow, OnAttachTo, OnAttached and OnRecycle of the EntityLogicWithData proxy.
        private const int OnInit = 100673473, OnShow = 100673475, OnAttachTo = 100673479, OnAttached = 100673477, OnRecycle = 100673474;
        /// <summary>
        /// Holds one "name:selfPointer:dataPointer" string per lifecycle call reaching the host.
        /// Logged rebuilds the same string to look an entry up, so both places must keep one
        /// format.
        /// </summary>
        private static readonly List<string> Lifecycle = new List<string>();

        /// <summary>
        /// The static constructor runs before any test in the class touches a member. The five
        /// lifecycle bodies are therefore in place even for tests that never mention them.
        /// </summary>
        static EntitiesTests()
        {
            // Pairing each token with its name gives every lambda its own captured name. The body
            // can then branch on the name alone.
            foreach (var (token, name) in new[] { (OnInit, "OnInit"), (OnShow, "OnShow"), (OnAttachTo, "OnAttachTo"), (OnAttached, "OnAttached"), (OnRecycle, "OnRecycle") })
                NativeHost.Register<EntityLogicWithData>(token, (self, args) =>
                {
                    // OnRecycle always logs zero. The two attach calls take their object from the
                    // third argument, and OnInit and OnShow take theirs from the first. A missing
                    // object also becomes zero. For example, AttachEntity(22, 21) without user
                    // data logs "OnAttachTo:<child>:0", which Logged(…, null) matches.
                    IntPtr data = name == "OnRecycle" ? IntPtr.Zero : args.Object<Il2CppSystem.Object>(name.StartsWith("OnAttach") ? 2 : 0)?.Pointer ?? IntPtr.Zero;
                    // The throw comes before the Lifecycle entry is added, so a refused OnInit
                    // leaves nothing logged. The exception travels back through ShowEntity as an
                    // Il2CppException carrying "bad entity data".
                    if (name == "OnInit" && IsFailing(data)) throw new InvalidOperationException("bad entity data");
                    lock (Lifecycle) Lifecycle.Add(name + ":" + self + ":" + data);
                    // As the game's native OnInit: the entity keeps its data.
                    if (name == "OnInit" && args.Object<Il2CppSystem.Object>(0) is EntityData entityData) Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityLogicWithData>(self).m_EntityData = entityData;
                    // The lifecycle methods return nothing, so IntPtr.Zero serves as the empty
                    // return value.
                    return IntPtr.Zero;
                });
        }

        /// <summary>
        /// Holds the data pointers that make the OnInit body throw. Pointers are added only by the
        /// duplicate-id test, and only for a record created there.
        /// </summary>
        private static readonly HashSet<IntPtr> Failing = new HashSet<IntPtr>();
        /// <summary>
        /// Takes the same lock the test uses when adding, so the body and the test never touch the
        /// set at once.
        /// </summary>
        private static bool IsFailing(IntPtr data) { lock (Failing) return Failing.Contains(data); }

        /// <summary>
        /// Builds a private component on a new GameObject. Ids used here cannot collide with those
        /// of other tests, and the "Card" group named by every ShowEntity in these tests exists
        /// before the first show.
        /// </summary>
        private static EntityComponent NewEntityComponent()
        {
            var component = new UnityEngine.GameObject("Entity").AddComponent<EntityComponent>();
            component.AddEntityGroup("Card", 60f, 16, 60f, 0);
            return component;
        }

        /// <summary>
        /// A null data object maps to IntPtr.Zero, mirroring the zero the bodies log for OnRecycle
        /// and for an absent attach argument.
        /// </summary>
        private static bool Logged(string name, EntityLogic logic, Il2CppSystem.Object data)
        {
            lock (Lifecycle) return Lifecycle.Contains(name + ":" + logic.Pointer + ":" + (data?.Pointer ?? IntPtr.Zero));
        }

        [Fact]
        public void ShowAndHide_RunTheLogicsLifecycleOnTheHostWithItsData()
        {
            // Show then hide. The data pointer has to appear in OnInit and OnShow, and OnRecycle
            // has to log zero.
            var entities = NewEntityComponent();
            var data = new CardBagEntityData();
            entities.ShowEntity<EntityLogicWithData>(11, "Card_11", "Card", data);
            // The logic is taken before hiding, because entity 11 can no longer be looked up once
            // HideEntity has removed it.
            var logic = entities.GetEntity(11).Logic;
            Assert.True(Logged("OnInit", logic, data) && Logged("OnShow", logic, data));
            entities.HideEntity(11);
            Assert.True(Logged("OnRecycle", logic, null));
            // After the hide, the id is gone from the component and the captured logic reports
            // itself unavailable, so the hide cannot be a mere flag on the entity.
            Assert.False(entities.HasEntity(11));
            Assert.False(logic.Available);
        }

        [Fact]
        public void Attach_PutsTheSecondCardOnTheFirst()
        {
            // Entity 22 is attached under entity 21. The manager's parent and child lookups, the
            // Unity transform hierarchy and the two attach bodies must all agree on that pairing.
            var entities = NewEntityComponent();
            entities.ShowEntity<EntityLogicWithData>(21, "Card_21", "Card");
            entities.ShowEntity<EntityLogicWithData>(22, "Card_22", "Card");
            entities.AttachEntity(22, 21);
            var parent = entities.GetEntity(21).Logic;
            var child = entities.GetEntity(22).Logic;
            Assert.Same(entities.GetEntity(21), entities.GetParentEntity(22));
            // The child list of 21 must be exactly one entity, 22, in that order.
            Assert.Equal(new[] { entities.GetEntity(22) }, entities.GetChildEntities(21));
            Assert.Same(parent.transform, child.transform.parent);
            // Neither show passed data and the attach passed no user data, so both entries are
            // expected with a zero data pointer.
            Assert.True(Logged("OnAttachTo", child, null) && Logged("OnAttached", parent, null));
            entities.HideEntity(21);
            // Hiding only the parent must also remove the attached child from the component.
            Assert.False(entities.HasEntity(22));
        }

        [Fact]
        public void ShowingAnIdTwice_Throws_AndAFailingNativeOnInitComesBack()
        {
            // Two separate failures are checked here: the manager rejecting a repeated id, and a
            // native OnInit body throwing.
            var entities = NewEntityComponent();
            entities.ShowEntity<EntityLogicWithData>(31, "Card_31", "Card");
            // The second show of id 31 fails inside the managed component with
            // InvalidOperationException, so it never reaches the host.
            Assert.Throws<InvalidOperationException>(() => entities.ShowEntity<EntityLogicWithData>(31, "Card_31", "Card"));
            var bad = new CardBagEntityData();
            // The pointer is registered before the show, so the OnInit body finds it on the first
            // call and throws.
            lock (Failing) Failing.Add(bad.Pointer);
            // Because the throw happens inside a host body, the caller sees an Il2CppException
            // rather than the InvalidOperationException that was thrown.
            var error = Assert.Throws<Il2CppException>(() => entities.ShowEntity<EntityLogicWithData>(32, "Card_32", "Card", bad));
            Assert.Contains("bad entity data", error.Message);
        }
            // The host's part for BaseEntityLogic's Parent (a proxy property): a card refuses a parent it was marked against.
        private static readonly Dictionary<IntPtr, IntPtr> Parents = new Dictionary<IntPtr, IntPtr>();
        /// <summary>
        /// Holds the pointers of logics that refuse to become a parent. It is guarded by the
        /// Parents lock in both the body and the test, so one lock covers both collections.
        /// </summary>
        private static readonly HashSet<IntPtr> Refusing = new HashSet<IntPtr>();

        /// <summary>
        /// Both tests that use the parent bodies call this method at their start, so each of them
        /// runs with the bodies registered whatever order the tests run in.
        /// </summary>
        static void RegisterParentBodies()
        {
            // The body is bound by the name "set_Parent" on BaseEntityLogic, so the property
            // setter of any derived logic reaches it.
            NativeHost.Register<BaseEntityLogic>("set_Parent", (self, args) =>
            {
                // A null argument is stored as IntPtr.Zero, which the getter later hands back the
                // same way it does for a logic that never had a parent.
                IntPtr parent = args.Object<BaseEntityLogic>(0)?.Pointer ?? IntPtr.Zero;
                // The refusal check and the store happen under one lock, and the throw comes
                // first. A refused parent therefore leaves the earlier entry untouched; with no
                // earlier entry, get_Parent still returns zero.
                lock (Parents) { if (Refusing.Contains(parent)) throw new InvalidOperationException("card can't hold a card on top"); Parents[self] = parent; }
                return IntPtr.Zero;
            });
            // A logic with no entry yields zero, which reaches the test as null, as the assertions
            // on bottom.Parent and on the refused top.Parent expect.
            NativeHost.Register<BaseEntityLogic>("get_Parent", (self, args) => { lock (Parents) return Parents.TryGetValue(self, out var p) ? p : IntPtr.Zero; });
        }

        [Fact]
        public void Stacking_ACardOnAnother_SetsItsParentOnTheHost()
        {
            // The entity manager attaches 32 under 31, and separately top.Parent goes through the
            // host body. The checks then show both relations line up and that bottom gained no
            // parent of its own.
            RegisterParentBodies();
            var entities = NewEntityComponent();
            entities.ShowEntity<GuideEntityLogic>(31, "Card_31", "Card", new CardBagEntityData());
            entities.ShowEntity<GuideEntityLogic>(32, "Card_32", "Card", new CardBagEntityData());
            entities.AttachEntity(32, 31);
            var bottom = (BaseEntityLogic)entities.GetEntity(31).Logic;
            var top = (BaseEntityLogic)entities.GetEntity(32).Logic;
            top.Parent = bottom;
            Assert.Equal(bottom.Pointer, top.Parent.Pointer);
            Assert.Null(bottom.Parent);
            // The host-side Parent property and the manager's parent lookup are independent, and
            // both must still name entity 31.
            Assert.Equal(31, entities.GetParentEntity(32).Id);
        }

        [Fact]
        public void Stacking_OnACardThatRefuses_ComesBackAsIl2CppException()
        {
            // The entities are not attached here; only the host-side Parent property is exercised.
            RegisterParentBodies();
            var entities = NewEntityComponent();
            entities.ShowEntity<GuideEntityLogic>(41, "Card_41", "Card", new CardBagEntityData());
            entities.ShowEntity<GuideEntityLogic>(42, "Card_42", "Card", new CardBagEntityData());
            var bottom = (BaseEntityLogic)entities.GetEntity(41).Logic;
            var top = (BaseEntityLogic)entities.GetEntity(42).Logic;
            // Bottom is marked refusing before the set, so the set_Parent body throws on the first
            // attempt.
            lock (Parents) Refusing.Add(bottom.Pointer);
            var e = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => top.Parent = bottom);
            Assert.Contains("can't hold a card on top", e.Message);
            // The refused set stored nothing, so top's Parent reads back as null.
            Assert.Null(top.Parent);
        }

        // A timer card (OnceTimerEntityLogic over BaseTimerEntityLogic, proxies): its time is the host's, kept
        // from the frames the entity manager gives it through EntityLogicWithData.OnUpdate.
        private static readonly Dictionary<IntPtr, float> TimerElapsed = new Dictionary<IntPtr, float>();

        /// <summary>
        /// Resolves, by token, the method of EntityLogicWithData that the class comment above names
        /// as OnUpdate. It then overrides that method for OnceTimerEntityLogic alone, so only timer
        /// logics add their frames to TimerElapsed. The override is installed before the show, so
        /// the first frame already counts.
        /// </summary>
        private static OnceTimerEntityLogic ShowTimer(EntityComponent entities, int id)
        {
            IntPtr onUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673481);
            NativeHost.Override(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr, onUpdate, (self, args) =>
            {
                // Each call adds the first argument, the frame's elapsed seconds, to the total
                // kept under the logic's pointer, starting from 0 when there is no entry. For
                // example, five frames of 0.2 give 1.0.
                lock (TimerElapsed) TimerElapsed[self] = (TimerElapsed.TryGetValue(self, out float t) ? t : 0f) + args.Value<float>(0);
                return IntPtr.Zero;
            });
            entities.ShowEntity<OnceTimerEntityLogic>(id, "Timer_" + id, "Card", new CardBagEntityData());
            return (OnceTimerEntityLogic)entities.GetEntity(id).Logic;
        }

        [Fact]
        public void Timer_RunsOverUpdate_OnTheHost()
        {
            var entities = NewEntityComponent();
            var timer = ShowTimer(entities, 51);
            // Five updates of 0.2 seconds each should sum to one second on the host.
            for (int frame = 0; frame < 5; frame++) entities.Update(0.2f, 0.2f);
            // The precision of 3 decimal places absorbs the float rounding of adding 0.2 five
            // times.
            lock (TimerElapsed) Assert.Equal(1f, TimerElapsed[timer.Pointer], 3);
            entities.HideEntity(51);
            // After the hide, this frame must not reach the timer, so the total stays at 1.
            entities.Update(0.2f, 0.2f);
            lock (TimerElapsed) Assert.Equal(1f, TimerElapsed[timer.Pointer], 3);
        }

        [Fact]
        public void TimerPrize_ReachesTheHost_AndAFailingPrizeEndComesBack()
        {
            var prized = new List<IntPtr>();
            // Both bodies are bound by name on the base timer class. Calls made on the derived
            // OnceTimerEntityLogic land here with the timer's own pointer as self.
            NativeHost.Register<BaseTimerEntityLogic>("GetTimerPrize", (self, args) => { lock (prized) prized.Add(self); return IntPtr.Zero; });
            NativeHost.Register<BaseTimerEntityLogic>("GetTimerPrizeEnd", (self, args) => throw new InvalidOperationException("no prize left"));
            var timer = ShowTimer(NewEntityComponent(), 52);
            timer.GetTimerPrize();
            // Exactly one prize call is expected, carrying the timer's pointer.
            Assert.Equal(new[] { timer.Pointer }, prized);
            // The InvalidOperationException thrown in the GetTimerPrizeEnd body returns wrapped as
            // an Il2CppException with the same message.
            var e = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => timer.GetTimerPrizeEnd());
            Assert.Contains("no prize left", e.Message);
        }
            // A gate map (DungeonClearMapEntityLogic over GateMapEntityLogic and BaseMapEntityLogic, proxies; the two
        // bases bound by name): hiding an entity on it reaches the host with the id, and a failing EnterMapAsync
        // (its own token) comes back with the cut scene it was given.
        [Fact]
        public void GateMap_HideEntityReachesTheHostWithItsId_AndAFailingEnterMapComesBack()
        {
            var hidden = new List<int>();
            CutSceneUIData received = null;
            // Bound by name on the map base class, the body records only the integer id it is
            // given.
            NativeHost.Register<BaseMapEntityLogic>("HideEntity", (self, args) => { lock (hidden) hidden.Add(args.Value<int>(0)); return IntPtr.Zero; });
            // The argument is stored before the throw, so the test can still inspect what the body
            // received after the call has failed.
            NativeHost.Register<DungeonClearMapEntityLogic>(100671885, (self, args) => { received = args.Object<CutSceneUIData>(0); throw new InvalidOperationException("gate closed"); });
            var entities = NewEntityComponent();
            entities.ShowEntity<DungeonClearMapEntityLogic>(61, "Map_61", "Card", new CardBagEntityData());
            var map = (DungeonClearMapEntityLogic)entities.GetEntity(61).Logic;
            // Called on the most derived logic, yet it reaches the body registered on
            // BaseMapEntityLogic, carrying 7.
            map.HideEntity(7);
            Assert.Equal(new[] { 7 }, hidden);
            // The test reads the second constructor argument, 3, back as GateMapId once the call
            // has failed.
            var cutScene = new CutSceneUIData(false, 3, 4, UnityEngine.Vector3.zero, new List<BaseEntityLogic>(), new List<int>(), null);
            var e = Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => map.EnterMapAsync(cutScene));
            Assert.Contains("gate closed", e.Message);
            Assert.Equal(3, received.GateMapId);
        }

        // DetachEntityData comes from the reference pool: a released record comes back cleared (no type, zero
        // position, not controlled) before the new type is set.
        [Fact]
        public void DetachData_ReleasedToThePool_ComesBackCleared()
        {
            // Create takes the record from the reference pool and sets it up with Drag and
            // position (1, 2, 3). Release puts it back in the pool.
            var first = DetachEntityData.Create(DetachType.Drag, new UnityEngine.Vector3(1f, 2f, 3f));
            first.Release();
            var second = DetachEntityData.Create(DetachType.Pop);
            // The pool must hand back the released instance itself, not a new one.
            Assert.Same(first, second);
            Assert.Equal(DetachType.Pop, second.DType);
            // The earlier x of 1 must be gone: the reused record has been cleared before Pop is
            // set.
            Assert.Equal(0f, second.DPos.x);
            Assert.False(second.IsCtrl);
        }

        // The plain card chain and timer form (BaseCardEntityLogic, CardBagEntityLogic, BaseFormEntityLogic) shown
        // through the entity component the game's code finds as GameEntry.Entity.
        private static EntityComponent GameEntities()
        {
            // GameEntry.Entity is installed only when absent, so every test using this helper
            // shares one component. Those tests therefore use distinct ids (7001, 7011–7013,
            // 7021–7023, 7031–7032, 7051–7053).
            if (UnityGameFramework.Scripts.GameEntry.Entity == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Entity").SetValue(null, new UnityEngine.GameObject("Entity").AddComponent<EntityComponent>());
            // The "Card" group is added on every call, including calls on a component that already
            // has it.
            UnityGameFramework.Scripts.GameEntry.Entity.AddEntityGroup("Card", 60f, 16, 60f, 0);
            return UnityGameFramework.Scripts.GameEntry.Entity;
        }

        [Fact]
        public void PlainCard_ShowRunsItsOnInitAndOnShowWithItsData()
        {
            var entities = GameEntities();
            var data = new BaseCardEntityData();
            // The assertions fix health at 6 and maximum at 8 after AddHealthMax(2). Damage
            // applied to the data is then read through the card as 5, so the card reads its data
            // record live rather than a copy.
            data.AddHealthMax(2);
            entities.ShowEntity<BaseCardEntityLogic>(7001, "Card_7001", "Card", data);
            var card = (BaseCardEntityLogic)entities.GetEntity(7001).Logic;
            // The card's typed data field must be the very object passed to ShowEntity.
            Assert.Same(data, card.baseCardEntityData);
            Assert.True(Logged("OnInit", card, data) && Logged("OnShow", card, data));
            Assert.Equal((6, 8), (card.GetHealth(), card.GetHealthMax()));
            data.DamageHealth(1);
            Assert.Equal(5, card.GetHealth());
        }

        [Fact]
        public void PlainCard_LaidInTheBagOfAnother_HangsUnderItsBagAtItsLayer()
        {
            var entities = GameEntities();
            entities.ShowEntity<BaseCardEntityLogic>(7011, "Card_7011", "Card", new BaseCardEntityData());
            entities.ShowEntity<CardBagEntityLogic>(7012, "CardBag_7012", "Card", new CardBagEntityData());
            entities.ShowEntity<BaseCardEntityLogic>(7013, "Card_7013", "Card", new BaseCardEntityData());
            var bottom = (BaseCardEntityLogic)entities.GetEntity(7011).Logic;
            var bag = (CardBagEntityLogic)entities.GetEntity(7012).Logic;
            var top = (BaseCardEntityLogic)entities.GetEntity(7013).Logic;
            // The bag head is a new transform placed under the bottom card. The bag's parent is
            // expected to become this head, which is why the bag's grandparent is the bottom
            // card's transform.
            bag.bagHead = new UnityEngine.GameObject("BagHead").transform;
            bag.bagHead.SetParent(bottom.transform);
            bag.SetCardBagOwner(bottom);
            // The bag is offered two owners in turn; the assertion below requires the first one,
            // bottom, to remain the owner.
            bag.SetCardBagOwner(top);
            // With layer 2 set before attaching, the card's local x is expected at −2 × spaceX.
            // For example, a spaceX of 0.5 would give −1.
            top.IndexLayer = 2;

            bag.AttachEntity(7013);

            Assert.Same(bottom, bag.owner);
            Assert.Same(bag.transform, top.transform.parent);
            Assert.Same(bottom.transform, bag.transform.parent.parent);
            Assert.Equal(-2 * bag.spaceX, top.transform.localPosition.x, 4);
            // The card's recorded position in use must match the local position the attach has
            // just given it.
            Assert.Equal(top.transform.localPosition, top.CurrentUsePos);
        }

        // A plain timer form shown from a Timer2Form row of 4 s (or the given time limit), running, with a main camera and the input manager it drags with.
        private static OnceTimerFormEntityLogic ShowPlainTimerForm(EntityComponent entities, int id, float? timeLimit = 4f)
        {
            // The main camera and the input manager are created only when absent, so repeated
            // calls reuse the ones already present.
            if (UnityEngine.Camera.main == null) new UnityEngine.GameObject("Main Camera").AddComponent<UnityEngine.Camera>();
            if (UnityGameFramework.Scripts.GameEntry.InputMgr == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("InputMgr").SetValue(null, new InputMgrComponent());
            // Object initializers run after the constructor has read the buffer, so the timeLimit
            // and clockType given here override whatever the buffer set. A null timeLimit yields a
            // row with no limit.
            var row = new cfg.card.Timer2Form(new Bright.Serialization.ByteBuf(new byte[] { 0x84, 0x4d, 0, 0, 0, 0, 0, 0, 0, 0 })) { timeLimit = timeLimit, clockType = "Running" };
            var formData = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            // The form finds its row through the "timer2Form" key of the dictionary passed as user
            // data.
            formData.Add("timer2Form", row);
            entities.ShowEntity<OnceTimerFormEntityLogic>(id, "TimerForm_" + id, "Card", formData);
            return (OnceTimerFormEntityLogic)entities.GetEntity(id).Logic;
        }

        [Fact]
        public void PlainTimerForm_TakesItsTimerFromItsRow_AndEasesToThePointerOverUpdate()
        {
            var entities = GameEntities();
            var form = ShowPlainTimerForm(entities, 7021);
            // The form's timer must take its 4-second limit and its running status from the row,
            // and must point back at the form itself.
            Assert.Equal((4f, BaseTimerStatus.Running, (BaseFormEntityLogic)form), (form.baseTimerEntityLogic.LimitTimeRunning, form.baseTimerEntityLogic.TimerStatus, form.baseTimerEntityLogic.BaseFormEntityLogic));

            // The offset (1, 0, 0) becomes the target for the form's world x.
            form.SetPointerOffset(new UnityEngine.Vector3(1f, 0f, 0f));
            entities.Update(0.016f, 0.016f);
            float afterOne = form.transform.position.x;
            for (int frame = 0; frame < 20; frame++) entities.Update(0.016f, 0.016f);
            // One frame must move the form roughly half of the way to x = 1, and 21 frames must
            // bring it within 0.01 of 1. The movement therefore eases toward the target instead of
            // jumping there.
            Assert.InRange(afterOne, 0.4f, 0.6f);
            Assert.InRange(form.transform.position.x, 0.99f, 1f);
        }

        // With the pointer's ray on nothing (the stand-in's raycast finds nothing) the form keeps to its drag position.
        [Fact]
        public void PlainTimerForm_WithThePointerOffTheLayer_EasesToItsDragPositionNotTheOrigin()
        {
            var entities = GameEntities();
            var form = ShowPlainTimerForm(entities, 7022);

            // Only the drag position is set here, with no pointer offset, so the form's target is
            // (5, 2).
            form.SetLastDragPosition(new UnityEngine.Vector3(5f, 2f, 0f));
            for (int frame = 0; frame < 30; frame++) entities.Update(0.016f, 0.016f);

            // Thirty frames must bring both x and y within 0.01 of the drag position, and they
            // must not end at 0.
            Assert.InRange(form.transform.position.x, 4.99f, 5f);
            Assert.InRange(form.transform.position.y, 1.99f, 2f);
        }

        // A plain timer form whose row has no time limit gets no timer, and pressing start runs it all the same.
        [Fact]
        public void PlainTimerForm_WithoutATimeLimit_StartsRunning()
        {
            // Passing null as the time limit builds a row with no limit.
            var form = ShowPlainTimerForm(GameEntities(), 7023, null);
            // The test supplies the text and button fields that OnStart works with.
            form.timeText = new UnityEngine.GameObject("Time").AddComponent<TMPro.TextMeshPro>();
            form.startBtn = new UnityEngine.GameObject("Start").AddComponent<UnityEngine.UI.Button>();
            form.startText = new UnityEngine.GameObject("StartText").AddComponent<TMPro.TextMeshProUGUI>();

            form.OnStart();

            // With no limit, the form must still report itself as running, and its start button
            // must stay enabled.
            Assert.True(form.isFormRunning && form.startBtn.enabled);
        }

        [Fact]
        public void MakeTimerForm_ShownFromAnAssetLinkingItsTimer_ListsThatTimersRecipe()
        {
            var entities = GameEntities();
            // The making timer is shown first with recipe 3001 in its data, so the form's prefab
            // can link to that live logic.
            entities.ShowEntity<MakeTimerEntityLogic>(7031, "Timer_Make_7031", "Card", new MakeTimerEntityData { RecipeId = 3001 });
            var asset = new UnityEngine.GameObject("MakeTimerForm");
            var prefab = asset.AddComponent<MakeTimerFormEntityLogic>();
            prefab.makeTimerEntityLogic = (MakeTimerEntityLogic)entities.GetEntity(7031).Logic;
            prefab.timerProgresControl = asset.AddComponent<TimerProgressControl>();
            // The GameObject is registered as the asset named in the ShowEntity call below. The
            // form is therefore built from this prefab, together with its timer link and progress
            // control.
            ResourceComponent.RegisterAsset("MakeTimerForm_7032", asset);
            var row = new cfg.card.Timer2Form(new Bright.Serialization.ByteBuf(new byte[] { 0x84, 0x4d, 0, 0, 0, 0, 0, 0, 0, 0 })) { timeLimit = 4f, clockType = "Running" };
            var formData = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            formData.Add("timer2Form", row);

            entities.ShowEntity(7032, typeof(MakeTimerFormEntityLogic), "MakeTimerForm_7032", "Card", 0, formData);
            var form = (MakeTimerFormEntityLogic)entities.GetEntity(7032).Logic;
            // The form's own timer is handed back to RegisterTimerEntityLogic. The result must be
            // exactly one recipe entry: the linked timer's recipe 3001, at slot order 0.
            form.RegisterTimerEntityLogic(form.baseTimerEntityLogic);

            var recipe = Assert.Single(form.baseRecipeInfoList);
            Assert.Equal((3001, 0), (recipe.Id, recipe.baseSlotInfoOrder));
        }

        // A cloud zone's record keeps the tiles still covering it, so the zone restored from it has them again.
        [Fact]
        public void CloudZone_RestoredFromItsRecord_KeepsItsCoveredTiles()
        {
            var entities = NewEntityComponent();
            // The zone is shown without data, and its data record is assigned directly afterwards.
            entities.ShowEntity<CloudZoneEntityLogic>(7051, "CloudZone_7051", "Card", null);
            var zone = (CloudZoneEntityLogic)entities.GetEntity(7051).Logic;
            zone.cloudZoneEntityData = new CloudZoneEntityData { areaName = "North" };
            zone.cloudZoneEntityData.cloudids.AddRange(new[] { 3, 5 });

            var restored = new UnityEngine.GameObject("Restored").AddComponent<CloudZoneEntityLogic>();
            // The serialized record of the first zone becomes the RecordData of a fresh zone's
            // data, which DeserializeRecordData then reads.
            restored.cloudZoneEntityData = new CloudZoneEntityData { RecordData = zone.SerializeRecordData() };
            restored.DeserializeRecordData();

            // The covered tile ids must come back as 3 and 5, in that order.
            Assert.Equal(new[] { 3, 5 }, restored.cloudZoneEntityData.cloudids);
        }

        // A thunder's second marker avoids the first one's cell and its neighbours: of two showable cells one above the
        // other, a repeat is drawn again and the other cell is moved one cell away (cells 3 and 4 lie below and above them).
        [Fact]
        public void Thunder_SecondRoundsMarker_NeitherRepeatsNorTouchesTheFirst()
        {
            // The data table component is installed only when missing, and the three tables are
            // added to it before the effect starts.
            if (UnityGameFramework.Scripts.GameEntry.DataTable == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("DataTable").SetValue(null, new UnityEngine.GameObject("DataTable").AddComponent<DataTableComponent>());
            var showable = new GameFramework.DataTable.DataTable<EffectThunderEntityLogic.CommonConfig>();
            var cells = new GameFramework.DataTable.DataTable<EffectThunderEntityLogic.Entity>();
            // Only cells 1 and 2 are showable. Cells 3 and 4 sit at rows −1 and 2, just outside
            // them. For example, a first marker on cell 1 (row 0) rules out cell 1 and cell 2 (row
            // 1), leaving cell 4 (row 2), a gap of 2.
            foreach (var (id, y) in new[] { (1, 0), (2, 1), (3, -1), (4, 2) })
            {
                if (id <= 2) showable.AddDataRow(id, new EffectThunderEntityLogic.CommonConfig { Id = id });
                cells.AddDataRow(id, new EffectThunderEntityLogic.Entity { ID = id, Item1 = new EffectThunderEntityLogic.Axis(0, y) });
            }
            UnityGameFramework.Scripts.GameEntry.DataTable.AddDataTable(showable);
            // The Plant table is added empty.
            UnityGameFramework.Scripts.GameEntry.DataTable.AddDataTable(new GameFramework.DataTable.DataTable<EffectThunderEntityLogic.Plant>());
            UnityGameFramework.Scripts.GameEntry.DataTable.AddDataTable(cells);
            // Called only so that GameEntry.Entity exists for the effect.
            GameEntities();
            var effect = new UnityEngine.GameObject("Thunder").AddComponent<EffectThunderEntityLogic>();
            effect.gameObject.AddComponent<TimerTickControl>();
            // The effect's marker list has three empty slots; slots 0 and 1 are filled as the
            // rounds tick.
            effect.thunderGateList = new GateStyle[3];
            // Id 1, no names, a tick each second, 3 rounds, the rest empty.
            effect.StartTimerTick(new cfg.card.CardThunderInfo(new Bright.Serialization.ByteBuf(new byte[] { 1, 0, 0, 1, 3, 0, 0, 0, 0, 0, 0, 0, 0, 0 })));

            // The loop stops as soon as the second marker appears, and gives up after 150 frames,
            // so a tick that never fires cannot hang the test.
            for (int frame = 0; frame < 150 && effect.thunderGateList[1] == null; frame++) UnityEngine.EngineLoop.Frame(effect.gameObject);

            // Each marker's id leads back to its cell row in the cells table.
            int firstY = cells[effect.thunderGateList[0].Id].Item1.y, secondY = cells[effect.thunderGateList[1].Id].Item1.y;
            Assert.True(Math.Abs(firstY - secondY) > 1, $"markers on rows {firstY} and {secondY}");
        }

        // A map area tile sent to a spot inside the camera's view of the floor goes there (the tile without a collider is a unit box).
        [Fact]
        public void MapArea_CenterSentInsideTheCameraView_IsKeptThere()
        {
            if (UnityEngine.Camera.main == null) new UnityEngine.GameObject("Main Camera").AddComponent<UnityEngine.Camera>();
            UnityEngine.Transform camera = UnityEngine.Camera.main.transform;
            UnityEngine.Vector3 cameraWas = camera.position;
            // Placing the camera at z = −10, looking at the floor, makes (3, 2, 0) a point inside
            // its view.
            camera.position = new UnityEngine.Vector3(0f, 0f, -10f);
            var area = new UnityEngine.GameObject("MapArea").AddComponent<MapAreaEntityLogic>();

            UnityEngine.Vector3 target = area.ClampPosBounds(new UnityEngine.Vector3(3f, 2f, 0f));

            // The camera is put back before the assertion, so a failed check still leaves the
            // shared main camera where it was.
            camera.position = cameraWas;
            Assert.Equal((3f, 2f), (target.x, target.y));
        }

        // A fly form's card slot answers drag-selects while shown, and no more once hidden, however many came before.
        [Fact]
        public void FlyCardSlot_HiddenAfterDragSelects_NoLongerAnswersThem()
        {
            // GameEntry.Event is replaced by a fresh component so the fired events reach only this
            // slot. The scene's component is put back afterwards.
            var gameEntry = typeof(UnityGameFramework.Scripts.GameEntry);
            var sceneEvents = UnityGameFramework.Scripts.GameEntry.Event;
            var events = new UnityEngine.GameObject("Event").AddComponent<EventComponent>();
            gameEntry.GetProperty("Event").SetValue(null, events);
            var slot = new UnityEngine.GameObject("FlySlot").AddComponent<FlyCardSlotEntityLogic>();
            slot.boxCollider = slot.gameObject.AddComponent<UnityEngine.BoxCollider>();
            slot.gameObject.AddComponent<SortingLayerOrderControl>();

            // Three events fire while the slot is shown. Once the slot is hidden, a further event
            // must leave the collider disabled.
            slot.OnShow(null);
            for (int i = 0; i < 3; i++) events.Fire(null, new DragEntityShowSelectEventArgs());
            slot.OnHide(false, null);
            events.Fire(null, new DragEntityShowSelectEventArgs());
            gameEntry.GetProperty("Event").SetValue(null, sceneEvents);

            Assert.False(slot.boxCollider.enabled);
        }

        [Fact]
        public void WidgetForm_Dragged_MovesTowardTheDragPointOnAFrame()
        {
            var entities = NewEntityComponent();
            // The host's part: the input system's ReadValue<Vector2> gives the drag's point.
            var readValue = (IntPtr)typeof(UnityEngine.InputSystem.InputAction.CallbackContext).GetField("NativeMethodInfoPtr_ReadValue_Public_TValue_0", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            // The body is attached to the generic instance of ReadValue for Vector2, which returns
            // a boxed (4, 2) for every callback context.
            NativeHost.Method(NativeHost.MakeGenericMethod(readValue, new[] { NativeHost.Class(Il2CppClassPointerStore<UnityEngine.Vector2>.NativeClassPtr) })).Body = (self, args) => NativeHost.Box(new UnityEngine.Vector2(4f, 2f));
            entities.ShowEntity<WidgetResourceFormEntityLogic>(7041, "WidgetForm_7041", "Card", null);
            var form = (WidgetResourceFormEntityLogic)entities.GetEntity(7041).Logic;

            // The context wraps a newly allocated native object; what counts is only the point the
            // body above returns for it.
            form.OnDrag(new UnityEngine.InputSystem.InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.InputSystem.InputAction.CallbackContext>.NativeClassPtr)));
            entities.Update(0.016f, 0.016f);

            // After one frame, both coordinates stand at 0.625 of the drag point (4 × 0.625 = 2.5,
            // 2 × 0.625 = 1.25). The frame covers the same fraction of the way on each axis.
            Assert.Equal(2.5f, form.transform.position.x, 2);
            Assert.Equal(1.25f, form.transform.position.y, 2);
        }

        // A quality tip attached while its target already shows its UI: the tip's wait ends at once, and it shows its flags.
        [Fact]
        public void QuaUpgradeTips_AttachedToATargetShowingItsUi_ShowsItsFlags()
        {
            var entities = NewEntityComponent();
            entities.ShowEntity<BaseEntityLogic>(7051, "Card_7051", "Card");
            entities.ShowEntity<QuaUpgradeTipsEntityLogic>(7052, "QuaUpgradeTips_7052", "Card");
            var target = (BaseEntityLogic)entities.GetEntity(7051).Logic;
            // Giving the target a UI root and a UI component makes it already show its UI before
            // the tips are attached.
            target.logicUI.uiRoot = target.transform;
            target.logicUI.ui = target.gameObject.AddComponent<TargetUI>();
            var tips = (QuaUpgradeTipsEntityLogic)entities.GetEntity(7052).Logic;
            tips.targetEntity = target;

            // Attaching the tips to a target that already shows its UI must end the tips' wait at
            // once and show its flags.
            entities.AttachEntity(7052, 7051);

            Assert.True(tips.FlagsShown);
        }

        // A resource widget's card slot hangs under its form; a card laid in the slot and taken out again leaves the
        // slot's form as it was.
        [Fact]
        public void ResourceCardSlot_ACardLaidInAndTakenOut_KeepsTheSlotsForm()
        {
            var entities = GameEntities();
            entities.ShowEntity<WidgetResourceFormEntityLogic>(7051, "WidgetForm_7051", "Card", null);
            entities.ShowEntity<WidgetResourceCardSlotEntityLogic>(7052, "CardSlot_7052", "Card", new WidgetResourceCardSlotEntityData());
            entities.ShowEntity<BaseCardEntityLogic>(7053, "Card_7053", "Card", new BaseCardEntityData());
            var slot = (WidgetResourceCardSlotEntityLogic)entities.GetEntity(7052).Logic;
            // The slot's prefab holds its layer control under Lan.
            var lan = new UnityEngine.GameObject("Lan");
            lan.transform.SetParent(slot.transform);
            new UnityEngine.GameObject("SortingLayerOrderControl").AddComponent<SortingLayerOrderControl>().transform.SetParent(lan.transform);
            // The slot is attached under the form before the card goes in, so the slot already has
            // its form.
            entities.AttachEntity(7052, 7051);

            entities.AttachEntity(7053, 7052);
            Assert.Same(entities.GetEntity(7051).Logic, slot.WidgetResourceFormEntityLogic);
            entities.DetachEntity(7053);
            // Detaching the card must not clear or replace the slot's reference to its form.
            Assert.Same(entities.GetEntity(7051).Logic, slot.WidgetResourceFormEntityLogic);
        }

        // A spirit beast's list of eaten cores shows and hides every core it holds.
        [Fact]
        public void EatCoreList_HidesAndShowsItsCores()
        {
            var list = new UnityEngine.GameObject("EatCoreList").AddComponent<EatCoreListControl>();
            var core = new UnityEngine.GameObject("Core").AddComponent<EatCoreControl>();
            core.coreShowTF = new UnityEngine.GameObject("CoreShow").transform;
            // The list holds this single core, so both checks are about its coreShowTF.
            list.coreList = new[] { core };

            list.SetEatCoreActive(false);
            Assert.False(core.coreShowTF.gameObject.activeSelf);
            list.SetEatCoreActive(true);
            Assert.True(core.coreShowTF.gameObject.activeSelf);
        }

        // A spirit beast with one free core slot, dropped on a core with another core in front, has no room for the
        // two: it eats neither and stays out of its delete depot.
        [Fact]
        public void SpiritBeast_DroppedOnTwoCoresWithOneSlotLeft_EatsNeither()
        {
            var beast = new UnityEngine.GameObject("Beast").AddComponent<SpiritBeastEntityLogic>();
            beast.eatCoreListControl = new UnityEngine.GameObject("EatCoreList").AddComponent<EatCoreListControl>();
            beast.eatCoreListControl.coreList = new EatCoreControl[0];
            // The loop runs from 1, adding DefaultEatCoreMax − 1 cores and leaving exactly one
            // free slot.
            for (int i = 1; i < SpiritBeastCore.DefaultEatCoreMax; i++)
                beast.eatCoreListControl.AddCoreItem(new UnityEngine.GameObject("Eaten").AddComponent<CoreEntityLogic>());
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // The grid's private cell and entity maps are reached by reflection so the test can
            // place entities on the shared singleton directly.
            var cells = (Dictionary<int, UnityEngine.Vector2>)typeof(SpiritBeastGridCom).GetField("m_Cells", flags).GetValue(SpiritBeastGridCom.Instance);
            var onGrid = (Dictionary<int, BaseEntityLogic>)typeof(SpiritBeastGridCom).GetField("m_Entities", flags).GetValue(SpiritBeastGridCom.Instance);
            int id = beast.EntityUniqueInstanceId;
            // The beast and one core share cell (0, 0), and a second core sits at (0, 1).
            cells[id] = new UnityEngine.Vector2(0f, 0f);
            onGrid[id] = beast;
            cells[9101] = new UnityEngine.Vector2(0f, 0f);
            onGrid[9101] = new UnityEngine.GameObject("Core").AddComponent<CoreEntityLogic>();
            cells[9102] = new UnityEngine.Vector2(0f, 1f);
            onGrid[9102] = new UnityEngine.GameObject("FrontCore").AddComponent<CoreEntityLogic>();
            try
            {
                beast.OnMoveDropOverlappingBehavior();

                // The count must still be DefaultEatCoreMax − 1, so neither core was eaten.
                Assert.Equal(SpiritBeastCore.DefaultEatCoreMax - 1, beast.eatCoreListControl.eatCoreList.Count);
                Assert.False(beast.IsInDelDepot);
            }
            finally
            {
                // The three keys are removed in a finally block, so the singleton grid is left as
                // it was even when an assertion fails.
                foreach (var key in new[] { id, 9101, 9102 }) SpiritBeastGridCom.Instance.Remove(key);
            }
        }

        // A gate slot shown a second time ends its timer once: its card is hidden and the card's icon stays, not
        // overwritten by the slot's number from a second run of the end handler.
        [Fact]
        public void EffectGateSlot_ShownTwice_EndsItsTimerOnce()
        {
            var slot = new UnityEngine.GameObject("GateSlot").AddComponent<EffectGateMainSlotEntityLogic>();
            slot.cardSlot = new UnityEngine.GameObject("CardSlot").transform;
            slot.cardSlotLock = new UnityEngine.GameObject("CardSlotLock").transform;
            slot.nameText = new UnityEngine.GameObject("Name").AddComponent<TMPro.TextMeshPro>();
            slot.timerProgressControl = new UnityEngine.GameObject("Timer").AddComponent<TimerProgressControl>();
            var data = new EffectGateMainSlotEntityData { GatePos = "3" };
            // The item and art rows are added to the global config tables, which persist beyond
            // this test.
            GlobalSettingComponent.configManager.Tables.TbItem.Add(new Item { Id = "4101", Name = "Fire" });
            GlobalSettingComponent.configManager.Tables.TbItemArt.Add(new ItemArt { Id = "50000119", Icon2 = "<sprite=1>" });
            var entities = NewEntityComponent();
            entities.ShowEntity<EffectGateSlotFormEntityLogic>(7063, "GateCard_7063", "Card", new EffectGateSlotFormEntityData { ConfigId = 4101 });
            var card = (EffectGateSlotFormEntityLogic)entities.GetEntity(7063).Logic;

            slot.OnShow(data);
            // The second OnShow is the case under test: the timer must still end only once.
            slot.OnShow(data);
            slot.OnAttached(card, slot.transform, null);
            // A 0.001-second progress followed by one Update lets the timer run out in this single
            // frame.
            slot.timerProgressControl.InitProgress(0.001f);
            slot.timerProgressControl.Update();

            // The name text must hold the art row's icon, not the slot's GatePos "3".
            Assert.Equal("<sprite=1>", slot.nameText.text);
        }

        // A spirit beast added to the grid twice takes in its cores once for one add-core event.
        [Fact]
        public void SpiritBeast_AddedTwice_TakesInItsCoresOncePerEvent()
        {
            // The event component is installed only if none exists yet.
            if (UnityGameFramework.Scripts.GameEntry.Event == null)
                typeof(UnityGameFramework.Scripts.GameEntry).GetProperty("Event").SetValue(null, new UnityEngine.GameObject().AddComponent<EventComponent>());
            var beast = new UnityEngine.GameObject("Beast").AddComponent<SpiritBeastEntityLogic>();
            beast.eatCoreListControl = new UnityEngine.GameObject("EatCoreList").AddComponent<EatCoreListControl>();
            beast.eatCoreListControl.coreList = new EatCoreControl[0];

            var core = new UnityEngine.GameObject("Core").AddComponent<CoreEntityLogic>();
            beast.AddEntity(core, false, true);
            // The same core is added a second time.
            beast.AddEntity(core, false, true);
            UnityGameFramework.Scripts.GameEntry.Event.Fire(null, new AddCoreEvent());

            // A single add-core event must refresh the blueprint panel once, even though the core
            // was added twice.
            Assert.Equal(1, beast.Core.BlueprintPanelRefreshCount);
        }

        /// <summary>
        /// Minimal event arguments that carry only the grid's add-core id.
        /// </summary>
        private sealed class AddCoreEvent : GameFramework.Event.GameEventArgs
        {
            /// <summary>
            /// The id comes from SpiritBeastGridCom, so handlers subscribed to that id receive this
            /// event.
            /// </summary>
            public override int Id => SpiritBeastGridCom.AddCoreEventId;
        }

        // With the end gate at the end, the last slot ("9999") is pushed by its distance to the end of the line
        // (BorderX, 1 here), not by that plus its 9999, and the slot to its right goes on by the same distance.
        [Fact]
        public void EffectGateLastSlot_WithTheEndGateAtTheEnd_IsPushedToTheEndOfTheLine()
        {
            // The end gate, named "71001", sits under the parent with a split child whose GatePos
            // is "10000". The slots are then laid out around it.
            var parent = new UnityEngine.GameObject("Gate").AddComponent<ParentDataCombineComponent>();
            var endGate = new UnityEngine.GameObject("71001").AddComponent<BaseEntityLogic>();
            endGate.transform.SetParent(parent.transform);
            var endSplit = new UnityEngine.GameObject("0").AddComponent<BaseEntityLogic>();
            endSplit.transform.SetParent(endGate.transform);
            endSplit.entityData = new EffectGateSplitGateEntityData { GatePos = "10000" };
            // The data field and PushOthers are non-public, so both are reached by reflection.
            var dataField = typeof(EffectGateMainSlotEntityLogic).GetField("effectGateMainSlotEntityData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            EffectGateMainSlotEntityLogic Slot(string gatePos, float x)
            {
                var slot = new UnityEngine.GameObject("Slot" + gatePos).AddComponent<EffectGateMainSlotEntityLogic>();
                slot.transform.localPosition = new UnityEngine.Vector3(x, 0f, 0f);
                // Only the "9999" slot gets the parent as ParentEntity.
                dataField.SetValue(slot, new EffectGateMainSlotEntityData { GatePos = gatePos, ParentEntity = gatePos == "9999" ? parent : null });
                parent.itemLogics.Add(slot);
                return slot;
            }
            var last = Slot("9999", 0f);
            var next = Slot("3", 1.5f);
            // Slot "2" lies at −1, to the left of the last slot, and is not checked.
            Slot("2", -1f);

            // PushOthers runs on the last slot with 0f as its single argument.
            typeof(EffectGateMainSlotEntityLogic).GetMethod("PushOthers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(last, new object[] { 0f });

            // The last slot must end at x = 1 and the slot to its right at x = 2.
            Assert.Equal((1f, 2f), (last.transform.localPosition.x, next.transform.localPosition.x));
        }

        // A resource widget's card slot, unlocked, reports the index and recipe of the data it was shown with.
        [Fact]
        public void ResourceCardSlot_Unlocked_ReportsTheIndexAndRecipeOfItsData()
        {
            // The host's part: the data's Index and RecipeId getters read their backing fields.
            NativeHost.Register<WidgetResourceCardSlotEntityData>(100670793, (self, args) => NativeHost.Box(new WidgetResourceCardSlotEntityData(self)._Index_k__BackingField));
            // The two tokens give host bodies for the Index and RecipeId getters. Each wraps the
            // pointer in a new data object and boxes its backing field.
            NativeHost.Register<WidgetResourceCardSlotEntityData>(100670791, (self, args) => NativeHost.Box(new WidgetResourceCardSlotEntityData(self)._RecipeId_k__BackingField));
            // A DropSkillSystem is created only when absent.
            if (UnityGameFramework.Scripts.GameEntry.DropSkillSystem == null) new UnityEngine.GameObject().AddComponent<DropSkillSystem>();
            var entities = NewEntityComponent();
            entities.ShowEntity<WidgetResourceCardSlotEntityLogic>(7062, "CardSlot_7062", "Card", new WidgetResourceCardSlotEntityData { _Index_k__BackingField = 2, _RecipeId_k__BackingField = 3001 });
            var slot = (WidgetResourceCardSlotEntityLogic)entities.GetEntity(7062).Logic;
            slot.cardSlot = new UnityEngine.GameObject("CardSlot").transform;
            slot.cardSlotLock = new UnityEngine.GameObject("CardSlotLock").transform;

            // Unlocking the slot must add a check to the drop skill system.
            slot.SetIsLock(false);

            // The newest check is read from the end, so checks left by earlier tests do not
            // matter.
            var check = UnityGameFramework.Scripts.GameEntry.DropSkillSystem.Checks[^1];
            // Index 2 and recipe 3001 come from the data given to ShowEntity, and the count must
            // be 1.
            Assert.Equal((2, 1, 3001), (check.SlotIndex, check.Num, check.RecipeId));
        }

        // A resource widget's card slot saves the data it was shown with.
        [Fact]
        public void ResourceCardSlot_SavesTheDataItWasShownWith()
        {
            var entities = NewEntityComponent();
            var data = new WidgetResourceCardSlotEntityData();
            entities.ShowEntity<WidgetResourceCardSlotEntityLogic>(7061, "CardSlot_7061", "Card", data);
            var slot = (WidgetResourceCardSlotEntityLogic)entities.GetEntity(7061).Logic;

            // The record returned must be the very object passed at show time, not a copy.
            Assert.Same(data, slot.SerializeRecordData());
        }
    }
}

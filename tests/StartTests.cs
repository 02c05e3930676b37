// Tests of the start: the launch scene's components joining UGF's registry in Awake (what GameEntry.Start reads),
// the procedure FSM over GameFramework's procedure proxies (part 005), the setting form's head toggle control and
// RecordMgrComponent's rule for whether a save exists and its roles' manual record heads (ES3 files in a folder the test
// names), ProcedureMain's start game event changing to ProcedureLogin, GameEntry.Start filling its properties from the
// scene's components, InputMgrComponent turning an input action into its handler's event, and
// StoryForm opened for a gate (its opening lines as dialog entries, First-place lines first, the prize offered) and its
// prize (the gate's award row given, the gate's Eleven narration handed to the guide).
using System;
using System.Collections.Generic;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using ProcedureBase = GameFramework.Procedure.ProcedureBase;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// A procedure class made for these tests and bound to a class in Game.Tests.dll. The
    /// parameterless constructor allocates a native object of that class, and the pointer
    /// constructor rewraps self inside host bodies.
    /// </summary>
    public class StartTestLaunch : ProcedureBase
    {
        static StartTestLaunch() => Il2CppClassPointerStore<StartTestLaunch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Tests.dll", "Game.Tests", "StartTestLaunch");

        public StartTestLaunch() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTestLaunch>.NativeClassPtr)) { }

        public StartTestLaunch(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// The second procedure class for the FSM tests, built in the same way as StartTestLaunch.
    /// </summary>
    public class StartTestMain : ProcedureBase
    {
        static StartTestMain() => Il2CppClassPointerStore<StartTestMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Tests.dll", "Game.Tests", "StartTestMain");

        public StartTestMain() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTestMain>.NativeClassPtr)) { }

        public StartTestMain(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Startup tests. Shared host bodies live in the static constructor, and the helpers below
    /// build input, record, type and procedure fixtures.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// ProcedureBase's OnEnter and OnUpdate are looked up by token so that per-class overrides
        /// can be attached to the test procedures.
        /// </summary>
        private static readonly IntPtr OnEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666037);
        private static readonly IntPtr OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666038);

        /// <summary>
        /// Installs once the host bodies these tests rely on: FSM state changes, the closed
        /// ChangeState&lt;ProcedureLogin&gt;, RoleData's RoleId getter, and the input controls with
        /// their phase subscriptions.
        /// </summary>
        static StartTests()
        {
            // The host's part: FsmState.ChangeState(fsm, type) hands the change to the FSM that owns fsm.
            NativeHost.Register<FsmState<IProcedureManager>>(100666720, (self, args) =>
            {
                // FromFsm maps the native fsm argument to the ProcedureComponent that owns it, and
                // that component performs the change to the requested type.
                ProcedureComponent.FromFsm(args.Object<IFsm<IProcedureManager>>(0)).ChangeState(args.Object<Il2CppSystem.Type>(1));
                return IntPtr.Zero;
            });
            // The host's part: GameFramework's ChangeState<ProcedureLogin>(fsm) is ChangeState(fsm, typeof(ProcedureLogin)).
            IntPtr changeState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<IProcedureManager>>.NativeClassPtr, 100666719);
            // MakeGenericMethod closes the generic ChangeState over ProcedureLogin's class. The
            // body is attached to that closed method only, so other type arguments get no body
            // from here.
            NativeHost.Method(NativeHost.MakeGenericMethod(changeState, new[] { NativeHost.Class(Il2CppClassPointerStore<ProcedureLogin>.NativeClassPtr) })).Body =
                (self, args) => { ProcedureComponent.FromFsm(args.Object<IFsm<IProcedureManager>>(0)).ChangeState(TypeOf<ProcedureLogin>()); return IntPtr.Zero; };
            // The host's part: RoleData's RoleId getter reads its backing field.
            NativeHost.Register<RoleData>(100674144, (self, args) => NativeHost.Box(new RoleData(self)._RoleId_k__BackingField));
            // The host's part for the input controls: InputControls.gameplay gives the action map, whose getters
            // (PointerLeft..CtrlBtn) give one action each; an action keeps the handlers subscribed to its phases.
            NativeHost.Register<InputControls>(100675162, (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr));
            // There are eight getter tokens. Each gets its own InputAction object, stored under
            // its token so that Fire can find the action a getter handed out.
            for (int token = 100675172; token <= 100675179; token++)
            {
                // action is declared inside the loop, so each lambda captures its own action, and
                // every getter returns the same object on every call.
                IntPtr action = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
                Actions[token] = action;
                NativeHost.Register<InputControls.GameplayActions>(token, (self, args) => action);
            }
            // Each foreach iteration has its own phase variable, so each add_ body records the
            // phase it was registered for.
            foreach (string phase in new[] { "started", "performed", "canceled" })
                NativeHost.Register<InputAction>("add_" + phase, (self, args) =>
                {
                    // Each subscription records the action's pointer, the phase and the handler,
                    // so that Fire can match all three.
                    Subscribed.Add((self, phase, args.Object<Il2CppSystem.Action<InputAction.CallbackContext>>(0)));
                    return IntPtr.Zero;
                });
            // ReadValue returns 120 for any context. The scroll test expects the handler to
            // receive -180 for this reading.
            NativeHost.Register<InputAction.CallbackContext>("ReadValue", (self, args) => NativeHost.Box(120f));
        }

        /// <summary>
        /// Maps each gameplay getter token to the InputAction object that getter returns.
        /// </summary>
        private static readonly Dictionary<int, IntPtr> Actions = new Dictionary<int, IntPtr>();

        /// <summary>
        /// Every handler subscribed to any action's phase, in subscription order. Input() clears
        /// it.
        /// </summary>
        private static readonly List<(IntPtr action, string phase, Il2CppSystem.Action<InputAction.CallbackContext> handler)> Subscribed = new List<(IntPtr, string, Il2CppSystem.Action<InputAction.CallbackContext>)>();

        /// <summary>The host's side of an input: runs the handlers subscribed to the phase of the action with this getter token.</summary>
        private static void Fire(int getterToken, string phase)
        {
            // One new context is created per Fire and passed to every matching handler.
            var context = new InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr));
            // The loop runs over a copy, so a handler that subscribes while running does not
            // change the list being walked.
            foreach (var subscription in Subscribed.ToArray())
                if (subscription.action == Actions[getterToken] && subscription.phase == phase) subscription.handler.Invoke(context);
        }

        /// <summary>A new InputMgrComponent: its Awake subscribes to the actions (earlier ones' subscriptions are forgotten).</summary>
        private static InputMgrComponent Input()
        {
            // Clearing first means Fire reaches only the new component's handlers and none left by
            // earlier tests.
            Subscribed.Clear();
            return new GameObject("Input").AddComponent<InputMgrComponent>();
        }

        /// <summary>
        /// Registers name-bound bodies on IPointerPosHandler that append to the given list, and
        /// returns a bare object of that interface's class.
        /// </summary>
        private static IPointerPosHandler PosHandler(List<string> events)
        {
            // OnScroll records the float it receives, so the test can check the scaled value.
            NativeHost.Register<IPointerPosHandler>("OnScroll", (self, args) => { events.Add("OnScroll " + args.Value<float>(0)); return IntPtr.Zero; });
            NativeHost.Register<IPointerPosHandler>("OnAltMouseLeftDown", (self, args) => { events.Add("OnAltMouseLeftDown"); return IntPtr.Zero; });
            NativeHost.Register<IPointerPosHandler>("OnNegPosEnter", (self, args) => { events.Add("OnNegPosEnter"); return IntPtr.Zero; });
            return new IPointerPosHandler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr));
        }

        /// <summary>
        /// A record manager with a global settings file and a single role settings file named
        /// Role12.es3, both in the given folder. The role ids are saved under "RoleIdList".
        /// </summary>
        private static RecordMgrComponent Records(string folder, params int[] roleIds)
        {
            RecordMgrComponent records = new GameObject("Records").AddComponent<RecordMgrComponent>();
            records.globalSettings = new ES3Settings(System.IO.Path.Combine(folder, "Global.es3"));
            records.es3SettingsList = new List<ES3Settings> { new ES3Settings(System.IO.Path.Combine(folder, "Role12.es3")) };
            ES3.Save("RoleIdList", roleIds, records.globalSettings);
            return records;
        }

        /// <summary>
        /// Turns a proxy class into its Il2CppSystem.Type through the class's type handle.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Builds a ProcedureComponent with the given types available and the first one as
        /// entrance. EngineLoop.Frame then runs a frame so the FSM starts and enters it.
        /// </summary>
        private static ProcedureComponent Procedures(params Type[] available)
        {
            var scene = new GameObject("GameFramework");
            ProcedureComponent component = scene.AddComponent<ProcedureComponent>();
            component.m_AvailableProcedureTypeNames = Array.ConvertAll(available, t => t.FullName);
            component.m_EntranceProcedureTypeName = available[0].FullName;
            EngineLoop.Frame(scene);
            return component;
        }

        [Fact]
        public void GameComponentsJoinTheRegistryInAwakeForGameEntryToFind()
        {
            // Shutdown empties the registry, so components from earlier tests cannot satisfy
            // GetComponent.
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            var scene = new GameObject("GameFramework");
            AchievementMgrComponent achievements = scene.AddComponent<AchievementMgrComponent>();
            scene.AddComponent<BuiltinDataComponent>();

            // Adding the component alone registers it, and GetComponent returns that same
            // instance.
            Assert.Same(achievements, UnityGameFramework.Runtime.GameEntry.GetComponent<AchievementMgrComponent>());
            Assert.NotNull(UnityGameFramework.Runtime.GameEntry.GetComponent<BuiltinDataComponent>());
        }

        [Fact]
        public void ProcedureFsmEntersTheEntranceAndChangesStateWhenTheProcedureAsks()
        {
            var entered = new List<string>();
            // Each test procedure's OnEnter override records its name, so the test can check entry
            // order.
            NativeHost.Override(Il2CppClassPointerStore<StartTestLaunch>.NativeClassPtr, OnEnter, (self, args) => { entered.Add("launch"); return IntPtr.Zero; });
            NativeHost.Override(Il2CppClassPointerStore<StartTestMain>.NativeClassPtr, OnEnter, (self, args) => { entered.Add("main"); return IntPtr.Zero; });
            // The launch procedure's native OnUpdate asks for the main procedure, as the game's launch does when it is done.
            NativeHost.Override(Il2CppClassPointerStore<StartTestLaunch>.NativeClassPtr, OnUpdate, (self, args) =>
            {
                // The launch OnUpdate rewraps self and asks for StartTestMain. The request travels
                // through the ChangeState host body registered above.
                new StartTestLaunch(self).ChangeState(args.Object<IFsm<IProcedureManager>>(0), TypeOf<StartTestMain>());
                return IntPtr.Zero;
            });

            ProcedureComponent component = Procedures(typeof(StartTestLaunch), typeof(StartTestMain));

            // Launch is entered first as the entrance, and main is entered once launch's OnUpdate
            // asks for it during the same frame.
            Assert.Equal(new[] { "launch", "main" }, entered);
            Assert.IsType<StartTestMain>(component.CurrentProcedure);
        }

        [Fact]
        public void ChangingToAProcedureTheFsmDoesNotHoldComesBackAsIl2CppException()
        {
            // This FSM holds only StartTestMain.
            ProcedureComponent component = Procedures(typeof(StartTestMain));

            // Asking for a procedure the FSM does not hold throws with "not exist", and the
            // current procedure stays StartTestMain.
            var thrown = Assert.Throws<Il2CppException>(() => component.CurrentProcedure.ChangeState(component.Fsm, TypeOf<StartTestLaunch>()));
            Assert.Contains("not exist", thrown.Message);
            Assert.IsType<StartTestMain>(component.CurrentProcedure);
        }

        [Fact]
        public void HeadToggleSavesTheChosenHeadAndShowsItsColour()
        {
            var control = new GameObject("HeadSetting");
            // The control is built while inactive, so its setup on activation sees the four
            // toggles and the show parts added below.
            control.SetActive(false);
            SettingToggleHeadControl head = control.AddComponent<SettingToggleHeadControl>();
            ToggleGroup group = control.AddComponent<ToggleGroup>();
            // Four colours for head indexes 0 to 3.
            head.colorList = new[] { new Color(1, 0, 0, 1), new Color(0, 1, 0, 1), new Color(0, 0, 1, 1), new Color(1, 1, 0, 1) };
            for (int i = 1; i <= 4; i++)
            {
                var item = new GameObject("Head" + i);
                item.transform.SetParent(control.transform);
                Toggle toggle = item.AddComponent<Toggle>();
                toggle.image = item.AddComponent<Image>();
                toggle.group = group;
            }
            var show = new GameObject("HeadShow");
            show.AddComponent<Animator>();
            foreach (string part in new[] { "Image", "lowGround" })
            {
                var child = new GameObject(part);
                child.transform.SetParent(show.transform);
                child.AddComponent<Image>();
            }
            head.headShow = show.transform;
            head.headToggle = new GameObject("HeadTab").AddComponent<Toggle>();
            head.showName = new GameObject("Name").AddComponent<TextMeshProUGUI>();

            control.SetActive(true);
            // With no choice saved, the shown name takes colorList[3]. That fits the default of 3
            // used for HeadIdx below.
            Assert.Equal(head.colorList[3], head.showName.color);

            // Head2 is the second toggle, index 1. After the head tab is switched on, 1 is the
            // saved HeadIdx.
            control.transform.Find("Head2").GetComponent<Toggle>().isOn = true;
            head.headToggle.isOn = true;

            Assert.Equal(1, SavedData.GetInt("HeadIdx", 3));
            Assert.Equal(head.colorList[1], head.showName.color);
            // The lowGround image takes the chosen green with alpha 0.53, not the full colour.
            Assert.Equal(new Color(0, 1, 0, 0.53f), show.transform.Find("lowGround").GetComponent<Image>().color);
            Assert.Equal(1, show.GetComponent<Animator>().GetInteger("Idx"));
        }

        [Fact]
        public void RecordMgrFindsASaveWhenARolesSettingsFileHoldsARecordHead()
        {
            // Each record test uses its own new temporary folder, so save files written by other
            // tests cannot be seen.
            string folder = System.IO.Directory.CreateTempSubdirectory("StartTestsRecords").FullName;
            RecordMgrComponent records = Records(folder, 12);
            // The role's settings file has no record head yet, so no save is reported.
            Assert.False(records.HasSaveRecord());

            ES3.Save("RecordHead_ManualSave_0", "slot 0", records.es3SettingsList[0]);

            Assert.True(records.HasSaveRecord());
        }

        [Fact]
        public void RecordMgrSkipsARoleWithNoSettingsFile()
        {
            string folder = System.IO.Directory.CreateTempSubdirectory("StartTestsRecords").FullName;
            // Role 34 has no settings file of its own, so the quick-save head written into
            // Role12's file does not count for it.
            RecordMgrComponent records = Records(folder, 34);
            ES3.Save("RecordHead_QuickSave_0", "quick", records.es3SettingsList[0]);

            Assert.False(records.HasSaveRecord());
        }

        [Fact]
        public void RecordMgrListsTheManualRecordHeadsOfARolesSettingsFileInSlotOrder()
        {
            string folder = System.IO.Directory.CreateTempSubdirectory("StartTestsRecords").FullName;
            RecordMgrComponent records = Records(folder, 12);
            ES3.Save("RecordHead_ManualSave_0", "slot 0", records.es3SettingsList[0]);
            ES3.Save("RecordHead_ManualSave_1", "slot 1", records.es3SettingsList[0]);
            ES3.Save("RecordHead_QuickSave_0", "quick", records.es3SettingsList[0]);

            // Only one role is listed. Its record list holds the two manual heads in slot order,
            // and the quick-save head is left out.
            RoleData role = Assert.Single(records.GetRoleDataList());
            Assert.Equal(new[] { 0, 1 }, role.RecordList.ConvertAll(head => head._RecordIndex_k__BackingField));
            Assert.All(role.RecordList, head => Assert.Equal(cfg.ui.SaveRecordType.ManualSave, head._RecordType_k__BackingField));
        }

        [Fact]
        public void ProcedureMainsStartGameEventLoadsTheStartSceneAndChangesToProcedureLogin()
        {
            // The registry is emptied, procedures are built, and then event, FSM, scene and
            // GameEntry components are added and started with a frame, so GameEntry.Event and
            // GameEntry.Scene are filled.
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            ProcedureComponent component = Procedures(typeof(ProcedureLaunch), typeof(ProcedureMain), typeof(ProcedureLogin));
            var scene = new GameObject("GameFramework");
            scene.AddComponent<EventComponent>();
            scene.AddComponent<FsmComponent>();
            scene.AddComponent<SceneComponent>();
            scene.AddComponent<UnityGameFramework.Scripts.GameEntry>();
            EngineLoop.Frame(scene);

            // The FSM is moved to ProcedureMain, whose handling of the start game event is what is
            // under test.
            component.CurrentProcedure.ChangeState(component.Fsm, TypeOf<ProcedureMain>());
            // Firing StartGameEventArgs should switch to ProcedureLogin with IsLoadAssetRes set
            // and leave StartScene loaded.
            UnityGameFramework.Scripts.GameEntry.Event.Fire(null, new StartGameEventArgs());

            Assert.True(Assert.IsType<ProcedureLogin>(component.CurrentProcedure).IsLoadAssetRes);
            Assert.Equal(new[] { "StartScene" }, UnityGameFramework.Scripts.GameEntry.Scene.GetLoadedSceneAssetNames());
        }

        [Fact]
        public void TheGamesProcedureLaunchIsEnteredAsTheEntranceAndReachesTheHost()
        {
            // Only host calls made after this point are searched.
            int before = NativeHost.Calls.Count;
            ProcedureComponent component = Procedures(typeof(ProcedureLaunch), typeof(ProcedureSplash));

            Assert.IsType<ProcedureLaunch>(component.CurrentProcedure);
            // At least one of the new host calls names a ProcedureLaunch method, which shows that
            // entering the procedure reached the host.
            Assert.Contains(NativeHost.Calls.GetRange(before, NativeHost.Calls.Count - before), c => c.StartsWith("UnityGameFramework.Scripts.ProcedureLaunch::"));
        }

        [Fact]
        public void GameEntryStartFillsEveryPropertyFromTheScenesComponents()
        {
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            var scene = new GameObject("GameFramework");
            // One component is added for each public static property type of GameEntry.
            foreach (var property in typeof(UnityGameFramework.Scripts.GameEntry).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                scene.AddComponent(property.PropertyType);
            scene.AddComponent<UnityGameFramework.Scripts.GameEntry>();
            var dir = new System.IO.DirectoryInfo(AppContext.BaseDirectory);
            while (!System.IO.Directory.Exists(System.IO.Path.Combine(dir.FullName, "001_UnityGameFramework"))) dir = dir.Parent;
            // ResourceComponent's read-only path points at that folder's data/tables, which the
            // start reads from.
            scene.GetComponent<ResourceComponent>().ReadOnlyPath = System.IO.Path.Combine(dir.FullName, "001_UnityGameFramework", "data", "tables");

            EngineLoop.Frame(scene);

            foreach (var property in typeof(UnityGameFramework.Scripts.GameEntry).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                Assert.Same(scene.Components.Find(c => c.GetType() == property.PropertyType), property.GetValue(null));
        }

        [Fact]
        public void InputMgrTurnsAScrollOfTheWheelIntoTheSceneHandlersScaledScroll()
        {
            var events = new List<string>();
            // OnPointerPosHide is given the handler whose events the test records.
            InputMgrComponent input = Input();
            input.OnPointerPosHide(PosHandler(events));

            // Token 100675174's action performed with ReadValue at 120 arrives as "OnScroll -180".
            Fire(100675174, "performed");

            Assert.Equal(new[] { "OnScroll -180" }, events);
        }

        [Fact]
        public void InputMgrDropsAScrollWhenNoSceneHandlerIsRegistered()
        {
            var events = new List<string>();
            // Handler bodies are registered but the handler is never given to the manager, and
            // OnPointerPosHide(null) leaves it with none, so the scroll is dropped.
            PosHandler(events);
            InputMgrComponent input = Input();
            input.OnPointerPosHide(null);

            Fire(100675174, "performed");

            Assert.Empty(events);
        }

        [Fact]
        public void InputMgrSendsALeftPressWithAltHeldToTheAltHandlerAndKeepsTheCursor()
        {
            var events = new List<string>();
            InputMgrComponent input = Input();
            input.OnPointerPosHide(PosHandler(events));
            // The cursor is reset so that the null texture afterwards shows that the alt press
            // left it untouched.
            Cursor.SetCursor(null, Vector2.zero, CursorMode.Auto);

            // Token 100675178's action is performed before token 100675175's. The result is an alt
            // press plus a left press that goes only to OnAltMouseLeftDown.
            Fire(100675178, "performed");
            Fire(100675175, "performed");

            Assert.True(input.IsAltPress());
            Assert.Equal(new[] { "OnAltMouseLeftDown" }, events);
            Assert.Null(Cursor.texture);
        }

        [Fact]
        public void StoryPrizeGivesTheGatesAwardRowAndTriggersTheGatesElevenNarration()
        {
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            var scene = new GameObject("GameFramework");
            DataTableComponent tables = scene.AddComponent<DataTableComponent>();
            ScriptableObjectComponent configs = scene.AddComponent<ScriptableObjectComponent>();
            scene.AddComponent<FileComponent>();
            GuideSystem guide = scene.AddComponent<GuideSystem>();
            scene.AddComponent<UnityGameFramework.Scripts.GameEntry>();
            // One frame starts the tables, configs, file, guide and GameEntry components, so the
            // form can reach them through GameEntry.
            EngineLoop.Frame(scene);
            // The story config: gate 3's lines; only the Third-place Eleven line of card 0 belongs to the prize.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "StoryPrizeTest");
            System.IO.Directory.CreateDirectory(folder);
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "StoryConfig.asset"), "{\"storyTypeList\":["
                + "{\"gateId\":3,\"cardId\":0,\"location\":0,\"storyType\":11,\"type\":1,\"content\":\"opening\"},"
                + "{\"gateId\":3,\"cardId\":0,\"location\":2,\"storyType\":11,\"type\":2,\"content\":\"the prize line\"},"
                + "{\"gateId\":4,\"cardId\":0,\"location\":2,\"storyType\":11,\"type\":1,\"content\":\"another gate\"}]}");
            // The config is read from the temporary folder holding StoryConfig.asset.
            configs.configs.ScriptableObjectsPath = folder;
            // The award of gate 3, card 0 is row 300: 2 of item 7301, paying 1 of item 7302.
            var awards = new GameFramework.DataTable.DataTable<DRStoryGateAward>();
            awards.AddDataRow(300, new DRStoryGateAward { Id = 300, ItemId = 7301, ItemCount = 2, UseItemId = 7302, UseCount = 1 });
            // Row 299 is another row whose item 7303 must stay at 0, which shows that only gate
            // 3's row is given.
            awards.AddDataRow(299, new DRStoryGateAward { Id = 299, ItemId = 7303, ItemCount = 5 });
            tables.AddDataTable(awards);
            StoryForm form = new GameObject("StoryForm").AddComponent<StoryForm>();
            form.prizeBtn = new GameObject("Prize").AddComponent<Button>();
            form.prizeBtnText = form.prizeBtn.gameObject.AddComponent<TextMeshProUGUI>();
            form.gateBtn = new GameObject("Gate").AddComponent<Button>();
            // OnInit runs before gateId and cardId are set, so the click handler has to read them
            // at click time.
            form.OnInit(null);
            form.gateId = 3;
            form.cardId = 0;
            // DisPlayType starts at Will, and the prize click is expected to set it to Normal.
            StoryDialogControl.DisPlayType = StoryDialogControlType.Will;

            form.prizeBtn.onClick.Invoke();

            Assert.Equal(2, GameFramework.Utility.ItemUtility.GetItemCount(7301));
            // Paying 1 of item 7302 with none held leaves its count at -1.
            Assert.Equal(-1, GameFramework.Utility.ItemUtility.GetItemCount(7302));
            Assert.Equal(0, GameFramework.Utility.ItemUtility.GetItemCount(7303));
            // Exactly one event reaches the guide, and it is an Eleven_Data.
            Eleven_Data narration = Assert.IsType<Eleven_Data>(Assert.Single(guide.TriggeredEvents));
            Assert.Equal("the prize line", narration.content);
            // The prize line's type 2 arrives as StoryPersonType.Boss.
            Assert.Equal(StoryPersonType.Boss, narration.type);
            Assert.Equal(StoryDialogControlType.Normal, StoryDialogControl.DisPlayType);
            // After the claim, the button text changes, the button stops accepting clicks and
            // isPrizeClose is set.
            Assert.Equal("已领取", form.prizeBtnText.text);
            Assert.False(form.prizeBtn.interactable);
            Assert.True(form.isPrizeClose);
        }

        [Fact]
        public void StoryFormOpenedForAGateShowsItsOpeningLinesFirstPlaceFirstAndOffersThePrize()
        {
            UnityGameFramework.Runtime.GameEntry.Shutdown();
            var scene = new GameObject("GameFramework");
            ScriptableObjectComponent configs = scene.AddComponent<ScriptableObjectComponent>();
            scene.AddComponent<FileComponent>();
            scene.AddComponent<EventComponent>();
            scene.AddComponent<ResourceComponent>();
            UIComponent ui = scene.AddComponent<UIComponent>();
            scene.AddComponent<UnityGameFramework.Scripts.GameEntry>();
            // The input manager is not started here; its controls hold the story form's key map, which has no E_down action.
            InputMgrComponent input = new GameObject("Input").AddComponent<InputMgrComponent>();
            // InputControls is a bare native object, so no constructor runs.
            input.m_InputControls = new InputControls(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls>.NativeClassPtr));
            input.m_InputControls.m_gameStoryFormKeyboard = new InputActionMap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr));
            // The frame starts the scene's components before the form is opened.
            EngineLoop.Frame(scene);
            // Gate 5's opening lines (card -1): a Second line before the First one in the file, a Third (prize) line, and a line of card 0.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "StoryOpenTest");
            System.IO.Directory.CreateDirectory(folder);
            System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "StoryConfig.asset"), "{\"storyTypeList\":["
                + "{\"gateId\":5,\"cardId\":-1,\"location\":1,\"type\":2,\"content\":\"boss speaks\",\"ReachCount\":1},"
                + "{\"gateId\":5,\"cardId\":-1,\"location\":0,\"type\":1,\"content\":\"I open\",\"ReachCount\":1},"
                + "{\"gateId\":5,\"cardId\":-1,\"location\":2,\"type\":0,\"content\":\"prize line\"},"
                + "{\"gateId\":5,\"cardId\":-1,\"location\":1,\"type\":0,\"content\":\"someone answers\"},"
                + "{\"gateId\":5,\"cardId\":0,\"location\":1,\"type\":0,\"content\":\"card 0 line\"}]}");
            configs.configs.ScriptableObjectsPath = folder;
            // The dialog entry prefab, registered under the name of the content head that holds the entries.
            var entryPrefab = new GameObject("StoryDialogEntry");
            entryPrefab.AddComponent<StoryDialogControl>();
            // The entry prefab is registered as the asset named StoryContent, which the form loads
            // once per dialog line.
            ResourceComponent.RegisterAsset("StoryContent", entryPrefab);
            StoryForm form = null;
            // The form's factory fills its buttons, scroll view, content head and entry list when
            // OpenUIForm builds it.
            UIComponent.RegisterUIForm("StoryForm", go =>
            {
                form = go.AddComponent<StoryForm>();
                form.prizeBtn = new GameObject("Prize").AddComponent<Button>();
                form.prizeBtnText = form.prizeBtn.gameObject.AddComponent<TextMeshProUGUI>();
                form.gateBtn = new GameObject("Gate").AddComponent<Button>();
                form.storyDialogScrollRect = new GameObject("Scroll").AddComponent<ScrollRect>();
                // The scroll starts at the top (1), so ending at 0 shows the form scrolled to the
                // bottom.
                form.storyDialogScrollRect.verticalNormalizedPosition = 1f;
                form.storyContentHead = new GameObject("StoryContent").transform;
                form.storyDialogControlList = new List<StoryDialogControl>();
            });
            ui.AddUIGroup("Default");

            // The user data is a native string "5", which the form turns into gateId 5.
            ui.OpenUIForm("StoryForm", "Default", Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(IL2CPP.ManagedStringToIl2Cpp("5")));

            Assert.Equal(5, form.gateId);
            // Three entries: gate 5's card -1 lines at locations 0 and 1. The location-2 prize
            // line and the card 0 line are left out.
            Assert.Equal(3, form.storyContentHead.childCount);
            var shown = new List<string>();
            foreach (Transform entry in form.storyContentHead)
            {
                StoryDialogControl control = entry.gameObject.GetComponent<StoryDialogControl>();
                Assert.True(entry.gameObject.activeSelf);
                shown.Add(control.storyInfo.content);
            }
            // The location-0 line comes first even though the file lists it second, and the
            // location-1 lines follow in file order.
            Assert.Equal(new[] { "I open", "boss speaks", "someone answers" }, shown);
            // The last entry clicked itself: the prize (not yet reached) is offered and the dialog scrolled to its end.
            StoryDialogControl last = form.storyContentHead.GetChild(2).gameObject.GetComponent<StoryDialogControl>();
            // The last entry clicked itself, and its counterInfo refers to the boss line.
            Assert.True(last.isAutoClick);
            Assert.Equal("boss speaks", last.counterInfo.content);
            Assert.Equal("领取", form.prizeBtnText.text);
            Assert.True(form.prizeBtn.interactable);
            Assert.True(form.isPrizeShow);
            // Opening for a gate leaves cardId at -1, the card whose lines were shown.
            Assert.Equal(-1, form.cardId);
            Assert.Equal(0f, form.storyDialogScrollRect.verticalNormalizedPosition);
        }
    }
}

// The start of the game: boots the stand-in host, builds the launch scene object with UGF's components and
// the game's components that are in the build, runs Awake/OnEnable (on AddComponent), Start and a few frames
// of Update, and prints what UGF's component registry holds, the GameEntry properties its Start filled, the current
// procedure, ProcedureMain's start game event changing to ProcedureLogin, an input action turned into its handler's
// event, the story form of a gate opened and the host calls made. The game's ProcedureLaunch is the entrance procedure.
using System;
using System.Linq;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using UGF = UnityGameFramework.Runtime;

namespace Example
{
    public static class GameStart
    {
        /// <summary>The launch scene's object, for the later starts (entities, fights, UI).</summary>
        public static GameObject Scene;

        public static void Run()
        {
            // The host's part: GameFramework's FsmState.ChangeState(fsm, type) hands the change to the FSM that owns fsm.
            NativeHost.Register<FsmState<IProcedureManager>>(100666720, (self, args) =>
            {
                ProcedureComponent.FromFsm(args.Object<IFsm<IProcedureManager>>(0)).ChangeState(args.Object<Il2CppSystem.Type>(1));
                return IntPtr.Zero;
            });
            // The host's part for the input controls: InputControls.gameplay gives the action map, whose getters
            // (PointerLeft..CtrlBtn) give one action each; an action keeps the handlers subscribed to its phases.
            NativeHost.Register<InputControls>(100675162, (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr));
            var actions = new System.Collections.Generic.Dictionary<int, IntPtr>();
            for (int token = 100675172; token <= 100675179; token++)
            {
                IntPtr action = actions[token] = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
                NativeHost.Register<InputControls.GameplayActions>(token, (self, args) => action);
            }
            var performed = new System.Collections.Generic.List<(IntPtr action, Il2CppSystem.Action<InputAction.CallbackContext> handler)>();
            NativeHost.Register<InputAction>("add_performed", (self, args) => { performed.Add((self, args.Object<Il2CppSystem.Action<InputAction.CallbackContext>>(0))); return IntPtr.Zero; });
            // The wheel turned one notch (120); the scene's pointer handler reports the scroll it gets.
            NativeHost.Register<InputAction.CallbackContext>("ReadValue", (self, args) => NativeHost.Box(120f));
            NativeHost.Register<IPointerPosHandler>("OnScroll", (self, args) => { Console.WriteLine("GameStart: scene pointer handler OnScroll(" + args.Value<float>(0) + ")"); return IntPtr.Zero; });
            int callsBefore = NativeHost.Calls.Count;

            Scene = new GameObject("GameFramework");
            Scene.AddComponent<BaseComponent>();
            Scene.AddComponent<ConfigComponent>();
            Scene.AddComponent<DataNodeComponent>();
            Scene.AddComponent<DataTableComponent>();
            Scene.AddComponent<DebuggerComponent>();
            Scene.AddComponent<DownloadComponent>();
            Scene.AddComponent<EntityComponent>();
            Scene.AddComponent<EventComponent>();
            Scene.AddComponent<FileSystemComponent>();
            Scene.AddComponent<FsmComponent>();
            Scene.AddComponent<LocalizationComponent>();
            Scene.AddComponent<NetworkComponent>();
            Scene.AddComponent<ObjectPoolComponent>();
            ProcedureComponent procedure = Scene.AddComponent<ProcedureComponent>();
            // As the game's scene does: the game's procedures, ProcedureLaunch (a proxy: entering it reaches the host) the entrance.
            procedure.m_AvailableProcedureTypeNames = new[] { typeof(ProcedureLaunch).FullName, typeof(ProcedureSplash).FullName, typeof(ProcedureMain).FullName, typeof(ProcedureLogin).FullName };
            procedure.m_EntranceProcedureTypeName = typeof(ProcedureLaunch).FullName;
            // The scene's resource settings: the table files ship in 001_UnityGameFramework/data/tables.
            Scene.AddComponent<ResourceComponent>().ReadOnlyPath = ConfigTablesStart.TablesFolder();
            Scene.AddComponent<SceneComponent>();
            Scene.AddComponent<SettingComponent>();
            Scene.AddComponent<SoundComponent>();
            Scene.AddComponent<UIComponent>();
            Scene.AddComponent<WebRequestComponent>();
            // The game's own components that are in the build.
            Scene.AddComponent<BuiltinDataComponent>();
            Scene.AddComponent<AchievementMgrComponent>();
            RecordMgrComponent records = Scene.AddComponent<RecordMgrComponent>();
            Scene.AddComponent<LubanTableComponent>();
            Scene.AddComponent<AOTGenericReferences>();
            Scene.AddComponent<OpenUITest>();
            Scene.AddComponent<InputMgrComponent>();
            Scene.AddComponent<GameMgrComponent>();
            Scene.AddComponent<CameraActionComponent>();
            Scene.AddComponent<UIInstanceMgrComponent>();
            ScriptableObjectComponent configs = Scene.AddComponent<ScriptableObjectComponent>();
            Scene.AddComponent<FileComponent>();
            Scene.AddComponent<GuideSystem>();
            // The rest of the game's components that GameEntry names (managers of the fights, maps, widgets...).
            foreach (var property in typeof(UnityGameFramework.Scripts.GameEntry).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                if (!Scene.Components.Exists(c => c.GetType() == property.PropertyType)) Scene.AddComponent(property.PropertyType);
            Scene.AddComponent<UnityGameFramework.Scripts.GameEntry>();

            for (int frame = 0; frame < 3; frame++) EngineLoop.Frame(Scene);

            Type[] named = Scene.Components.OfType<GameFrameworkComponent>().Select(c => c.GetType()).ToArray();
            Console.WriteLine("GameStart: registry holds " + named.Count(t => UGF.GameEntry.GetComponent(t) != null) + "/" + named.Length + " components: "
                + string.Join(", ", named.Where(t => UGF.GameEntry.GetComponent(t) != null).Select(t => t.Name)));
            var entries = typeof(UnityGameFramework.Scripts.GameEntry).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            Console.WriteLine("GameStart: GameEntry filled " + entries.Count(p => p.GetValue(null) != null) + "/" + entries.Length + " properties: "
                + string.Join(", ", entries.Where(p => p.GetValue(null) != null).Select(p => p.Name)));
            // An input action turned into its game event: the wheel's Scroll action performed reaches the scene handler.
            UnityGameFramework.Scripts.GameEntry.InputMgr.OnPointerPosHide(new IPointerPosHandler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr)));
            var wheel = new InputAction.CallbackContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr));
            foreach (var subscription in performed.Where(p => p.action == actions[100675174]).ToArray()) subscription.handler.Invoke(wheel);
            Console.WriteLine("GameStart: frames=" + EngineLoop.FrameCount + " current procedure=" + procedure.CurrentProcedure?.GetType().FullName
                + " time=" + procedure.CurrentProcedureTime.ToString("0.000"));
            // The host's part for the native procedure before ProcedureMain: it changes to ProcedureMain, and the start game
            // event follows. GameFramework's ChangeState<ProcedureLogin>(fsm) is ChangeState(fsm, typeof(ProcedureLogin)).
            IntPtr changeState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<IProcedureManager>>.NativeClassPtr, 100666719);
            NativeHost.Method(NativeHost.MakeGenericMethod(changeState, new[] { NativeHost.Class(Il2CppClassPointerStore<ProcedureLogin>.NativeClassPtr) })).Body =
                (self, args) => { ProcedureComponent.FromFsm(args.Object<IFsm<IProcedureManager>>(0)).ChangeState(Il2CppType.From(typeof(ProcedureLogin))); return IntPtr.Zero; };
            procedure.CurrentProcedure.ChangeState(procedure.Fsm, Il2CppType.From(typeof(ProcedureMain)));
            UnityGameFramework.Scripts.GameEntry.Event.Fire(null, new StartGameEventArgs());
            Console.WriteLine("GameStart: after ProcedureMain's start game event: scenes " + string.Join(", ", UnityGameFramework.Scripts.GameEntry.Scene.GetLoadedSceneAssetNames())
                + ", current procedure=" + procedure.CurrentProcedure?.GetType().Name + " IsLoadAssetRes=" + procedure.GetProcedure<ProcedureLogin>().IsLoadAssetRes);
            // The record manager's rule: a save exists when a listed role's settings file holds a record head.
            string saves = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GameStartSaves");
            if (System.IO.Directory.Exists(saves)) System.IO.Directory.Delete(saves, true);
            records.globalSettings = new ES3Settings(System.IO.Path.Combine(saves, "Global.es3"));
            records.es3SettingsList = new System.Collections.Generic.List<ES3Settings> { new ES3Settings(System.IO.Path.Combine(saves, "Role0.es3")) };
            bool before = records.HasSaveRecord();
            ES3.Save("RoleIdList", new[] { 0 }, records.globalSettings);
            ES3.Save("RecordHead_QuickSave_0", "quick", records.es3SettingsList[0]);
            Console.WriteLine("GameStart: RecordMgr HasSaveRecord before saving=" + before + " after=" + records.HasSaveRecord());
            // Two manual saves of the role (slots 0 and 1), which its RecordSaveForm lists (UiStart).
            ES3.Save("RecordHead_ManualSave_0", "first", records.es3SettingsList[0]);
            ES3.Save("RecordHead_ManualSave_1", "second", records.es3SettingsList[0]);
            // The story form of gate 3, opened with the gate id as the game passes it (a native string): its opening lines
            // from the story config become dialog entries, and the last one, shown, offers the prize.
            string stories = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GameStartStories");
            System.IO.Directory.CreateDirectory(stories);
            System.IO.File.WriteAllText(System.IO.Path.Combine(stories, "StoryConfig.asset"), "{\"storyTypeList\":["
                + "{\"gateId\":3,\"cardId\":-1,\"location\":0,\"type\":1,\"content\":\"Where am I?\",\"ReachCount\":1},"
                + "{\"gateId\":3,\"cardId\":-1,\"location\":1,\"type\":2,\"content\":\"At the gate.\"}]}");
            configs.configs.ScriptableObjectsPath = stories;
            // The host's part: the input controls' story form key map (it holds no E_down action here).
            UnityGameFramework.Scripts.GameEntry.InputMgr.m_InputControls.m_gameStoryFormKeyboard = new InputActionMap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionMap>.NativeClassPtr));
            var storyEntry = new GameObject("StoryDialogEntry");
            storyEntry.AddComponent<StoryDialogControl>();
            ResourceComponent.RegisterAsset("StoryContent", storyEntry);
            StoryForm story = null;
            UIComponent.RegisterUIForm("StoryForm", prefab =>
            {
                story = prefab.AddComponent<StoryForm>();
                story.prizeBtn = new GameObject("Prize").AddComponent<UnityEngine.UI.Button>();
                story.prizeBtnText = story.prizeBtn.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
                story.gateBtn = new GameObject("Gate").AddComponent<UnityEngine.UI.Button>();
                story.storyDialogScrollRect = new GameObject("Scroll").AddComponent<UnityEngine.UI.ScrollRect>();
                story.storyContentHead = new GameObject("StoryContent").transform;
                story.storyDialogControlList = new System.Collections.Generic.List<StoryDialogControl>();
            });
            UnityGameFramework.Scripts.GameEntry.UI.AddUIGroup("Default");
            UnityGameFramework.Scripts.GameEntry.UI.OpenUIForm(UIFormId.StoryForm, "3");
            Console.WriteLine("GameStart: StoryForm of gate " + story.gateId + " shows " + story.storyContentHead.childCount + " lines: "
                + string.Join(" / ", Enumerable.Range(0, story.storyContentHead.childCount).Select(i => story.storyContentHead.GetChild(i).gameObject.GetComponent<StoryDialogControl>().storyInfo.content))
                + "; prize button '" + story.prizeBtnText.text + "'");
            // The network's heartbeat: the handler registered under the server reply's Id handles the reply.
            var heartBeat = new SCHeartBeat();
            var heartBeatHandler = new SCHeartBeatHandler();
            heartBeatHandler.Handle(null, heartBeat);
            Console.WriteLine("GameStart: heartbeat reply " + heartBeat.Id + " handled by handler " + heartBeatHandler.Id + ": " + UnityEngine.Debug.Lines[UnityEngine.Debug.Lines.Count - 1]);
            Console.WriteLine("GameStart: host calls: " + string.Join(", ", NativeHost.Calls.Skip(callsBefore).Distinct()));
        }
    }
}

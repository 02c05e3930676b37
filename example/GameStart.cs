// The start of the game: boots the stand-in host, builds the launch scene object with UGF's components and
// the game's components that are in the build, runs Awake/OnEnable (on AddComponent), Start and a few frames
// of Update, and prints what UGF's component registry holds, the current procedure and the host calls made.
// GameEntry (UnityGameFramework.Scripts) is not in the build yet (it needs GameMgrComponent, see Game.csproj), so
// the registry is read as GameEntry.Start reads it; the game's ProcedureLaunch is the entrance procedure.
using System;
using System.Linq;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Il2CppInterop.Host;
using UnityEngine;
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
            procedure.m_AvailableProcedureTypeNames = new[] { typeof(ProcedureLaunch).FullName, typeof(ProcedureSplash).FullName };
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

            for (int frame = 0; frame < 3; frame++) EngineLoop.Frame(Scene);

            Type[] named = Scene.Components.OfType<GameFrameworkComponent>().Select(c => c.GetType()).ToArray();
            Console.WriteLine("GameStart: registry holds " + named.Count(t => UGF.GameEntry.GetComponent(t) != null) + "/" + named.Length + " components: "
                + string.Join(", ", named.Where(t => UGF.GameEntry.GetComponent(t) != null).Select(t => t.Name)));
            Console.WriteLine("GameStart: frames=" + EngineLoop.FrameCount + " current procedure=" + procedure.CurrentProcedure?.GetType().FullName
                + " time=" + procedure.CurrentProcedureTime.ToString("0.000"));
            // The record manager's rule: a save exists when a listed role's settings file holds a record head.
            string saves = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GameStartSaves");
            if (System.IO.Directory.Exists(saves)) System.IO.Directory.Delete(saves, true);
            records.globalSettings = new ES3Settings(System.IO.Path.Combine(saves, "Global.es3"));
            records.es3SettingsList = new System.Collections.Generic.List<ES3Settings> { new ES3Settings(System.IO.Path.Combine(saves, "Role0.es3")) };
            bool before = records.HasSaveRecord();
            ES3.Save("RoleIdList", new[] { 0 }, records.globalSettings);
            ES3.Save("RecordHead_QuickSave_0", "quick", records.es3SettingsList[0]);
            Console.WriteLine("GameStart: RecordMgr HasSaveRecord before saving=" + before + " after=" + records.HasSaveRecord());
            Console.WriteLine("GameStart: host calls: " + string.Join(", ", NativeHost.Calls.Skip(callsBefore).Distinct()));
        }
    }
}

// The start of the game: boots the stand-in host, builds the launch scene object with UGF's components and
// the game's components that are in the build, runs Awake/OnEnable (on AddComponent), Start and a few frames
// of Update, and prints what UGF's component registry holds, the current procedure and the host calls made.
// GameEntry (UnityGameFramework.Scripts) and ProcedureLaunch are not in the build yet (see Game.csproj), so
// the registry is read as GameEntry.Start reads it and the framework's ProcedureBase is the entrance.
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
            procedure.m_AvailableProcedureTypeNames = new[] { typeof(GameFramework.Procedure.ProcedureBase).FullName };
            procedure.m_EntranceProcedureTypeName = typeof(GameFramework.Procedure.ProcedureBase).FullName;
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
            Scene.AddComponent<LubanTableComponent>();
            Scene.AddComponent<AOTGenericReferences>();
            Scene.AddComponent<OpenUITest>();

            for (int frame = 0; frame < 3; frame++) EngineLoop.Frame(Scene);

            Type[] named = Scene.Components.OfType<GameFrameworkComponent>().Select(c => c.GetType()).ToArray();
            Console.WriteLine("GameStart: registry holds " + named.Count(t => UGF.GameEntry.GetComponent(t) != null) + "/" + named.Length + " components: "
                + string.Join(", ", named.Where(t => UGF.GameEntry.GetComponent(t) != null).Select(t => t.Name)));
            Console.WriteLine("GameStart: frames=" + EngineLoop.FrameCount + " current procedure=" + procedure.CurrentProcedure?.GetType().FullName
                + " time=" + procedure.CurrentProcedureTime.ToString("0.000"));
            Console.WriteLine("GameStart: host calls: " + string.Join(", ", NativeHost.Calls.Skip(callsBefore).Distinct()));
        }
    }
}

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Static access point for the framework's components and the game's own managers. Every
    /// property has a private setter; Start fills them, so reading one earlier gives null.
    /// </summary>
    public partial class GameEntry : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Static, so one instance at a time backs these properties; a second GameEntry filling
        /// them would overwrite the first.
        /// </summary>
        public static UnityGameFramework.Runtime.BaseComponent Base { get; private set; }
    
        public static UnityGameFramework.Runtime.ConfigComponent Config { get; private set; }
    
        public static UnityGameFramework.Runtime.DataNodeComponent DataNode { get; private set; }
    
        public static UnityGameFramework.Runtime.DataTableComponent DataTable { get; private set; }
    
        public static UnityGameFramework.Runtime.DebuggerComponent Debugger { get; private set; }
    
        public static UnityGameFramework.Runtime.DownloadComponent Download { get; private set; }
    
        public static UnityGameFramework.Runtime.EntityComponent Entity { get; private set; }
    
        public static UnityGameFramework.Runtime.EventComponent Event { get; private set; }
    
        public static UnityGameFramework.Runtime.FileSystemComponent FileSystem { get; private set; }
    
        public static UnityGameFramework.Runtime.FsmComponent Fsm { get; private set; }
    
        public static UnityGameFramework.Runtime.LocalizationComponent Localization { get; private set; }
    
        public static UnityGameFramework.Runtime.NetworkComponent Network { get; private set; }
    
        public static UnityGameFramework.Runtime.ObjectPoolComponent ObjectPool { get; private set; }
    
        public static UnityGameFramework.Runtime.ProcedureComponent Procedure { get; private set; }
    
        public static UnityGameFramework.Runtime.ResourceComponent Resource { get; private set; }
    
        public static UnityGameFramework.Runtime.SceneComponent Scene { get; private set; }
    
        public static UnityGameFramework.Runtime.SettingComponent Setting { get; private set; }
    
        public static UnityGameFramework.Runtime.SoundComponent Sound { get; private set; }
    
        public static UnityGameFramework.Runtime.UIComponent UI { get; private set; }
    
        public static UnityGameFramework.Runtime.WebRequestComponent WebRequest { get; private set; }
    
        /// <summary>
        /// From here on the properties are the game's own components rather than the framework
        /// runtime's.
        /// </summary>
        public static BuiltinDataComponent BuiltinData { get; private set; }
    
        /// <summary>
        /// Holds the Luban-generated data tables, kept apart from the framework's DataTable above.
        /// </summary>
        public static LubanTableComponent LubanTable { get; private set; }
    
        public static InputMgrComponent InputMgr { get; private set; }
    
        public static GameMgrComponent GameMgr { get; private set; }
    
        public static RecordMgrComponent RecordMgr { get; private set; }
    
        public static AchievementMgrComponent AchievementMgr { get; private set; }
    
        public static CameraActionComponent CameraAction { get; private set; }
    
        /// <summary>
        /// Separate from UI above: that is the framework's UIComponent, this one is the game's own
        /// manager of interface instances.
        /// </summary>
        public static UIInstanceMgrComponent UIInstanceMgr { get; private set; }

        /// <summary>
        /// Fills the properties from UGF's component registry, which every component joined in its Awake.
        /// </summary>
        private void Start()
        {
            Base = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.BaseComponent>();
            Config = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.ConfigComponent>();
            DataNode = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.DataNodeComponent>();
            DataTable = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.DataTableComponent>();
            Debugger = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.DebuggerComponent>();
            Download = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.DownloadComponent>();
            Entity = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.EntityComponent>();
            Event = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.EventComponent>();
            FileSystem = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.FileSystemComponent>();
            Fsm = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.FsmComponent>();
            Localization = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.LocalizationComponent>();
            Network = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.NetworkComponent>();
            ObjectPool = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.ObjectPoolComponent>();
            Procedure = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.ProcedureComponent>();
            Resource = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.ResourceComponent>();
            Scene = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.SceneComponent>();
            Setting = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.SettingComponent>();
            Sound = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.SoundComponent>();
            UI = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.UIComponent>();
            WebRequest = UnityGameFramework.Runtime.GameEntry.GetComponent<UnityGameFramework.Runtime.WebRequestComponent>();
            BuiltinData = UnityGameFramework.Runtime.GameEntry.GetComponent<BuiltinDataComponent>();
            LubanTable = UnityGameFramework.Runtime.GameEntry.GetComponent<LubanTableComponent>();
            InputMgr = UnityGameFramework.Runtime.GameEntry.GetComponent<InputMgrComponent>();
            GameMgr = UnityGameFramework.Runtime.GameEntry.GetComponent<GameMgrComponent>();
            RecordMgr = UnityGameFramework.Runtime.GameEntry.GetComponent<RecordMgrComponent>();
            AchievementMgr = UnityGameFramework.Runtime.GameEntry.GetComponent<AchievementMgrComponent>();
            CameraAction = UnityGameFramework.Runtime.GameEntry.GetComponent<CameraActionComponent>();
            UIInstanceMgr = UnityGameFramework.Runtime.GameEntry.GetComponent<UIInstanceMgrComponent>();
        }
    }
}

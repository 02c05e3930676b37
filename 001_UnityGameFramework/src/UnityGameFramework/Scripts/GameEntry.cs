namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Static access point for the framework's components and the game's own managers. Every
    /// property has a private setter and no member here assigns one, so each stays null until code
    /// elsewhere in this class fills it; reading one earlier gives null.
    /// </summary>
    public class GameEntry : UnityEngine.MonoBehaviour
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
    }
}

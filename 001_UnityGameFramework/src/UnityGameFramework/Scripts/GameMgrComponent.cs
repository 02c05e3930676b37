/*
 * Holds the shared state of a partial game-manager component: DOTween easing settings, int-keyed
 * tables of map and entity logic, the current role and form logic objects, save data and run
 * flags.
 */
using cfg.map;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public int recordVersion;

        public float moveOffset;

        public float moveTime;
        
        /// <summary>
        /// A DOTween easing curve; moveEase and filedEase are separate values, so each can use its
        /// own curve.
        /// </summary>
        public DG.Tweening.Ease moveEase;
        
        public int filedStartNum;
        
        public int filedEndNum;
        
        public float filedTime;
        
        public DG.Tweening.Ease filedEase;
        
        /// <summary>
        /// Dictionary indexing throws on a missing key, so looking up an unknown id needs
        /// TryGetValue or ContainsKey.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, BaseMapEntityLogic> mapId2BaseMapEntityLogicMap;
        
        public System.Collections.Generic.Dictionary<int, MapAreaEntityLogic> mapAreaEntityLogicMap;
        
        public System.Collections.Generic.Dictionary<int, MapExitFormEntityLogic> mapExitFormEntityLogicMap;
        
        public System.Collections.Generic.Dictionary<int, EntityData> serialId2EntityDataMap;
        
        /// <summary>
        /// Because of the private setter, only code inside this partial class can change IsPause;
        /// other code can only read it.
        /// </summary>
        public System.Boolean IsPause { get; private set; }
        
        public System.Boolean needResume;
        
        public System.Boolean isFly;
        
        public System.Single speedNum;
        
        public IFormHandler curOpenFormHandler;
        
        public RoleEntityLogic curRoleEntityLogic;
        
        public RoleSubEntityLogic curRoleSubEntityLogic;
        
        public BagFormEntityLogic curBagFormEntityLogic;
        
        public FlyFormEntityLogic curFlyFormEntityLogic;
        
        public WidgetShowFormEntityLogic curWidgetShowFormEntityLogic;
        
        public ThunderFormEntityLogic curThunderFormEntityLogic;
        
        public CloudZoneEntityLogic curCloudZoneEntityLogic;
        
        public System.Collections.Generic.List<EntityLogicWithData> entityList;
        
        /// <summary>
        /// Each of these maps turns an int card id into another int id, and a card with no entry
        /// has no fallback value.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> cardId2SameIdMap;
        
        public System.Collections.Generic.Dictionary<int, int> cardId2LifeBoundIdMap;
        
        public GameData gameData;
        
        public GlobalData globalData;
        
        public System.Single elapseTime;
        
        public System.Int32 elapseYear;
        
        public MapInfo mapInfo;
        
        public System.Boolean isInit;
        
        public System.Boolean isGlobalSave;
        
        /// <summary>
        /// Like the other bool fields, this starts as false until some code sets it.
        /// </summary>
        public System.Boolean isShutdown;
    }
}

// Piece of the project's GameMgrComponent, written from its callers (GameMgrComponent.saveLoad): the state its save, load, conflict and map-list members keep; the fields of GameMgrComponent.cs that hold the same state are used under these names.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent
    {
        /// <summary>
        /// The global data as GameMgrComponent.saveLoad saves it: an entity data (the one under id 11 in
        /// the entity data map) with the card types still marked new.
        /// </summary>
        public class GlobalData : EntityData
        {
            public GlobalData()
            {
            }

            public GlobalData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Card types shown with a red dot until the next save.
            /// </summary>
            public HashSet<cfg.entity.CardType> newTypeCache = new HashSet<cfg.entity.CardType>();
        }

        /// <summary>
        /// The events generated on the current big map.
        /// </summary>
        private List<EntityLogicWithData> _curMapEntityList = new List<EntityLogicWithData>();

        private List<EntityLogicWithData> _entityList => entityList ?? (entityList = new List<EntityLogicWithData>());

        /// <summary>
        /// Entities whose data is global (kept across maps); their data is written back before a save.
        /// </summary>
        private readonly List<EntityLogicWithData> _globalEntityList = new List<EntityLogicWithData>();

        private readonly HashSet<cfg.entity.CardType> baseTimerCardTypeList = new HashSet<cfg.entity.CardType>();

        /// <summary>
        /// Card types newly seen since the last save: their red dots are cleared when saving.
        /// </summary>
        private readonly List<cfg.entity.CardType> _globalDataNewCardTypeList = new List<cfg.entity.CardType>();

        private readonly LocalData _localData = new LocalData();

        private readonly Dictionary<int, MapData> _mapDataDic = new Dictionary<int, MapData>();

        private readonly Dictionary<int, EntityData> _entityDataDic = new Dictionary<int, EntityData>();

        private readonly Dictionary<int, Conflict> _conflictDic = new Dictionary<int, Conflict>();

        private MapExitFormEntityLogic _curMapExitFormEntityLogic;

        private cfg.map.MapEventInfo _mapEventInfo;

        /// <summary>
        /// The current game time, in seconds.
        /// </summary>
        public int timePoist;

        private CloudZoneEntityLogic _cloudZoneEntityLogic { get => curCloudZoneEntityLogic; set => curCloudZoneEntityLogic = value; }

        private RoleEntityLogic _roleEntityLogic { get => curRoleEntityLogic; set => curRoleEntityLogic = value; }

        private RoleSubEntityLogic _roleSubEntityLogic { get => curRoleSubEntityLogic; set => curRoleSubEntityLogic = value; }

        private GameData _gameData { get => gameData; set => gameData = value; }

        private GlobalData _globalData { get => globalData; set => globalData = value; }
    }
}

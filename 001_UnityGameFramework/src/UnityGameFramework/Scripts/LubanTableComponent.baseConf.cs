/*
 * Exposes a set of config tables through read-only properties and builds them from a single
 * loader. InitTables constructs every table in turn from DataLoader, while SwitchLanguages
 * rebuilds only the text mapper and two name tables and leaves the rest as first loaded. Each
 * property reads its backing field on every access, so callers see a rebuilt table only if they
 * read the property again afterwards.
 */
using Cysharp.Threading.Tasks;
using Luban;
using UGFExtensions.Asynchronous.Timer;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        public cfg.baseConf.TbBaseConfig BaseConfig => _tbBaseConfig;
    
        public cfg.baseConf.TbFrameRates FrameRates =>_tbFrameRates;

        public cfg.baseConf.TbVSyncCount VSyncCount => _tbVSyncCount;

        public cfg.baseConf.TbBagFormCardType BagFormCardType =>_tbBagFormCardType;

        public cfg.baseConf.TbBagFormElem BagFormElem =>_tbBagFormElem;
        public cfg.baseConf.TbBagFormQua BagFormQua =>_tbBagFormQua;

        public cfg.baseConf.TbOpenCloseName OpenCloseName => _tbOpenCloseName;
        public cfg.baseConf.TbLevel2Name Level2Name => _tbLevel2Name;
        public cfg.baseConf.TbLevel2FixNum Level2FixNum => _tbLevel2FixNum;
        public cfg.baseConf.TbRoleInfo RoleInfo => _tbRoleInfo;
        public cfg.baseConf.TbGameModeInfo GameModeInfo => _tbGameModeInfo;
        public cfg.baseConf.TbGameEndingInfo GameEndingInfo => _tbGameEndingInfo;
        
        public cfg.baseConf.TbOverlapTypeInfo OverlapTypeInfo => _tbOverlapTypeInfo;

        public cfg.baseConf.TbPotionDamageNumInfo PotionDamageNumInfo => _tbPotionDamageNumInfo;

        public cfg.baseConf.TbAchievement2Name Achievement2Name => _tbAchievement2Name;

        public cfg.baseConf.TbSubType2Achievement SubType2Achievement => _tbSubType2Achievement;

        public cfg.baseConf.TbLoadingTipsShowName LoadingTipsShowName => _tbLoadingTipsShowName;

        public cfg.lang.TbTextMapper TextMapper =>_tbTextMapper;
    
        
        /// <summary>
        /// Until this runs, each property returns whatever its backing field held before.
        /// DataLoader is read once, so all eighteen tables in this call are built from the same
        /// loader value.
        /// </summary>
        public void InitTables()
        {
            var loader = DataLoader;
            _tbBaseConfig = new cfg.baseConf.TbBaseConfig(loader);
            _tbFrameRates = new cfg.baseConf.TbFrameRates(loader);
            _tbVSyncCount = new cfg.baseConf.TbVSyncCount(loader);
            _tbBagFormCardType = new cfg.baseConf.TbBagFormCardType(loader);
            _tbBagFormQua = new cfg.baseConf.TbBagFormQua(loader);
            _tbBagFormElem = new cfg.baseConf.TbBagFormElem(loader);
            _tbOpenCloseName = new cfg.baseConf.TbOpenCloseName(loader);
            _tbLevel2Name = new cfg.baseConf.TbLevel2Name(loader);
            _tbLevel2FixNum = new cfg.baseConf.TbLevel2FixNum(loader);
            _tbRoleInfo = new cfg.baseConf.TbRoleInfo(loader);
            _tbGameModeInfo = new cfg.baseConf.TbGameModeInfo(loader);
            _tbGameEndingInfo = new cfg.baseConf.TbGameEndingInfo(loader);
            _tbOverlapTypeInfo = new cfg.baseConf.TbOverlapTypeInfo(loader);
            _tbPotionDamageNumInfo = new cfg.baseConf.TbPotionDamageNumInfo(loader);
            _tbAchievement2Name = new cfg.baseConf.TbAchievement2Name(loader);
            _tbSubType2Achievement = new cfg.baseConf.TbSubType2Achievement(loader);
            _tbLoadingTipsShowName = new cfg.baseConf.TbLoadingTipsShowName(loader);
            _tbTextMapper = new cfg.lang.TbTextMapper(loader);
        }
    
        /// <summary>
        /// Assigns three new table instances. References a caller took earlier still point to the
        /// old instances, and the other fifteen tables are not reloaded.
        /// </summary>
        public void SwitchLanguages()
        {
            var loader = DataLoader;
            _tbTextMapper = new cfg.lang.TbTextMapper(loader);
            _tbOpenCloseName = new cfg.baseConf.TbOpenCloseName(loader);
            _tbLevel2Name = new cfg.baseConf.TbLevel2Name(loader);
        }

        protected override void Awake()
        {
            // Keeps the base component's Awake behaviour, since this override adds nothing of its
            // own.
            base.Awake();
        }

        private void Start()
        {
            
        }


        /// <summary>
        /// Empties _cachedBytes in place rather than replacing it, so anything holding the same
        /// collection also sees it emptied.
        /// </summary>
        public void FreeCachedBytes()
        {
            _cachedBytes.Clear();
        }
    }
}

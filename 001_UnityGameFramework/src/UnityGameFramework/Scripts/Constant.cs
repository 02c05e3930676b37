/*
 * Holds game-wide shared values in one static class: Unity layer names with their numeric ids,
 * per-asset priority numbers, and string and number fields at the class level and under Setting.
 * Each layer id is looked up once through LayerMask.NameToLayer when the Layer class is first
 * initialized, using the name field's value at that moment. LayerMask.NameToLayer gives -1 for a
 * name not defined in the project's layer settings, and reassigning a name field later does not
 * update its id. There are no methods, so callers read and write the fields directly.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 游戏常量定义。
    /// </summary>
    public static partial class Constant
    {
        /// <summary>
        /// 层级。
        /// </summary>
        public static class Layer
        {
            /// <summary>
            /// 默认层名称。
            /// </summary>
            public static string DefaultLayerName = "Default";

            /// <summary>
            /// 默认层编号。
            /// </summary>
            public static readonly int DefaultLayerId = LayerMask.NameToLayer(DefaultLayerName);

            /// <summary>
            /// UI层名称。
            /// </summary>
            public static string UILayerName = "UI";

            /// <summary>
            /// UI层编号。
            /// </summary>
            public static readonly int UILayerId = LayerMask.NameToLayer(UILayerName);

            /// <summary>
            /// 可被瞄准层名称。
            /// </summary>
            public static string TargetableObjectLayerName = "TargetableObject";

            /// <summary>
            /// 可被瞄准层编号。
            /// </summary>
            public static readonly int TargetableObjectLayerId = LayerMask.NameToLayer(TargetableObjectLayerName);
        }

        /// <summary>
        /// 资源优先级
        /// </summary>
        public static class AssetPriority
        {
            /// <summary>
            /// Config 资源优先级
            /// </summary>
            public static readonly int ConfigAsset;

            /// <summary>
            /// DataTable 资源优先级
            /// </summary>
            public static readonly int DataTableAsset;

            /// <summary>
            /// LubanTable 资源优先级
            /// </summary>
            public static readonly int LubanTableAsset;

            /// <summary>
            /// Dictionary 资源优先级
            /// </summary>
            public static readonly int DictionaryAsset;

            /// <summary>
            /// Entity 资源优先级
            /// </summary>
            public static readonly int EntityAsset;

            /// <summary>
            /// Font 资源优先级
            /// </summary>
            public static readonly int FontAsset;

            /// <summary>
            /// Music 资源优先级
            /// </summary>
            public static readonly int MusicAsset;

            /// <summary>
            /// Scene 资源优先级
            /// </summary>
            public static readonly int SceneAsset;

            /// <summary>
            /// Sound 资源优先级
            /// </summary>
            public static readonly int SoundAsset;

            /// <summary>
            /// UIForm 资源优先级
            /// </summary>
            public static readonly int UIFormAsset;

            /// <summary>
            /// UISound 资源优先级
            /// </summary>
            public static readonly int UISoundAsset;

            /// <summary>
            /// Sprite 资源优先级
            /// </summary>
            public static readonly int SpriteAsset;

            /// <summary>
            /// MyAircraft 资源优先级
            /// </summary>
            public static readonly int MyAircraftAsset;

            /// <summary>
            /// Aircraft 资源优先级
            /// </summary>
            public static readonly int AircraftAsset;

            /// <summary>
            /// Thruster 资源优先级
            /// </summary>
            public static readonly int ThrusterAsset;

            /// <summary>
            /// Weapon 资源优先级
            /// </summary>
            public static readonly int WeaponAsset;

            /// <summary>
            /// Armor 资源优先级
            /// </summary>
            public static readonly int ArmorAsset;

            /// <summary>
            /// Bullet 资源优先级
            /// </summary>
            public static readonly int BulletAsset;

            /// <summary>
            /// Asteroi 资源优先级
            /// </summary>
            public static readonly int AsteroiAsset;

            /// <summary>
            /// Effect 资源优先级
            /// </summary>
            public static readonly int EffectAsset;

        }

        /// <summary>
        /// These strings have no initializer here, so each holds null until something assigns it.
        /// They are neither const nor readonly, so any code can replace one at run time, and a copy
        /// taken earlier keeps the old value.
        /// </summary>
        public static string CacheGlobalSaveData;
        public static string CacheSaveData;
        public static string CacheGlobalSaveDataJson;
        public static string CacheSaveDataJson;
        public static string CacheSaveDataCache;

        /// <summary>
        /// RoleData follows the same rule as the fields above: it is mutable and starts null unless
        /// assigned.
        /// </summary>
        public static string RoleData;

        /// <summary>
        /// RecordHead and RecordData, like the Record* fields below, are separate fields with no
        /// link to each other in this class.
        /// </summary>
        public static string RecordHead;
        public static string RecordData;

        /// <summary>
        /// ConflicList is spelled as declared, and every reference must use that exact name.
        /// </summary>
        public static string MapList;
        public static string ConflicList;
        public static string EntityList;
        public static string RecordTime;
        public static string RecordAge;
        public static string RecordYear;
        public static string RecordLevel;

        /// <summary>
        /// GameData is a mutable static string, like the other class-level strings.
        /// </summary>
        public static string GameData;

        /// <summary>
        /// SerialId is a string field, not a number, even though the class also holds readonly int
        /// fields.
        /// </summary>
        public static string SerialId;

        /// <summary>
        /// Version is a separate field from GlobalVersionName, and nothing in this class keeps the
        /// two in step.
        /// </summary>
        public static string Version;

        public static string GlobalVersionName;
        public static string GlobalDataName;
        /// <summary>
        /// Unlike the strings above, these readonly ints can only be assigned by a field
        /// initializer or a static constructor of Constant. Once Constant's type initialization is
        /// done, their values stay fixed for the rest of the run.
        /// </summary>
        public static readonly int SaveDataMaxSlot;
        public static readonly int ManualSaveMaxIndex;
        /// <summary>
        /// Setting is a nested static class, so its fields are reached as Constant.Setting.Name. It
        /// has its own type initialization, separate from Constant's, which runs when a Setting
        /// field is first used.
        /// </summary>
        public static class Setting
        {
            /// <summary>
            /// Each of these strings, like the top-level ones, has no initializer in this
            /// declaration and can be reassigned by any code.
            /// </summary>
            public static string Language;
            public static string SoundGroupMuted;
            public static string SoundGroupVolume;
            public static string MusicMuted;
            public static string MusicVolume;
            public static string SoundMuted;
            public static string SoundVolume;
            public static string UISoundMuted;
            public static string UISoundVolume;
            public static string FrameRate;
            public static string VSyncCount;
            public static string TimerFormRun;
            public static string WidgetFormRun;
            public static string SnapNum;
            public static string CardTypeList;
            public static string AutoSort;
            public static string AutoSortFight;
            public static string CardFlyNum;
            public static string ShowTipsIndex;

            /// <summary>
            /// These defaults share their names with SnapNum, AutoSort, AutoSortFight and
            /// CardFlyNum. Being readonly, they can only be set while Setting is initialized.
            /// SnapNumDefault and CardFlyNumDefault are floats, while the two AutoSort defaults are
            /// ints.
            /// </summary>
            public static readonly float SnapNumDefault;
            public static readonly int AutoSortDefault;
            public static readonly int AutoSortFightDefault;
            public static readonly float CardFlyNumDefault;
        }
    }
}

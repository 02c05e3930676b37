// Missing class of the project: the game's own settings (card play options), kept in PlayerPrefs, written from its callers.
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CoreSettingComponent : GameFrameworkComponent
    {
        public CoreSettingComponent() { }

        public CoreSettingComponent(System.IntPtr pointer) : base(pointer) { }

        private const string SnapBillboardEndTimeKey = "CoreSetting.SnapBillboardEndTime";
        private const string AutoSortIndexKey = "CoreSetting.AutoSortIndex";
        private const string IsAutoSortKey = "CoreSetting.IsAutoSort";
        private const string CardFlyNumKey = "CoreSetting.CardFlyNum";

        /// <summary>
        /// Seconds of the play countdown; 10 until one is saved.
        /// </summary>
        public int SnapBillboardEndTime => PlayerPrefs.GetInt(SnapBillboardEndTimeKey, 10);

        public void SaveSnapBillboardEndTime(int seconds)
        {
            PlayerPrefs.SetInt(SnapBillboardEndTimeKey, seconds);
        }

        /// <summary>
        /// The hand size from which cards are sorted by themselves (3..9, 10 for never); 3 until one is set.
        /// </summary>
        public int AutoSortIndex
        {
            get => PlayerPrefs.GetInt(AutoSortIndexKey, 3);
            set => PlayerPrefs.SetInt(AutoSortIndexKey, value);
        }

        /// <summary>
        /// Whether cards are sorted by themselves; off until set.
        /// </summary>
        public bool IsAutoSort
        {
            get => PlayerPrefs.GetInt(IsAutoSortKey, 0) != 0;
            set => PlayerPrefs.SetInt(IsAutoSortKey, value ? 1 : 0);
        }

        /// <summary>
        /// Cards that fly at once when dealt or gathered; 1 until one is saved.
        /// </summary>
        public int CardFlyNum => PlayerPrefs.GetInt(CardFlyNumKey, 1);

        public void SaveCardFlyNum(int num)
        {
            PlayerPrefs.SetInt(CardFlyNumKey, num);
        }
    }
}

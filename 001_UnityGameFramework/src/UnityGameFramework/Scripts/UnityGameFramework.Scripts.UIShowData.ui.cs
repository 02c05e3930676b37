// Missing member of the project's UIShowData (the config of the card it shows), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    public partial class UIShowData
    {
        /// <summary>The card table's entry for CardId, or null when the tables are not loaded or hold no such card.</summary>
        public cfg.card.CardInfo cardInfo => GameEntry.LubanTable?.CardInfo?.GetOrDefault(CardId);

        /// <summary>
        /// Show data of a weapon screen: a native UIShowData of its own, with the weapon's and the
        /// armour's experience and the end time kept here (no native field holds them).
        /// </summary>
        public UIShowData(int weaponExp, int armorExp, float endTime)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIShowData>.NativeClassPtr))
        {
            WeaponExp = weaponExp;
            ArmorExp = armorExp;
            EndTime = endTime;
        }

        public int WeaponExp { get; }

        public int ArmorExp { get; }

        public float EndTime { get; }
    }
}

// Missing classes of the project: the bag (BagModel.instance: how many cards it holds and can hold) and the equip check (EquipManager), written from their callers (WeaponEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class BagModel
    {
        public static BagModel instance { get; } = new BagModel();

        /// <summary>
        /// How many cards the bag can hold.
        /// </summary>
        public int Capacity { get; set; } = 20;

        /// <summary>
        /// How many cards the bag holds.
        /// </summary>
        public int Count { get; set; }

        public bool IsPackFull()
        {
            return Count >= Capacity;
        }
    }

    public static class EquipManager
    {
        private static readonly HashSet<WeaponEntityData> s_Equipped = new HashSet<WeaponEntityData>();

        /// <summary>
        /// Equips the weapon, or takes it off (unequip): the bag count follows.
        /// </summary>
        public static void CountryUpCheck(WeaponEntityData weaponEntityData, bool unequip = false)
        {
            if (unequip)
            {
                if (s_Equipped.Remove(weaponEntityData))
                {
                    BagModel.instance.Count++;
                }
            }
            else if (s_Equipped.Add(weaponEntityData) && BagModel.instance.Count > 0)
            {
                BagModel.instance.Count--;
            }
        }
    }
}

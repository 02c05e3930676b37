// Missing classes of the project: what a weapon card's data holds (weapon row, crack state, cooldown state), written from their callers (WeaponEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public class WeaponData
    {
        /// <summary>
        /// The weapon type (a RoleType as an integer).
        /// </summary>
        public int WeaponType { get; set; }

        public string Icon { get; set; }
    }

    /// <summary>
    /// The cracks of a weapon: how many, and how many can no longer be repaired.
    /// </summary>
    public class CrackController
    {
        public int CrackNum { get; set; }

        public int PermanentCrackNum { get; set; }

        /// <summary>
        /// True when every crack is permanent (and there is at least one).
        /// </summary>
        public bool HavePermanentAllCrack()
        {
            return CrackNum > 0 && PermanentCrackNum >= CrackNum;
        }
    }

    /// <summary>
    /// A number parameter of a card.
    /// </summary>
    public class NumParameterData
    {
        public int Value { get; set; }
    }

    /// <summary>
    /// The cooldown's data as its form shows it.
    /// </summary>
    public class CdTimeEntityData
    {
        public float CdTime { get; set; }
    }

    /// <summary>
    /// A card's cooldown: who is told when it starts, and the crack callback it resets.
    /// </summary>
    public class CdTimeParameterData
    {
        public CdTimeEntityData cdTimeEntityData { get; } = new CdTimeEntityData();

        /// <summary>
        /// The callback that would get the cooldown time when a cooldown starts; no cooldown starts here.
        /// </summary>
        public void SetCdTimeStart(Action<float> cdTimeStart)
        {
        }

        public void ResetCrackCallback()
        {
        }
    }
}

/*
 * Holds a fighter's health and armor as settable integers, first set by the constructor.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public partial class FighterInfo
    {
        public int Health { get; set; }
        
        public int Armor { get; set; }
        
        /// <summary>
        /// Stores both values as given, with no range check, so zero or negative values pass
        /// through.
        /// </summary>
        public FighterInfo(int health, int armor)
        {
            Health = health;
            Armor = armor;
        }
    }
}

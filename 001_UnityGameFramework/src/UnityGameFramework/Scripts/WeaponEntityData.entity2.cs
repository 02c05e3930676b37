// Missing members of WeaponEntityData (the weapon row, stars, cracks, repair events, cooldown, the entity's components), written from their callers (WeaponEntityLogic).
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class WeaponEntityData
    {
        public WeaponData WeaponData { get; set; } = new WeaponData();

        /// <summary>
        /// The weapon's stars now.
        /// </summary>
        public int NowStarNum { get; set; }

        public CrackController CrackController { get; } = new CrackController();

        /// <summary>
        /// How many cracks the weapon shows.
        /// </summary>
        public NumParameterData crackNumParameterData { get; } = new NumParameterData();

        public CdTimeParameterData cdTimeParmeterData { get; } = new CdTimeParameterData();

        /// <summary>
        /// Raised when a repair starts.
        /// </summary>
        public event Action RepairStart;

        /// <summary>
        /// Raised when a repair ends.
        /// </summary>
        public event Action RepairEnd;

        /// <summary>
        /// The component T of the entity shown with this data (by its id); default when it is not shown.
        /// </summary>
        public T GetComponent<T>()
        {
            Entity entity = GameEntry.Entity != null ? GameEntry.Entity.GetEntity(Id) : null;
            return entity != null ? entity.GetComponent<T>() : default;
        }
    }
}

// Missing classes of the project: the forms a weapon shows (the cooldown form and its UI, the damage form, the repair UI), written from their callers (WeaponEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The cooldown shown over a card; its data is the weapon's cooldown data.
    /// </summary>
    public class CdTimeFormEntityLogic : MonoBehaviour
    {
        public CdTimeEntityData entityData;
    }

    /// <summary>
    /// The damage form under a weapon card.
    /// </summary>
    public class PoolObjectFormEntityLogic : MonoBehaviour
    {
    }

    /// <summary>
    /// The UI form of a card's cooldown.
    /// </summary>
    public class CdTimeFormUI : UGuiForm
    {
        public CdTimeFormEntityLogic cdTimeFormEntityLogic;
    }

    /// <summary>
    /// The UI form of a weapon repair; its user data is the repair's crack control.
    /// </summary>
    public class RepairWeaponFormUI : UGuiForm
    {
    }
}

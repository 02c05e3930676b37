// Missing classes of the project: the weapon card's enums (crack check, crack kind, card place, role kind) and the names of the forms a weapon creates (EntityDefines), written from their callers (WeaponEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// How the cracks around a card are checked.
    /// </summary>
    public enum BECheckCrackEnum
    {
        Format,
        Enumerate,
    }

    /// <summary>
    /// The kind of crack a card can make.
    /// </summary>
    public enum CrackType
    {
        None = 0,
        Sword,
    }

    /// <summary>
    /// Where a card is.
    /// </summary>
    public enum CardState
    {
        None = 0,
        BattleWeapon,
    }

    /// <summary>
    /// The kind of a role (weapon type).
    /// </summary>
    public enum RoleType
    {
        None = 0,
        Evolved,
    }

    /// <summary>
    /// The forms an entity creates under it: each is the name of the component class made.
    /// </summary>
    public static class EntityDefines
    {
        public const string CdTimeFormEntityLogic = "CdTimeFormEntityLogic";

        public const string DamageForm = "PoolObjectFormEntityLogic";

        public const string BasePackIconForm = "BasePackFormEntityLogic";

        public const string RepairCrackControl = "RepairCrackControl";

        public const string BasePackFormEntityLogic = "BasePackFormEntityLogic";
    }
}

// Missing members of the project: what a soul bag's record holds (soul count, icon, cooldown, type id), written from its callers (SoulEntityLogic).
namespace UnityGameFramework.Scripts;

public partial class SoulEntityData
{
    /// <summary>
    /// How many souls the bag holds.
    /// </summary>
    public int SoulNum { get; set; }

    /// <summary>
    /// The bag's icon asset name.
    /// </summary>
    public string Icon { get; set; }

    /// <summary>
    /// The bag's cooldown in seconds.
    /// </summary>
    public float Cd { get; set; }

    /// <summary>
    /// The entity's type id (the key of its form info in MemoryFormInfoPack).
    /// </summary>
    public int TypeId { get; set; }
}

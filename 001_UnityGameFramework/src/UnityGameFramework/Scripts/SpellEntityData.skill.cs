// Piece of SpellEntityData: DamageHP, the health a spell takes or gives (read by the impact spells), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SpellEntityData
    {
        /// <summary>
        /// Health the spell takes from (or gives to) its target; set by whoever makes the spell's data.
        /// </summary>
        public float DamageHP { get; set; }
    }
}

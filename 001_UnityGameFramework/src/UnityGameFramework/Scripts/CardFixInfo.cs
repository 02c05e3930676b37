// Missing class of the project: the fixed identity of a fighting card (its player key), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// What stays fixed for a fighting card: PlayerKey names the hero it plays ("Lancelot",
    /// "Tristan", "Morgan"...), empty for other cards.
    /// </summary>
    public class CardFixInfo
    {
        public string PlayerKey { get; set; } = string.Empty;
    }
}

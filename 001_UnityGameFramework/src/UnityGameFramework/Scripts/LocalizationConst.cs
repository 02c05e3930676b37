// Missing class of the project: LocalizationConst (localization keys used in code), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class LocalizationConst
    {
        /// <summary>Help of a tip's stat entries: when the card can be cast.</summary>
        public const string TIPS_STAT_CANCAST = "TIPS_STAT_CANCAST";
    }
}

// Missing class of the project: IncomeDataHelper (the ratio between an effect's magnitude and the currency it moves), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class IncomeDataHelper
    {
        /// <summary>An effect's magnitude is this many times the currency count it adds or removes.</summary>
        public const int Ratio = 1;
    }
}

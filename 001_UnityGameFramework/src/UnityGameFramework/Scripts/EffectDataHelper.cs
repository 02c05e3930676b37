// Missing class of the project: EffectDataHelper (clamps a currency change to what the player holds), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class EffectDataHelper
    {
        /// <summary>
        /// The count of the currency that a change moves: mode 0 adds num (null when num is not above 0);
        /// mode 1 removes num, at most what the player holds (null when nothing can be removed).
        /// </summary>
        public static int? ClampCurrency(int currency, int num, int mode)
        {
            if (num <= 0)
            {
                return null;
            }

            if (mode == 0)
            {
                return num;
            }

            int held = GameEntry.DataManager != null ? GameEntry.DataManager.GetCurrency(currency) : 0;
            int removed = System.Math.Min(num, held);
            return removed > 0 ? removed : null;
        }
    }
}

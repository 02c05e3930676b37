// Missing class of the project: home helpers, written from their callers (CoreGoldenEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class HomeUtilities
    {
        /// <summary>
        /// The value of values at index, counted from start; an index past either end reads the
        /// nearest end; 0 for no values.
        /// </summary>
        public static int GetUnitStatus_indexed(int[] values, int start, int index)
        {
            if (values == null || values.Length == 0)
            {
                return 0;
            }
            int i = index - start;
            if (i < 0)
            {
                i = 0;
            }
            if (i >= values.Length)
            {
                i = values.Length - 1;
            }
            return values[i];
        }
    }
}

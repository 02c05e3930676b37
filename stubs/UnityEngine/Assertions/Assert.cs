// Stand-in for UnityEngine.Assertions.Assert (UnityEngine.CoreModule): a failed check logs an assertion error, as Unity does by default.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
        /// <summary>Number of failed checks so far.</summary>
        public static int Failures { get; private set; }

        public static void IsTrue(bool condition)
        {
            if (!condition)
            {
                Failures++;
                Debug.LogError("Assertion failure. Value was False\nExpected: True");
            }
        }
    }
}

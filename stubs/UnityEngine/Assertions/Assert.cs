// Stand-in for UnityEngine.Assertions.Assert (UnityEngine.CoreModule): a failed assertion logs an error and goes on,
// as Unity's does in a player without raiseExceptions.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
        public static void IsTrue(bool condition)
        {
            if (!condition) Debug.LogError("Assertion failed. Value was False\nExpected: True");
        }
    }
}

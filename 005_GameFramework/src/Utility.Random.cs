// GameFramework.Utility.Random and Utility.Path: the framework's random and path helpers, absent from part 005; files open them with `using static` and call no member yet.
namespace GameFramework
{
    public static partial class Utility
    {
        public static partial class Random
        {
        }

        public static partial class Path
        {
        }
    }
}

// GameFramework.Utility: the framework's static helpers, absent from part 005; only the members the build calls.
namespace GameFramework
{
    public static partial class Utility
    {
        public static partial class Text
        {
            public static string Format(string format, object arg1, object arg2) => string.Format(format, arg1, arg2);
        }
    }
}

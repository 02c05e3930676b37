// Stand-in for UnityGameFramework.Runtime.Log (UGF): the game's log; writes each line to the console and keeps it in Lines.
using System.Collections.Generic;

namespace UnityGameFramework.Runtime
{
    public static class Log
    {
        public static readonly List<string> Lines = new List<string>();

        private static void Write(string level, object message)
        {
            string line = level + ": " + message;
            lock (Lines) Lines.Add(line);
            System.Console.WriteLine("[Log] " + line);
        }

        public static void Debug(object message) => Write("Debug", message);

        public static void Info(object message) => Write("Info", message);

        // UGF's formatted overload: the format with its argument in {0}.
        public static void Info<T>(string format, T arg) => Write("Info", string.Format(format, arg));

        // UGF's formatted overload: the format with its arguments in {0} and {1}.
        public static void Info<T1, T2>(string format, T1 arg1, T2 arg2) => Write("Info", string.Format(format, arg1, arg2));

        // UGF's formatted overload: the format with its arguments in {0}, {1} and {2}.
        public static void Info<T1, T2, T3>(string format, T1 arg1, T2 arg2, T3 arg3) => Write("Info", string.Format(format, arg1, arg2, arg3));

        public static void Warning(object message) => Write("Warning", message);

        public static void Error(object message) => Write("Error", message);

        // UGF's formatted overload: the format with its argument in {0}.
        public static void Error<T>(string format, T arg) => Write("Error", string.Format(format, arg));

        // UGF's formatted overload: the format with its arguments in {0} and {1}.
        public static void Error<T1, T2>(string format, T1 arg1, T2 arg2) => Write("Error", string.Format(format, arg1, arg2));
    }
}

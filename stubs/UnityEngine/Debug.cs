// Stand-in for UnityEngine.Debug (Unity's console log): each message goes to the console and is kept in Lines.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        public static readonly List<string> Lines = new List<string>();

        private static void Write(string level, object message)
        {
            string line = level + ": " + message;
            lock (Lines) Lines.Add(line);
            System.Console.WriteLine("[Unity] " + line);
        }

        public static void Log(object message) => Write("Log", message);

        public static void LogError(object message) => Write("Error", message);

        /// <summary>Logs an assertion error when the condition is false (Unity logs it, it does not throw).</summary>
        public static void Assert(bool condition)
        {
            if (!condition) Write("Assert", "Assertion failed");
        }

        public static void LogErrorFormat(string format, params object[] args) => Write("Error", string.Format(format, args));
    }
}

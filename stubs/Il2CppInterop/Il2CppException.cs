// Stand-in for Il2CppInterop's Il2CppException: a native exception object thrown as a managed exception.
using System;
using Il2CppInterop.Host;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPointer;

        /// <summary>
        /// The message is only the native _message text, or the class name, without the stack trace
        /// that Il2CppInterop's message adds.
        /// </summary>
        public Il2CppException(IntPtr exception) : base(NativeHost.ExceptionMessage(exception))
        {
            Il2CppExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        public static void RaiseExceptionIfNecessary(Il2CppException returnedException)
        {
            if (returnedException != null) throw returnedException;
        }
    }
}

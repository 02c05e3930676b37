/*
 * A managed proxy for a native IL2CPP class that has a static string escape method and a static
 * unescape method. The static constructor finds the native class and both native methods once.
 * Each wrapper then turns its managed string into a native string and calls the native method with
 * no instance. It turns any native exception into a managed throw and converts the native result
 * string back. The pointer constructor wraps a native object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;

namespace UnityGameFramework.Scripts
{
    public abstract class WebUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles, set once by the static constructor before either wrapper can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EscapeString_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnescapeString_Public_Static_String_String_0;

        static WebUtility()
        {
            // The class has to be found and initialized before its methods can be looked up by
            // metadata token below.
            Il2CppClassPointerStore<WebUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WebUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUtility>.NativeClassPtr);
            NativeMethodInfoPtr_EscapeString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUtility>.NativeClassPtr, 100677227);
            NativeMethodInfoPtr_UnescapeString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUtility>.NativeClassPtr, 100677228);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128232, XrefRangeEnd = 128236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string EscapeString(string stringToEscape)
        {
            // One slot, for the single string argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(stringToEscape);
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeString_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, out exception);
            // Turns a native exception into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128236, XrefRangeEnd = 128240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string UnescapeString(string stringToUnescape)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(stringToUnescape);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnescapeString_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public WebUtility(IntPtr pointer) : base(pointer) { }
    }
}

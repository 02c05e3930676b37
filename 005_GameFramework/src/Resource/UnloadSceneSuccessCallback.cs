/*
 * Exposes the native IL2CPP delegate for successful scene unloads as a managed class; it is called
 * with the scene asset name and a user-data object. Class and method handles are resolved once in
 * the static constructor and reused by every instance. Each call path marshals its arguments to
 * native pointers, runs the handle through il2cpp_runtime_invoke and converts a reported native
 * exception into a managed throw. Conversion from Action and the + and - operators build or shrink
 * the invocation list.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameFramework.Resource
{
    public sealed class UnloadSceneSuccessCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Shared handles are set only by the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static UnloadSceneSuccessCallback()
        {
            Il2CppClassPointerStore<UnloadSceneSuccessCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UnloadSceneSuccessCallback");
            IntPtr classPtr = Il2CppClassPointerStore<UnloadSceneSuccessCallback>.NativeClassPtr;
            // These lookups use the class pointer read just above, so they must come after it is
            // stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
        }

        [CallerCount(0)]
        public unsafe void Invoke(System.String sceneAssetName, Il2CppSystem.Object userData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed name is converted into a native string before the call, since the native
            // delegate takes an IL2CPP string rather than a System.String.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr exception = IntPtr.Zero;
            // The call is synchronous; a native exception written into the slot is rethrown as a
            // managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(System.String sceneAssetName, Il2CppSystem.Object userData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order matches the native BeginInvoke signature: name, user data, completion
            // callback, then state object.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null is returned for a zero pointer; otherwise the pool supplies a managed wrapper
            // for the native IAsyncResult.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Pass the IAsyncResult from BeginInvoke so the native side can complete that call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Used to wrap a native delegate that already exists at the given address.
        /// </summary>
        public UnloadSceneSuccessCallback(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator UnloadSceneSuccessCallback(Action<System.String, Il2CppSystem.Object> a) => DelegateSupport.ConvertDelegate<UnloadSceneSuccessCallback>(a);
        /// <summary>
        /// Combines the two native invocation lists, so invoking the result runs the targets of
        /// both; the combined native delegate is cast back to this wrapper type.
        /// </summary>
        public static UnloadSceneSuccessCallback operator +(UnloadSceneSuccessCallback a, UnloadSceneSuccessCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<UnloadSceneSuccessCallback>();
        /// <summary>
        /// A null from Remove, as when the last handler is taken out, is passed through by the
        /// null-conditional cast.
        /// </summary>
        public static UnloadSceneSuccessCallback operator -(UnloadSceneSuccessCallback a, UnloadSceneSuccessCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<UnloadSceneSuccessCallback>();
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

/*
 * Wraps a native IL2CPP delegate so managed code can create, call and combine it; the delegate
 * takes a scene asset name and a user-data object. The static constructor looks up the native
 * class and four method handles once, before any member of the type runs. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack-allocated pointer array and call the matching
 * handle through il2cpp_runtime_invoke. Each then rethrows any native exception as a managed one.
 * The operators turn a managed Action into this type and chain or unchain handlers through the
 * native Delegate methods.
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
    public sealed class UnloadSceneFailureCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static UnloadSceneFailureCallback()
        {
            // The class pointer must be stored before the next line reads it back, because every
            // method lookup below is made against it.
            Il2CppClassPointerStore<UnloadSceneFailureCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UnloadSceneFailureCallback");
            IntPtr classPtr = Il2CppClassPointerStore<UnloadSceneFailureCallback>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
        }

        [CallerCount(0)]
        public unsafe void Invoke(System.String sceneAssetName, Il2CppSystem.Object userData)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots follow the native signature order: slot 0 holds the scene name
            // converted to a native string, and slot 1 holds the user-data pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr exception = IntPtr.Zero;
            // The exception slot starts at zero, and the runtime writes a native exception pointer
            // into it if the delegate throws. The next line turns that into a managed throw, so a
            // failure inside a handler surfaces to the caller here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(System.String sceneAssetName, Il2CppSystem.Object userData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null instead of a wrapper; otherwise the object pool returns a
            // managed IAsyncResult wrapper for the native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native delegate object given by pointer; no native constructor is
        /// called here.
        /// </summary>
        public UnloadSceneFailureCallback(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator UnloadSceneFailureCallback(Action<System.String, Il2CppSystem.Object> a) => DelegateSupport.ConvertDelegate<UnloadSceneFailureCallback>(a);
        public static UnloadSceneFailureCallback operator +(UnloadSceneFailureCallback a, UnloadSceneFailureCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<UnloadSceneFailureCallback>();
        /// <summary>
        /// Remove can return null, for example when the only handler is removed, and the
        /// null-conditional cast then returns null instead of failing.
        /// </summary>
        public static UnloadSceneFailureCallback operator -(UnloadSceneFailureCallback a, UnloadSceneFailureCallback b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<UnloadSceneFailureCallback>();
    }
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

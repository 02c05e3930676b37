/*
 * Binds managed proxies to UniTask's native AsyncLazy classes: the plain class is looked up by
 * name and initialized, while the generic one closes the native generic definition over the native
 * class of T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>Proxy of UniTask's AsyncLazy, which the UniTaskExtensions proxy returns from native code.</summary>
    public class AsyncLazy : Il2CppSystem.Object
    {
        static AsyncLazy()
        {
            Il2CppClassPointerStore<AsyncLazy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncLazy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLazy>.NativeClassPtr);
        }

        public AsyncLazy(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Proxy of UniTask's AsyncLazy&lt;T&gt;.</summary>
    public class AsyncLazy<T> : Il2CppSystem.Object
    {
        static AsyncLazy()
        {
            IntPtr definition = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncLazy`1");
            // T's native class pointer must already be set in Il2CppClassPointerStore, since it
            // supplies the one type argument to MakeGenericType.
            Il2CppSystem.Type closed = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
            Il2CppClassPointerStore<AsyncLazy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closed.TypeHandle.value);
        }

        public AsyncLazy(IntPtr pointer) : base(pointer)
        {
        }
    }
}

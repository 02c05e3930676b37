/*
 * Exposes a native IL2CPP trigger type to managed code: the static constructor resolves the native
 * class and its method by metadata token, and OneShotAsync forwards each call to the runtime and
 * wraps the result.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Cysharp.Threading.Tasks.Triggers;

public class IAsyncOneShotTrigger : Il2CppObjectBase
{
    // Constructor used to cast an existing pointer
    public IAsyncOneShotTrigger(IntPtr pointer) : base(pointer) { }
    private static readonly System.IntPtr NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0;
    static IAsyncOneShotTrigger() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "IAsyncOneShotTrigger");
        // The method is looked up by token within the class pointer set on the line above, so that
        // assignment must come first.
        NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncOneShotTrigger>.NativeClassPtr, 100665832);
    }

    [CallerCount(0)]
    public unsafe virtual global::Cysharp.Threading.Tasks.UniTask OneShotAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // Resolving the virtual method on the object itself picks the implementation of its
        // concrete native type.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneShotAsync_Public_Abstract_Virtual_New_UniTask_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception reported through exc is raised here as a managed one before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Cysharp.Threading.Tasks.UniTask(ret);
    }
}

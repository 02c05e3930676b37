/*
 * Exposes the native IL2CPP GameEventArgs class to managed code: the static constructor resolves
 * the class and its constructor, the parameterless constructor allocates a native object and runs
 * that constructor on it, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameFramework.Event;

public class GameEventArgs : BaseEventArgs
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static GameEventArgs()
    {
        Il2CppClassPointerStore<GameEventArgs>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Event", "GameEventArgs");
        // Runs the native class's static initialization before its constructor is looked up and
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEventArgs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEventArgs>.NativeClassPtr, 100666936);
    }

    [CallerCount(121)]
    [CachedScanResults(RefRangeStart = 390133, RefRangeEnd = 390254, XrefRangeStart = 390133,
        XrefRangeEnd = 390254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEventArgs>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns any exception the native constructor reported into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public GameEventArgs(IntPtr pointer) : base(pointer)
    {
        
    }
}

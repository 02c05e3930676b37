using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native TimerContainer that DelayInvoker keeps its repeating timers in. No
/// member of it is called, so only the class is bound (by name, its tokens are not known).
/// </summary>
public class TimerContainer : Il2CppSystem.Object
{
    static TimerContainer()
    {
        Il2CppClassPointerStore<TimerContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimerContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerContainer>.NativeClassPtr);
    }

    public TimerContainer(IntPtr pointer) : base(pointer)
    {
    }
}

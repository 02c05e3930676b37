// Missing class of part 001 (no file holds it): cfg.baseConf.OpenCloseName, the bean of the proxy
// table TbOpenCloseName, a proxy bound by name; the table only holds it, so it has no members of its own.
using System;
using Il2CppInterop.Runtime;

namespace cfg.baseConf
{
public sealed class OpenCloseName : Bright.Config.BeanBase
{
    static OpenCloseName()
    {
        Il2CppClassPointerStore<OpenCloseName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "OpenCloseName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCloseName>.NativeClassPtr);
    }

    public OpenCloseName(IntPtr pointer) : base(pointer)
    {
    }
}
}

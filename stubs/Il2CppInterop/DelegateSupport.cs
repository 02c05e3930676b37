// Stand-in for Il2CppInterop's DelegateSupport: a managed delegate made into a native delegate object that the stand-in host invokes.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate)
        {
            if (@delegate == null) return default;
            return Il2CppObjectPool.Get<TIl2Cpp>(NativeHost.NewDelegate(typeof(TIl2Cpp), @delegate));
        }
    }
}

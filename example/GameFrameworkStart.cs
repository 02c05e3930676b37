// The start's join to 005_GameFramework: a GameFramework Variable made through its proxy constructor,
// read back through its native getter, and a GameFramework callback made from a managed delegate
// that the host invokes; both with the host's bodies registered here.
using System;
using GameFramework;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;

namespace Example
{
    public static class GameFrameworkStart
    {
        public static unsafe void Run()
        {
            // The host's part: Variable<int>'s native constructor stores 42 in m_Value; get_Value returns it.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable<int>>.NativeClassPtr, "m_Value"));
            NativeHost.Register<Variable<int>>(100663848, (self, args) => { *(int*)(self + offset) = 42; return IntPtr.Zero; });
            NativeHost.Register<Variable<int>>(100663850, (self, args) => NativeHost.Box(*(int*)(self + offset)));
            var variable = new Variable<int>();
            Console.WriteLine("GameFramework.Variable<int>: Value=" + variable.Value + " m_Value=" + variable.m_Value);

            // A managed delegate made into the native callback; the host invokes it.
            GameFrameworkFunc<int> doubled = (Func<int>)(() => variable.Value * 2);
            Console.WriteLine("GameFramework.GameFrameworkFunc<int>: Invoke()=" + doubled.Invoke());
        }
    }
}

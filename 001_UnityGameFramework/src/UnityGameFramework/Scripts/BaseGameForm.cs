using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    // The base form of the game forms (NewbieGameForm): no file held it, so it is bound by name; NewbieGameForm calls nothing of its own.
    public class BaseGameForm : UGuiForm
    {
        static BaseGameForm()
        {
            Il2CppClassPointerStore<BaseGameForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseGameForm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGameForm>.NativeClassPtr);
        }

        public BaseGameForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}

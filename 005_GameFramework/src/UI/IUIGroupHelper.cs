/*
 * Wraps the native IL2CPP class GameFramework.UI.IUIGroupHelper, resolving its class pointer and
 * the SetDepth method handle once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameFramework.UI{
    public class IUIGroupHelper : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetDepth_Public_Abstract_Virtual_New_Void_Int32_0;
        static IUIGroupHelper()
        {
            Il2CppClassPointerStore<IUIGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.UI", "IUIGroupHelper");
            // The lookup by metadata token needs the class pointer stored just above, so these two
            // assignments must stay in this order.
            NativeMethodInfoPtr_SetDepth_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGroupHelper>.NativeClassPtr, 100664233);
        }
        public IUIGroupHelper(IntPtr pointer) : base(pointer) { }
    }
}

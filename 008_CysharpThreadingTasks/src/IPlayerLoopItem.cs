/*
 * Lets managed code call MoveNext on an object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class and the method handle once. Each MoveNext call then
 * resolves the object's own override, invokes it with no arguments, rethrows any native exception
 * and unboxes the bool it returns.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
    public class IPlayerLoopItem : Il2CppObjectBase
    {
        static IPlayerLoopItem()
        {
            Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
            // This lookup reads the class pointer stored on the line above, so it must run after
            // it.
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663598);
        }

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;
		[CallerCount(0)]
		public unsafe virtual System.Boolean MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception;
			System.IntPtr* __args = null;
			// The virtual lookup picks the override for the object's runtime class rather than the
			// abstract slot.
			System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*) (IL2CPP.il2cpp_object_unbox(__retval));
		}
		public IPlayerLoopItem(System.IntPtr pointer) : base(pointer)
		{
		}

    }
}

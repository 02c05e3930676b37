/*
 * Wraps a native IL2CPP localization helper so managed code can read its SystemLanguage. The
 * static constructor resolves the native class and the getter's method handle once, and the getter
 * calls the native getter on the object and unboxes the value it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameFramework.Localization
{
	public class ILocalizationHelper : Il2CppObjectBase
	{
		static ILocalizationHelper()
		{
			Il2CppClassPointerStore<ILocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Localization", "ILocalizationHelper");
			ILocalizationHelper.NativeMethodInfoPtr_get_SystemLanguage_Public_Abstract_Virtual_New_get_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILocalizationHelper>.NativeClassPtr, 100666557);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemLanguage_Public_Abstract_Virtual_New_get_Language_0;

		public virtual unsafe Language SystemLanguage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** param = null;
				// The method is resolved against the object's actual native class, so an override
				// in a derived native type is what runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalizationHelper.NativeMethodInfoPtr_get_SystemLanguage_Public_Abstract_Virtual_New_get_Language_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back boxed; unboxing gives a pointer to the raw value, which is
				// read as Language.
				return *(Language*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public ILocalizationHelper(IntPtr pointer) : base(pointer) { }
	}
}

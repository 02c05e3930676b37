using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameFramework.Localization
{
	/// <summary>
	/// Proxy for a native interface, bound by name (its tokens are unknown); the localization manager a helper parses into.
	/// </summary>
	public class ILocalizationManager : Il2CppObjectBase
	{
		static ILocalizationManager()
		{
			Il2CppClassPointerStore<ILocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Localization", "ILocalizationManager");
		}

		public ILocalizationManager(IntPtr pointer) : base(pointer) { }
	}
}

/*
 * Registers the native IEntityGroupHelper class pointer so that objects returned by
 * IEntityGroup.Helper can be wrapped; the class exposes no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

namespace GameFramework.Entity
{
	public class IEntityGroupHelper : Il2CppObjectBase
	{
		static IEntityGroupHelper()
		{
			Il2CppClassPointerStore<IEntityGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "IEntityGroupHelper");
		}

		public IEntityGroupHelper(IntPtr pointer) : base(pointer)
		{
		}
	}
}

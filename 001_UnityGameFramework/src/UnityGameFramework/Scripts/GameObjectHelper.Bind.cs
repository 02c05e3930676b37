// The binding of the GameObjectHelper proxy that no piece holds: its static constructor (the class and the method
// its file declares, bound by name since its token is not known).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class GameObjectHelper
{
	static GameObjectHelper()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameObjectHelper");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_SetActiveEx_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetActiveEx", "System.Void", "UnityEngine.GameObject", "System.Boolean");
	}
}

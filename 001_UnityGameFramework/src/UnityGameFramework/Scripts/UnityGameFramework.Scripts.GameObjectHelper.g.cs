using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public static partial class GameObjectHelper
{
    private static readonly IntPtr NativeMethodInfoPtr_SetActiveEx_Public_Static_Void_GameObject_Boolean_0;
}

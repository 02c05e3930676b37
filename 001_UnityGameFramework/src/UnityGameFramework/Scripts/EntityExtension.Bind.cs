// The binding of the EntityExtension proxy that no piece holds: its static constructor (the class, its fields and
// every method its files declare, bound by name since their tokens are not known).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class EntityExtension
{
	/// <summary>
	/// Runs once, before any static member of the proxy is first used, so every native pointer
	/// below is set by the time those members read it.
	/// </summary>
	static EntityExtension()
	{
		// Finds the native class by assembly, namespace and name; each field and method lookup
		// below resolves against this one class pointer.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EntityExtension");
		// Makes the runtime initialize the native class before its fields and methods are reached.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Field handles are looked up by their names alone.
		NativeFieldInfoPtr_EntityTaskMap = IL2CPP.GetIl2CppField(klass, "EntityTaskMap");
		NativeFieldInfoPtr_s_SerialId = IL2CPP.GetIl2CppField(klass, "s_SerialId");
		// Methods are matched by name, return type name and parameter type names; false marks each
		// as non-generic.
		NativeMethodInfoPtr_SubscribeEvent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SubscribeEvent", "System.Void");
		NativeMethodInfoPtr_UnsubscribeEvent_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnsubscribeEvent", "System.Void");
		NativeMethodInfoPtr_ClearEntityTaskMap_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearEntityTaskMap", "System.Void");
		// The two event handlers are matched on both parameter type names, which must equal the
		// native full names.
		NativeMethodInfoPtr_OnShowEntitySuccess_Private_Static_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnShowEntitySuccess", "System.Void", "System.Object", "GameFramework.Event.GameEventArgs");
		NativeMethodInfoPtr_OnShowEntityFailure_Private_Static_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnShowEntityFailure", "System.Void", "System.Object", "GameFramework.Event.GameEventArgs");
		// Matched on the full generic UniTask return type name and four parameter type names.
		NativeMethodInfoPtr_ShowEntityAsync_Public_Static_UniTask_1_EntityLogicWithData_EntityComponent_Int32_Type_EntityData_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShowEntityAsync", "Cysharp.Threading.Tasks.UniTask<UnityGameFramework.Scripts.EntityLogicWithData>", "UnityGameFramework.Runtime.EntityComponent", "System.Int32", "System.Type", "UnityGameFramework.Scripts.EntityData");
		NativeMethodInfoPtr_GenerateSerialId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GenerateSerialId", "System.Int32");
		NativeMethodInfoPtr_GetSerialId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetSerialId", "System.Int32");
		NativeMethodInfoPtr_SetSerialId_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetSerialId", "System.Void", "System.Int32");
	}
}

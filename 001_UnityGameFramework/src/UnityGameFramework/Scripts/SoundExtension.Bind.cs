// The binding of the SoundExtension proxy that no piece holds: its static constructor (the class, its field and
// every method SoundExtension.cs declares, bound by name since their tokens are not known).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class SoundExtension
{
	/// <summary>
	/// Runs once, before the first use of SoundExtension, and fills every native pointer field its
	/// proxy methods pass to the runtime.
	/// </summary>
	static SoundExtension()
	{
		// Resolves the native class by assembly, namespace and name; each field and method lookup
		// below searches this handle.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SoundExtension");
		// Initialises the class in the runtime before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_s_MusicSerialId = IL2CPP.GetIl2CppField(klass, "s_MusicSerialId");
		// Each method is found by name, return type and parameter type names, with false marking
		// it as not generic, so a changed signature string matches nothing.
		NativeMethodInfoPtr_PlayMusic_Public_Static_Nullable_1_Int32_SoundComponent_Int32_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlayMusic", "System.Nullable<System.Int32>", "UnityGameFramework.Runtime.SoundComponent", "System.Int32", "System.Object");
		NativeMethodInfoPtr_StopMusic_Public_Static_Void_SoundComponent_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopMusic", "System.Void", "UnityGameFramework.Runtime.SoundComponent");
		// The two PlaySound overloads share name, return type and arity; only their third
		// parameter type (Entity here, Vector3 next) tells them apart.
		NativeMethodInfoPtr_PlaySound_Public_Static_Nullable_1_Int32_SoundComponent_Int32_Entity_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlaySound", "System.Nullable<System.Int32>", "UnityGameFramework.Runtime.SoundComponent", "System.Int32", "UnityGameFramework.Runtime.Entity", "System.Object");
		NativeMethodInfoPtr_PlaySound_Public_Static_Nullable_1_Int32_SoundComponent_Int32_Vector3_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlaySound", "System.Nullable<System.Int32>", "UnityGameFramework.Runtime.SoundComponent", "System.Int32", "UnityEngine.Vector3", "System.Object");
		// IsMuted, Mute, GetVolume and SetVolume all take a sound group name string after the
		// component.
		NativeMethodInfoPtr_IsMuted_Public_Static_Boolean_SoundComponent_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsMuted", "System.Boolean", "UnityGameFramework.Runtime.SoundComponent", "System.String");
		NativeMethodInfoPtr_Mute_Public_Static_Void_SoundComponent_String_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Mute", "System.Void", "UnityGameFramework.Runtime.SoundComponent", "System.String", "System.Boolean");
		NativeMethodInfoPtr_GetVolume_Public_Static_Single_SoundComponent_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetVolume", "System.Single", "UnityGameFramework.Runtime.SoundComponent", "System.String");
		NativeMethodInfoPtr_SetVolume_Public_Static_Void_SoundComponent_String_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetVolume", "System.Void", "UnityGameFramework.Runtime.SoundComponent", "System.String", "System.Single");
	}
}

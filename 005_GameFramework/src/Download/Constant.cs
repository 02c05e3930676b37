/*
 * Reads a native class's static DefaultPriority integer: the static constructor resolves the class
 * and field handle once, and the getter copies the field's current value out on every read.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameFramework.Download;

public abstract class Constant : Il2CppSystem.Object
{
	static Constant()
	{
		// The class pointer must be stored and the class initialized before the field lookup,
		// which takes that pointer.
		Il2CppClassPointerStore<Constant>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Download", "Constant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constant>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constant>.NativeClassPtr, "DefaultPriority");
	}

	public Constant(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int DefaultPriority
	{
		get
		{
			int result = default(int);
			// Copies the static int into the local result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPriority;
}

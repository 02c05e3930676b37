/*
 * Exposes two static string fields of a native IL2CPP class as managed properties. The static
 * constructor finds the class by assembly, namespace and name, initializes it, then looks up each
 * field handle by name. Each getter and setter reads or writes its field through that handle,
 * converting strings in both directions.
 */
namespace UnityGameFramework.Scripts;
public abstract class FsmFightDataDef : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FirstFighter;

	private static readonly nint NativeFieldInfoPtr_EmptyFighter;

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public FsmFightDataDef(nint pointer)
		: base(pointer)
	{
	}

	static FsmFightDataDef()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.FsmFightDataDef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FsmFightDataDef");
		// Runs the native class initializer so later static field reads see initialized values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.FsmFightDataDef>.NativeClassPtr);
		FsmFightDataDef.NativeFieldInfoPtr_FirstFighter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.FsmFightDataDef>.NativeClassPtr, "FirstFighter");
		FsmFightDataDef.NativeFieldInfoPtr_EmptyFighter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.FsmFightDataDef>.NativeClassPtr, "EmptyFighter");
	}

	public unsafe static string FirstFighter
	{
		get
		{
			nint value = default(nint);
			// Copies the native string pointer into value, which is then converted to a managed
			// string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FsmFightDataDef.NativeFieldInfoPtr_FirstFighter, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds an IL2CPP string from the managed one and stores its pointer in the static
			// field.
			void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FsmFightDataDef.NativeFieldInfoPtr_FirstFighter, value2);
		}
	}

	public unsafe static string EmptyFighter
	{
		get
		{
			nint value = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FsmFightDataDef.NativeFieldInfoPtr_EmptyFighter, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FsmFightDataDef.NativeFieldInfoPtr_EmptyFighter, value2);
		}
	}
}

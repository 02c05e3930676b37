/*
 * Wraps the framework's native event-argument base class from GameFramework.dll. The static
 * constructor finds the native class, runs its class initializer and resolves handles for the
 * parameterless constructor and Clear. The public constructor allocates a native object and runs
 * that constructor on it. Clear is dispatched through the object's own native virtual table, so
 * the override of whatever native subclass the object belongs to is the one that runs.
 */
using System;

namespace GameFramework;

public unsafe class GameFrameworkEventArgs : Il2CppSystem.EventArgs {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	static GameFrameworkEventArgs() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkEventArgs");
		// Native class initialization happens before the method handles are fetched and before any
		// instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkEventArgs>.NativeClassPtr);
		GameFrameworkEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkEventArgs>.NativeClassPtr, 100663498);
		GameFrameworkEventArgs.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkEventArgs>.NativeClassPtr, 100663499);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated, uninitialized native object, then
	/// runs the native parameterless constructor on it with a null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(37)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377487, RefRangeEnd = 377524, XrefRangeStart = 377487, XrefRangeEnd = 377524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GameFrameworkEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkEventArgs>.NativeClassPtr)) {
		IntPtr exceptionPtr = default;
		IntPtr* args = null;
		IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void Clear() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the abstract Clear slot against this object's
		// actual native class, and the method it returns is the one invoked.
		IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public GameFrameworkEventArgs(IntPtr pointer) : base(pointer) { }
}

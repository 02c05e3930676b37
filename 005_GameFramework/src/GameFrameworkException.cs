/*
 * Wraps the framework's native exception class so managed code can create instances that live in
 * the IL2CPP runtime. The static constructor locates and initializes the native class and resolves
 * one method handle for each native constructor overload. Each public constructor follows the same
 * sequence. It allocates an uninitialized native object, binds this wrapper to it and packs its
 * arguments into a stack array of native pointers. It then invokes the matching native constructor
 * and rethrows any exception that constructor reports. The pointer constructor instead adopts a
 * native object that already exists.
 */
using System;

namespace GameFramework;

[System.Serializable]
public unsafe class GameFrameworkException : Il2CppSystem.Exception {
	/// <summary>
	/// One handle per native constructor overload; each public constructor must use the handle
	/// whose parameter list matches the argument slots it fills.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Runs before any constructor below, so every handle is set before the first allocation.
	/// </summary>
	static GameFrameworkException() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkException");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr);
		GameFrameworkException.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr, 100663500);
		GameFrameworkException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr, 100663501);
		GameFrameworkException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr, 100663502);
		GameFrameworkException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr, 100663503);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377619, XrefRangeEnd = 377623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GameFrameworkException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr)) {
		IntPtr exceptionPtr = default;
		IntPtr* args = null;
		IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(279)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 377627, RefRangeEnd = 377906, XrefRangeStart = 377623, XrefRangeEnd = 377627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GameFrameworkException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr)) {
		IntPtr exceptionPtr = default;
		// A single slot holds the converted message pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377906, XrefRangeEnd = 377910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GameFrameworkException(string message, Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr)) {
		IntPtr exceptionPtr = default;
		// Slot order follows the native signature: the converted message in slot 0 and the inner
		// exception's native pointer in slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377910, XrefRangeEnd = 377914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public GameFrameworkException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.GameFrameworkException>.NativeClassPtr)) {
		IntPtr exceptionPtr = default;
		// Slot 0 receives the SerializationInfo object pointer as is.
		IntPtr* args = stackalloc IntPtr[2];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so its boxed native object is unboxed and the pointer
		// to its raw field data is passed. Slot 0, by contrast, holds the SerializationInfo object
		// pointer itself.
		args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native exception object; no native constructor runs.
	/// </summary>
	public GameFrameworkException(IntPtr pointer) : base(pointer) { }
}

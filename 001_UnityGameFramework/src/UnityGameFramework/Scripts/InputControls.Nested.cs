/*
 * Binds C# proxies to nested native types of InputControls through Il2CppInterop. Each static
 * constructor finds its native class by name under the InputControls class pointer and stores it
 * in Il2CppClassPointerStore, so the interop layer can map the proxy type to the native one.
 * GameBagFormKeyboardActions goes further: it runs the native class initializer, then looks up its
 * m_Wrapper field and its callback methods by name and signature. The IntPtr constructors only
 * wrap a native object that already exists at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts;

// Nested proxies of InputControls that no file holds (missing classes, bound by name since their
// tokens are unknown): the head of GameBagFormKeyboardActions (its members are in InputControls.bagFormActions.cs),
// GameStoryFormKeyboardActions, GameUISettingKeyboardActions, the IUIActions callback interface, the (IntPtr) constructors of
// GameFormKeyboardActions, GameUIKeyboardActions and IGameWorldActions, and GameUITaskKeyboardActions' pointer fields.
public partial class InputControls : Il2CppSystem.Object
{
	public sealed partial class GameBagFormKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before the type's first use. The nested lookup reads the parent's pointer, so
		/// it depends on InputControls' native class being set up already.
		/// </summary>
		static GameBagFormKeyboardActions()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameBagFormKeyboardActions");
			// The pointer is stored before the class initializer and the lookups run, so anything
			// that asks the store for this type already gets the native class.
			Il2CppClassPointerStore<GameBagFormKeyboardActions>.NativeClassPtr = classPtr;
			// Makes the runtime run the native type's static initialization before any of its
			// members are reached through the pointers below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(classPtr, "m_Wrapper");
			// The arguments are the class, false for a non-generic method, the method name, the
			// return type name and then the parameter type names. Together these strings select
			// one native overload.
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_enabled", "System.Boolean");
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameBagFormKeyboardActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "op_Implicit", "UnityEngine.InputSystem.InputActionMap", "InputControls.GameBagFormKeyboardActions");
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameBagFormKeyboardActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCallbacks", "System.Void", "InputControls.IGameBagFormKeyboardActions");
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameBagFormKeyboardActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterCallbacks", "System.Void", "InputControls.IGameBagFormKeyboardActions");
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameBagFormKeyboardActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCallbacks", "System.Void", "InputControls.IGameBagFormKeyboardActions");
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameBagFormKeyboardActions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCallbacks", "System.Void", "InputControls.IGameBagFormKeyboardActions");
		}

		/// <summary>
		/// Info pointer of the struct's m_Wrapper field, which is resolved against the same class
		/// pointer as the methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameBagFormKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameBagFormKeyboardActions_0;

		/// <summary>
		/// The private native UnregisterCallbacks is looked up as well, so it can be reached
		/// through its info pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameBagFormKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameBagFormKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameBagFormKeyboardActions_0;
	}

	public sealed class GameStoryFormKeyboardActions : Il2CppSystem.ValueType
	{
		static GameStoryFormKeyboardActions()
		{
			// Only the class pointer is resolved here. No field or method pointers are looked up,
			// so this proxy offers nothing beyond wrapping a native value.
			Il2CppClassPointerStore<GameStoryFormKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameStoryFormKeyboardActions");
		}

		/// <summary>
		/// Wraps the native value at pointer without making a new one.
		/// </summary>
		public GameStoryFormKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class GameUISettingKeyboardActions : Il2CppSystem.ValueType
	{
		static GameUISettingKeyboardActions()
		{
			Il2CppClassPointerStore<GameUISettingKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameUISettingKeyboardActions");
		}

		public GameUISettingKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The callback interface is proxied as a plain Il2CppObjectBase rather than a value type, and
	/// is bound by its nested name like the structs.
	/// </summary>
	public class IUIActions : Il2CppObjectBase
	{
		static IUIActions()
		{
			Il2CppClassPointerStore<IUIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IUIActions");
		}

		public IUIActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	public sealed partial class GameFormKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the native GameFormKeyboardActions value at pointer. Its class binding and members
		/// sit in the type's other partial declarations.
		/// </summary>
		public GameFormKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class GameUIKeyboardActions : Il2CppSystem.ValueType
	{
		public GameUIKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// The pointers that GameUITaskKeyboardActions' static constructor (InputControls.uiTaskActions.cs) sets.
	public sealed partial class GameUITaskKeyboardActions : Il2CppSystem.ValueType
	{
		internal static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Pointer to the native constructor that takes an InputControls instance, set with the
		/// others in the static constructor.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputControls_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Q_Public_get_InputAction_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameUITaskKeyboardActions_0;

		internal static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameUITaskKeyboardActions_0;

		internal static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameUITaskKeyboardActions_0;

		internal static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameUITaskKeyboardActions_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameUITaskKeyboardActions_0;
	}

	public partial class IGameWorldActions : Il2CppObjectBase
	{
		/// <summary>
		/// Wraps an existing native object that implements IGameWorldActions, for example one
		/// passed back to managed code.
		/// </summary>
		public IGameWorldActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

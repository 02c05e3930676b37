#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
namespace UnityGameFramework.Scripts;

public partial class InputControls : Il2CppSystem.Object
{
	public partial class IGameStoryFormKeyboardActions : Il2CppObjectBase
	{
		/// <summary>
		/// `CallerCount` is Il2CppInterop metadata; here it records zero callers, and the method
		/// body does not read it.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnX(InputAction.CallbackContext context)
		{
			// The returned pointer is discarded; the call is made only for its non-null check on
			// this wrapper's native object, so a dead wrapper fails before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke; it stays zero when the
			// callback completes normally, and `RaiseExceptionIfNecessary` reads it afterwards.
			IntPtr intPtr = default(IntPtr);
			// One stack slot matches the single `CallbackContext` parameter; the next line stores
			// the unboxed struct address there, because the runtime takes value-type arguments by
			// pointer to their data rather than as boxed objects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Resolving through `il2cpp_object_get_virtual_method` picks the override on this
			// object's runtime class instead of the abstract interface slot; the returned object
			// pointer in `intPtr2` is ignored because the callback returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnX_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Without this step a native exception would be lost silently; here it is rethrown as
			// a managed `Il2CppException` after the native call returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no new native instance is created, and
		/// the static constructor has already run before this executes.
		/// </summary>
		public IGameStoryFormKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the bag-form action interface; the class holds nothing but five number-key
	/// callbacks that share one calling pattern.
	/// </summary>
	public class IGameBagFormKeyboardActions : Il2CppObjectBase
	{
		/// <summary>
		/// Native method-info handle for `OnAlpha1`, written once by the static constructor and
		/// read on every call; the next four fields do the same for `OnAlpha2` through `OnAlpha5`.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnAlpha1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha3_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha4_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha5_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// The class pointer has to be stored before the token lookups run, because each lookup is
		/// scoped to that pointer; if the nested-type lookup failed, every later lookup would
		/// search the wrong class.
		/// </summary>
		static IGameBagFormKeyboardActions()
		{
			// The nested type is found by its string name under the `InputControls` class pointer,
			// so the string has to match the native type name exactly.
			Il2CppClassPointerStore<IGameBagFormKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameBagFormKeyboardActions");
			// The tokens run in the same order as the fields (`OnAlpha1` first), and each one has
			// to match the native method it names, or a callback would invoke the wrong slot.
			NativeMethodInfoPtr_OnAlpha1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameBagFormKeyboardActions>.NativeClassPtr, 100675328);
			NativeMethodInfoPtr_OnAlpha2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameBagFormKeyboardActions>.NativeClassPtr, 100675329);
			NativeMethodInfoPtr_OnAlpha3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameBagFormKeyboardActions>.NativeClassPtr, 100675330);
			NativeMethodInfoPtr_OnAlpha4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameBagFormKeyboardActions>.NativeClassPtr, 100675331);
			NativeMethodInfoPtr_OnAlpha5_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameBagFormKeyboardActions>.NativeClassPtr, 100675332);
		}

		/// <summary>
		/// Forwards the `OnAlpha1` callback. Its native override is resolved per call, so two
		/// implementing objects can handle the same context differently.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnAlpha1(InputAction.CallbackContext context)
		{
			// Same null guard as in the other callbacks: it fails early if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Uses the `OnAlpha1` method info; the pattern is the same as the other callbacks, and
			// only this handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha1_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnAlpha2` the same way, through its own cached handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnAlpha2(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// A wrong or zero handle in `NativeMethodInfoPtr_OnAlpha2` would send this call to an
			// unintended native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha2_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnAlpha3`; the context reaches the native side only by its unboxed data
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnAlpha3(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Virtual resolution uses `Il2CppObjectBaseToPtr`, while the instance argument uses
			// the NotNull variant; both refer to the same native object already checked above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha3_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnAlpha4` with the same argument layout: one pointer, no return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnAlpha4(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// The `OnAlpha4` handle comes from the static constructor, so it is always set before
			// this call can run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha4_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnAlpha5`, the last of the five number-key callbacks in the bag-form
		/// interface.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnAlpha5(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha5_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception from the native `OnAlpha5` handler surfaces here, after the call has
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pointer constructor, used when native code hands an existing implementing object to
		/// managed code.
		/// </summary>
		public IGameBagFormKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class IGameUIKeyboardActions : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles for the UI action interface. Each of the eighteen handles has its
		/// own field, including `OnAlpha1`–`OnAlpha5`, which are separate from the bag-form fields
		/// of the same names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnTab_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnF5_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnF8_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnB_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnR_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnH_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnSpace_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnGM_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnDebugInfo_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnHideAllUI_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha3_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha4_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnAlpha5_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnSnapGrid_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// This static constructor follows the same order as the bag-form one: class pointer first,
		/// then one token lookup per callback field.
		/// </summary>
		static IGameUIKeyboardActions()
		{
			// The lookup is by name under `InputControls`, like the bag-form wrapper, but it
			// yields a different class pointer, so same-named handles in the two wrappers never
			// collide.
			Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameUIKeyboardActions");
			// The UI tokens continue directly after the bag-form tokens and are assigned in the
			// same order as the field declarations.
			NativeMethodInfoPtr_OnTab_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675333);
			NativeMethodInfoPtr_OnF5_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675334);
			NativeMethodInfoPtr_OnF8_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675335);
			NativeMethodInfoPtr_OnB_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675336);
			NativeMethodInfoPtr_OnR_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675337);
			NativeMethodInfoPtr_OnH_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675338);
			NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675339);
			NativeMethodInfoPtr_OnSpace_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675340);
			NativeMethodInfoPtr_OnGM_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675341);
			NativeMethodInfoPtr_OnDebugInfo_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675342);
			NativeMethodInfoPtr_OnHideAllUI_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675343);
			// These `OnAlpha` lookups are scoped to the UI class pointer; they are not shared with
			// the bag-form handles.
			NativeMethodInfoPtr_OnAlpha1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675344);
			NativeMethodInfoPtr_OnAlpha2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675345);
			NativeMethodInfoPtr_OnAlpha3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675346);
			NativeMethodInfoPtr_OnAlpha4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675347);
			NativeMethodInfoPtr_OnAlpha5_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675348);
			NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675349);
			// `OnSnapGrid` is the last handle resolved; all eighteen fields are set once this
			// constructor finishes.
			NativeMethodInfoPtr_OnSnapGrid_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameUIKeyboardActions>.NativeClassPtr, 100675350);
		}

		/// <summary>
		/// Forwards the `OnTab` callback to the native override through the usual unbox, resolve,
		/// invoke and rethrow sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnTab(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// The context struct is passed by address from the one-slot array; the native side
			// reads it but does not replace the managed copy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTab_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnF5`; it differs from its neighbours only in the cached handle it passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnF5(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnF5_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnF8` under the same preconditions: a live wrapper pointer and a boxed context
		/// that can be unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnF8(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnF8_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnB`; a native exception raised by the handler is rethrown as managed once the
		/// call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnB(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnB_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnR` through `NativeMethodInfoPtr_OnR`, which the static constructor resolved.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnR(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnR_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards `OnH`, the last UI callback in this part of the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnH(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnH_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Like every wrapper here, this is the only point where a native failure becomes a
			// managed exception the caller can catch.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

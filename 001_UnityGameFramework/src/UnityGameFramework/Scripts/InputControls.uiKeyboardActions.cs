/*
 * Exposes the keyboard input actions of a game UI, held in a native IL2CPP value type, to managed
 * code by forwarding each property read and method call into the native runtime. Each member first
 * checks that the wrapper refers to a native object and unboxes it to reach the struct's data. It
 * then calls the matching native method through il2cpp_runtime_invoke using that member's
 * method-info pointer, and rethrows any native exception as a managed one. Object results come
 * back through Il2CppObjectPool as InputAction or InputActionMap wrappers, with a zero pointer
 * mapped to null.
 */
#pragma warning disable CS0105
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.InputSystem;
using Boolean = System.Boolean;
using IntPtr = System.IntPtr;
using UnityEngine.InputSystem.Utilities;

namespace UnityGameFramework.Scripts;

public unsafe partial class InputControls : Il2CppSystem.Object
{
	public sealed partial class GameUIKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Every InputAction property in this struct follows the steps spelled out in this getter;
		/// only the method-info pointer passed to the native call differs.
		/// </summary>
		public InputAction B
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103422, RefRangeEnd = 103424, XrefRangeStart = 103422, XrefRangeEnd = 103422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded because this call is only a guard: it throws when this
				// wrapper has no native object, so a zero pointer never reaches
				// il2cpp_object_unbox on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The struct is unboxed so the native getter receives a pointer to the value data
				// as its instance argument, which is how IL2CPP calls instance methods of value
				// types; the getter takes no parameters, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				// exc is non-zero when the native getter threw, and this turns it into a managed
				// exception before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null; any other pointer is
				// handed to the pool, which supplies the managed InputAction wrapper for that
				// native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same guard, unbox, invoke and wrap sequence as B, differing only in the native getter it
		/// calls.
		/// </summary>
		public InputAction R
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103424, RefRangeEnd = 103426, XrefRangeStart = 103424, XrefRangeEnd = 103424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the H action through its own native getter and returns null when that getter
		/// yields no object.
		/// </summary>
		public InputAction H
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103426, RefRangeEnd = 103428, XrefRangeStart = 103426, XrefRangeEnd = 103426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_H_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Follows the same forwarding pattern; a native exception raised by this getter surfaces
		/// here as a managed exception.
		/// </summary>
		public InputAction Esc
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Space getter; the struct is unboxed again on each call rather
		/// than cached.
		/// </summary>
		public InputAction Space
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103428, RefRangeEnd = 103430, XrefRangeStart = 103428, XrefRangeEnd = 103428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Space_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same forwarding getter, returning the pooled wrapper for the GM action or null.
		/// </summary>
		public InputAction GM
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GM_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native DebugInfo getter with no arguments.
		/// </summary>
		public InputAction DebugInfo
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103430, RefRangeEnd = 103432, XrefRangeStart = 103430, XrefRangeEnd = 103430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugInfo_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native HideAllUI getter and maps a zero result to null.
		/// </summary>
		public InputAction HideAllUI
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103432, RefRangeEnd = 103434, XrefRangeStart = 103432, XrefRangeEnd = 103432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideAllUI_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Alpha1 through Alpha5 are five separate getters, each calling its own native method;
		/// none is derived from another.
		/// </summary>
		public InputAction Alpha1
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103434, RefRangeEnd = 103436, XrefRangeStart = 103434, XrefRangeEnd = 103434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public InputAction Alpha2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103436, RefRangeEnd = 103438, XrefRangeStart = 103436, XrefRangeEnd = 103436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public InputAction Alpha3
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103438, RefRangeEnd = 103440, XrefRangeStart = 103438, XrefRangeEnd = 103438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha3_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public InputAction Alpha4
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103440, RefRangeEnd = 103442, XrefRangeStart = 103440, XrefRangeEnd = 103440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha4_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public InputAction Alpha5
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103442, RefRangeEnd = 103444, XrefRangeStart = 103442, XrefRangeEnd = 103442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alpha5_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same forwarding getter as the others, returning the native Move action.
		/// </summary>
		public InputAction Move
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 103444, RefRangeEnd = 103448, XrefRangeStart = 103444, XrefRangeEnd = 103444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Move_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same forwarding getter, returning the native SnapGrid action.
		/// </summary>
		public InputAction SnapGrid
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103448, RefRangeEnd = 103450, XrefRangeStart = 103448, XrefRangeEnd = 103448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapGrid_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Calls the native Get with no arguments and wraps the returned InputActionMap, or returns
		/// null when the native result is a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputActionMap>(intPtr) : null;
		}

		/// <summary>
		/// Forwards to the native Enable; nothing is returned, so the exception check is the only
		/// step after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 103452, RefRangeEnd = 103454, XrefRangeStart = 103450, XrefRangeEnd = 103452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Disable in the same way as Enable, passing only the unboxed
		/// struct as the instance.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 103456, RefRangeEnd = 103459, XrefRangeStart = 103454, XrefRangeEnd = 103456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103459, XrefRangeEnd = 103461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native runtime returns value-type results boxed, so the boolean arrives as
				// an object pointer rather than as a raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed data, and dereferencing it as bool reads
				// the flag the native getter returned.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Converts the struct to an InputActionMap by invoking the native static conversion, not
		/// by reading any managed field.
		/// </summary>
		[CallerCount(0)]
		public static implicit operator InputActionMap(GameUIKeyboardActions set)
		{
			// A one-slot argument array on the stack carries a pointer to set's unboxed data; the
			// NotNull conversion throws before the call if set has no native object.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The target is static, so the instance argument is IntPtr.Zero and the struct is
			// passed only through the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameUIKeyboardActions_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputActionMap>(intPtr) : null;
		}

		/// <summary>
		/// Passes a native callback-interface object to the native AddCallbacks on this struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103793, RefRangeEnd = 103794, XrefRangeStart = 103461, XrefRangeEnd = 103793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void AddCallbacks(IGameUIKeyboardActions instance)
		{
			// Guards this wrapper before the argument is prepared, so a struct with no native
			// object throws before anything is written to the stack array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameUIKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			// Any exception thrown by the native AddCallbacks is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

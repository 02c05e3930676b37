/*
 * Wraps a native IL2CPP value-type instance that represents one action map of InputControls, and
 * exposes its actions, its map, its enabled state and its callback registration to managed code.
 * Every member turns the wrapper into a native pointer and unboxes it to reach the struct data. It
 * then calls the matching native method through il2cpp_runtime_invoke, using a method-info pointer
 * held in a static field. A native exception reported through the out parameter is rethrown before
 * any result is read, and returned object pointers are wrapped through Il2CppObjectPool, with a
 * zero pointer becoming null. m_Wrapper reads and writes the owning InputControls reference
 * directly at its native field offset, and UIActions declares static pointer slots for a second
 * action map.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
	{
		public sealed partial class GameWorldActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns the Move action by calling the native getter on this struct instance and
			/// wrapping the native InputAction it returns.
			/// </summary>
			public unsafe UnityEngine.InputSystem.InputAction Move
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 104370, RefRangeEnd = 104378, XrefRangeStart = 104370, XrefRangeEnd = 104370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call exists so that a null wrapper throws here,
					// before any native call is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The getter takes no parameters, so no argument array is built.
					void** args = null;
					// The instance is passed unboxed, because a native method on a value type
					// expects a pointer to the struct's fields rather than to the boxed object;
					// exc is set only if the native call throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Move_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					// Any native exception is rethrown as a managed one here, so a failed call
					// never reaches the pointer check below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					UnityEngine.InputSystem.InputAction result;
					// A zero pointer means the native getter returned null, and the managed result
					// is null as well.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool supplies a managed InputAction wrapper for the returned native
						// pointer.
						result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same path as Move, bound to the native getter for C; it is null when the
			/// native side returns null.
			/// </summary>
			public unsafe UnityEngine.InputSystem.InputAction C
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 104378, RefRangeEnd = 104380, XrefRangeStart = 104378, XrefRangeEnd = 104378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_C_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					UnityEngine.InputSystem.InputAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke, rethrow and wrap sequence as Move, using the Round getter's
			/// method-info pointer.
			/// </summary>
			public unsafe UnityEngine.InputSystem.InputAction Round
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 104380, RefRangeEnd = 104384, XrefRangeStart = 104380, XrefRangeEnd = 104380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Round_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					UnityEngine.InputSystem.InputAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same sequence as Move, for the Look action.
			/// </summary>
			public unsafe UnityEngine.InputSystem.InputAction Look
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 104384, RefRangeEnd = 104386, XrefRangeStart = 104384, XrefRangeEnd = 104384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Look_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					UnityEngine.InputSystem.InputAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same sequence as Move, for the Pointer action.
			/// </summary>
			public unsafe UnityEngine.InputSystem.InputAction Pointer
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 104386, RefRangeEnd = 104388, XrefRangeStart = 104386, XrefRangeEnd = 104386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pointer_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					UnityEngine.InputSystem.InputAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Same sequence as Move, for the Space action.
			/// </summary>
			public unsafe UnityEngine.InputSystem.InputAction Space
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 104388, RefRangeEnd = 104392, XrefRangeStart = 104388, XrefRangeEnd = 104388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Space_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					UnityEngine.InputSystem.InputAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the InputActionMap this struct stands for, through the same unboxed
			/// no-argument invoke; a zero native return becomes null.
			/// </summary>
			[CallerCount(0)]
			public unsafe UnityEngine.InputSystem.InputActionMap Get()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				UnityEngine.InputSystem.InputActionMap result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(value);
				}
				return result;
			}

			/// <summary>
			/// Enable has no return value, so after the invoke only the exception slot is checked.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 104394, RefRangeEnd = 104396, XrefRangeStart = 104392, XrefRangeEnd = 104394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Mirrors Enable, calling the native Disable through its own method-info pointer.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 104398, RefRangeEnd = 104400, XrefRangeStart = 104396, XrefRangeEnd = 104398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Disable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reports the native enabled flag; unlike the object-returning members, it has no null
			/// branch.
			/// </summary>
			public unsafe bool enabled
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104400, XrefRangeEnd = 104402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// For a Boolean return, il2cpp_runtime_invoke hands back a boxed value;
					// unboxing gives a pointer to its payload, which is read directly as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Converts the wrapper to its InputActionMap by calling the static native operator; a
			/// null set throws before the invoke.
			/// </summary>
			[CallerCount(0)]
			public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(GameWorldActions set)
			{
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the single parameter for the
				// duration of the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
				// A static method takes IntPtr.Zero as its instance; the struct argument is passed
				// as a pointer to its unboxed data, which is how value-type arguments are handed
				// to il2cpp_runtime_invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameWorldActions_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				UnityEngine.InputSystem.InputActionMap result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(value);
				}
				return result;
			}

			/// <summary>
			/// Passes one IGameWorldActions instance to the native AddCallbacks on this struct.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 104518, RefRangeEnd = 104519, XrefRangeStart = 104402, XrefRangeEnd = 104518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AddCallbacks(InputControls.IGameWorldActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameWorldActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses the same argument packing as AddCallbacks, bound to the method-info pointer
			/// recorded for the private native UnregisterCallbacks.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 104648, RefRangeEnd = 104650, XrefRangeStart = 104519, XrefRangeEnd = 104648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UnregisterCallbacks(InputControls.IGameWorldActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameWorldActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same one-argument call shape as AddCallbacks, targeting the native RemoveCallbacks.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104650, XrefRangeEnd = 104654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RemoveCallbacks(InputControls.IGameWorldActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameWorldActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same one-argument call shape, targeting the native SetCallbacks; a null instance
			/// reaches it as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104654, XrefRangeEnd = 104672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetCallbacks(InputControls.IGameWorldActions instance)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameWorldActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything.
			/// </summary>
			public GameWorldActions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this class from its class pointer; only
			/// allocation happens here, and no native constructor is invoked.
			/// </summary>
			public GameWorldActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls.GameWorldActions>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Gives direct access to the owning InputControls reference stored in the native
			/// struct, without a method call.
			/// </summary>
			public unsafe InputControls m_Wrapper
			{
				get
				{
					// The offset reported by il2cpp_field_get_offset is added to the boxed object
					// pointer, not the unboxed data pointer, to locate the field slot.
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
					// The slot holds a raw object pointer; zero maps to null, and any other value
					// is wrapped through the pool.
					IntPtr intPtr = *(IntPtr*)(void*)a;
					InputControls result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputControls>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector registers the
					// new reference; a null value writes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class UIActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static native handles for the UIActions map: one for its m_Wrapper field, then one
			/// per constructor, action getter, map accessor, enable toggle, conversion operator and
			/// callback method, matching the set GameWorldActions uses.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputControls_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Click_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TrackedDevicePosition_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TrackedDeviceOrientation_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0;
		}
	}
}

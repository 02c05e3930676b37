/*
 * Exposes a managed wrapper for the native UI action set nested in InputControls, so managed code
 * can read its input actions, toggle the set and attach callback handlers. Every member follows
 * the same pattern. It unboxes this wrapper to reach the native struct data and calls the matching
 * native method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one and wraps a returned object pointer from the object pool. The static constructor must
 * resolve the class and method pointers before any member can run, because each call passes one of
 * those stored method pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

public partial class InputControls : Il2CppSystem.Object
{
	public sealed partial class UIActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns the wrapped navigation action, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe InputAction Navigate
		{
			[CallerCount(0)]
			get
			{
				// Validates that this wrapper maps to a native object before the call; the
				// returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// The getter takes no arguments, so a null argument array is passed to the native
				// invoke.
				nint* intPtr = null;
				// UIActions is a native value type, so the instance argument is the unboxed
				// pointer to its data rather than the boxed object itself.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				// A non-zero exception pointer in num is rethrown here as a managed exception,
				// before the return value is read.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				// A zero return pointer means the native property returned null, so no wrapper is
				// created.
				if (num2 != 0)
				{
					// The pool hands out a managed wrapper for the native pointer, so the same
					// native action can come back as the same wrapper.
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, using the Submit method pointer resolved in the static
		/// constructor.
		/// </summary>
		public unsafe InputAction Submit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate; a zero native result yields null.
		/// </summary>
		public unsafe InputAction Cancel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the Point getter's method pointer.
		/// </summary>
		public unsafe InputAction Point
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the Click getter's method pointer.
		/// </summary>
		public unsafe InputAction Click
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Click_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the ScrollWheel getter's method pointer.
		/// </summary>
		public unsafe InputAction ScrollWheel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the MiddleClick getter's method pointer.
		/// </summary>
		public unsafe InputAction MiddleClick
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the RightClick getter's method pointer.
		/// </summary>
		public unsafe InputAction RightClick
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the TrackedDevicePosition getter's method
		/// pointer.
		/// </summary>
		public unsafe InputAction TrackedDevicePosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackedDevicePosition_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Navigate, bound to the TrackedDeviceOrientation getter's method
		/// pointer.
		/// </summary>
		public unsafe InputAction TrackedDeviceOrientation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackedDeviceOrientation_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint get = num2;
				InputAction result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<InputAction>(get);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Reports whether the native action set is enabled, as returned by its native getter.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104676, XrefRangeEnd = 104678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
				// unboxing the returned object and dereferencing its data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Resolves the native class, the m_Wrapper field and each native method once per process,
		/// and stores them in the static pointer fields the members above use.
		/// </summary>
		static UIActions()
		{
			// The nested type is looked up inside the InputControls class pointer, so
			// InputControls must already have its native class pointer stored.
			Il2CppClassPointerStore<UIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "UIActions");
			// Runs the native class initializer before any field or method lookup, so native
			// static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActions>.NativeClassPtr);
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActions>.NativeClassPtr, "m_Wrapper");
			// Methods are matched by metadata token rather than by name, so each token must match
			// its native method, or a member calls the wrong code.
			NativeMethodInfoPtr__ctor_Public_Void_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675295);
			NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675296);
			NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675297);
			NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675298);
			NativeMethodInfoPtr_get_Point_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675299);
			NativeMethodInfoPtr_get_Click_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675300);
			NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675301);
			NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675302);
			NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675303);
			NativeMethodInfoPtr_get_TrackedDevicePosition_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675304);
			NativeMethodInfoPtr_get_TrackedDeviceOrientation_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675305);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675306);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675307);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675308);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675309);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675310);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675311);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675312);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675313);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActions>.NativeClassPtr, 100675314);
		}

		/// <summary>
		/// Allocates a new native object for the struct, then runs the native constructor on its
		/// unboxed data with the given InputControls as the only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94304, RefRangeEnd = 94306, XrefRangeStart = 94304, XrefRangeEnd = 94306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIActions(InputControls wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActions>.NativeClassPtr))
		{
			nint num = default(nint);
			// A one-slot argument array on the stack holds the native pointer of wrapper.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			// The constructor's own return value is ignored; only the exception pointer is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputControls_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the native action map behind this set, wrapped through the pool, or null for a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint get = num2;
			InputActionMap result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<InputActionMap>(get);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Calls the native Enable on this set; nothing is returned, and a native failure surfaces
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104672, XrefRangeEnd = 104674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native Disable on this set; as with Enable, only the exception result is
		/// checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104674, XrefRangeEnd = 104676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Converts the set to its native action map by calling the native static conversion
		/// operator.
		/// </summary>
		[CallerCount(0)]
		public static unsafe implicit operator InputActionMap(UIActions set)
		{
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The instance pointer is 0 because the native operator is static.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0, 0, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint get = num2;
			InputActionMap result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<InputActionMap>(get);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Forwards a handler object to the native AddCallbacks, which receives it as its one
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 104866, RefRangeEnd = 104867, XrefRangeStart = 104678, XrefRangeEnd = 104866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IUIActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards a handler object to the native UnregisterCallbacks in the same way as
		/// AddCallbacks, including passing a null instance as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 105080, RefRangeEnd = 105082, XrefRangeStart = 104867, XrefRangeEnd = 105080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IUIActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}

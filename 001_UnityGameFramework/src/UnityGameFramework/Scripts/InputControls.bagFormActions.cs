/*
 * Exposes two input action sets that live inside the IL2CPP runtime to managed code: bag-form
 * keyboard actions and UI keyboard actions. Each wrapper is a boxed proxy. A call unboxes the
 * native object to get a pointer to its struct data, passes that pointer as the receiver to
 * il2cpp_runtime_invoke with at most one stack-allocated argument slot, and rethrows any native
 * exception before it reads the result. Native method and field handles sit in static readonly
 * fields; GameUIKeyboardActions' static constructor resolves them by name and token before any
 * member can use them. Returned native object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace UnityGameFramework.Scripts;

public partial class InputControls : Il2CppSystem.Object
{
	public sealed partial class GameBagFormKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the native enabled getter instead of a stored field, so the value reflects the
		/// native action map's state at the moment of the call.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103183, XrefRangeEnd = 103185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The getter runs against the unboxed struct data, not the box header, because the
				// native method expects a value-type receiver.
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, ptr, null, out exc);
				// Throws the managed form of any native exception here, so the boxed result below
				// is only read when the native call completed normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns its bool boxed, so the result is unboxed and
				// dereferenced as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Converts the action set to the InputActionMap it wraps by calling the native conversion
		/// operator.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(GameBagFormKeyboardActions set)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			// The operator is static, so the receiver is IntPtr.Zero and the struct's data pointer
			// travels as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameBagFormKeyboardActions_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = intPtr;
			// A zero result maps to null rather than to a wrapper around an empty pointer.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(ptr2);
		}

		/// <summary>
		/// Forwards a callback receiver to the native AddCallbacks. The instance goes through
		/// Il2CppObjectBaseToPtr, so a null instance is passed on as a zero pointer rather than
		/// rejected here. The NotNull conversion of this throws if the wrapper holds no native
		/// object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103283, RefRangeEnd = 103284, XrefRangeStart = 103185, XrefRangeEnd = 103283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IGameBagFormKeyboardActions instance)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The native result is void, so only the exception slot is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameBagFormKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native UnregisterCallbacks with the same argument handling as
		/// AddCallbacks. A null instance reaches the native side as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 103392, RefRangeEnd = 103394, XrefRangeStart = 103284, XrefRangeEnd = 103392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IGameBagFormKeyboardActions instance)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameBagFormKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native RemoveCallbacks. The receiver and argument are built exactly as
		/// in AddCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103394, XrefRangeEnd = 103398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(IGameBagFormKeyboardActions instance)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameBagFormKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native SetCallbacks. Whatever the native method does with previously
		/// registered receivers happens on the native side; this wrapper adds no bookkeeping of its
		/// own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103398, XrefRangeEnd = 103416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IGameBagFormKeyboardActions instance)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameBagFormKeyboardActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed object without allocating or running any native
		/// constructor; the pointer must refer to an object of this class.
		/// </summary>
		public GameBagFormKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native object of this class through il2cpp_object_new but invokes
		/// no native constructor, unlike the InputControls overload of GameUIKeyboardActions.
		/// </summary>
		public GameBagFormKeyboardActions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBagFormKeyboardActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Accesses the m_Wrapper field directly in native memory instead of through a native
		/// getter or setter.
		/// </summary>
		public unsafe InputControls m_Wrapper
		{
			get
			{
				// The field offset is added to the boxed object pointer, not to the unboxed data
				// pointer that the method calls use.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
				IntPtr ptr = *(IntPtr*)intPtr;
				// A zero stored reference reads back as null; otherwise the pool supplies the
				// managed InputControls wrapper for that pointer.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputControls>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer store would bypass that bookkeeping. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class GameUIKeyboardActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves every native handle the struct needs, once, before any member runs. The class
		/// pointer is looked up first because every later field and method lookup is made against
		/// it.
		/// </summary>
		static GameUIKeyboardActions()
		{
			// The type is found as a nested type by name under InputControls' class, so
			// InputControls' own class pointer must already be set when this runs.
			Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameUIKeyboardActions");
			// Runs the native class initializer so the native type is ready before its field and
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr);
			// The field handle is looked up by name and later converted to a byte offset whenever
			// m_Wrapper is accessed.
			NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, "m_Wrapper");
			// Methods are resolved by metadata token rather than by name; each handle is stored in
			// the matching static field below.
			NativeMethodInfoPtr__ctor_Public_Void_InputControls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675229);
			NativeMethodInfoPtr_get_Tab_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675230);
			NativeMethodInfoPtr_get_F5_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675231);
			NativeMethodInfoPtr_get_F8_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675232);
			NativeMethodInfoPtr_get_B_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675233);
			NativeMethodInfoPtr_get_R_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675234);
			NativeMethodInfoPtr_get_H_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675235);
			NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675236);
			NativeMethodInfoPtr_get_Space_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675237);
			NativeMethodInfoPtr_get_GM_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675238);
			NativeMethodInfoPtr_get_DebugInfo_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675239);
			NativeMethodInfoPtr_get_HideAllUI_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675240);
			NativeMethodInfoPtr_get_Alpha1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675241);
			NativeMethodInfoPtr_get_Alpha2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675242);
			NativeMethodInfoPtr_get_Alpha3_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675243);
			NativeMethodInfoPtr_get_Alpha4_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675244);
			NativeMethodInfoPtr_get_Alpha5_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675245);
			NativeMethodInfoPtr_get_Move_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675246);
			NativeMethodInfoPtr_get_SnapGrid_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675247);
			NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675248);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675249);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675250);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675251);
			NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameUIKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675252);
			NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameUIKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675253);
			NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameUIKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675254);
			NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameUIKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675255);
			NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameUIKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr, 100675256);
		}

		/// <summary>
		/// Allocates the boxed native object through the pointer-taking overload first, then runs
		/// the native constructor on its unboxed data with wrapper as the single argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94304, RefRangeEnd = 94306, XrefRangeStart = 94304, XrefRangeEnd = 94306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameUIKeyboardActions(InputControls wrapper)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUIKeyboardActions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputControls_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// If the native constructor throws, the exception surfaces here after the boxed object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fetches the Tab action from the native getter on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe InputAction Tab
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103416, RefRangeEnd = 103418, XrefRangeStart = 103416, XrefRangeEnd = 103416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tab_Public_get_InputAction_0, ptr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = intPtr;
				// A zero result maps to null; otherwise the pool returns the managed InputAction
				// wrapper for that native pointer.
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr2);
			}
		}

		/// <summary>
		/// Same pattern as Tab, using the F5 getter handle; each access crosses into the runtime.
		/// </summary>
		public unsafe InputAction F5
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103418, RefRangeEnd = 103420, XrefRangeStart = 103418, XrefRangeEnd = 103418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_F5_Public_get_InputAction_0, ptr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = intPtr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr2);
			}
		}

		/// <summary>
		/// Same pattern as Tab, using the F8 getter handle.
		/// </summary>
		public unsafe InputAction F8
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 103420, RefRangeEnd = 103422, XrefRangeStart = 103420, XrefRangeEnd = 103420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_F8_Public_get_InputAction_0, ptr, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = intPtr;
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(ptr2);
			}
		}

		/// <summary>
		/// Native field handle for m_Wrapper, set once by the static constructor and read by the
		/// m_Wrapper accessors to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

		/// <summary>
		/// Handle for the native constructor that takes an InputControls argument, used by the
		/// public constructor of the same signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputControls_0;

		/// <summary>
		/// Getter handles from here on are each bound to one native property getter by the static
		/// constructor; Tab, F5 and F8 are invoked through the properties above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Tab_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_F5_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_F8_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_H_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Space_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GM_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DebugInfo_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HideAllUI_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Alpha1_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Alpha2_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Alpha3_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Alpha4_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Alpha5_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Move_Public_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SnapGrid_Public_get_InputAction_0;

		/// <summary>
		/// Handles for the native Get, Enable and Disable methods of the action set, resolved
		/// alongside the getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

		/// <summary>
		/// Handle for the native enabled getter, which returns its bool boxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the native static conversion to InputActionMap; because the operator is
		/// static, a call through it has no receiver object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameUIKeyboardActions_0;

		/// <summary>
		/// Handles for the four native callback-management methods, each taking an
		/// IGameUIKeyboardActions argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameUIKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameUIKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameUIKeyboardActions_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameUIKeyboardActions_0;
	}
}

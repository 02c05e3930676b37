/*
 * Wraps a native IL2CPP object so managed code can drive an input-action collection that lives in
 * the IL2CPP runtime. Every method and property accessor except the asset backing field follows
 * the same steps: convert this wrapper to its native pointer, pass a cached method-info pointer
 * and any packed arguments to il2cpp_runtime_invoke, rethrow any native exception, then turn the
 * returned pointer back into a managed wrapper or a raw value. The only shared state is the native
 * object behind the wrapper. The asset backing field is read and written straight in native memory
 * at the field's runtime offset, with no method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace UnityGameFramework.Scripts
{
	public partial class InputControls : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates an uninitialised
		/// instance of the native class, and the pointer-taking constructor wraps it. The body then
		/// runs the native parameterless constructor on that instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 105415, RefRangeEnd = 105416, XrefRangeStart = 105104, XrefRangeEnd = 105415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe InputControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControls>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs only after the wrapper holds the allocated pointer,
			// because the invoke needs that pointer as its target. Without this call the native
			// object would stay allocated but uninitialised.
			IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer means the native code threw; the helper turns it into a
			// managed exception, so a failed call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105416, XrefRangeEnd = 105420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void Dispose()
		{
			// The result of this standalone conversion is discarded, and the invoke below converts
			// this again for its target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null for the argument array because the native Dispose takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe Il2CppSystem.Nullable<InputBinding> bindingMask
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// For a value-type return such as this Nullable, the runtime hands back a pointer
				// to a boxed copy rather than the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed pointer is wrapped as is, with no zero check, unlike the
				// reference-type getters further down.
				return new Il2CppSystem.Nullable<InputBinding>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105420, XrefRangeEnd = 105421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native method takes its one value-type argument by pointer to its data. The
				// boxed Nullable behind value is therefore unboxed to get that data pointer, and
				// the pointer is placed in a one-slot array on the stack.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The args array only lives for this call, so the native side must not keep the
				// pointer after returning.
				IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public virtual unsafe Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>> devices
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105421, XrefRangeEnd = 105422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same boxed-return pattern as bindingMask, here for an optional read-only array
				// of devices.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<ReadOnlyArray<InputDevice>>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105422, XrefRangeEnd = 105423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The setter mirrors the bindingMask setter: value is unboxed to a data pointer
				// and passed in a one-slot argument array.
				IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public virtual unsafe ReadOnlyArray<InputControlScheme> controlSchemes
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105423, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned pointer directly in a ReadOnlyArray. There is no setter, so
				// the schemes can only be read through this wrapper.
				return new ReadOnlyArray<InputControlScheme>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105424, XrefRangeEnd = 105426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual bool Contains(InputAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null
			// action reaches the native Contains as a zero pointer instead of being rejected here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed. Unboxing gives a pointer to its data, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105426, XrefRangeEnd = 105428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<InputAction> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<InputAction> result;
			// A zero pointer means the native method returned null, and it maps to a managed null.
			// Any other pointer is looked up in the object pool, which returns a wrapper for that
			// native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(intPtr2);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Returns the non-generic enumerator through the private native method behind
			// IEnumerable.GetEnumerator, with the same zero-to-null mapping as the generic
			// version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 105430, RefRangeEnd = 105431, XrefRangeStart = 105428, XrefRangeEnd = 105430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe virtual void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Forwards to the native Enable with no arguments. Disable below is the matching call
			// and follows the same pattern.
			IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 105433, RefRangeEnd = 105434, XrefRangeStart = 105431, XrefRangeEnd = 105433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe virtual void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Nothing here tracks whether Enable ran first; any rule about call order is left to
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputBinding> bindings
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105434, XrefRangeEnd = 105436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<InputBinding> result;
				// The bindings sequence is a reference type, so a zero return becomes null, and
				// callers must check for that before enumerating.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<InputBinding>>(intPtr2);
				}
				return result;
			}
		}

		public unsafe InputControls.GameplayActions gameplay
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105439, XrefRangeEnd = 105440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Each action-group getter below calls its own native getter with no arguments and
				// wraps the result in the matching nested type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameplay_Public_get_GameplayActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The nested action group is built from the returned pointer without a zero check,
				// so a zero return would produce a wrapper around nothing.
				return new InputControls.GameplayActions(intPtr);
			}
		}

		public unsafe InputControls.GameFormKeyboardActions gameFormKeyboard
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same pattern as gameplay. Each group getter differs only in the method-info
				// pointer it invokes and the nested wrapper type it builds.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameFormKeyboard_Public_get_GameFormKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameFormKeyboardActions(intPtr);
			}
		}

		public unsafe InputControls.GameStoryFormKeyboardActions gameStoryFormKeyboard
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameStoryFormKeyboard_Public_get_GameStoryFormKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameStoryFormKeyboardActions(intPtr);
			}
		}

		public unsafe InputControls.GameBagFormKeyboardActions gameBagFormKeyboard
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameBagFormKeyboard_Public_get_GameBagFormKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameBagFormKeyboardActions(intPtr);
			}
		}

		public unsafe InputControls.GameUIKeyboardActions gameUIKeyboard
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameUIKeyboard_Public_get_GameUIKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameUIKeyboardActions(intPtr);
			}
		}

		public unsafe InputControls.GameUISettingKeyboardActions gameUISettingKeyboard
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameUISettingKeyboard_Public_get_GameUISettingKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameUISettingKeyboardActions(intPtr);
			}
		}

		public unsafe InputControls.GameUITaskKeyboardActions gameUITaskKeyboard
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameUITaskKeyboard_Public_get_GameUITaskKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameUITaskKeyboardActions(intPtr);
			}
		}

		public unsafe InputControls.GameWorldActions gameWorld
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_gameWorld_Public_get_GameWorldActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.GameWorldActions(intPtr);
			}
		}

		public unsafe InputControls.UIActions UI
		{
			[CachedScanResults(RefRangeStart = 105440, RefRangeEnd = 105520, XrefRangeStart = 105440, XrefRangeEnd = 105520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(80)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_UI_Public_get_UIActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new InputControls.UIActions(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on it to attach its freshly allocated pointer.
		/// </summary>
		public InputControls(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe InputActionAsset _asset_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the backing field. The slot is read directly, so no native
				// getter runs.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr__asset_k__BackingField));
				// The slot holds a reference, so the value read is the native pointer of the
				// asset, or zero when none is stored.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputActionAsset result;
				// A zero slot maps to null. Otherwise the pool returns an InputActionAsset wrapper
				// for the stored pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputActionAsset>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// collector sees the new reference held by this object. The target address is
				// computed the same way as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

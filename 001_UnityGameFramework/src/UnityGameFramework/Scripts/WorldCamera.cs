/*
 * Exposes a native WorldCamera component to managed code through Il2CppInterop: each property
 * reads or writes one field of the native object in place, and each method forwards a call to the
 * matching native method body. The static constructor runs first and resolves the native class,
 * every field handle by name and every method handle by token. Accessors add the runtime-reported
 * field offset to the object's native address, and reference fields are written through the
 * garbage collector's write barrier. Calls go through il2cpp_runtime_invoke, and native exceptions
 * are rethrown afterwards. Two nested types expose the stored state of the PointerMove and Round
 * iterator objects in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// The managed object holds only the address of a native component. Every property below reads
	/// and writes native memory directly, so two wrappers around the same address always see the
	/// same values.
	/// </summary>
	public class WorldCamera : MonoBehaviour
	{
		/// <summary>
		/// Does no native work and only records the given address through the base constructor. Use
		/// it when a native instance already exists, such as an address read from another object's
		/// field.
		/// </summary>
		public WorldCamera(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field. The getter turns the stored native pointer into a managed Transform
		/// wrapper, and the setter stores a new native pointer. Nothing is cached on the managed
		/// side, so each read reflects the current native value.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				// The address is the native object start plus the offset the runtime reports for
				// this field handle. The offset is requested again on every access rather than
				// kept. The slot holds a pointer, so it is read as an IntPtr.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				Transform result;
				// A zero slot means the native field holds no object. It maps to C# null instead
				// of a wrapper around address zero, which would fail on first use.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the interop object pool, which returns a
					// managed Transform wrapper for that native address.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference must go through the runtime's write barrier so the native
				// garbage collector learns of the new reference. A plain pointer store would
				// bypass it. The value is converted with the variant that does not require a
				// non-null object, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as target but on a separate field handle. The getter and setter each name
		/// the handle, and both must name the same one, or reads and writes would reach different
		/// native fields.
		/// </summary>
		public unsafe Transform targetShadow
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetShadow));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference field. It follows the same zero-to-null read and
		/// write-barrier store as target.
		/// </summary>
		public unsafe Transform roundHead
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundHead));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field stored inline in the native object. The getter returns a copy, so
		/// changing the returned Quaternion has no effect until the whole value is assigned back
		/// through the setter.
		/// </summary>
		public unsafe Quaternion faceAngle
		{
			get
			{
				// A Quaternion is plain data with no object references, so a direct pointer read
				// and write is enough and no write barrier is involved.
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceAngle));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceAngle)) = value;
			}
		}

		/// <summary>
		/// Float fields are 4-byte slots read and written in place. No range or sign check is made,
		/// so any float, including NaN or a negative value, is stored exactly as given.
		/// </summary>
		public unsafe float space_UpSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space_UpSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space_UpSpeed)) = value;
			}
		}

		/// <summary>
		/// Written independently of space_UpSpeed. No relation between the two values is enforced
		/// here.
		/// </summary>
		public unsafe float space_DownSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space_DownSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space_DownSpeed)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw float at the offset of the qe_RoundSpeed field handle.
		/// </summary>
		public unsafe float qe_RoundSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qe_RoundSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qe_RoundSpeed)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw float. Assigning it changes the native value immediately, which the
		/// native Update and movement methods can see on their next run.
		/// </summary>
		public unsafe float wsad_MoveSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsad_MoveSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsad_MoveSpeed)) = value;
			}
		}

		/// <summary>
		/// jump_min and jump_max are set separately, and nothing here checks that jump_min stays at
		/// or below jump_max. A caller changing both must keep them consistent.
		/// </summary>
		public unsafe float jump_min
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump_min));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump_min)) = value;
			}
		}

		/// <summary>
		/// The upper value paired with jump_min. Its getter reads from a different offset than
		/// jump_min's, taken from its own handle.
		/// </summary>
		public unsafe float jump_max
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump_max));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump_max)) = value;
			}
		}

		/// <summary>
		/// look_min and look_max, like the jump pair, are independent slots, and no ordering
		/// between them is checked.
		/// </summary>
		public unsafe float look_min
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look_min));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look_min)) = value;
			}
		}

		/// <summary>
		/// Read and written as a float at the offset of the look_max handle.
		/// </summary>
		public unsafe float look_max
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look_max));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look_max)) = value;
			}
		}

		/// <summary>
		/// moveX_max and moveZ_max are separate float slots. Neither is clamped or checked for sign
		/// on write.
		/// </summary>
		public unsafe float moveX_max
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveX_max));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveX_max)) = value;
			}
		}

		/// <summary>
		/// The Z counterpart of moveX_max, reached through its own field handle.
		/// </summary>
		public unsafe float moveZ_max
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveZ_max));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveZ_max)) = value;
			}
		}

		/// <summary>
		/// Reference to the native InputControls object. It uses the same zero-to-null read and
		/// barrier-guarded write as the Transform fields, so setting null clears the native
		/// reference.
		/// </summary>
		public unsafe InputControls inputActions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActions));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector2 stored inline. Because the property returns a copy, C# rejects a statement
		/// like cam.m_Move.x = 1. Read the vector, change it, and assign it back: v = cam.m_Move;
		/// v.x = 1; cam.m_Move = v.
		/// </summary>
		public unsafe Vector2 m_Move
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Move));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Move)) = value;
			}
		}

		/// <summary>
		/// Inline Vector2 with the same copy semantics as m_Move. Each read gives a snapshot taken
		/// at that moment.
		/// </summary>
		public unsafe Vector2 m_Round
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Round));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Round)) = value;
			}
		}

		/// <summary>
		/// Read and written through a bool pointer, which touches one byte at the field offset.
		/// </summary>
		public unsafe bool isRound
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRound));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRound)) = value;
			}
		}

		/// <summary>
		/// Inline Vector3 of three floats. Like the other struct fields, it must be assigned as a
		/// whole to change the native value.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// A plain float slot with no validation, accessed like the speed fields above.
		/// </summary>
		public unsafe float jumpSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSpeed)) = value;
			}
		}

		/// <summary>
		/// Holds one reference to a native Transform array. The setter replaces the whole array
		/// reference through the write barrier, and null clears it. The getter wraps whatever array
		/// is currently stored.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> roundList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundList));
				Il2CppReferenceArray<Transform> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Coroutine reference. A zero slot reads as null, which is how an unset
		/// handle shows up on the managed side.
		/// </summary>
		public unsafe Coroutine moveCo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCo));
				Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Coroutine slot, separate from moveCo. Reading or writing one never touches the
		/// other.
		/// </summary>
		public unsafe Coroutine roundCo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundCo));
				Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Start body. Unity already calls Start on the component, so
		/// calling this wrapper runs that body one more time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50519, XrefRangeEnd = 50530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The arguments are the method handle, the native this pointer, a null argument array
			// because the method takes no parameters, and an out slot for any native exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Any exception raised by the native body surfaces here as a managed exception, after
			// the call has fully returned.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native OnStart with no arguments. It has the same invoke-then-rethrow
		/// sequence as Start.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50599, RefRangeEnd = 50600, XrefRangeStart = 50530, XrefRangeEnd = 50599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native OnClose. Any exception it raises is rethrown before this method
		/// returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50666, RefRangeEnd = 50667, XrefRangeStart = 50600, XrefRangeEnd = 50666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes an input callback context to the native handler. The context arrives as a managed
		/// wrapper and has to be turned back into raw struct data for the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50667, XrefRangeEnd = 50670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Move_performed_canceled(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, valid only during this call. Its single
			// entry is set to the unboxed context, meaning a pointer to the struct's data, which
			// is how il2cpp_runtime_invoke expects a value-type argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2;
			// Unlike the parameterless methods, the argument array pointer is passed here, so the
			// native handler receives the context as its first parameter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_performed_canceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Same one-argument marshalling as Move_performed_canceled, forwarded to the native
		/// Round_performed body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50670, XrefRangeEnd = 50682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Round_performed(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Round_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Forwards the context to the native Round_canceled. The argument is built the same way:
		/// unboxed into a one-slot stack array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 50682, RefRangeEnd = 50684, XrefRangeStart = 50682, XrefRangeEnd = 50682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Round_canceled(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Round_canceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Forwards the context to the native Look_performed handler with one unboxed argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50684, XrefRangeEnd = 50696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Look_performed(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Look_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Forwards the context to the native Pointer_performed handler. Any exception thrown
		/// natively is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50696, XrefRangeEnd = 50715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Pointer_performed(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr ptr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pointer_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// The parameter is named obj here but is marshalled exactly like the context in the other
		/// handlers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Space_performed(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr ptr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Space_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Counterpart of Space_performed. It has its own method handle, so the two handlers never
		/// share a native entry point.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Space_canceled(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr ptr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Space_canceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Forwards to the native Update. Unity calls that body itself each frame while the
		/// component is enabled, so an explicit call runs it an extra time in that frame.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50720, XrefRangeEnd = 50731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native Jump with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50751, XrefRangeEnd = 50754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Jump()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native OnGUI body. It takes no arguments and rethrows native exceptions
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50771, XrefRangeEnd = 50788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates the object from the native
		/// class pointer, and the address is passed to the pointer constructor, so this wrapper is
		/// bound to it before the body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50788, XrefRangeEnd = 50797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr))
		{
			IntPtr ptr;
			// The native constructor runs only after allocation and binding. Running it earlier
			// would have no native object to initialise.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once, before any member above is used. It resolves the native class and then every
		/// handle that the accessors and forwarding methods rely on.
		/// </summary>
		static WorldCamera()
		{
			// Finds the class by assembly file, namespace and name. All later field and method
			// lookups are made against this pointer.
			Il2CppClassPointerStore<WorldCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WorldCamera");
			// Asks the runtime to initialise the native class before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr);
			// Field handles are found by exact name, including case and underscores. The accessors
			// only pass the handle to il2cpp_field_get_offset, so a name that fails to match
			// leaves that property without a valid offset.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "target");
			NativeFieldInfoPtr_targetShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "targetShadow");
			NativeFieldInfoPtr_roundHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "roundHead");
			NativeFieldInfoPtr_faceAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "faceAngle");
			NativeFieldInfoPtr_space_UpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "space_UpSpeed");
			NativeFieldInfoPtr_space_DownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "space_DownSpeed");
			NativeFieldInfoPtr_qe_RoundSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "qe_RoundSpeed");
			NativeFieldInfoPtr_wsad_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "wsad_MoveSpeed");
			NativeFieldInfoPtr_jump_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "jump_min");
			NativeFieldInfoPtr_jump_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "jump_max");
			NativeFieldInfoPtr_look_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "look_min");
			NativeFieldInfoPtr_look_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "look_max");
			NativeFieldInfoPtr_moveX_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "moveX_max");
			NativeFieldInfoPtr_moveZ_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "moveZ_max");
			NativeFieldInfoPtr_inputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "inputActions");
			NativeFieldInfoPtr_m_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "m_Move");
			NativeFieldInfoPtr_m_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "m_Round");
			NativeFieldInfoPtr_isRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "isRound");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_jumpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "jumpSpeed");
			NativeFieldInfoPtr_roundList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "roundList");
			NativeFieldInfoPtr_moveCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "moveCo");
			NativeFieldInfoPtr_roundCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "roundCo");
			// Method handles are resolved by metadata token rather than by name. Each wrapper
			// method above invokes exactly one of these handles.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669244);
			NativeMethodInfoPtr_OnStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669245);
			NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669246);
			NativeMethodInfoPtr_Move_performed_canceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669247);
			NativeMethodInfoPtr_Round_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669248);
			NativeMethodInfoPtr_Round_canceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669249);
			NativeMethodInfoPtr_Look_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669250);
			NativeMethodInfoPtr_Pointer_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669251);
			NativeMethodInfoPtr_PointerMove_Private_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669252);
			NativeMethodInfoPtr_Space_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669253);
			NativeMethodInfoPtr_Space_canceled_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669254);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669255);
			NativeMethodInfoPtr_Round_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669256);
			NativeMethodInfoPtr_RoundList_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669257);
			NativeMethodInfoPtr_Move_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669258);
			NativeMethodInfoPtr_Jump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669259);
			NativeMethodInfoPtr_MoveTranslate_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669260);
			NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669261);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, 100669262);
		}

		/// <summary>
		/// Static handles set once in the static constructor and shared by every instance. They
		/// identify a field of the native class, not a value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_targetShadow;

		private static readonly IntPtr NativeFieldInfoPtr_roundHead;

		private static readonly IntPtr NativeFieldInfoPtr_faceAngle;

		private static readonly IntPtr NativeFieldInfoPtr_space_UpSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_space_DownSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_qe_RoundSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_wsad_MoveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_jump_min;

		private static readonly IntPtr NativeFieldInfoPtr_jump_max;

		private static readonly IntPtr NativeFieldInfoPtr_look_min;

		private static readonly IntPtr NativeFieldInfoPtr_look_max;

		private static readonly IntPtr NativeFieldInfoPtr_moveX_max;

		private static readonly IntPtr NativeFieldInfoPtr_moveZ_max;

		private static readonly IntPtr NativeFieldInfoPtr_inputActions;

		private static readonly IntPtr NativeFieldInfoPtr_m_Move;

		private static readonly IntPtr NativeFieldInfoPtr_m_Round;

		private static readonly IntPtr NativeFieldInfoPtr_isRound;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_jumpSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_roundList;

		private static readonly IntPtr NativeFieldInfoPtr_moveCo;

		private static readonly IntPtr NativeFieldInfoPtr_roundCo;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Like the field handles, they are
		/// readonly after static initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_performed_canceled_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Round_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Round_canceled_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Look_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pointer_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_PointerMove_Private_IEnumerator_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Space_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Space_canceled_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Round_Private_IEnumerator_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_RoundList_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveTranslate_Private_Void_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native iterator object behind PointerMove. Its field set pairs state,
		/// current value and owner with tarPos and dirX, which match that method's Vector3 and
		/// float parameters, plus values kept between steps.
		/// </summary>
		[ObfuscatedName("UnityGameFramework.Scripts.WorldCamera+<PointerMove>d__31")]
		public sealed class _PointerMove_d__31 : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to an existing native iterator object. It performs no native construction.
			/// </summary>
			public _PointerMove_d__31(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state slot. Writing it changes the native iterator's stored state directly,
			/// without going through MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Direct access to the stored current-value slot. The setter uses the write barrier
			/// because the slot holds an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference from the iterator to its WorldCamera. Reading it goes through the
			/// pool, so the result is a WorldCamera wrapper around the same native component.
			/// </summary>
			public unsafe WorldCamera __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					WorldCamera result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WorldCamera>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// tarPos and dirX are the stored argument values of this iterator. Changing them
			/// affects only this iterator object, not the camera.
			/// </summary>
			public unsafe Vector3 tarPos
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarPos));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarPos)) = value;
				}
			}

			public unsafe float dirX
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirX));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirX)) = value;
				}
			}

			/// <summary>
			/// These slots hold values the iterator keeps between steps: two floats and two
			/// Vector3s. All are plain data read and written in place without a barrier.
			/// </summary>
			public unsafe float _time_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
				}
			}

			public unsafe Vector3 _originalVec_5__3
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalVec_5__3));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalVec_5__3)) = value;
				}
			}

			public unsafe Vector3 _newVec_5__4
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newVec_5__4));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newVec_5__4)) = value;
				}
			}

			public unsafe float _totalTime_5__5
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime_5__5));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTime_5__5)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose implementation of the iterator.
			/// </summary>
			[CallerCount(9128)]
			[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50484, XrefRangeEnd = 50495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The invoke result is a boxed native bool. Unboxing gives a pointer to its data,
				// which is dereferenced to get the C# value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls the native generic Current getter instead of reading the __2__current slot, so
			/// the native getter decides the value.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					// A zero result maps to null, so a step that yields nothing shows up as null
					// rather than as a wrapper around address zero.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Its result and behaviour come from the native body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50495, XrefRangeEnd = 50501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Non-generic Current, resolved through its own method handle. It is invoked
			/// separately from the generic getter even though both return an object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this nested class through the outer WorldCamera class pointer, so it
			/// depends on that pointer already being set.
			/// </summary>
			static _PointerMove_d__31()
			{
				// The nested type is looked up by its exact native name inside the outer class.
				Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "<PointerMove>d__31");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_tarPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "tarPos");
				NativeFieldInfoPtr_dirX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "dirX");
				NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<time>5__2");
				NativeFieldInfoPtr__originalVec_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<originalVec>5__3");
				NativeFieldInfoPtr__newVec_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<newVec>5__4");
				NativeFieldInfoPtr__totalTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, "<totalTime>5__5");
				// Method handles for this iterator are resolved by token on the nested class
				// pointer, not on WorldCamera's.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, 100669263);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, 100669264);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, 100669265);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, 100669266);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, 100669267);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._PointerMove_d__31>.NativeClassPtr, 100669268);
			}

			/// <summary>
			/// These statics have the same names as fields in _Round_d__35 but belong to this
			/// nested class. Each nested type keeps its own handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_tarPos;

			private static readonly IntPtr NativeFieldInfoPtr_dirX;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__originalVec_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__newVec_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__totalTime_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Proxy for the native iterator object behind Round. Its direction field is a Vector2,
		/// matching the Vector2 parameter in the Round method handle name, and the remaining slots
		/// hold values kept between steps.
		/// </summary>
		[ObfuscatedName("UnityGameFramework.Scripts.WorldCamera+<Round>d__35")]
		public sealed class _Round_d__35 : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to an existing native Round iterator object without running any native code.
			/// </summary>
			public _Round_d__35(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int state slot of the Round iterator. It is reached through this class's own
			/// handle, separate from PointerMove's.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored Vector2 argument of this iterator. It is returned as a copy and must be
			/// assigned back to change it.
			/// </summary>
			public unsafe Vector2 direction
			{
				get
				{
					return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
				}
				set
				{
					*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
				}
			}

			/// <summary>
			/// Reference back to the owning camera. Writes go through the write barrier because the
			/// slot holds an object.
			/// </summary>
			public unsafe WorldCamera __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					WorldCamera result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WorldCamera>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float kept between steps, read and written in place.
			/// </summary>
			public unsafe float _time_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
				}
			}

			/// <summary>
			/// _point_5__3, _quaNew_5__4 and _posNew_5__5 are plain struct slots, Vector3 or
			/// Quaternion, accessed by direct pointer without a barrier.
			/// </summary>
			public unsafe Vector3 _point_5__3
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__point_5__3));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__point_5__3)) = value;
				}
			}

			public unsafe Quaternion _quaNew_5__4
			{
				get
				{
					return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quaNew_5__4));
				}
				set
				{
					*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quaNew_5__4)) = value;
				}
			}

			public unsafe Vector3 _posNew_5__5
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posNew_5__5));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posNew_5__5)) = value;
				}
			}

			/// <summary>
			/// Forwards to the Round iterator's native Dispose through its own handle.
			/// </summary>
			[CallerCount(9128)]
			[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50501, XrefRangeEnd = 50513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Invokes the native MoveNext of the Round iterator. The boxed bool result is
				// unboxed on the next line.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					// Null mapping for a zero current-value pointer, the same as in the
					// PointerMove iterator.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50513, XrefRangeEnd = 50519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Forwards Reset to the native Round iterator and rethrows any native exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					// Uses the non-generic Current handle, which is distinct from the generic one
					// resolved beside it.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = value;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the Round iterator class inside the outer class, then initialises it and
			/// looks up its handles.
			/// </summary>
			static _Round_d__35()
			{
				Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldCamera>.NativeClassPtr, "<Round>d__35");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<>2__current");
				// The direction field is looked up before the owner field. Lookups are by name, so
				// their order does not affect the handles obtained.
				NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "direction");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<time>5__2");
				NativeFieldInfoPtr__point_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<point>5__3");
				NativeFieldInfoPtr__quaNew_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<quaNew>5__4");
				NativeFieldInfoPtr__posNew_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, "<posNew>5__5");
				// Method handles for the Round iterator come from tokens on its own nested class
				// pointer.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, 100669269);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, 100669270);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, 100669271);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, 100669272);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, 100669273);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldCamera._Round_d__35>.NativeClassPtr, 100669274);
			}

			/// <summary>
			/// Per-class static handles for the Round iterator, set once in its static constructor
			/// and shared by all its instances.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_direction;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__point_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__quaNew_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__posNew_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

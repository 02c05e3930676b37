/*
 * Lets managed code work with a native IL2CPP object of the WidgetShowFormEntityLogic class,
 * reading and writing its fields in place and forwarding calls to its native methods. The static
 * constructor first resolves the native class, then looks up field descriptors by name and method
 * descriptors by metadata token, and stores them in static read-only fields that every accessor
 * and call reuses. Properties turn a field descriptor into an offset from the object's native
 * address: reference fields are read back through the interop object pool and written through the
 * GC write barrier, while value fields are copied directly. Method wrappers pack their arguments
 * into a native pointer array, invoke through the IL2CPP runtime, rethrow any native exception as
 * a managed one, and only then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// The managed object holds only the native pointer passed to its base class, so all of its
	/// state lives in native memory. Two wrappers around the same pointer therefore read and write
	/// the same fields, and a write through one is seen by the other on its next read.
	/// </summary>
	public class WidgetShowFormEntityLogic : EntityLogicWithData
	{
		/// <summary>
		/// Reference field stored inline in the native object. The getter reads the pointer in the
		/// field's slot and wraps it, and the setter stores a new pointer through the write
		/// barrier, so the managed side never keeps its own copy.
		/// </summary>
		public unsafe SortingLayerOrderControl sortingLayerOrderControl
		{
			get
			{
				// The slot address is the native object address plus the field offset taken from
				// the descriptor resolved in the static constructor. For example, an object at
				// 4096 with a field offset of 24 gives a slot at 4120. The offset is fetched again
				// on every access rather than cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl);
				// The slot holds a raw native object pointer, not a managed reference, so it is
				// read as an IntPtr before any wrapping.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper around address zero.
				bool flag = intPtr2 == IntPtr.Zero;
				SortingLayerOrderControl sortingLayerOrderControl;
				if (flag)
				{
					sortingLayerOrderControl = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed SortingLayerOrderControl wrapper
					// through the interop object pool.
					sortingLayerOrderControl = Il2CppObjectPool.Get<SortingLayerOrderControl>(intPtr2);
				}
				return sortingLayerOrderControl;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told that this object now refers to
				// the new value. Both the owning object and the slot address are passed to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same slot read and barrier write as sortingLayerOrderControl, here for a
		/// BoxCollider component reference.
		/// </summary>
		public unsafe BoxCollider boxCollider
		{
			get
			{
				// The slot address is again the object base plus the offset for the boxCollider
				// descriptor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_boxCollider);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				BoxCollider boxCollider;
				if (flag)
				{
					boxCollider = null;
				}
				else
				{
					// A non-zero slot is wrapped as a BoxCollider, and a zero slot has already
					// been mapped to null above.
					boxCollider = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
				}
				return boxCollider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the reference after the
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_boxCollider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds the TextMeshPro reference for the title text. It is read and written in place with
		/// the same null mapping as the other reference fields.
		/// </summary>
		public unsafe TMPro.TextMeshPro titleText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_titleText);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				TMPro.TextMeshPro textMeshPro;
				if (flag)
				{
					textMeshPro = null;
				}
				else
				{
					// The native pointer is wrapped as a TextMeshPro component.
					textMeshPro = Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr2);
				}
				return textMeshPro;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a second TextMeshPro reference, kept in its own slot with its own descriptor, so
		/// writing it never touches titleText.
		/// </summary>
		public unsafe TMPro.TextMeshPro descText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_descText);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				TMPro.TextMeshPro textMeshPro;
				if (flag)
				{
					textMeshPro = null;
				}
				else
				{
					// Only non-zero pointers are wrapped, so an unset field reads as null.
					textMeshPro = Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr2);
				}
				return textMeshPro;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_descText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a Transform reference in the native object. The getter returns null when the slot
		/// is zero.
		/// </summary>
		public unsafe Transform canvasTF
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_canvasTF);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Transform transform;
				if (flag)
				{
					transform = null;
				}
				else
				{
					// The pointer is wrapped as a UnityEngine Transform.
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_canvasTF), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a UnityEngine.UI Button reference, read and written in place like the other
		/// component fields.
		/// </summary>
		public unsafe Button closeBtn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_closeBtn);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Button button;
				if (flag)
				{
					button = null;
				}
				else
				{
					button = Il2CppObjectPool.Get<Button>(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barriered store, as with every reference field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_closeBtn), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value field: the int is read and written directly at its slot address. No write barrier
		/// is needed because no object reference is stored.
		/// </summary>
		public unsafe int widgetSerialId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_widgetSerialId);
				// Reads the four bytes at the slot as an int.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_widgetSerialId)) = value;
			}
		}

		/// <summary>
		/// The Vector3 is stored inline as three floats. The getter returns a copy, so changing a
		/// component of the returned struct does not change the native field; assign the whole
		/// property to update it.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_offset);
				// Copies the struct out of native memory by dereferencing the slot as a Vector3
				// pointer.
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// A Plane struct stored inline in the native object. Like offset, it is copied on read and
		/// overwritten as a whole on write.
		/// </summary>
		public unsafe Plane planeUpHight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_planeUpHight);
				return *(Plane*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Plane*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_planeUpHight)) = value;
			}
		}

		/// <summary>
		/// A Vector3 target stored inline. Reads return a copy, and writes replace all three
		/// components at once.
		/// </summary>
		public unsafe Vector3 TargetPosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_TargetPosition);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetShowFormEntityLogic.NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}

		/// <summary>
		/// The C# runtime runs this before the first instance is created or any static member is
		/// used, so every descriptor below is filled in before a property or method touches it. The
		/// class pointer must be resolved first because every later lookup takes it as input.
		/// </summary>
		static WidgetShowFormEntityLogic()
		{
			// Looks up the native class by assembly, namespace and class name, and records it in
			// the shared class pointer store that the parameterless constructor later uses to
			// allocate objects.
			Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetShowFormEntityLogic");
			// Runs the native class's initialisation before any field or method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr);
			// Field descriptors are looked up by their native field name. The property accessors
			// turn each one into a byte offset every time they run.
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "boxCollider");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "titleText");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "descText");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_canvasTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "canvasTF");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "closeBtn");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_widgetSerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "widgetSerialId");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "offset");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_planeUpHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "planeUpHight");
			WidgetShowFormEntityLogic.NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, "TargetPosition");
			// Method descriptors are resolved by metadata token, which picks out one exact native
			// method even among overloads with the same name.
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673442);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673443);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673444);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673445);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Void_WidgetBaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673446);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673447);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_IsSameWidget_Public_Boolean_WidgetBaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673448);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673449);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673450);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673451);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673452);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673453);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673454);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673455);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673456);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673457);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673458);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673459);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673460);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673461);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673462);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673463);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673464);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673465);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_set_Visible_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673466);
			WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnInitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr, 100673467);
		}

		/// <summary>
		/// Calls the native IsParentRemove with no arguments and returns its boolean result.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsParentRemove()
		{
			// The return value is discarded. The call serves only to check that this wrapper
			// refers to a native object before any other work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;
			// There are no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr;
			// The descriptor is invoked as is, without a virtual-table lookup. The runtime returns
			// the bool boxed as a native object, and any thrown exception comes back through the
			// out pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Checked before the result is unboxed, because after a native throw there is no boxed
			// value to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards initialisation with the caller's userData to the native implementation chosen
		/// for this object's actual class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88299, XrefRangeEnd = 88353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
			// One stack slot per parameter holds the argument pointers, and the memory lasts only
			// for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the override for the object's real native
			// class, so a native subclass's OnInit runs. Most other wrappers here call their
			// descriptor directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as OnInit: a single userData pointer and virtual dispatch on the native
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88353, XrefRangeEnd = 88378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnShow(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr;
			// Virtual lookup again, so the most derived native OnShow is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands another widget logic object to the native OnOpen. This is a direct call, without a
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88385, XrefRangeEnd = 88398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnOpen(WidgetBaseEntityLogic entityLogic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnOpen_Public_Void_WidgetBaseEntityLogic_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Void_WidgetBaseEntityLogic_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnOpen_Public_Void_WidgetBaseEntityLogic_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnClose with no arguments. Exceptions are rethrown after the call
		/// returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0;
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side whether the given widget logic is the same widget, and returns the
		/// unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsSameWidget(WidgetBaseEntityLogic entityLogic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_IsSameWidget_Public_Boolean_WidgetBaseEntityLogic_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_IsSameWidget_Public_Boolean_WidgetBaseEntityLogic_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsSameWidget_Public_Boolean_WidgetBaseEntityLogic_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native serializer and returns its EntityData result as a managed wrapper, or
		/// null when the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe EntityData SerializeRecordData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;
			void** ptr = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A copy of the returned pointer is kept for wrapping once the zero check has passed.
			IntPtr intPtr3 = intPtr2;
			EntityData entityData;
			// A zero return maps to null rather than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				entityData = null;
			}
			else
			{
				// A non-zero result is wrapped as EntityData through the object pool.
				entityData = Il2CppObjectPool.Get<EntityData>(intPtr3);
			}
			return entityData;
		}

		/// <summary>
		/// Calls the native FixRecordData with no arguments or result. Only a native exception
		/// comes back, and it is rethrown here.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void FixRecordData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native DeserializeRecordData with no arguments and no return value.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DeserializeRecordData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a pointer-down input callback. CallbackContext is a struct, so the argument
		/// slot holds the address of its data rather than an object pointer.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native right-click handler. It takes no input context, so the argument array
		/// is null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerRightClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0;
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a click with its input context, passed by the address of the unboxed struct
		/// data as in OnPointerDown.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a pointer-up callback with its context struct passed by address.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerUp(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the start of a drag with its input context.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBeginDrag(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards each drag update with its input context. This is a direct, non-virtual invoke
		/// like the other pointer handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88409, XrefRangeEnd = 88418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrag(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the end of a drag with its input context.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEndDrag(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a drop with its input context, passed the same way as the other pointer
		/// callbacks.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrop(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter of the explicitly implemented IFormHandler.Visible property, exposed under a
		/// flattened name. It returns the native boolean after unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool UnityGameFramework_Scripts_IFormHandler_get_Visible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0;
			void** ptr = null;
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool returned by the native getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native OnInitCallback with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInitCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_OnInitCallback_Private_Void_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr_OnInitCallback_Private_Void_0;
			void** ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnInitCallback_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
		/// the pointer must already refer to a live object of this class.
		/// </summary>
		public WidgetShowFormEntityLogic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it from the resolved class, the
		/// pointer constructor wraps it, and the body then runs the native constructor on the new
		/// object.
		/// </summary>
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 88419, RefRangeEnd = 88502, XrefRangeStart = 88418, XrefRangeEnd = 88419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WidgetShowFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetShowFormEntityLogic>.NativeClassPtr))
		{
			// The native .ctor descriptor runs only after allocation, so field initialisers on the
			// native side apply to the object this wrapper already holds.
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = WidgetShowFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field descriptors are written once by the static constructor and only read afterwards.
		/// Each accessor uses its descriptor to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sortingLayerOrderControl;

		private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

		private static readonly IntPtr NativeFieldInfoPtr_titleText;

		private static readonly IntPtr NativeFieldInfoPtr_descText;

		private static readonly IntPtr NativeFieldInfoPtr_canvasTF;

		private static readonly IntPtr NativeFieldInfoPtr_closeBtn;

		private static readonly IntPtr NativeFieldInfoPtr_widgetSerialId;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_planeUpHight;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

		/// <summary>
		/// Method descriptors, also set once by the static constructor, are passed to the runtime's
		/// invoke as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Used with a virtual lookup, so it names the base slot rather than the final
		/// implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		/// <summary>
		/// Like the OnInit descriptor, resolved through the object's class at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Void_WidgetBaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSameWidget_Public_Boolean_WidgetBaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0;

		/// <summary>
		/// One descriptor per pointer and drag callback. Each is invoked directly with the context
		/// data address.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_set_Visible_Private_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInitCallback_Private_Void_0;
	}
}

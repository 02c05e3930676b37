/*
 * Lets managed code use a class that lives in the IL2CPP runtime. Each property reads or writes a
 * field of the native object at a byte offset found from a field handle. Each method hands its
 * call to the native method through il2cpp_runtime_invoke. The static constructor resolves the
 * class pointer and every field and method handle, and all accessors and calls depend on those
 * handles. A native exception comes back as a pointer and is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

/// <summary>
/// A managed wrapper around one native object. The IntPtr constructor wraps an object that already
/// exists, while the parameterless constructor allocates and constructs a new native instance.
/// </summary>
public class VehicleEntityLogic : BaseEntityLogic
{
	/// <summary>
	/// Native field handle, set once by the static constructor. The accessors turn it into a byte
	/// offset inside the native object with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cardWaitTF;

	private static readonly nint NativeFieldInfoPtr_repairTF;

	private static readonly nint NativeFieldInfoPtr_repairCrackControl;

	private static readonly nint NativeFieldInfoPtr_vehicleEntityData;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Wrappers pass
	/// them to il2cpp_runtime_invoke, either directly or after a virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddEnergyFlyTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckRepairShow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RepairEntity_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetFlyDeathNum_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform cardWaitTF
	{
		get
		{
			// The field's address is the native object's base address plus the field's byte
			// offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
			// behind it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardWaitTF);
			nint num2 = *(nint*)num;
			Transform result;
			// A zero in the field slot means the native field is null, so null is returned instead
			// of a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed Transform wrapper for the native pointer read
				// from the slot.
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Plain pointer arithmetic would hide the reference from the collector. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
			// null is not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardWaitTF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform repairTF
	{
		get
		{
			// Follows the same read pattern as cardWaitTF, but uses the repairTF field handle to
			// find its own offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairTF);
			nint num2 = *(nint*)num;
			Transform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairTF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RepairCrackControl repairCrackControl
	{
		get
		{
			// The native field slot is read as a pointer. A nonzero pointer is wrapped as a
			// RepairCrackControl through the object pool.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairCrackControl);
			nint num2 = *(nint*)num;
			RepairCrackControl result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RepairCrackControl>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairCrackControl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VehicleEntityData vehicleEntityData
	{
		get
		{
			// Reads the slot that holds the vehicle's data object. A zero pointer gives null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleEntityData);
			nint num2 = *(nint*)num;
			VehicleEntityData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VehicleEntityData>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing the data object also passes through the write barrier, so the native
			// collector keeps the assigned object alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleEntityData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85101, XrefRangeEnd = 85119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// The result is discarded. The call only makes sure the wrapper still has a native object
		// before any arguments are built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack. It holds the native pointer of userData, which
		// is the form il2cpp_runtime_invoke expects for a reference-type argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method finds the implementation for this object's runtime
		// class, so an override in a native subclass runs instead of this class's version.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr is left nonzero when the native call throws. The call then raises that exception
		// as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85119, XrefRangeEnd = 85129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// userData is passed the same way as in OnInit, as a single native pointer in a
		// stack-allocated array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 85150, RefRangeEnd = 85153, XrefRangeStart = 85143, XrefRangeEnd = 85150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckRepairShow()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The resolved method is invoked directly, with no virtual lookup. A null argument array
		// stands for a call with no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRepairShow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85156, RefRangeEnd = 85157, XrefRangeStart = 85153, XrefRangeEnd = 85156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepairEntity()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Like CheckRepairShow, this is a direct call that takes no arguments, made on this
		// object's native pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairEntity_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 85163, RefRangeEnd = 85165, XrefRangeStart = 85157, XrefRangeEnd = 85163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFlyDeathNum()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Any native exception from the call comes back through intPtr and is raised by the next
		// line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFlyDeathNum_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85165, XrefRangeEnd = 85168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerClick(InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85168, XrefRangeEnd = 85171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DeserializeRecordData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Uses virtual dispatch with an empty argument list, so a subclass's own record-loading
		// code is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85171, XrefRangeEnd = 85175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VehicleEntityLogic()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a raw native object of this class
		// and wrapped it. The invoke below then runs the native constructor body on it.
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer that already exists. No native allocation or constructor runs, so the
	/// pointer must refer to a live object of this class.
	/// </summary>
	public VehicleEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	static VehicleEntityLogic()
	{
		// Looks up the native class by assembly file, namespace and class name. Every handle below
		// is resolved against this pointer.
		Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "VehicleEntityLogic");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr);
		// Field handles are looked up by the native field name, so each name must match the
		// runtime class exactly.
		NativeFieldInfoPtr_cardWaitTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, "cardWaitTF");
		NativeFieldInfoPtr_repairTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, "repairTF");
		NativeFieldInfoPtr_repairCrackControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, "repairCrackControl");
		NativeFieldInfoPtr_vehicleEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, "vehicleEntityData");
		// Method handles are looked up by metadata token. The numbers must match the tokens in the
		// loaded assembly, or the wrong method or no method is resolved.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673145);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673146);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673147);
		NativeMethodInfoPtr_AddEnergyFlyTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673148);
		NativeMethodInfoPtr_CheckRepairShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673149);
		NativeMethodInfoPtr_RepairEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673150);
		NativeMethodInfoPtr_ResetFlyDeathNum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673151);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673152);
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673153);
		// The constructor handle is used by the parameterless constructor to run the native
		// constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleEntityLogic>.NativeClassPtr, 100673154);
	}
}

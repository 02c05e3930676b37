/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the class, its
 * buffData field and four methods once, and every member then calls into the runtime through those
 * cached handles. Init, Execute and Clear pack their arguments as pointers, invoke the native
 * method, and rethrow any native exception as a managed one. The buffData property reads and
 * writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class BaseImpactBuffEffect : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_buffData;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BuffData_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardFightFSMEntityLogic_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs before any member is used, so each cached handle is set by the time a call or field
	/// access needs it. The class is initialised before its field and methods are looked up.
	/// </summary>
	static BaseImpactBuffEffect()
	{
		Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseImpactBuffEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr);
		NativeFieldInfoPtr_buffData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr, "buffData");
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BuffData_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr, 100675696);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr, 100675697);
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardFightFSMEntityLogic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr, 100675698);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr, 100675699);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(BuffData data, CardFightFSMEntityLogic owner, CardFightFSMEntityLogic applier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke expects an array of pointers, one per parameter and in declaration
		// order. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		*(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(owner);
		*(nint*)((nuint)(nint)ptr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(applier);
		// The method is looked up on the object's runtime class, so an override in a derived
		// native class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BuffData_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Applies the buff to target (isBuffApplier: target is the unit that applied it). The native
	/// method is abstract, so it is resolved on the object's runtime class.
	/// </summary>
	public unsafe virtual void Execute(CardFightFSMEntityLogic target, bool isBuffApplier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = (nint)(&isBuffApplier);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardFightFSMEntityLogic_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clear takes no arguments, so null is passed for the argument array. The cached handle is
		// invoked as is, without a lookup on the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseImpactBuffEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseImpactBuffEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its constructor.
	/// </summary>
	public BaseImpactBuffEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BuffData buffData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's runtime offset to the object's address and reads the stored
			// reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffData));
			if (intPtr2 == IntPtr.Zero)
			{
				// A zero reference means the field is unset.
				return null;
			}
			// The pool supplies a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<BuffData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector see the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(s: (!(value == null)) ? value.Pointer : IntPtr.Zero, obj: intPtr, targetAddress: (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffData));
		}
	}
}

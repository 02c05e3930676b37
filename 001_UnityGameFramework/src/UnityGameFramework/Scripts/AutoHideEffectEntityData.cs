/*
 * Wraps a native IL2CPP object of the AutoHideEffectEntityData class so managed code can create
 * it, read its WaitTime and call its virtual Clear. The static constructor resolves the native
 * class pointer first, then the field and method handles from it, so every member relies on that
 * constructor having run. Each call passes the object's native pointer to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The backing-field property skips invocation
 * and reads or writes the float directly at the field's offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public class AutoHideEffectEntityData : EntityData
{
	/// <summary>
	/// Native field handle; its offset is looked up again on every access to
	/// _WaitTime_k__BackingField rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AutoHideEffectEntityData_Int32_Int32_Vector3_Single_Action_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static AutoHideEffectEntityData()
	{
		// The class must be found and initialised before the lookups below, since each of them
		// takes this class pointer.
		Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "AutoHideEffectEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr);
		NativeFieldInfoPtr__WaitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr, "<WaitTime>k__BackingField");
		// Methods are located by metadata token rather than by name, and the handles are stored
		// once in static readonly fields.
		NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr, 100670146);
		NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr, 100670147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr, 100670148);
		NativeMethodInfoPtr_Create_Public_Static_AutoHideEffectEntityData_Int32_Int32_Vector3_Single_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr, 100670149);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr, 100670150);
	}

	public unsafe float WaitTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; the float comes back
			// boxed as a native object and is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57933, XrefRangeEnd = 57934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoHideEffectEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object that the chained call has just
		// allocated with il2cpp_object_new, so native initialisation follows allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public unsafe AutoHideEffectEntityData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57934, XrefRangeEnd = 57935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override for the object's runtime class first, so a native subclass's Clear
		// runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float _WaitTime_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16, for
			// example, the float sits 16 bytes past the object's start.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
		}
	}

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_AutoHideEffectEntityData_Int32_Int32_Vector3_Single_Action_1_Entity_0<T>
	{
		/// <summary>
		/// Builds one native method handle per type argument T by reflecting the generic Create
		/// method and calling MakeGenericMethod with T's native type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_AutoHideEffectEntityData_Int32_Int32_Vector3_Single_Action_1_Entity_0, Il2CppClassPointerStore<AutoHideEffectEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

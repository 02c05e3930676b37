/*
 * Exposes a native IL2CPP class of the same name from Assembly-CSharp.dll to managed code, so that
 * its fields and methods can be reached from C#. The static constructor looks up the class pointer
 * and the field and method handles that every member below depends on. Property getters and
 * setters read or write native memory at the field's runtime offset. Method wrappers put their
 * arguments into a small stack array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. Overridden methods look up the virtual slot on the actual object, while
 * InitItemEffect, ReleaseItemEffect and PerformEffect call their stored handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityGameFramework.Scripts;

/// <summary>
/// An instance is only a handle: each member turns this into its native pointer and works on the
/// native object, so the managed object keeps no copy of the three field values.
/// </summary>
public class PotionSystemEntityLogic : BaseEntityLogic
{
	/// <summary>
	/// A field handle found by name in the static constructor; the accessors turn it into a byte
	/// offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_costTF;

	private static readonly nint NativeFieldInfoPtr_costNumText;

	private static readonly nint NativeFieldInfoPtr_impactItemEffects;

	/// <summary>
	/// A method handle found by metadata token in the static constructor; the matching wrapper
	/// below passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_PotionSystemEntityLogic_BagNumCallback_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_InitItemEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseItemEffect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerformEffect_Public_Virtual_Final_New_Void_BaseCardEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_SellEntity_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform costTF
	{
		get
		{
			// The field offset is added to the object's base address, and the pointer-sized value
			// found there is the native reference held in the field.
			nint fieldValue = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costTF));
			// A zero pointer means the native field is null; any other value is wrapped through
			// Il2CppObjectPool.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Transform>(fieldValue) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costTF)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro costNumText
	{
		get
		{
			nint fieldValue = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNumText));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<TextMeshPro>(fieldValue) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNumText)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native array itself, so element reads and writes on the returned wrapper act on
	/// the object's own array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactItemEffect> impactItemEffects
	{
		get
		{
			nint fieldValue = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactItemEffects));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactItemEffect>>(fieldValue) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactItemEffects)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73875, XrefRangeEnd = 73890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// Its result is thrown away, so this call only makes the method fail early when the
		// wrapper has no native object.
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot argument array on the stack; a reference argument is passed as its native
		// object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc is a native exception object, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73890, XrefRangeEnd = 73902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73912, XrefRangeEnd = 73915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitItemEffect()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so null is passed as the argument array, and the stored
		// handle is invoked with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitItemEffect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73915, XrefRangeEnd = 73917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ReleaseItemEffect()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseItemEffect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73917, XrefRangeEnd = 73922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void PerformEffect(BaseCardEntityLogic baseCardEntityLogic)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(baseCardEntityLogic);
		// The stored handle is invoked directly instead of through
		// il2cpp_object_get_virtual_method, so this wrapper always runs the implementation
		// resolved for this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformEffect_Public_Virtual_Final_New_Void_BaseCardEntityLogic_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73922, XrefRangeEnd = 73951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool SellEntity()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The runtime returns a value-type result as a pointer to a boxed object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SellEntity_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool payload, which is read in place; for example, a
		// native true comes back as a boxed Boolean and is returned as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73951, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetShopStoneNum()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same as above, but the payload is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73987, XrefRangeEnd = 74001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnPointerClick(InputAction.CallbackContext context)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PotionSystemEntityLogic()
	{
		// The class is found by assembly, namespace and name; this must come first, because every
		// field and method lookup below uses this pointer.
		Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PotionSystemEntityLogic");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave this
		// handle unresolved.
		NativeFieldInfoPtr_costTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, "costTF");
		NativeFieldInfoPtr_costNumText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, "costNumText");
		NativeFieldInfoPtr_impactItemEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, "impactItemEffects");
		// Methods are found by metadata token against the same class pointer, and the wrappers
		// above invoke the handles stored here.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672148);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672149);
		NativeMethodInfoPtr_PotionSystemEntityLogic_BagNumCallback_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672150);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672151);
		NativeMethodInfoPtr_InitItemEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672152);
		NativeMethodInfoPtr_ReleaseItemEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672153);
		NativeMethodInfoPtr_PerformEffect_Public_Virtual_Final_New_Void_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672154);
		NativeMethodInfoPtr_SellEntity_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672155);
		NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672156);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr, 100672158);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public PotionSystemEntityLogic(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74001, XrefRangeEnd = 74005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotionSystemEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionSystemEntityLogic>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the new object; until it runs, the object's
		// fields hold only the zeroed memory from allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

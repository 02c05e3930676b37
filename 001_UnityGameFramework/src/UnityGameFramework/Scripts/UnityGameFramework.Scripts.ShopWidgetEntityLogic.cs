/*
 * Lets managed code read and write the fields of a native IL2CPP shop widget entity and call its
 * methods. The static constructor runs first: it finds the native class, initializes it, and
 * caches a field handle for each property and a method handle for each method. Reference
 * properties read a pointer at the object's address plus the field offset and map it to a pooled
 * managed wrapper, and their setters store through the garbage collector's write barrier. Value
 * properties read and write raw bytes. Method wrappers pack arguments into a stack array of native
 * pointers, invoke the runtime, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// An instance holds no state of its own beyond the native pointer kept by the base class, so every
/// read goes to the native object and two wrappers over one pointer see the same values.
/// </summary>
public class ShopWidgetEntityLogic : EntityLogicWithData
{
	public unsafe Transform stoneTF
	{
		get
		{
			// The offset is asked of the runtime on every access from the cached field handle,
			// then added to the object's address to reach the stored reference.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneTF));
			Transform result;
			// A native null reference reads as zero here and becomes a managed null rather than a
			// wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer, so
				// callers receive a Transform they can use like any other.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The NotNull conversion is used for this object because the write needs a real target
			// address.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stoneTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform sellTF
	{
		get
		{
			// Same read pattern as stoneTF, against the sellTF field offset.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellTF));
			Transform result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Assigning null clears the native field, because the value converts to zero before
			// the barrier write.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SortingLayerOrderControl sortingLayerOrderControl
	{
		get
		{
			// The control object is read as a native reference and wrapped only when the stored
			// pointer is nonzero.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl));
			SortingLayerOrderControl result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<SortingLayerOrderControl>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for every reference field, including component
			// references such as this one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer bgSpriteRenderer
	{
		get
		{
			// Reads the renderer reference stored in the native object; a missing renderer gives
			// null, so callers must check before use.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgSpriteRenderer));
			SpriteRenderer result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Setting this replaces only the stored reference; the renderer object itself is
			// untouched.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider boxCollider
	{
		get
		{
			// Returns null when no collider reference is stored at the field offset.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			BoxCollider result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the collider pointer through the barrier, as for the other component fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The set is a native Il2CppSystem collection, not a System one; the returned wrapper points
	/// at the native set, so adding or removing through it changes this object's own set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<BaseEntityLogic> baseEntityLogicSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEntityLogicSet));
			Il2CppSystem.Collections.Generic.HashSet<BaseEntityLogic> result;
			if (!(intPtr == (IntPtr)0))
			{
				// The generic type argument decides which pooled wrapper type is built around the
				// native set pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<BaseEntityLogic>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new set replaces the reference held by the native object; the old set is
			// not emptied by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEntityLogicSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpiritStoneEntityLogic spiritStoneEntityLogic
	{
		get
		{
			// Null when the native field holds no spirit stone logic reference.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritStoneEntityLogic));
			SpiritStoneEntityLogic result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<SpiritStoneEntityLogic>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the spirit stone logic reference through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritStoneEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopWidgetEntityData shopWidgetEntityData
	{
		get
		{
			// Reads the entity's typed data reference; null when none is stored.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopWidgetEntityData));
			ShopWidgetEntityData result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<ShopWidgetEntityData>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the typed data reference on the native object through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopWidgetEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float bgSizeY
	{
		get
		{
			// Float fields hold no object reference, so the four bytes at the offset are read
			// directly with no pool lookup and no null case.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgSizeY));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgSizeY)) = value;
		}
	}

	public unsafe float boxSizeY
	{
		get
		{
			// Read the same way as bgSizeY, from its own offset.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSizeY));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSizeY)) = value;
		}
	}

	public unsafe bool IsCreateSpiritStone
	{
		get
		{
			// The native field is one byte; any nonzero byte reads as true.
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreateSpiritStone));
		}
		set
		{
			*(sbyte*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreateSpiritStone)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field handle for stoneTF, resolved by name in the static constructor; every stoneTF access
	/// derives its offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stoneTF;

	private static readonly IntPtr NativeFieldInfoPtr_sellTF;

	private static readonly IntPtr NativeFieldInfoPtr_sortingLayerOrderControl;

	private static readonly IntPtr NativeFieldInfoPtr_bgSpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	/// <summary>
	/// Handle used by both the getter and setter of baseEntityLogicSet.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseEntityLogicSet;

	private static readonly IntPtr NativeFieldInfoPtr_spiritStoneEntityLogic;

	private static readonly IntPtr NativeFieldInfoPtr_shopWidgetEntityData;

	private static readonly IntPtr NativeFieldInfoPtr_bgSizeY;

	private static readonly IntPtr NativeFieldInfoPtr_boxSizeY;

	/// <summary>
	/// Handle for the one-byte flag field behind IsCreateSpiritStone.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsCreateSpiritStone;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor and passed straight to
	/// the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Base handle for OnInit; the wrapper resolves this object's own implementation from it before
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCardZone_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpiritStone_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllBaseEntityLogic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the cached handle directly, unlike the On wrappers below, which first resolve the
	/// implementation for this object's runtime class.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsParentRemove()
	{
		// The argument array is null because the method takes no parameters; the boxed result
		// comes back as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts an exception reported by the native call into a managed throw before the result
		// is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the bool inside the boxed object, and dereferencing copies
		// it out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overrides the base wrapper so a managed call reaches the native implementation for this
	/// object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85587, XrefRangeEnd = 85632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		// One pointer slot per parameter; stack storage is enough because the runtime reads the
		// arguments during the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method picks the implementation from this object's runtime
		// class, so a native subclass override runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85632, XrefRangeEnd = 85658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Same virtual lookup and single argument slot as OnInit, using the OnShow handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85678, XrefRangeEnd = 85687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
	{
		// Three slots in the native parameter order: parent entity, parent transform, then user
		// data.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Swapping slot order would hand the native method arguments of the wrong type, so the
		// order must follow the signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85687, XrefRangeEnd = 85704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
	{
		// The first slot holds the attached child entity, not a parent, matching this method's
		// signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85704, XrefRangeEnd = 85714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
	{
		// Two slots: the detached child entity, then user data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method and returns its UniTaskVoid result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85741, RefRangeEnd = 85742, XrefRangeStart = 85736, XrefRangeEnd = 85741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cysharp.Threading.Tasks.UniTaskVoid CheckSpiritStone()
	{
		// No parameters are passed; the result arrives boxed like any value-type return.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpiritStone_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct is copied out of the boxed result through the unboxed pointer.
		return *(Cysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method with no arguments and no result; a native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85800, RefRangeEnd = 85801, XrefRangeStart = 85742, XrefRangeEnd = 85800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllBaseEntityLogic()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllBaseEntityLogic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call on the cached handle, with no virtual lookup for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85801, XrefRangeEnd = 85826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe EntityData SerializeRecordData()
	{
		// The returned object pointer may be zero, which is handled below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		EntityData result;
		// Zero maps to a managed null, so callers must allow for no data being returned.
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<EntityData>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Direct invoke with no arguments and no result, rethrowing any native exception.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixRecordData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85826, XrefRangeEnd = 85854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeserializeRecordData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopWidgetEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr))
	{
		// The chained constructor only wraps the new allocation; this invoke is what runs the
		// native constructor's initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer without running any native
	/// constructor.
	/// </summary>
	public ShopWidgetEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this class is used, so every property and method below can rely on
	/// the handles it sets.
	/// </summary>
	static ShopWidgetEntityLogic()
	{
		// The class is found by assembly name, namespace and class name; every later lookup passes
		// this class pointer, so it must be set first.
		Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ShopWidgetEntityLogic");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr);
		// Field names must match the native field names exactly for the lookup to find them.
		NativeFieldInfoPtr_stoneTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "stoneTF");
		NativeFieldInfoPtr_sellTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "sellTF");
		NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
		NativeFieldInfoPtr_bgSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "bgSpriteRenderer");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_baseEntityLogicSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "baseEntityLogicSet");
		NativeFieldInfoPtr_spiritStoneEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "spiritStoneEntityLogic");
		NativeFieldInfoPtr_shopWidgetEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "shopWidgetEntityData");
		NativeFieldInfoPtr_bgSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "bgSizeY");
		NativeFieldInfoPtr_boxSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "boxSizeY");
		NativeFieldInfoPtr_IsCreateSpiritStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, "IsCreateSpiritStone");
		// Method handles are found by metadata token instead of by name, so each token must belong
		// to the matching method of this class.
		NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673194);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673195);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673196);
		NativeMethodInfoPtr_ResetCardZone_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673197);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673198);
		NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673199);
		NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673200);
		NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673201);
		NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673202);
		NativeMethodInfoPtr_CheckSpiritStone_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673203);
		NativeMethodInfoPtr_RemoveAllBaseEntityLogic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673204);
		NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673205);
		NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673206);
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673207);
		// The constructor handle is resolved last; the managed parameterless constructor invokes
		// it after allocating a native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopWidgetEntityLogic>.NativeClassPtr, 100673208);
	}
}

/*
 * Lets managed code use a native IL2CPP runtime class that extends EnemyMonsterEntityLogic. The
 * static constructor must run first: it resolves the class pointer, one field handle and several
 * method handles, and every member below relies on them. The enemyRoleEntityData property reads
 * and writes the object's field directly in native memory. OnShow and CompareLevelSoul place their
 * argument in a one-slot pointer array, call into the runtime, and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
namespace UnityGameFramework.Scripts;

public class EnemyRoleEntityLogic : EnemyMonsterEntityLogic
{
	/// <summary>
	/// Handle for the native field. The getter and setter ask the runtime for the field's byte
	/// offset on every access rather than keeping the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enemyRoleEntityData;

	public unsafe EnemyRoleEntityData enemyRoleEntityData
	{
		get
		{
			// The field's address is the native object address plus the field offset, so the next
			// line reads the stored object reference straight from memory.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyRoleEntityData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null. Any other pointer is mapped to a managed wrapper
			// through Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EnemyRoleEntityData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the runtime's GC write barrier rather than with a raw pointer write,
			// so the collector learns that this object now references value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyRoleEntityData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_CompareLevelSoul_Public_Virtual_Final_New_Boolean_SoulEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_LevelSoulKill_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyRoleEntityLogic()
	{
		// Looks the class up by assembly, namespace and name, then initializes it before any field
		// or method is resolved from it.
		Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EnemyRoleEntityLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_enemyRoleEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr, "enemyRoleEntityData");
		// Methods are found by metadata token, not by name, so each token has to identify the
		// intended method in the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_CompareLevelSoul_Public_Virtual_Final_New_Boolean_SoulEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr_LevelSoulKill_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr, 100671519);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67040, XrefRangeEnd = 67048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData).ToPointer();
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// native OnShow runs in place of this class's. intPtr receives any native exception, and
		// the next line raises it.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67048, XrefRangeEnd = 67089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CompareLevelSoul(SoulEntityLogic entityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entityLogic).ToPointer();
		// Unlike OnShow, this invokes the resolved method directly, with no virtual lookup. The
		// returned pointer is a boxed bool, which is unboxed only after the exception check.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareLevelSoul_Public_Virtual_Final_New_Boolean_SoulEntityLogic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the IntPtr constructor, which binds
	/// this wrapper to it. The body then runs the native parameterless constructor on that object
	/// with a null argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EnemyRoleEntityLogic()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyRoleEntityLogic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public EnemyRoleEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}

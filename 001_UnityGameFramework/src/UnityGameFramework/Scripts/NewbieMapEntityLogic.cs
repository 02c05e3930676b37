/*
 * Wraps a native game object, NewbieMapEntityLogic, and two nested native types so managed code
 * can read and write their fields and call their methods through the IL2CPP runtime. Each static
 * constructor first resolves its class pointer and then looks up field and method handles by name
 * or token, and every accessor and call later depends on those handles. Field accessors add a
 * field offset to the object's native address. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Cysharp.Threading.Tasks.Internal;
using Cysharp.Threading.Tasks.Linq;
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Holds native handles shared by every instance, while per-object data stays in native memory at
/// the address this wrapper carries; the base type, SpawnCardMapEntityLogic, supplies that address.
/// </summary>
public class NewbieMapEntityLogic : SpawnCardMapEntityLogic
{
	/// <summary>
	/// Wraps a native nested type that stores targetPos, showEffectId and monsterId together with a
	/// callback that takes an Entity, so those values sit in one native object the callback can
	/// reach.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.NewbieMapEntityLogic+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor; accessors ask the runtime for
		/// the field's offset on every access rather than storing it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_targetPos;

		private static readonly nint NativeFieldInfoPtr_showEffectId;

		private static readonly nint NativeFieldInfoPtr_monsterId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnNewbieMapMonster_b__0_Internal_Void_Entity_0;

		/// <summary>
		/// The Vector3 is read and written in place, so a write goes straight into the native
		/// object with no write barrier, because the struct holds no object references.
		/// </summary>
		public unsafe Vector3 targetPos
		{
			get
			{
				// The address is the native object address plus the field offset; for an object at
				// address A and an offset of 16, the Vector3 is read from A + 16.
				return *(Vector3*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			}
			set
			{
				*(Vector3*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		public unsafe int showEffectId
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_showEffectId));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_showEffectId)) = value;
			}
		}

		public unsafe int monsterId
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, then runs the native constructor
		/// on it, so the object exists before its constructor is invoked.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// No argument array is passed because the native constructor takes no parameters; exc
			// is non-zero only if the native side threw.
			il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a native exception into a managed throw, so a failure in the native
			// constructor surfaces here instead of leaving a silent half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native callback directly by its method handle, with no virtual lookup,
		/// passing the entity as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72704, XrefRangeEnd = 72708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnNewbieMapMonster_b__0(Entity entity)
		{
			// A one-slot stack array holds the native pointer of entity; a null entity is passed
			// as a zero pointer and the native method decides what happens.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNewbieMapMonster_b__0_Internal_Void_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the nested class pointer must be resolved from the outer class's pointer
		/// before the class is initialised and before any field or method lookup, since each lookup
		/// takes that pointer.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class initialiser so that native static state is ready before any
			// handle is used.
			il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetPos = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "targetPos");
			NativeFieldInfoPtr_showEffectId = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "showEffectId");
			NativeFieldInfoPtr_monsterId = GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "monsterId");
			// Methods are looked up by metadata token, not by name, so an overload can't be picked
			// by mistake.
			NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100672074);
			NativeMethodInfoPtr__OnNewbieMapMonster_b__0_Internal_Void_Entity_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100672075);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the caller must supply
		/// a valid pointer to an instance of this native type.
		/// </summary>
		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type holding an async method's state: the step counter, its UniTask
	/// builder, the CutSceneUIData argument, the owning NewbieMapEntityLogic and a pending awaiter.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.NewbieMapEntityLogic+<EnterMapAsync>d__11")]
	public sealed class _EnterMapAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_cutSceneUIData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type from NewbieMapEntityLogic's class pointer, so the outer class's
		/// static constructor must be able to run first.
		/// </summary>
		static _EnterMapAsync_d__11()
		{
			Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, "<EnterMapAsync>d__11");
			il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_cutSceneUIData = GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, "cutSceneUIData");
			NativeFieldInfoPtr___4__this = GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, 100672076);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr, 100672077);
		}

		/// <summary>
		/// Current step of the state machine, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read only: the builder is boxed with il2cpp_value_box from the field's address and
		/// wrapped, and this wrapper offers no setter for it.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference field: a stored zero pointer reads back as null, and any other pointer is
		/// mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe CutSceneUIData cutSceneUIData
		{
			get
			{
				nint num = *(nint*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_cutSceneUIData));
				return (num != 0) ? Il2CppObjectPool.Get<CutSceneUIData>(num) : null;
			}
			set
			{
				nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the GC write barrier so the native collector learns
				// about the new reference; a plain memory store would skip that.
				il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((long)nativeClassPtr + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_cutSceneUIData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The NewbieMapEntityLogic instance the state machine runs for, stored with the same null
		/// and barrier handling as cutSceneUIData.
		/// </summary>
		public unsafe NewbieMapEntityLogic __4__this
		{
			get
			{
				nint num = *(nint*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<NewbieMapEntityLogic>(num) : null;
			}
			set
			{
				nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
				il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((long)nativeClassPtr + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending awaiter, boxed from the field's address in the same way as the builder and
		/// likewise read only.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The native MoveNext works on the struct's data, so the boxed object is unboxed first to
		/// pass a pointer to the fields rather than to the box header.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 72714, RefRangeEnd = 72715, XrefRangeStart = 72708, XrefRangeEnd = 72714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Packs the state machine's native pointer into a one-slot array, then unboxes this
			// the same way as MoveNext before invoking.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given pointer.
		/// </summary>
		public _EnterMapAsync_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type; no native constructor is invoked, so
		/// its fields start at the runtime's default values.
		/// </summary>
		public _EnterMapAsync_d__11()
			: base(il2cpp_object_new(Il2CppClassPointerStore<_EnterMapAsync_d__11>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the four instance fields and nine methods of NewbieMapEntityLogic, all filled by
	/// the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnWidgetList;

	private static readonly nint NativeFieldInfoPtr_monsterPosTF;

	private static readonly nint NativeFieldInfoPtr_skeletonAnimationControl;

	private static readonly nint NativeFieldInfoPtr_posXSpace;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnNewbieMapMonster_Private_Void_Object_GameEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnGameLoadingFin_Private_Void_Object_GameEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_ChangeMapByGateId_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DecLifeTime_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native array of SpawnWidget references; a zero pointer reads as null, and a write goes
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnWidget> spawnWidgetList
	{
		get
		{
			nint num = *(nint*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_spawnWidgetList));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnWidget>>(num) : null;
		}
		set
		{
			nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((long)nativeClassPtr + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_spawnWidgetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Transform reference, with the same null mapping on read and write barrier on write as
	/// spawnWidgetList.
	/// </summary>
	public unsafe Transform monsterPosTF
	{
		get
		{
			nint num = *(nint*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPosTF));
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((long)nativeClassPtr + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPosTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of SkeletonAnimationControl references, handled like the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkeletonAnimationControl> skeletonAnimationControl
	{
		get
		{
			nint num = *(nint*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimationControl));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SkeletonAnimationControl>>(num) : null;
		}
		set
		{
			nint nativeClassPtr = Il2CppObjectBaseToPtrNotNull(this);
			il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((long)nativeClassPtr + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonAnimationControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value read and written in place at its field offset, with no barrier because it holds
	/// no reference.
	/// </summary>
	public unsafe float posXSpace
	{
		get
		{
			return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_posXSpace));
		}
		set
		{
			*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr_posXSpace)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, then resolves field
	/// handles by name and method handles by token; every wrapper in this class depends on these
	/// values.
	/// </summary>
	static NewbieMapEntityLogic()
	{
		Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NewbieMapEntityLogic");
		il2cpp_runtime_class_init(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_spawnWidgetList = GetIl2CppField(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, "spawnWidgetList");
		NativeFieldInfoPtr_monsterPosTF = GetIl2CppField(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, "monsterPosTF");
		NativeFieldInfoPtr_skeletonAnimationControl = GetIl2CppField(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, "skeletonAnimationControl");
		NativeFieldInfoPtr_posXSpace = GetIl2CppField(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, "posXSpace");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672065);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672066);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672067);
		NativeMethodInfoPtr_OnNewbieMapMonster_Private_Void_Object_GameEventArgs_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672068);
		NativeMethodInfoPtr_OnGameLoadingFin_Private_Void_Object_GameEventArgs_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672069);
		NativeMethodInfoPtr_ChangeMapByGateId_Public_Virtual_Void_Int32_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672070);
		NativeMethodInfoPtr_DecLifeTime_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr, 100672073);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the native override matching this
	/// object's runtime class before invoking it with userData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72715, XrefRangeEnd = 72731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like OnInit, forwarding userData as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72731, XrefRangeEnd = 72760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event handler invoked non-virtually; the two slots must follow the native parameter order,
	/// sender first and the event args second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72787, XrefRangeEnd = 72817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewbieMapMonster(Il2CppSystem.Object sender, GameEventArgs e)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewbieMapMonster_Private_Void_Object_GameEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-argument packing as OnNewbieMapMonster, aimed at a different native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72817, XrefRangeEnd = 72819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameLoadingFin(Il2CppSystem.Object sender, GameEventArgs e)
	{
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameLoadingFin_Private_Void_Object_GameEventArgs_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the method is resolved virtually on
	/// this object's runtime class.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DecLifeTime()
	{
		il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DecLifeTime_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes cutSceneUIData as the only argument and resolves the override virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72845, XrefRangeEnd = 72852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask EnterMapAsync(CutSceneUIData cutSceneUIData)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cutSceneUIData);
		nint result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer from the invoke is wrapped as a UniTask, so the caller awaits the
		// task the native method returned.
		return new UniTask(result);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native parameterless constructor,
	/// raising any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72852, XrefRangeEnd = 72853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewbieMapEntityLogic()
		: this(il2cpp_object_new(Il2CppClassPointerStore<NewbieMapEntityLogic>.NativeClassPtr))
	{
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native NewbieMapEntityLogic without running its constructor; the pointer
	/// must refer to a live instance of this class.
	/// </summary>
	public NewbieMapEntityLogic(nint pointer)
		: base(pointer)
	{
	}
}

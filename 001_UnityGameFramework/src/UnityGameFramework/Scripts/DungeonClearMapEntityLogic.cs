/*
 * Wraps a native runtime class for a dungeon-clear map entity so managed code can read its fields
 * and call its methods through raw pointers. The static constructors look up the native class,
 * field and method handles once, and every later member relies on them. Field properties find each
 * field by adding its offset to the object's native address, and reference writes go through the
 * collector's write barrier. Method wrappers put pointer arguments into a stack array, invoke the
 * native method, and turn any reported native exception into a managed throw. The nested value
 * type mirrors the fields and steps of the `EnterMapAsync` state machine: its state, UniTask
 * builder, owning instance, argument and pending awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts;

public class DungeonClearMapEntityLogic : GateMapEntityLogic
{
	/// <summary>
	/// Wrapper for the boxed state-machine struct behind `EnterMapAsync`; its methods unbox before
	/// invoking because a native value-type method expects a pointer to the raw struct data, not to
	/// the object header.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.DungeonClearMapEntityLogic+<EnterMapAsync>d__5")]
	public sealed class _EnterMapAsync_d__5 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled in by the static constructor; the properties pass them to
		/// `il2cpp_field_get_offset` to find where each field lives inside this object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cutSceneUIData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads or writes the state as a raw 4-byte int at object address plus field offset; for
		/// example, base 0x1000 with offset 0x10 touches bytes 0x1010 to 0x1013.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter boxes the builder's bytes into a new native object, so the wrapper returned
		/// is a separate boxed copy and changing it does not touch this field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null; anything else goes through `Il2CppObjectPool`,
		/// which returns a managed wrapper for that native object.
		/// </summary>
		public unsafe DungeonClearMapEntityLogic __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DungeonClearMapEntityLogic result;
				if (intPtr2 != ((IntPtr)0))
				{
					result = Il2CppObjectPool.Get<DungeonClearMapEntityLogic>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector notices the new
				// reference; `Il2CppObjectBaseToPtr` lets null be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the owner field, but for the argument that the state machine carries
		/// between steps.
		/// </summary>
		public unsafe CutSceneUIData cutSceneUIData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr_cutSceneUIData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CutSceneUIData result;
				if (intPtr2 != ((IntPtr)0))
				{
					result = Il2CppObjectPool.Get<CutSceneUIData>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr_cutSceneUIData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a boxed copy of the field bytes.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(_EnterMapAsync_d__5.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70705, RefRangeEnd = 70706, XrefRangeStart = 70655, XrefRangeEnd = 70705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only makes sure this wrapper has a native pointer,
			// so a dead wrapper throws before any native call runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method handle is invoked directly with no virtual lookup. A non-zero `exc` makes
			// the next line throw a managed exception.
			IL2CPP.il2cpp_runtime_invoke(_EnterMapAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the native pointer of the single argument, which
			// `il2cpp_runtime_invoke` reads as its argument array.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_EnterMapAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or initialised.
		/// </summary>
		public _EnterMapAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the struct's class, zero-filled by the runtime; no
		/// native constructor runs.
		/// </summary>
		public _EnterMapAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Looks the nested type up by name under the outer class, initialises it, then resolves
		/// fields by name and methods by metadata token. All of this must finish before any
		/// property or method above is used.
		/// </summary>
		static _EnterMapAsync_d__5()
		{
			Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, "<EnterMapAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr);
			_EnterMapAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, "<>1__state");
			_EnterMapAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, "<>t__builder");
			_EnterMapAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, "<>4__this");
			_EnterMapAsync_d__5.NativeFieldInfoPtr_cutSceneUIData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, "cutSceneUIData");
			_EnterMapAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, "<>u__1");
			_EnterMapAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, 100671888);
			_EnterMapAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnterMapAsync_d__5>.NativeClassPtr, 100671889);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, set once in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entityList;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonClearPrizeControl;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideEntity_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_CutSceneUIData_0;

	/// <summary>
	/// The managed view of the native `entityList` field. Null when the field holds a zero pointer,
	/// otherwise a pooled wrapper around the same native list.
	/// </summary>
	public unsafe List<EntityLogicWithData> entityList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(DungeonClearMapEntityLogic.NativeFieldInfoPtr_entityList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::UnityGameFramework.Scripts.EntityLogicWithData> result;
			if (intPtr2 != ((IntPtr)0))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityGameFramework.Scripts.EntityLogicWithData>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(DungeonClearMapEntityLogic.NativeFieldInfoPtr_entityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `entityList`, for the prize-control reference.
	/// </summary>
	public unsafe DungeonClearPrizeControl dungeonClearPrizeControl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(DungeonClearMapEntityLogic.NativeFieldInfoPtr_dungeonClearPrizeControl));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityGameFramework.Scripts.DungeonClearPrizeControl result;
			if (intPtr2 != ((IntPtr)0))
			{
				result = Il2CppObjectPool.Get<global::UnityGameFramework.Scripts.DungeonClearPrizeControl>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(DungeonClearMapEntityLogic.NativeFieldInfoPtr_dungeonClearPrizeControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70706, XrefRangeEnd = 70719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(global::Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// `il2cpp_object_get_virtual_method` resolves the method against the object's actual
		// native class, so an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonClearMapEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70777, XrefRangeEnd = 70784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UniTask EnterMapAsync(CutSceneUIData cutSceneUIData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(cutSceneUIData);
		// The native call returns a pointer to the boxed `UniTask` result, which the next lines
		// wrap after checking for an exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonClearMapEntityLogic.NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(value);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object, then runs the native
	/// parameterless constructor on it, passing null as the empty argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70785, RefRangeEnd = 70786, XrefRangeStart = 70784, XrefRangeEnd = 70785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonClearMapEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr))
	{
		IntPtr exc;
		void* parms = null;
		IL2CPP.il2cpp_runtime_invoke(DungeonClearMapEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike `EnterMapAsync`, this invokes its handle directly without a virtual lookup, so
	/// exactly the method behind that token runs even on a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70786, XrefRangeEnd = 70787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask __n__0(CutSceneUIData cutSceneUIData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(cutSceneUIData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonClearMapEntityLogic.NativeMethodInfoPtr___n__0_Private_UniTask_CutSceneUIData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(value);
	}

	/// <summary>
	/// Used by the object pool and by the constructor above to wrap an existing native pointer.
	/// </summary>
	public DungeonClearMapEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	static DungeonClearMapEntityLogic()
	{
		// Finds the native class by assembly, namespace and name; every field and method lookup
		// below depends on this pointer being set first.
		Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonClearMapEntityLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr);
		DungeonClearMapEntityLogic.NativeFieldInfoPtr_entityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, "entityList");
		DungeonClearMapEntityLogic.NativeFieldInfoPtr_dungeonClearPrizeControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, "dungeonClearPrizeControl");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly or the handle will point at the wrong method.
		DungeonClearMapEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, 100671882);
		DungeonClearMapEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, 100671883);
		DungeonClearMapEntityLogic.NativeMethodInfoPtr_HideEntity_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, 100671884);
		DungeonClearMapEntityLogic.NativeMethodInfoPtr_EnterMapAsync_Public_Virtual_UniTask_CutSceneUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, 100671885);
		DungeonClearMapEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, 100671886);
		DungeonClearMapEntityLogic.NativeMethodInfoPtr___n__0_Private_UniTask_CutSceneUIData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonClearMapEntityLogic>.NativeClassPtr, 100671887);
	}
}

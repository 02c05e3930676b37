/*
 * Exposes a native IL2CPP state class to managed code through Il2CppInterop; the class is a state
 * of a finite state machine whose owner is Conflict. The static constructors resolve the native
 * class, field and method handles once. Every property then reads or writes native memory at the
 * offset of its resolved field, and every method packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. The nested value type mirrors the state of the AttackStateAsync
 * async method across awaits: its resume point, builder, owning state, fsm argument and pending
 * awaiter.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using GameFramework.Fsm;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Derives from FsmState&lt;Conflict&gt;, so the wrapper can stand wherever the framework expects a
/// state of a Conflict-owned FSM, while each call is forwarded to the native class.
/// </summary>
public class ConflictAttackState : GameFramework.Fsm.FsmState<Conflict>
{
	/// <summary>
	/// Value-type mirror of AttackStateAsync's suspended state; each accessor works on the native
	/// boxed object that this wrapper points at.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.ConflictAttackState+<AttackStateAsync>d__3")]
	public sealed class _AttackStateAsync_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for the resume point; it is resolved once in the static constructor
		/// and turned into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_fsm;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for the handle, and the int is read directly from that address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the struct at the field address into a native object and
		/// wraps it, and there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe ConflictAttackState __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
				// wrapper for the native object.
				return (num2 != 0) ? Il2CppObjectPool.Get<ConflictAttackState>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector learns of the new reference; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IFsm<Conflict> fsm
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<IFsm<Conflict>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter of a UniTask whose result pairs two booleans; like the builder, it is exposed
		/// read-only as a boxed wrapper.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<bool, bool>>.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<bool, bool>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<bool, bool>>.Awaiter>.NativeClassPtr, num));
			}
		}

		static _AttackStateAsync_d__3()
		{
			// The class pointer is found by the nested name under ConflictAttackState's class
			// pointer, and every field and method lookup below needs it, so it is set first.
			Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, "<AttackStateAsync>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, "fsm");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, 100674808);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr, 100674809);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97344, XrefRangeEnd = 97398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// This bare call only checks that the wrapper still points at a native object before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods of a value type run on the unboxed data pointer, not on the boxed
			// object, hence il2cpp_object_unbox.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns an exception raised inside the native call into a managed one; when the call
			// succeeded, exc is zero and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the native pointer of stateMachine, or zero when it
			// is null.
			nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _AttackStateAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type; no native constructor is invoked on it.
		/// </summary>
		public _AttackStateAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackStateAsync_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the state's two boolean fields, used by the isNeedWait and isFirst properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isNeedWait;

	private static readonly nint NativeFieldInfoPtr_isFirst;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0;

	private static readonly nint NativeMethodInfoPtr_AttackStateAsync_Private_UniTaskVoid_IFsm_1_Conflict_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_Conflict_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ConflictAttackState_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isNeedWait
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNeedWait);
			return *(bool*)num;
		}
		set
		{
			// A bool is stored as a single byte, written as 1 for true and 0 for false.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNeedWait);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool isFirst
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst);
			return *(bool*)num;
		}
		set
		{
			// Same one-byte encoding as isNeedWait: 1 for true, 0 for false.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static ConflictAttackState()
	{
		// Looks the class up by assembly, namespace and name; class init runs before the field and
		// method lookups that depend on it.
		Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ConflictAttackState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr);
		NativeFieldInfoPtr_isNeedWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, "isNeedWait");
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, "isFirst");
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, 100674802);
		NativeMethodInfoPtr_AttackStateAsync_Private_UniTaskVoid_IFsm_1_Conflict_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, 100674803);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_Conflict_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, 100674804);
		NativeMethodInfoPtr_Create_Public_Static_ConflictAttackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, 100674805);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, 100674806);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr, 100674807);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97398, XrefRangeEnd = 97409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(GameFramework.Fsm.IFsm<Conflict> fsm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(fsm) };
		// The method is resolved through il2cpp_object_get_virtual_method on the actual object, so
		// an override in a native subclass runs; a null fsm is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97415, RefRangeEnd = 97416, XrefRangeStart = 97409, XrefRangeEnd = 97415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cysharp.Threading.Tasks.UniTaskVoid AttackStateAsync(GameFramework.Fsm.IFsm<Conflict> fsm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(fsm) };
		// Called directly on the resolved method with no virtual lookup; fsm travels as the only
		// argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackStateAsync_Private_UniTaskVoid_IFsm_1_Conflict_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the UniTaskVoid boxed, so the result is unboxed and the struct
		// is read from its data pointer.
		return *(Cysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97438, RefRangeEnd = 97439, XrefRangeStart = 97432, XrefRangeEnd = 97438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConflictAttackState Create()
	{
		// Create is static, so the instance argument is IntPtr.Zero and the argument array is
		// null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ConflictAttackState_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native call yields a zero pointer; otherwise it returns the pooled
		// wrapper for that object.
		return (intPtr != 0) ? Il2CppObjectPool.Get<ConflictAttackState>(intPtr) : null;
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the resolved method directly, not through virtual lookup, even though the
		// managed method is declared virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97439, XrefRangeEnd = 97442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConflictAttackState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictAttackState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs the
		// native parameterless constructor on it, and a failure there surfaces as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance that already exists; no native constructor runs and no memory is
	/// allocated.
	/// </summary>
	public ConflictAttackState(IntPtr pointer)
		: base(pointer)
	{
	}
}

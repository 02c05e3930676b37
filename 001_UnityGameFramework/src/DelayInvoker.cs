/*
 * Exposes a native DelayInvoker MonoBehaviour that lives in the IL2CPP runtime to managed code
 * through Il2CppInterop. Its methods and properties hold no logic of their own and forward to the
 * native object. The static constructor resolves the native class, runs its class initializer and
 * caches field and method handles, and later calls use those handles. Method wrappers pass the
 * native object pointer and an argument block to il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Field properties read and write memory at the object's address
 * plus the field's offset. Three nested classes wrap native enumerator-style objects the same way,
 * exposing MoveNext, Current, Reset, Dispose and their stored fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper instance is bound to one native object pointer, which one of the two constructors
/// sets. Every instance member dereferences that pointer, so ActionDict, timerArray and currIndex
/// reflect live native state rather than copies.
/// </summary>
public class DelayInvoker : MonoBehaviour
{
	/// <summary>
	/// Runs once, before DelayInvoker is first used, and fills every readonly handle declared
	/// below. The class pointer must be stored first because each field and method lookup after it
	/// takes that pointer as input.
	/// </summary>
	static DelayInvoker()
	{
		// The native class is found by assembly file and type name. The result is stored in
		// Il2CppClassPointerStore, where the nested classes and the allocating constructor read it
		// back.
		Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DelayInvoker");
		// Running the native class initializer here means static fields such as instance_ and
		// TIMER_ARRAY_SIZE hold their initialized values before the static getters below read
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr);
		// Field handles are looked up by the native field name, so each string must match the
		// native declaration exactly. Instance-field handles later go to il2cpp_field_get_offset,
		// and static ones go to the static get and set calls.
		DelayInvoker.NativeFieldInfoPtr_instance_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "instance_");
		DelayInvoker.NativeFieldInfoPtr_ActionDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "ActionDict");
		DelayInvoker.NativeFieldInfoPtr_timerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "timerArray");
		DelayInvoker.NativeFieldInfoPtr_currIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "currIndex");
		// TIMER_ARRAY_SIZE is resolved like the instance fields, but its handle is only used with
		// il2cpp_field_static_get_value because the field is static.
		DelayInvoker.NativeFieldInfoPtr_TIMER_ARRAY_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "TIMER_ARRAY_SIZE");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart.
		// For instance, the two NextFrameInvoke handles share a name but each gets its own token.
		DelayInvoker.NativeMethodInfoPtr_get_Inst_Public_Static_get_DelayInvoker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663325);
		DelayInvoker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663326);
		DelayInvoker.NativeMethodInfoPtr_ClearAllInfos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663327);
		DelayInvoker.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663328);
		DelayInvoker.NativeMethodInfoPtr_DelayInvoke_Public_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663329);
		DelayInvoker.NativeMethodInfoPtr_Invoke_Private_IEnumerator_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663330);
		DelayInvoker.NativeMethodInfoPtr_NextFrameInvoke_Public_Void_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663331);
		DelayInvoker.NativeMethodInfoPtr_NextFrameInvoke_Public_Void_Action_1_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663332);
		DelayInvoker.NativeMethodInfoPtr_FrameDelayInvoke_Private_IEnumerator_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663333);
		DelayInvoker.NativeMethodInfoPtr_FrameDelayInvoke_Private_IEnumerator_Action_1_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663334);
		DelayInvoker.NativeMethodInfoPtr_RemoveDelayAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663335);
		DelayInvoker.NativeMethodInfoPtr_AddRepeatAction_Public_Void_Action_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663336);
		DelayInvoker.NativeMethodInfoPtr_AppendTimerUnit_Public_Void_TimerUnit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663337);
		DelayInvoker.NativeMethodInfoPtr_RemoveRepeatAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663338);
		DelayInvoker.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663339);
		// Handle for the native parameterless constructor. The public DelayInvoker() wrapper
		// invokes it after the native object has been allocated.
		DelayInvoker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Static accessor for a shared DelayInvoker. The getter runs the native getter on every read
	/// and caches no wrapper on the managed side.
	/// </summary>
	public static unsafe DelayInvoker Inst
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11362, RefRangeEnd = 11364, XrefRangeStart = 11349, XrefRangeEnd = 11362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// A static native method has no receiver, so zero is passed as the object. The
			// argument block is null because the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_get_Inst_Public_Static_get_DelayInvoker_0, (nint)0, (void**)null, out exception);
			// A native exception is reported through the out parameter rather than thrown. This
			// call raises it as a managed exception; without it, a failed call would go on to use
			// a result that was never meaningfully set.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native getter returned null and becomes null here. Any other pointer
			// is wrapped through Il2CppObjectPool.Get, so callers must still null-check Inst
			// before use.
			return result == 0 ? null : Il2CppObjectPool.Get<DelayInvoker>(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake, which Unity also delivers as a lifecycle message. Calling this
	/// wrapper by hand runs the native body again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11364, XrefRangeEnd = 11380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native object pointer is the receiver, and the argument block is null because Awake
		// takes no parameters. The exception check that follows matches the pattern used after
		// every native invoke in this class.
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ClearAllInfos. This wrapper does not touch ActionDict, timerArray or
	/// currIndex itself, so whatever is cleared changes on the native side and is seen afterwards
	/// through those properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11380, XrefRangeEnd = 11383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllInfos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// ClearAllInfos takes no parameters, so the argument block is null.
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_ClearAllInfos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native InitData with no arguments. Nothing is prepared in managed code, so
	/// any state it sets up lives only in native fields read through the properties below.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes by passing the caller's action as its native pointer. The native method receives the
	/// underlying delegate object that the wrapper points to, not a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11430, XrefRangeEnd = 11440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDelayAction(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke expects an array with one pointer per parameter, and for a
		// reference-type parameter such as Action the slot holds the object pointer itself. The
		// block is stack-allocated, so it stays valid only while this method runs, which covers
		// the synchronous native call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_RemoveDelayAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception from the removal is raised here before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same single-argument layout as RemoveDelayAction but is bound to its own native
	/// method handle. Swapping the two handles would silently call the other removal with the same
	/// delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11484, XrefRangeEnd = 11485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveRepeatAction(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot is enough because the native method takes only the action.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_RemoveRepeatAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate, which Unity calls on its fixed timestep. Invoking this
	/// wrapper by hand runs that native body once more outside the schedule.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11485, XrefRangeEnd = 11495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native DelayInvoker in three steps. il2cpp_object_new allocates the object,
	/// the pointer constructor binds this wrapper to it, and only then does the native constructor
	/// run, since that call needs the allocated object as its receiver.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelayInvoker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the freshly allocated object. Skipping it
		// would leave the native fields unset by that constructor.
		IL2CPP.il2cpp_runtime_invoke(DelayInvoker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor. This is the form used when a pointer returned from native code is wrapped.
	/// </summary>
	public DelayInvoker(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field, so there is no receiver. The getter copies the pointer-sized value out
	/// of the field into a local, and the setter writes the given object's pointer into it.
	/// </summary>
	public static unsafe DelayInvoker instance_
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(DelayInvoker.NativeFieldInfoPtr_instance_, (void*)(&value));
			// Zero is the null reference and maps to null; any other value is wrapped as a
			// DelayInvoker through Il2CppObjectPool.Get.
			return value == 0 ? null : Il2CppObjectPool.Get<DelayInvoker>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DelayInvoker.NativeFieldInfoPtr_instance_, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by Action, with a Coroutine per entry. Reading it returns a wrapper
	/// over the live native dictionary, so changes made through that wrapper land in native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Action, Coroutine> ActionDict
	{
		get
		{
			// Instance fields are reached by adding the field's offset to the object's address and
			// reading a pointer there. For example, an object at address A with an offset of 0x18
			// has this field read from A plus 24 bytes. The offset is fetched from the cached
			// handle on each access.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker.NativeFieldInfoPtr_ActionDict));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Action, Coroutine>>(value);
		}
		set
		{
			// The object pointer is fetched once and used both as the base for the field address
			// and as the owning object passed to the write barrier.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write so that the garbage collector's write barrier records the new
			// reference. A plain store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker.NativeFieldInfoPtr_ActionDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TimerContainer references. It is read and written with the same offset
	/// arithmetic and write barrier as ActionDict.
	/// </summary>
	public unsafe Il2CppReferenceArray<TimerContainer> timerArray
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker.NativeFieldInfoPtr_timerArray));
			// A zero pointer means the native array is unset and maps to null, so callers must
			// check before indexing.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TimerContainer>>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker.NativeFieldInfoPtr_timerArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field of the native object, read and written in place at its offset. No write
	/// barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int currIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker.NativeFieldInfoPtr_currIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker.NativeFieldInfoPtr_currIndex)) = value;
		}
	}

	/// <summary>
	/// Static int exposed with a getter only. Each read copies the current native value into a
	/// local, so nothing is cached in managed code.
	/// </summary>
	public static unsafe int TIMER_ARRAY_SIZE
	{
		get
		{
			int value;
			// The class init in the static constructor ensures this field holds its initialized
			// value before the first read here.
			IL2CPP.il2cpp_field_static_get_value(DelayInvoker.NativeFieldInfoPtr_TIMER_ARRAY_SIZE, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// These handles are readonly, so they are assigned only in the static constructor and stay
	/// fixed afterwards. Each field property passes its handle to the offset or static-value calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance_;

	private static readonly nint NativeFieldInfoPtr_ActionDict;

	private static readonly nint NativeFieldInfoPtr_timerArray;

	private static readonly nint NativeFieldInfoPtr_currIndex;

	private static readonly nint NativeFieldInfoPtr_TIMER_ARRAY_SIZE;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor. Each wrapper passes its
	/// handle as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Inst_Public_Static_get_DelayInvoker_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllInfos_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayInvoke_Public_Void_Action_Single_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Private_IEnumerator_Action_Single_0;

	private static readonly nint NativeMethodInfoPtr_NextFrameInvoke_Public_Void_Action_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NextFrameInvoke_Public_Void_Action_1_Object_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FrameDelayInvoke_Private_IEnumerator_Action_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FrameDelayInvoke_Private_IEnumerator_Action_1_Object_Object_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveDelayAction_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_AddRepeatAction_Public_Void_Action_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppendTimerUnit_Public_Void_TimerUnit_Single_0;

	private static readonly nint NativeMethodInfoPtr_RemoveRepeatAction_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	/// <summary>
	/// Used by the parameterless constructor after il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested type "&lt;Invoke&gt;d__8", found under the outer class. It
	/// stores a float delaySeconds, an Action and a reference back to a DelayInvoker, and its
	/// enumerator-style members each forward to a native method handle.
	/// </summary>
	[ObfuscatedName("DelayInvoker+<Invoke>d__8")]
	public sealed class _Invoke_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose. Nothing on the managed side is released, and
		/// the wrapper keeps pointing at the same native object afterwards.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 2187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11315, XrefRangeEnd = 11321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its bool boxed, and il2cpp_object_unbox gives a pointer to
			// the payload, which is read as the result. A boxed true reads as true, meaning
			// another element is available through Current.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native object. Zero from the native
		/// getter maps to null; otherwise the pointer is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Any exception it raises natively
		/// surfaces here as a managed exception through the check that follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11329, XrefRangeEnd = 11335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved to its own native handle separate from the
		/// generic Current above. Both return the object wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor is run.
		/// </summary>
		public _Invoke_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int field of the native object, read and written in place at its offset with no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field. Reads wrap the pointer, and writes go through the GC write barrier
		/// because a reference is stored.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset; as a value type it needs no write
		/// barrier.
		/// </summary>
		public unsafe float delaySeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr_delaySeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr_delaySeconds)) = value;
			}
		}

		/// <summary>
		/// Action-typed field. A zero pointer reads as null, and a write records the new delegate
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr_action));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as DelayInvoker, so a read wraps the stored pointer as the outer wrapper class
		/// rather than as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe DelayInvoker __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___4__this));
				return value == 0 ? null : Il2CppObjectPool.Get<DelayInvoker>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type by name under the outer DelayInvoker class pointer, so
		/// that pointer must already be set when this runs. The nested handles follow the same name
		/// and token pattern as the outer class.
		/// </summary>
		static _Invoke_d__8()
		{
			Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "<Invoke>d__8");
			// Class init runs before any field or method of the nested type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr);
			// Field names here include angle brackets and must match the native names exactly,
			// character for character.
			DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, "<>1__state");
			DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, "<>2__current");
			DelayInvoker._Invoke_d__8.NativeFieldInfoPtr_delaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, "delaySeconds");
			DelayInvoker._Invoke_d__8.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, "action");
			DelayInvoker._Invoke_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token against the nested class, not the outer one.
			DelayInvoker._Invoke_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, 100663341);
			DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, 100663342);
			DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, 100663343);
			DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, 100663344);
			DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, 100663345);
			DelayInvoker._Invoke_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._Invoke_d__8>.NativeClassPtr, 100663346);
		}

		/// <summary>
		/// Readonly handles set once by the static constructor above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delaySeconds;

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same wrapper shape as _Invoke_d__8, but for the native nested type
	/// "&lt;FrameDelayInvoke&gt;d__11". It stores an int frameCount and an Action and has no field
	/// pointing back to a DelayInvoker.
	/// </summary>
	[ObfuscatedName("DelayInvoker+<FrameDelayInvoke>d__11")]
	public sealed class _FrameDelayInvoke_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose; nothing managed is released.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11335, XrefRangeEnd = 11336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native bool result the same way as _Invoke_d__8.MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and raises any native exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11336, XrefRangeEnd = 11342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Pointer-only constructor; no native constructor is run.
		/// </summary>
		public _FrameDelayInvoke_d__11(nint pointer) 
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The receiver pointer is held in a local first, but the read uses the same offset
		/// arithmetic as the other int fields.
		/// </summary>
		public unsafe int frameCount
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr_frameCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr_frameCount)) = value;
			}
		}

		/// <summary>
		/// Action field whose writes are stored through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr_action));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves four fields, one fewer than _Invoke_d__8, since this type has no
		/// "&lt;&gt;4__this".
		/// </summary>
		static _FrameDelayInvoke_d__11()
		{
			Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "<FrameDelayInvoke>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr);
			DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, "<>1__state");
			DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, "<>2__current");
			DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, "frameCount");
			DelayInvoker._FrameDelayInvoke_d__11.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, "action");
			// Each handle is resolved by token against this nested class.
			DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, 100663347);
			DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, 100663348);
			DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, 100663349);
			DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, 100663350);
			DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, 100663351);
			DelayInvoker._FrameDelayInvoke_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__11>.NativeClassPtr, 100663352);
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_frameCount;

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;FrameDelayInvoke&gt;d__12". It differs from
	/// _FrameDelayInvoke_d__11 in that its action is an Action&lt;Object&gt; and it also stores an
	/// Object param. The full nested names keep the two apart at lookup time even though both share
	/// the FrameDelayInvoke prefix.
	/// </summary>
	[ObfuscatedName("DelayInvoker+<FrameDelayInvoke>d__12")]
	public sealed class _FrameDelayInvoke_d__12 : Il2CppSystem.Object
	{
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11342, XrefRangeEnd = 11343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Bool result unboxed from the native return value, as in the other MoveNext wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current, wrapped as Il2CppSystem.Object, or null when the native getter returns
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11343, XrefRangeEnd = 11349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Pointer-only constructor; no native constructor is run.
		/// </summary>
		public _FrameDelayInvoke_d__12(nint pointer) 
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr___2__current));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same local-then-offset read as _FrameDelayInvoke_d__11.frameCount.
		/// </summary>
		public unsafe int frameCount
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_frameCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_frameCount)) = value;
			}
		}

		/// <summary>
		/// Typed as Action&lt;Object&gt;, so reads wrap the stored delegate with that generic type.
		/// A write stores the delegate's pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Object> action
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_action));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object field kept alongside action. Reads wrap it as Il2CppSystem.Object, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object param
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_param));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves five fields, including "param", which the other FrameDelayInvoke wrapper lacks.
		/// </summary>
		static _FrameDelayInvoke_d__12()
		{
			Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayInvoker>.NativeClassPtr, "<FrameDelayInvoke>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr);
			DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, "<>1__state");
			DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, "<>2__current");
			DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, "frameCount");
			DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, "action");
			DelayInvoker._FrameDelayInvoke_d__12.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, "param");
			DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, 100663353);
			DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, 100663354);
			DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, 100663355);
			DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, 100663356);
			DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, 100663357);
			DelayInvoker._FrameDelayInvoke_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInvoker._FrameDelayInvoke_d__12>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Readonly handles set once by the static constructor above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_frameCount;

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr_param;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

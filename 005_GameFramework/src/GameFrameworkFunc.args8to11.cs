/*
 * Managed wrappers for the native generic delegate family GameFrameworkFunc from
 * GameFramework.dll, covering eight to eleven parameters plus a result type. Each closed wrapper
 * type has a static constructor that resolves the matching closed native class and stores it in
 * Il2CppClassPointerStore, then looks up four native method infos on that class by token.
 * EndInvoke reads one of those stored pointers to call into the native runtime, turns a native
 * exception into a managed one and converts the returned pointer to TResult. Only the
 * eight-parameter wrapper adds a conversion from System.Func and the combine and remove operators.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameFramework;
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method info for the delegate's two-argument constructor, found by token once in the
	/// static constructor and left unchanged afterwards, like the three fields below it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	/// <summary>
	/// Wraps a native delegate object that already exists at the given address; this body does not
	/// invoke the native constructor whose method info is held above.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks up front that this wrapper has a live native object, so a bad receiver fails
		// before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the native call writes the address of any thrown native exception here,
		// so zero afterwards means success.
		IntPtr exceptionPtr = default(IntPtr);
		// One stack slot, because the native EndInvoke takes a single argument; the slot holds the
		// native address of the async result, and the conversion used here carries no not-null
		// check, unlike the one applied to this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Runs the native EndInvoke found in the static constructor, with this delegate as
		// receiver and the one-slot buffer as its arguments.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Must run before the result is converted, so a failed native call surfaces as a managed
		// exception rather than as a converted garbage value.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Converts the raw return pointer into a TResult value or wrapper, with TResult's own
		// conversion rules deciding how.
		return IL2CPP.PointerToValueGeneric<TResult>(resultPtr, false, true);
	}

	/// <summary>
	/// Runs once for each closed set of type arguments, so every distinct combination resolves its
	/// own native class and method infos, and it must finish before any wrapper of that combination
	/// is used. Each type argument's store must already hold a native class, since its native type
	/// is read from that store. Example: for int, string and so on, the nine entries are T1 through
	/// T8 followed by TResult, in that order, to match the native arity suffix `9.
	/// </summary>
	static GameFrameworkFunc()
	{
		// The open native generic class is closed with the native types of the type arguments, and
		// the handle of the resulting type is turned back into a class pointer and stored for this
		// exact managed combination.
		Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Lookups happen after the class pointer is stored, because each one reads it from the
		// store; reversing the order would query the store before it is filled.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>.NativeClassPtr, 100663539);
	}

	/// <summary>
	/// Lets a managed lambda or System.Func with the same signature be passed where this native
	/// delegate type is expected; the conversion itself is done by DelegateSupport.ConvertDelegate.
	/// </summary>
	public static implicit operator GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult> a)
	{
		// The detour through object lets the generic Func be passed as a plain System.Delegate.
		return DelegateSupport.ConvertDelegate<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>((Delegate)(object)a);
	}

	/// <summary>
	/// Combines two native delegates into one multicast delegate through the native
	/// Delegate.Combine, then recasts the untyped result to this wrapper type.
	/// </summary>
	public static GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> operator +(GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> a, GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>();
	}

	/// <summary>
	/// Delegate.Remove returns null once the invocation list is empty, for example a minus a, and
	/// the conditional cast passes that null through instead of calling Cast on it.
	/// </summary>
	public static GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> operator -(GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> a, GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult> b)
	{
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, TResult>>();
	}
}
/// <summary>
/// Same shape as the eight-parameter wrapper but with a ninth parameter type T9, and without the
/// Func conversion or the plus and minus operators.
/// </summary>
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled once per closed type in the static constructor below, like the other three method
	/// info fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate object by address and does not run a native constructor.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Validates the receiver before the one-slot argument buffer is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A single slot suffices because EndInvoke's only native argument is the async result.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The receiver is converted again with the not-null check, and any native exception comes
		// back through exceptionPtr.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Raising here, before conversion, keeps a failed call from yielding a converted TResult.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Turns the native return pointer into TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(resultPtr, false, true);
	}

	/// <summary>
	/// Ten native types are passed to MakeGenericType, T1 through T9 then TResult, matching the
	/// native name suffix `10; an ordering mismatch would close the native generic over the wrong
	/// types.
	/// </summary>
	static GameFrameworkFunc()
	{
		// Stored first, because the four token lookups that follow read this class pointer back
		// from the store.
		Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`10"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Each method info is looked up on the closed class for this exact combination of type
		// arguments, not on the open generic class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>>.NativeClassPtr, 100663543);
	}
}
/// <summary>
/// Ten-parameter variant; only its arity, its native class name and the token values differ from
/// the nine-parameter wrapper.
/// </summary>
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Written only in the static constructor, like the other three method info fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	/// <summary>
	/// Holds a native delegate that already exists; no native construction happens here.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Confirms this wrapper still points at a native object before the native call is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The single argument slot receives the native address of the async result passed in.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Invokes the native EndInvoke of the closed ten-parameter class through the stored method
		// info.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// A non-zero exceptionPtr is rethrown as a managed exception here, and the return
		// conversion below is then skipped.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Native return value converted to TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(resultPtr, false, true);
	}

	/// <summary>
	/// Eleven native types, T1 through T10 then TResult, close the native class named with suffix
	/// `11.
	/// </summary>
	static GameFrameworkFunc()
	{
		// The closed class pointer is saved per managed type combination so later lookups and
		// conversions for that combination find it.
		Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// These lookups depend on the class pointer stored just above and would query the store
		// before it is filled if moved earlier.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, TResult>>.NativeClassPtr, 100663547);
	}
}
/// <summary>
/// Eleven-parameter variant, the largest here; it repeats the structure of the ten-parameter
/// wrapper with T11 added.
/// </summary>
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult> : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once by the static constructor, as are the other method info fields of this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

	/// <summary>
	/// Wraps a native delegate object that already exists at the given address.
	/// </summary>
	public GameFrameworkFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One argument slot for the async result, converted without a not-null check.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Native EndInvoke for the closed eleven-parameter class, with exceptions reported through
		// exceptionPtr.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Rethrows a native failure as a managed exception before any result conversion.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Converts the native return pointer into TResult.
		return IL2CPP.PointerToValueGeneric<TResult>(resultPtr, false, true);
	}

	/// <summary>
	/// Twelve native types, T1 through T11 then TResult, close the class named with suffix `12;
	/// every type argument must already have its native class recorded in its store.
	/// </summary>
	static GameFrameworkFunc()
	{
		// Resolves and stores the closed native class before the method lookups below, which read
		// it back from the store.
		Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// The four method infos are fetched from the closed eleven-parameter class using the
		// tokens given here.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr, 100663551);
	}
}

/*
 * Lets managed code reach a native IL2CPP object of class CardFSM from Assembly-CSharp.dll: it
 * reads and writes the object's three reference fields and calls its constructor, Start<T>, Clear
 * and IsIdleState. The static constructor resolves the class pointer and all field and method
 * handles once, and every accessor and call depends on them. Getters read the raw pointer at a
 * field's offset and wrap it, setters store through the GC write barrier, and calls pass arguments
 * to il2cpp_runtime_invoke and rethrow any native exception. Start<T> needs a separate method
 * handle for each T, which a nested generic class builds when first used.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework.Fsm;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class CardFSM : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set in the static constructor; il2cpp_field_get_offset turns it into the byte
	/// offset of fsm inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fsm;

	private static readonly nint NativeFieldInfoPtr_fsmStateList;

	private static readonly nint NativeFieldInfoPtr_idleState;

	/// <summary>
	/// Method handles are looked up once by metadata token in the static constructor and reused by
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_BaseEntityLogic_CardFSMInfo_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsIdleState_Public_Boolean_0;

	public unsafe IFsm<BaseEntityLogic> fsm
	{
		get
		{
			// Reads the pointer stored at the field's offset from the instance base; the NotNull
			// conversion fails if this wrapper holds no native object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
			IFsm<BaseEntityLogic> result;
			// A zero pointer means the native field is null, so no wrapper is made.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IFsm<BaseEntityLogic>>(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain store would bypass the garbage collector's write barrier; the non-NotNull
			// conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<FsmState<BaseEntityLogic>> fsmStateList
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsmStateList));
			List<FsmState<BaseEntityLogic>> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<FsmState<BaseEntityLogic>>>(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsmStateList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmState<BaseEntityLogic> idleState
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleState));
			FsmState<BaseEntityLogic> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmState<BaseEntityLogic>>(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first, and the native constructor then
	/// runs on it through invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89966, RefRangeEnd = 89968, XrefRangeStart = 89933, XrefRangeEnd = 89966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardFSM(string name, BaseEntityLogic owner, cfg.card.CardFSMInfo cardFSMInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardFSM>.NativeClassPtr))
	{
		// One slot per native parameter, in declaration order: name as a native string, then
		// owner, then cardFSMInfo; null objects become zero pointers.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cardFSMInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BaseEntityLogic_CardFSMInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// Rethrows any exception the native constructor raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Start<T>() where T : FsmState<BaseEntityLogic>
	{
		// The result is discarded; this only checks that the wrapper has a native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the handle instantiated for T, not the open generic handle, so each T calls its own
		// version of Start.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Start_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89997, RefRangeEnd = 89998, XrefRangeStart = 89968, XrefRangeEnd = 89997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89998, XrefRangeEnd = 90001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsIdleState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native bool comes back boxed, so it is unboxed and read after the exception check.
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIdleState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the allocating
	/// constructor above also goes through it.
	/// </summary>
	public CardFSM(nint pointer)
		: base(pointer)
	{
	}

	static CardFSM()
	{
		// The class is found by assembly, namespace and name, and class init runs before fields
		// and methods are queried.
		Il2CppClassPointerStore<CardFSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardFSM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardFSM>.NativeClassPtr);
		NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, "fsm");
		NativeFieldInfoPtr_fsmStateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, "fsmStateList");
		NativeFieldInfoPtr_idleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, "idleState");
		NativeMethodInfoPtr__ctor_Public_Void_String_BaseEntityLogic_CardFSMInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, 100673561);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, 100673562);
		NativeMethodInfoPtr_IsIdleState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFSM>.NativeClassPtr, 100673563);
	}

	/// <summary>
	/// Its static field is set once for each T on first use, so Start&lt;A&gt;() and
	/// Start&lt;B&gt;() get separate cached Pointer values.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Start_Public_Void_0<T>
	{
		/// <summary>
		/// Turns the Start handle into a reflection MethodInfo, makes it generic over T's native
		/// type, and converts the result back to a method handle; it needs
		/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppClassPointerStore<CardFSM>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

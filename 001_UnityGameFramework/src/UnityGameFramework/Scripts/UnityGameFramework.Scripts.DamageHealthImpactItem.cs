/*
 * Wraps a native IL2CPP object of the class of the same name in Assembly-CSharp.dll, so managed
 * code can read and write its effectArgs list and call its Init, Clear, GetEffectFixNum and
 * Execute methods. The static constructor resolves the class, field and method pointers once,
 * before any instance member can run. Instance members then either reach the field through its
 * offset inside the native object, or pack their arguments into a stack array and call
 * il2cpp_runtime_invoke. After each call, a native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityGameFramework.Scripts;

public class DamageHealthImpactItem : Il2CppSystem.Object
{	
	public unsafe Il2CppSystem.Collections.Generic.List<float> effectArgs
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; with a base of
			// 0x1000 and an offset of 0x10, the list pointer is read from 0x1010.
			IntPtr num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DamageHealthImpactItem.NativeFieldInfoPtr_effectArgs));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero native pointer yields null; otherwise the pointer is wrapped through the
			// object pool instead of a fresh wrapper being built each time.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr) : null;
		}
		set
		{
			IntPtr clazz = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// instead of being stored directly into memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(clazz, (nint)((byte*)(void*)clazz + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CachedScanResults(RefRangeEnd = 13881, RefRangeStart = 13869, XrefRangeEnd = 13881, XrefRangeStart = 13869)]
	[CallerCount(12)]
	public unsafe virtual void Init(Il2CppSystem.Collections.Generic.List<float> args)
	{
		// The result is discarded, so this call only checks that the wrapper holds a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter; a
		// reference-type argument is passed as its object pointer.
		nint* argsPtr = stackalloc nint[1];
		argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 92165, RefRangeStart = 92164, XrefRangeEnd = 92164, XrefRangeStart = 92150)]
	[CallerCount(1)]
	public unsafe float GetEffectFixNum(CardFightFSMEntityLogic cardFightFSMEntityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* argsPtr = stackalloc nint[1];
		argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(cardFightFSMEntityLogic);
		// The float result comes back as a boxed native object, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectFixNum_Private_Single_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the float inside the box, which is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 92196, XrefRangeStart = 92165)]
	[CallerCount(0)]
	public unsafe virtual void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* argsPtr = stackalloc nint[2];
		// Slot order must match the native parameter order: owner first, card second.
		argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeEnd = 2148, XrefRangeStart = 374)]
	[CallerCount(1774)]
	public unsafe DamageHealthImpactItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DamageHealthImpactItem(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Set only in the static constructor, so every instance shares it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectArgs;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEffectFixNum_Private_Single_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEffectFixNum_Private_Single_CardFightFSMEntityLogic_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DamageHealthImpactItem()
	{
		// The class pointer must be stored first, because the init call and every field and method
		// lookup below depend on it.
		Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DamageHealthImpactItem");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr);
		NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, "effectArgs");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, 100673784);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, 100673785);
		NativeMethodInfoPtr_GetEffectFixNum_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, 100673786);
		NativeMethodInfoPtr_GetEffectFixNum_Private_Single_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, 100673787);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, 100673788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHealthImpactItem>.NativeClassPtr, 100673789);
	}
}

/*
 * Exposes a native IL2CPP CultivateTimerEntityLogic object to managed code by forwarding each call
 * into the IL2CPP runtime and reading or writing its one reference field in native memory. The
 * static constructor resolves the native class, runs its class initializer, and caches the field
 * and method handles that every instance member uses. Each instance method turns the wrapper into
 * a native pointer, packs any arguments into a stack buffer, and invokes the native method. A
 * native exception comes back as a pointer and is rethrown as a managed exception. Virtual members
 * are resolved on the object's actual native class, so subclass overrides run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	// Namespace: UnityGameFramework.Scripts
	public class CultivateTimerEntityLogic : BaseTimerEntityLogic
	{
		// Methods

		[CachedScanResults(RefRangeStart = 78486, RefRangeEnd = 78487, XrefRangeStart = 78461, XrefRangeEnd = 78486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public override unsafe void OnShow(Il2CppSystem.Object userData)
		{
			// The result is discarded. The call is here so that a wrapper with no native object
			// fails before any argument work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There is one slot because OnShow takes one parameter. userData goes through the
			// non-NotNull conversion, so a null userData is passed as a null pointer and does not
			// throw.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The override is looked up on the object's runtime class. Calling this on a
			// DungeonCultivateTimerEntityLogic therefore runs that class's native OnShow, not this
			// class's body.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A zero exception pointer means the call succeeded. Anything else is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is private and non-virtual. It is invoked directly through its cached
		/// handle with no vtable lookup, and a null argument array is passed because it takes no
		/// parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78498, XrefRangeEnd = 78500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void CultivateTimerEntityLogic_OnTimerStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CultivateTimerEntityLogic_OnTimerStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This uses the same virtual dispatch as OnShow but passes no arguments. A subclass
		/// override of GetTimerPrizeEnd on the native side is therefore honoured.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78505, XrefRangeEnd = 78509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void GetTimerPrizeEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First a new native object is allocated from the cached class pointer. Then the pointer
		/// constructor binds this wrapper to it, and only after that does the native constructor
		/// run. That order matters because the invoke needs the wrapper's native pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 76936, RefRangeEnd = 76950, XrefRangeStart = 76936, XrefRangeEnd = 76950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(14)]
		public unsafe CultivateTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties

		public unsafe CultivateTimerEntityData cultivateTimerEntityData
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the cached field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultivateTimerEntityData));
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				// A zero reference maps to null. Otherwise the object pool supplies a managed
				// wrapper for the stored pointer.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CultivateTimerEntityData>(valuePointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultivateTimerEntityData));
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_cultivateTimerEntityData;
		/// <summary>
		/// The static constructor fills these method handles once. Every call path above relies on
		/// them being set before first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CultivateTimerEntityLogic_OnTimerStart_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TimerProgressResetTime_Protected_Virtual_Void_Single_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static CultivateTimerEntityLogic()
		{
			// The native class is found by assembly, namespace and class name. It is stored in the
			// shared generic pointer store that the parameterless constructor reads when
			// allocating.
			Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CultivateTimerEntityLogic");
			// The native class initializer has to run before the field and method handles are
			// looked up and before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr);
			// The field handle is found by name. Its offset is queried on every access rather than
			// cached.
			NativeFieldInfoPtr_cultivateTimerEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, "cultivateTimerEntityData");
			// Methods are looked up by metadata token within this class, so each handle is tied to
			// the exact native method with that token.
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, 100672555);
			NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, 100672556);
			NativeMethodInfoPtr_CultivateTimerEntityLogic_OnTimerStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, 100672557);
			NativeMethodInfoPtr_TimerProgressResetTime_Protected_Virtual_Void_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, 100672558);
			NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, 100672559);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerEntityLogic>.NativeClassPtr, 100672560);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. The object
		/// pool and the parameterless constructor both bind wrappers this way.
		/// </summary>
		public CultivateTimerEntityLogic(IntPtr pointer) : base(pointer)
		{
		}
	}
}

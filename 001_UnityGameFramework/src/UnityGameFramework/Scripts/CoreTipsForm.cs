/*
 * Wraps a native IL2CPP tips form that derives from BaseTipsForm and overrides GetStoneNum. The
 * static constructor resolves the native class and the method handles. Those handles are then used
 * by the float-returning override, which dispatches virtually and unboxes the result, and by the
 * parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Scripts
{
	public class CoreTipsForm : BaseTipsForm
	{
		public CoreTipsForm(IntPtr intPtr) : base(intPtr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123351, XrefRangeEnd = 123358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetStoneNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup makes the override for the object's runtime class run; the float
			// comes back as a pointer to a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoreTipsForm.NativeMethodInfoPtr_GetStoneNum_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float payload inside the box, which is then
			// dereferenced; for example, a boxed 3.5 returns 3.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122767, RefRangeEnd = 122769, XrefRangeStart = 122767, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoreTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreTipsForm>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object that the chained constructor has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(CoreTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CoreTipsForm()
		{
			// Must run before the method handle lookups below, which all use this class pointer.
			Il2CppClassPointerStore<CoreTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreTipsForm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreTipsForm>.NativeClassPtr);
			CoreTipsForm.NativeMethodInfoPtr_GetStoneNum_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreTipsForm>.NativeClassPtr, 100676913);
			CoreTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreTipsForm>.NativeClassPtr, 100676914);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetStoneNum_Protected_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

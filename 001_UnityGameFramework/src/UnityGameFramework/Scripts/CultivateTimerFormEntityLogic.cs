/*
 * Exposes a native CultivateTimerFormEntityLogic object to managed code by forwarding
 * InitBaseRecipeInfoList and construction into the IL2CPP runtime. The static constructor resolves
 * the native class and caches the two method handles both members need. InitBaseRecipeInfoList
 * dispatches virtually on the object's runtime class, so the dungeon subclass's native version
 * runs for dungeon objects. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
	// Namespace: UnityGameFramework.Scripts
	public class CultivateTimerFormEntityLogic : BaseFormEntityLogic
	{
		// Methods

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78509, XrefRangeEnd = 78536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void InitBaseRecipeInfoList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// The method is resolved on the object's actual native class before invoking. A null
			// argument array is passed since the method takes no parameters.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A native object is allocated, bound to this wrapper through the pointer constructor, and
		/// then has its native constructor invoked, in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(14)]
		public unsafe CultivateTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultivateTimerFormEntityLogic>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static CultivateTimerFormEntityLogic()
		{
			// The class pointer must be set and initialized here before the constructor above can
			// allocate instances.
			Il2CppClassPointerStore<CultivateTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CultivateTimerFormEntityLogic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultivateTimerFormEntityLogic>.NativeClassPtr);
			// Both handles are found by metadata token within this class.
			NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerFormEntityLogic>.NativeClassPtr, 100672561);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultivateTimerFormEntityLogic>.NativeClassPtr, 100672562);
		}

		/// <summary>
		/// This binds the wrapper to an existing native object without invoking any native
		/// constructor.
		/// </summary>
		public CultivateTimerFormEntityLogic(IntPtr pointer) : base(pointer)
		{
		}
	}
}

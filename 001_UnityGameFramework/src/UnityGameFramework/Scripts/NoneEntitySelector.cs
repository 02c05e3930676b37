/*
 * Specialises the selector by overriding only SelectTarget, which is invoked through the native
 * runtime like the other selectors; everything else comes from BaseEntitySelector.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
	public class NoneEntitySelector : BaseEntitySelector
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native override chosen for this object's class with the target's pointer,
		/// rethrows any native exception, and maps a zero result to null.
		/// </summary>
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 93087, RefRangeEnd = 93140, XrefRangeStart = 93087, XrefRangeEnd = 93087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BaseEntityLogic SelectTarget(BaseEntityLogic target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** argsPtr = stackalloc void*[1];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoneEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnPtr;
			BaseEntityLogic result;
			// A zero pointer from the runtime means no target was selected.
			if (returnPtr == (IntPtr)0)
			{
				result = (null);
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseEntityLogic>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// public native constructor.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NoneEntitySelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoneEntitySelector>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** argsPtr = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NoneEntitySelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public NoneEntitySelector(IntPtr pointer) : base(pointer)
		{
		}

		static NoneEntitySelector()
		{
			// The class pointer must be set before the method lookups, which take it as their
			// first argument.
			Il2CppClassPointerStore<NoneEntitySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NoneEntitySelector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoneEntitySelector>.NativeClassPtr);
			NoneEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneEntitySelector>.NativeClassPtr, 100673930);
			NoneEntitySelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneEntitySelector>.NativeClassPtr, 100673931);
		}
	}
}

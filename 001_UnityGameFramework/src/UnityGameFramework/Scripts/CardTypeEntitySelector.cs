/*
 * Specialises the selector by overriding only SelectTarget; owner, search range, card type set,
 * Init, Clear and CheckTarget come from BaseEntitySelector. Calls reach the native object through
 * the same runtime invoke path, with SelectTarget resolved against the object's real class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
	public class CardTypeEntitySelector : BaseEntitySelector
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the native override for this object's class and invokes it with the target's
		/// pointer; a zero result becomes null, and any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93035, XrefRangeEnd = 93076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BaseEntityLogic SelectTarget(BaseEntityLogic target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** argsPtr = stackalloc void*[1];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CardTypeEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnPtr;
			BaseEntityLogic result;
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
		/// Allocates a native CardTypeEntitySelector and runs its public native constructor; the
		/// chain goes through the pointer constructors, so the base class's protected native
		/// constructor is not invoked from here.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CardTypeEntitySelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardTypeEntitySelector>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** argsPtr = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(CardTypeEntitySelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it; the allocating constructor
		/// chains through here.
		/// </summary>
		public CardTypeEntitySelector(IntPtr pointer) : base(pointer)
		{
		}

		static CardTypeEntitySelector()
		{
			// Resolves this class's own handles; inherited members keep using BaseEntitySelector's
			// handles.
			Il2CppClassPointerStore<CardTypeEntitySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardTypeEntitySelector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardTypeEntitySelector>.NativeClassPtr);
			CardTypeEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTypeEntitySelector>.NativeClassPtr, 100673925);
			CardTypeEntitySelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardTypeEntitySelector>.NativeClassPtr, 100673926);
		}
	}
}

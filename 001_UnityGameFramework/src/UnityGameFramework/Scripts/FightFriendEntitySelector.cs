/*
 * Specialises the selector by overriding both SelectTarget and CheckTarget, so choosing and
 * accepting a target each run this class's native override; owner, search range, card type set,
 * Init and Clear stay with BaseEntitySelector. Each call packs the target pointer, resolves the
 * method against the object's actual class, invokes it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
	public class FightFriendEntitySelector : BaseEntitySelector
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckTarget_Public_Virtual_Boolean_BaseEntityLogic_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native SelectTarget override for this object with the target pointer; a zero
		/// return comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93076, XrefRangeEnd = 93086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BaseEntityLogic SelectTarget(BaseEntityLogic target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** argsPtr = stackalloc void*[1];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Resolving against the object's class means an override in a further subclass would
			// also be reached.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightFriendEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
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
		/// Runs the native CheckTarget override; the boolean result arrives boxed and is unboxed
		/// before being read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93086, XrefRangeEnd = 93087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CheckTarget(BaseEntityLogic target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// One argument slot, holding the target's native pointer.
			void** argsPtr = stackalloc void*[1];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightFriendEntitySelector.NativeMethodInfoPtr_CheckTarget_Public_Virtual_Boolean_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the public native constructor; skipping
		/// the last step would leave the object unconstructed on the native side.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FightFriendEntitySelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightFriendEntitySelector>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** argsPtr = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(FightFriendEntitySelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the allocating constructor chains through this.
		/// </summary>
		public FightFriendEntitySelector(IntPtr pointer) : base(pointer)
		{
		}

		static FightFriendEntitySelector()
		{
			// Resolves the class, initialises it, then fetches three method handles by token;
			// these override handles are separate from the base class's.
			Il2CppClassPointerStore<FightFriendEntitySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FightFriendEntitySelector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightFriendEntitySelector>.NativeClassPtr);
			FightFriendEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Virtual_BaseEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightFriendEntitySelector>.NativeClassPtr, 100673927);
			FightFriendEntitySelector.NativeMethodInfoPtr_CheckTarget_Public_Virtual_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightFriendEntitySelector>.NativeClassPtr, 100673928);
			FightFriendEntitySelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightFriendEntitySelector>.NativeClassPtr, 100673929);
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code: each property reads or writes a field of the
 * native object at its runtime offset, and each method packs its arguments into a pointer array
 * and invokes the native method through the runtime. The static constructor resolves the class,
 * field and method handles, and C# runs it before the first member access. Init passes the owner
 * entity and card type set; SelectTarget and CheckTarget dispatch on the native object's real
 * class, so subclass overrides run; Clear is invoked without that lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using cfg.entity;

namespace UnityGameFramework.Scripts
{
	public class BaseEntitySelector : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor; each accessor turns
		/// them into a byte offset from the object's address at call time.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_owner;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_searchRange;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_cardTypeSet;

		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor;
		/// SelectTarget and CheckTarget use theirs only as the key for a per-object virtual lookup.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BaseEntityLogic_HashSet_1_CardType_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Abstract_Virtual_New_BaseEntityLogic_BaseEntityLogic_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckTarget_Public_Virtual_New_Boolean_BaseEntityLogic_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe BaseEntityLogic owner
		{
			get
			{
				// The field address is the object's native address plus the field offset; the slot
				// holds a raw object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEntitySelector.NativeFieldInfoPtr_owner));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				BaseEntityLogic result;
				// A zero slot means no owner is set, so null is returned rather than a wrapper
				// around address zero.
				if (valuePtr == (IntPtr)0)
				{
					result = (null);
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseEntityLogic>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference; writing the slot directly could leave the collector unaware of the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseEntitySelector.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float searchRange
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEntitySelector.NativeFieldInfoPtr_searchRange));
				// searchRange is a plain float inside the native object, so it is read and written
				// in place with no barrier and no wrapping.
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEntitySelector.NativeFieldInfoPtr_searchRange));
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Follows the owner pattern: a zero slot reads as null, and stores go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<CardType> cardTypeSet
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseEntitySelector.NativeFieldInfoPtr_cardTypeSet));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Collections.Generic.HashSet<CardType> result;
				if (valuePtr == (IntPtr)0)
				{
					result = (null);
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<CardType>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseEntitySelector.NativeFieldInfoPtr_cardTypeSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93026, XrefRangeEnd = 93028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void* argsPtr = default(void*);
			// Clear is invoked through its stored handle directly, without the per-object virtual
			// lookup that SelectTarget and CheckTarget do, and with no argument array.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(BaseEntitySelector.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			// A non-zero exception pointer from the runtime is rethrown here as a managed
			// exception; zero means the call completed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93030, RefRangeEnd = 93031, XrefRangeStart = 93028, XrefRangeEnd = 93030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(BaseEntityLogic baseEntityLogic, Il2CppSystem.Collections.Generic.HashSet<CardType> typeSet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Two argument slots in native parameter order: the owner entity first, then the card
			// type set, each passed as its native object pointer.
			void** argsPtr = stackalloc void*[2];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(baseEntityLogic);
			IntPtr* ptr = (IntPtr*)(argsPtr + 1);
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(typeSet);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(BaseEntitySelector.NativeMethodInfoPtr_Init_Public_Void_BaseEntityLogic_HashSet_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe virtual BaseEntityLogic SelectTarget(BaseEntityLogic target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** argsPtr = stackalloc void*[1];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The method is first resolved against the native object's actual class, so a
			// CardTypeEntitySelector instance runs its own override even when called through this
			// base wrapper.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Abstract_Virtual_New_BaseEntityLogic_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnPtr;
			BaseEntityLogic result;
			// A zero return means no target was selected, and it becomes null.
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93031, XrefRangeEnd = 93035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool CheckTarget(BaseEntityLogic target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** argsPtr = stackalloc void*[1];
			*(IntPtr*)argsPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntitySelector.NativeMethodInfoPtr_CheckTarget_Public_Virtual_New_Boolean_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the bool boxed, so the result is unboxed and the raw bool is
			// read from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it, since allocation alone does not construct the
		/// object.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseEntitySelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** argsPtr = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(BaseEntitySelector.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BaseEntitySelector(IntPtr pointer) : base(pointer)
		{
		}

		static BaseEntitySelector()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it, and the class is initialised right after.
			Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseEntitySelector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr);
			BaseEntitySelector.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, "owner");
			BaseEntitySelector.NativeFieldInfoPtr_searchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, "searchRange");
			BaseEntitySelector.NativeFieldInfoPtr_cardTypeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, "cardTypeSet");
			BaseEntitySelector.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, 100673920);
			BaseEntitySelector.NativeMethodInfoPtr_Init_Public_Void_BaseEntityLogic_HashSet_1_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, 100673921);
			BaseEntitySelector.NativeMethodInfoPtr_SelectTarget_Public_Abstract_Virtual_New_BaseEntityLogic_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, 100673922);
			BaseEntitySelector.NativeMethodInfoPtr_CheckTarget_Public_Virtual_New_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, 100673923);
			BaseEntitySelector.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntitySelector>.NativeClassPtr, 100673924);
		}
	}
}

/*
 * Wraps a native IL2CPP object that holds the state of one fight action. That state is an attack
 * type, an attacker, a single target, several lists of entities and a flag for whether a target
 * died. Most properties and methods forward to the native method through il2cpp_runtime_invoke,
 * using method handles that the static constructor resolves once. After each call they rethrow any
 * native exception and turn returned pointers into pooled managed wrappers. The backing-field
 * properties skip the native accessors and read or write the object's memory directly at field
 * offsets. The static constructor must run first; instances come from Create, the parameterless
 * constructor, or by wrapping an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace UnityGameFramework.Scripts
{
	public partial class FightData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the attack kind by calling the native getter. The result is one AttackTypeEnum
		/// byte that may hold combined flags.
		/// </summary>
		public unsafe FightData.AttackTypeEnum AttackType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Rejects a wrapper with no native object before any native work starts; the same
				// check is repeated as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The getter takes no parameters, so a null argument array is passed.
				void** args = null;
				// Any native exception is reported through exceptionPtr rather than thrown across
				// the boundary, so the next line must run before the result is used.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_AttackType_Public_get_AttackTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A value-type result comes back boxed. Unboxing gives a pointer to the payload,
				// which is read as the one-byte enum; reading a wider type here would take bytes
				// beyond the value.
				return *(FightData.AttackTypeEnum*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}
		}

		/// <summary>
		/// The entity performing the attack. It is read and written through the native property, so
		/// any logic in the native accessors runs.
		/// </summary>
		public unsafe CardFightFSMEntityLogic Attacker
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_Attacker_Public_get_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				CardFightFSMEntityLogic result;
				// A zero pointer means the native property holds no entity, and it maps to C# null
				// instead of a wrapper around address zero.
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
					// callers receive an object of the expected proxy type.
					result = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(objectPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Only this instance must be non-null; the value being assigned may be null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// A one-slot argument array on the stack holds the pointer for the single
				// parameter. It is valid only for the duration of this call.
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so returnedPtr is not read; only the exception check
				// matters.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_set_Attacker_Public_set_Void_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// The single selected target entity. It follows the same null-mapping rules as Attacker: a
		/// zero pointer reads as null, and assigning null stores a zero pointer.
		/// </summary>
		public unsafe CardFightFSMEntityLogic Target
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_Target_Public_get_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				CardFightFSMEntityLogic result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(objectPtr);
				}
				return result;
			}
			// The native setter is invoked with the wrapper's pointer as its only argument.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_set_Target_Public_set_Void_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// The list of candidate or chosen targets, held as a native Il2CppSystem list rather than
		/// a System list. Changes made to the returned wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> TargetList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				// The list is returned by reference as a native object pointer, not copied element
				// by element.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_TargetList_Public_get_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as the generic native list type, so elements
					// read from it are wrapped as CardFightFSMEntityLogic.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(objectPtr);
				}
				return result;
			}
			// Replacing the list swaps the native reference; a null value leaves the native
			// property with no list.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_set_TargetList_Public_set_Void_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// A second native entity list, kept apart from TargetList. Its getter and setter follow
		/// the same pattern as TargetList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> TargetTauntList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_TargetTauntList_Public_get_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(objectPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_set_TargetTauntList_Public_set_Void_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Native entity list read and replaced through the native DamageList accessors; a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> DamageList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_DamageList_Public_get_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(objectPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_set_DamageList_Public_set_Void_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Another native entity list, kept apart from DamageList, with identical access rules.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> DamageAttackList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_DamageAttackList_Public_get_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = returnedPtr;
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (returnedPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(objectPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_set_DamageAttackList_Public_set_Void_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-only through the native getter here. The stored value can still be changed through
		/// _HasTargetDeath_k__BackingField.
		/// </summary>
		public unsafe bool HasTargetDeath
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				void** args = null;
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_get_HasTargetDeath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The boxed boolean result is unboxed and read as a single byte-sized bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}
		}

		/// <summary>
		/// Invokes the native ResetData with no arguments and no result. Its effect shows only
		/// through the state read back by the other members.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109668, RefRangeEnd = 109669, XrefRangeStart = 109665, XrefRangeEnd = 109668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_ResetData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Declared virtual, so a managed subclass can override the wrapper. The native Clear is
		/// invoked by its resolved handle either way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109669, XrefRangeEnd = 109675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Static factory: the native method needs no instance, so IntPtr.Zero is passed as the
		/// target object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 109703, RefRangeEnd = 109705, XrefRangeStart = 109675, XrefRangeEnd = 109703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FightData Create()
		{
			IntPtr exceptionPtr;
			void** args = null;
			// The native factory decides how the instance is obtained. The wrapper only receives
			// the resulting pointer.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_Create_Public_Static_FightData_0, IntPtr.Zero, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			FightData result;
			// A zero pointer from the factory becomes null, so callers should check the result
			// before use.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FightData>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native RandomTarget with no arguments and no result. Whatever it selects
		/// stays in native state and must be read back through the properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109705, XrefRangeEnd = 109716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_RandomTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Returns the entity chosen by the native method, or null when the native side returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 109732, RefRangeEnd = 109734, XrefRangeStart = 109716, XrefRangeEnd = 109732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CardFightFSMEntityLogic GetRandomTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_GetRandomTarget_Public_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnedPtr;
			CardFightFSMEntityLogic result;
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Boolean query answered entirely by native code; the boxed result is unboxed and read as
		/// a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109734, RefRangeEnd = 109735, XrefRangeStart = 109734, XrefRangeEnd = 109734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAttackAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_IsAttackAll_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}

		/// <summary>
		/// Passes one entity to the native method. A null argument is sent as a zero pointer, and
		/// how that is handled is up to the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109747, RefRangeEnd = 109748, XrefRangeStart = 109735, XrefRangeEnd = 109747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveFightHealthZero(CardFightFSMEntityLogic entityLogic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_RemoveFightHealthZero_Public_Void_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Boolean query answered by native code; no arguments are passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109756, RefRangeEnd = 109757, XrefRangeStart = 109748, XrefRangeEnd = 109756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMeleeAttackAndTargetAttackBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_IsMeleeAttackAndTargetAttackBack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}

		/// <summary>
		/// Invokes the native Release on this instance. The managed wrapper stays reachable
		/// afterwards, but the state it reads then depends on what Release did natively.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109761, RefRangeEnd = 109762, XrefRangeStart = 109757, XrefRangeEnd = 109761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it for the resolved class, and
		/// the wrapping constructor binds this wrapper to it. Only then is the native parameterless
		/// constructor invoked, because allocation alone leaves the fields at their default values.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FightData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightData>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void** args = null;
			// The instance pointer here is the object allocated in the chained constructor call
			// above.
			IL2CPP.il2cpp_runtime_invoke(FightData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// the object pool uses for returned pointers.
		/// </summary>
		public FightData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the stored attack type, bypassing the native AttackType accessors. The
		/// address is this object's base pointer plus the field's byte offset.
		/// </summary>
		public unsafe FightData.AttackTypeEnum _AttackType_k__BackingField
		{
			get
			{
				// The offset is looked up from the field handle on every access. The enum is read
				// as one byte because of its underlying type.
				return *(FightData.AttackTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__AttackType_k__BackingField));
			}
			// A plain memory write is enough for a byte value, since no object reference is stored
			// and no garbage-collector barrier is needed.
			set
			{
				*(FightData.AttackTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__AttackType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored attacker reference, bypassing any logic in the native
		/// Attacker accessors.
		/// </summary>
		public unsafe CardFightFSMEntityLogic _Attacker_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer held in the field slot.
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__Attacker_k__BackingField));
				CardFightFSMEntityLogic result;
				// An empty slot yields null rather than a wrapper around a zero address.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the
				// garbage collector records the new reference. A plain pointer store could let a
				// collector miss it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__Attacker_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored target reference. The read and write rules match
		/// _Attacker_k__BackingField.
		/// </summary>
		public unsafe CardFightFSMEntityLogic _Target_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__Target_k__BackingField));
				CardFightFSMEntityLogic result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the TargetList field. Assigning a list replaces the reference through
		/// the write barrier and does not copy elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> _TargetList_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__TargetList_k__BackingField));
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__TargetList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the TargetTauntList field, with the same pointer and barrier handling
		/// as the other list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> _TargetTauntList_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__TargetTauntList_k__BackingField));
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__TargetTauntList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the DamageList field; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> _DamageList_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__DamageList_k__BackingField));
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__DamageList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the DamageAttackList field; writes go through the garbage-collector
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> _DamageAttackList_k__BackingField
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__DamageAttackList_k__BackingField));
				Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__DamageAttackList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored death flag. This is the only way in this wrapper to write
		/// it, since HasTargetDeath exposes no setter.
		/// </summary>
		public unsafe bool _HasTargetDeath_k__BackingField
		{
			get
			{
				// The bool is read as a single byte at the field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__HasTargetDeath_k__BackingField));
			}
			// A plain store is used because a bool holds no object reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightData.NativeFieldInfoPtr__HasTargetDeath_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before any member of this type is used, and fills every handle the members
		/// depend on. If a lookup fails, the members that use that handle cannot reach native code.
		/// </summary>
		static FightData()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the shared pointer store that il2cpp_object_new and the pool use.
			Il2CppClassPointerStore<FightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FightData");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightData>.NativeClassPtr);
			// Fields are looked up by the backing-field names of the auto-properties, so these
			// strings must match the native field names exactly.
			FightData.NativeFieldInfoPtr__AttackType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<AttackType>k__BackingField");
			FightData.NativeFieldInfoPtr__Attacker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<Attacker>k__BackingField");
			FightData.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<Target>k__BackingField");
			FightData.NativeFieldInfoPtr__TargetList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<TargetList>k__BackingField");
			FightData.NativeFieldInfoPtr__TargetTauntList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<TargetTauntList>k__BackingField");
			FightData.NativeFieldInfoPtr__DamageList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<DamageList>k__BackingField");
			FightData.NativeFieldInfoPtr__DamageAttackList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<DamageAttackList>k__BackingField");
			FightData.NativeFieldInfoPtr__HasTargetDeath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightData>.NativeClassPtr, "<HasTargetDeath>k__BackingField");
			// Method handles are resolved by metadata token instead of by name. A wrong token
			// binds a wrapper to a different native method without any error at this point.
			FightData.NativeMethodInfoPtr_get_AttackType_Public_get_AttackTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675670);
			FightData.NativeMethodInfoPtr_set_AttackType_Public_set_Void_AttackTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675671);
			FightData.NativeMethodInfoPtr_get_Attacker_Public_get_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675672);
			FightData.NativeMethodInfoPtr_set_Attacker_Public_set_Void_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675673);
			FightData.NativeMethodInfoPtr_get_Target_Public_get_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675674);
			FightData.NativeMethodInfoPtr_set_Target_Public_set_Void_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675675);
			FightData.NativeMethodInfoPtr_get_TargetList_Public_get_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675676);
			FightData.NativeMethodInfoPtr_set_TargetList_Public_set_Void_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675677);
			FightData.NativeMethodInfoPtr_get_TargetTauntList_Public_get_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675678);
			FightData.NativeMethodInfoPtr_set_TargetTauntList_Public_set_Void_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675679);
			FightData.NativeMethodInfoPtr_get_DamageList_Public_get_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675680);
			FightData.NativeMethodInfoPtr_set_DamageList_Public_set_Void_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675681);
			FightData.NativeMethodInfoPtr_get_DamageAttackList_Public_get_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675682);
			FightData.NativeMethodInfoPtr_set_DamageAttackList_Public_set_Void_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675683);
			FightData.NativeMethodInfoPtr_get_HasTargetDeath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675684);
			FightData.NativeMethodInfoPtr_set_HasTargetDeath_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675685);
			FightData.NativeMethodInfoPtr_ResetData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675686);
			FightData.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675687);
			FightData.NativeMethodInfoPtr_Create_Public_Static_FightData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675688);
			FightData.NativeMethodInfoPtr_RandomTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675689);
			FightData.NativeMethodInfoPtr_GetRandomTarget_Public_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675690);
			FightData.NativeMethodInfoPtr_IsAttackAll_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675691);
			FightData.NativeMethodInfoPtr_RemoveFightHealthZero_Public_Void_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675692);
			FightData.NativeMethodInfoPtr_IsMeleeAttackAndTargetAttackBack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675693);
			FightData.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675694);
			// The constructor handle is resolved last, and the parameterless constructor invokes
			// it.
			FightData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightData>.NativeClassPtr, 100675695);
		}

		/// <summary>
		/// Native field handle. The backing-field properties use it to compute the field's byte
		/// offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AttackType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Attacker_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetTauntList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DamageList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DamageAttackList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasTargetDeath_k__BackingField;

		/// <summary>
		/// Native method handles below are written once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AttackType_Public_get_AttackTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttackType_Public_set_Void_AttackTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Attacker_Public_get_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Attacker_Public_set_Void_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetList_Public_get_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetList_Public_set_Void_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetTauntList_Public_get_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetTauntList_Public_set_Void_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DamageList_Public_get_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DamageList_Public_set_Void_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DamageAttackList_Public_get_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DamageAttackList_Public_set_Void_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasTargetDeath_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasTargetDeath_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FightData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomTarget_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomTarget_Public_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAttackAll_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFightHealthZero_Public_Void_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMeleeAttackAndTargetAttackBack_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Flag values are distinct powers of two, so they can be combined: Melee | Ranged is 3,
		/// and all three together are 7. The byte base type matches the one-byte reads and writes
		/// used above.
		/// </summary>
		[Flags]
		public enum AttackTypeEnum : byte
		{
			/// <summary>
			/// Bit 0 of the attack-type byte.
			/// </summary>
			Melee = 1,
			Ranged = 2,
			/// <summary>
			/// Bit 2. All is its own bit, not the union of Melee and Ranged, so testing for it
			/// needs this flag specifically.
			/// </summary>
			All = 4
		}
	}
}

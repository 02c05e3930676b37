/*
 * Wraps a native IL2CPP object that holds two sets, one of int card ids and one of TalentType
 * values. Each set can be reached in two ways. The backing-field properties read and write the
 * native field memory directly, while the public properties call the native getter and setter
 * methods through il2cpp_runtime_invoke, so only the second path runs whatever code those native
 * methods contain. Both paths turn a zero native pointer into null and otherwise get a managed
 * wrapper from Il2CppObjectPool. All of this depends on the handles that the static constructor
 * caches before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
	public class GlobalData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address and hands it to the base class;
		/// nothing is allocated and no native constructor runs.
		/// </summary>
		public GlobalData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field read: the slot at the object base plus the field offset holds a pointer to
		/// the native HashSet, not the set itself.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> _AllCardIdSet_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalData.NativeFieldInfoPtr__AllCardIdSet_k__BackingField));
				global::System.IntPtr pointer = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Collections.Generic.HashSet<int> result;
				// A zero slot yields null rather than a wrapper around address zero.
				if (pointer == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the non-zero native address to a managed HashSet
					// wrapper.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the native garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
				// pointer, which clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalData.NativeFieldInfoPtr__AllCardIdSet_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native accessor methods instead of the backing field, so any code in
		/// those methods runs on each get and set.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> AllCardIdSet
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded; the call is there because it throws when this wrapper
				// has no native object, before any native invoke happens.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; the return value
				// is the native set pointer, and any native exception comes back through intPtr.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalData.NativeMethodInfoPtr_get_AllCardIdSet_Public_get_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Checked before the result is looked at, so a failing native getter surfaces as a
				// managed exception instead of a returned pointer.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr pointer = intPtr2;
				global::Il2CppSystem.Collections.Generic.HashSet<int> result;
				// A zero return becomes null; otherwise the pool supplies the wrapper, the same as
				// on the backing-field path.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
				}
				return result;
			}
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The setter's single argument goes into a one-element pointer array on the stack;
				// a null value is passed as a zero pointer, and the native setter decides what
				// that means.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalData.NativeMethodInfoPtr_set_AllCardIdSet_Public_set_Void_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows a native exception from the setter; nothing is returned on success.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same direct field access as the card id backing field, aimed at the TalentType set's
		/// field handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::cfg.card.TalentType> _AllTalentTypeSet_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalData.NativeFieldInfoPtr__AllTalentTypeSet_k__BackingField));
				global::System.IntPtr pointer = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Collections.Generic.HashSet<global::cfg.card.TalentType> result;
				if (pointer == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::cfg.card.TalentType>>(pointer);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write barrier pattern as the card id field; a null value clears the
				// reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlobalData.NativeFieldInfoPtr__AllTalentTypeSet_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native-method counterpart for the TalentType set. Its getter and setter follow the
		/// AllCardIdSet pattern step for step, using their own two method handles.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::cfg.card.TalentType> AllTalentTypeSet
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// Invokes the native TalentType getter with no arguments; the result pointer is
				// checked for a native exception before it is used.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalData.NativeMethodInfoPtr_get_AllTalentTypeSet_Public_get_HashSet_1_TalentType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr pointer = intPtr2;
				global::Il2CppSystem.Collections.Generic.HashSet<global::cfg.card.TalentType> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::cfg.card.TalentType>>(pointer);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the one-element argument array to the native TalentType setter; a null
				// set goes across as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalData.NativeMethodInfoPtr_set_AllTalentTypeSet_Public_set_Void_HashSet_1_TalentType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object of this class with il2cpp_object_new, then runs its native
		/// parameterless constructor; a native exception from that constructor is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93856, RefRangeEnd = 93857, XrefRangeStart = 93840, XrefRangeEnd = 93856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlobalData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlobalData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name and initializes it. It then caches
		/// the two backing-field handles and the five method handles; every lookup uses the class
		/// pointer stored in the first step.
		/// </summary>
		static GlobalData()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GlobalData");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr);
			// Backing fields are looked up under the auto-property naming, the angle-bracketed
			// property name followed by k__BackingField, so these strings have to match that name
			// exactly.
			GlobalData.NativeFieldInfoPtr__AllCardIdSet_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, "<AllCardIdSet>k__BackingField");
			GlobalData.NativeFieldInfoPtr__AllTalentTypeSet_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, "<AllTalentTypeSet>k__BackingField");
			// The four accessors and the constructor are resolved by metadata token rather than by
			// name; each cached handle has to pair with the token of the matching native method.
			GlobalData.NativeMethodInfoPtr_get_AllCardIdSet_Public_get_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, 100674074);
			GlobalData.NativeMethodInfoPtr_set_AllCardIdSet_Public_set_Void_HashSet_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, 100674075);
			GlobalData.NativeMethodInfoPtr_get_AllTalentTypeSet_Public_get_HashSet_1_TalentType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, 100674076);
			GlobalData.NativeMethodInfoPtr_set_AllTalentTypeSet_Public_set_Void_HashSet_1_TalentType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, 100674077);
			GlobalData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GlobalData>.NativeClassPtr, 100674078);
		}

		/// <summary>
		/// Set once by the static constructor and read by the backing-field properties to find each
		/// field's offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__AllCardIdSet_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__AllTalentTypeSet_k__BackingField;

		/// <summary>
		/// Method handles read by the public properties and the constructor as the first argument
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllCardIdSet_Public_get_HashSet_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AllCardIdSet_Public_set_Void_HashSet_1_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllTalentTypeSet_Public_get_HashSet_1_TalentType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AllTalentTypeSet_Public_set_Void_HashSet_1_TalentType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Exposes a managed wrapper over a native IL2CPP object of the same class, so managed code can
 * read and write that object's fields and call its methods. The static constructor runs first; it
 * resolves the native class, then each field by name and each method by token. Those handles are
 * stored in static readonly pointers that every accessor and method reuses. Properties reach
 * straight into native memory at the resolved field offset. Methods marshal their arguments into a
 * pointer array, call the native implementation through il2cpp_runtime_invoke, then turn any
 * native exception into a managed one before reading the result.
 */
using System;
using cfg.entity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// Derives from EntityLogicWithData, so instances wrap a native object of a subclass. Every
	/// member reads or writes that native object's state through a pointer, and the wrapper itself
	/// keeps no copies. Two wrappers over the same native pointer therefore see the same fields.
	/// </summary>
	public class BagFormEntityLogic : EntityLogicWithData
	{
		/// <summary>
		/// Object-typed field accessor. The getter maps a zero native slot to null, and otherwise
		/// returns a managed wrapper for the stored pointer. The setter stores the native pointer
		/// of the given wrapper, or zero for null, through the GC write barrier.
		/// </summary>
		public unsafe SortingLayerOrderControl sortingLayerOrderControl
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset from the
				// resolved field info. The NotNull conversion throws if this wrapper has no native
				// object behind it, so an invalid instance fails here before any memory is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl));
				// Dereferences the slot to get the native reference held in the field; a value of
				// zero means the field is unset.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Without this check, a zero pointer would be passed on to the wrapper lookup;
				// callers instead get a plain null to test against.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native pointer as SortingLayerOrderControl; the type argument must
				// match the field's native type, or later member access on the wrapper would
				// misread the object.
				return Il2CppObjectPool.Get<SortingLayerOrderControl>(intPtr2);
			}
			set
			{
				// The object pointer is fetched once and used both as the owner and as the base
				// for the field address in the barrier call below.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
				// a raw store, so the native garbage collector records the new reference. Passing
				// null stores zero, because the nullable pointer conversion is used for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same object-field pattern as above, for a Unity BoxCollider held by the native object;
		/// null in, null out.
		/// </summary>
		public unsafe BoxCollider boxCollider
		{
			get
			{
				// Offset comes from NativeFieldInfoPtr_boxCollider, resolved by the field name
				// "boxCollider" in the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_boxCollider));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BoxCollider>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field accessor: a Vector3 is read and written in place at the field address,
		/// with no boxing and no write barrier, since a struct holds no GC references. The getter
		/// returns a copy, so changing the returned vector's components does not change the field
		/// until it is assigned back.
		/// </summary>
		public unsafe Vector3 boxSize
		{
			get
			{
				// Same base-plus-offset address as the reference fields; only the final
				// dereference differs.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_boxSize));
				// Reinterprets the twelve bytes at the field as a Vector3 and copies them out.
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_boxSize)) = value;
			}
		}

		/// <summary>
		/// Object-field accessor for a RectTransform; reads give null when the native slot is zero,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe RectTransform cardZoneRTF
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_cardZoneRTF));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_cardZoneRTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type accessor for a Vector2, copied by value on each get and written in place on
		/// set.
		/// </summary>
		public unsafe Vector2 cardZoneSize
		{
			get
			{
				// Offset resolved from the "cardZoneSize" field info; the Vector2 layout of two
				// floats is read straight from that address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_cardZoneSize));
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_cardZoneSize)) = value;
			}
		}

		/// <summary>
		/// Object-field accessor for a native Dictionary keyed by int with Transform values. The
		/// returned dictionary is a wrapper over the live native instance, so adding or removing
		/// entries through it changes the object's own map, not a copy.
		/// </summary>
		public unsafe Dictionary<int, Transform> index2HeadTFMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2HeadTFMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The generic arguments given to the wrapper lookup must match the native field's
				// closed generic type exactly.
				return Il2CppObjectPool.Get<Dictionary<int, Transform>>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2HeadTFMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a native int-to-int Dictionary; edits through the returned
		/// wrapper act on the shared native map.
		/// </summary>
		public unsafe Dictionary<int, int> index2ShowNumMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2ShowNumMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2ShowNumMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a native Dictionary mapping an int to a native List of
		/// BaseEntityLogic. Both the dictionary and each list are native objects, so the lists
		/// returned from it are shared with the native side too.
		/// </summary>
		public unsafe Dictionary<int, List<BaseEntityLogic>> index2EntityLogicListMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2EntityLogicListMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<int, List<BaseEntityLogic>>>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2EntityLogicListMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a native Dictionary whose values are Il2CppSystem.Func
		/// delegates taking a List of BaseEntityLogic and returning int. SortByElem, SortByQua and
		/// SortByCardType below have exactly that shape.
		/// </summary>
		public unsafe Dictionary<int, Il2CppSystem.Func<List<BaseEntityLogic>, int>> index2SortActionMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2SortActionMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The value type is Il2CppSystem.Func, the native delegate type, not System.Func;
				// a managed delegate cannot be stored here without converting it.
				return Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.Func<List<BaseEntityLogic>, int>>>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_index2SortActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a native array of BagToggleControl references.
		/// Il2CppReferenceArray indexes the native array in place, and its length is fixed by the
		/// native side.
		/// </summary>
		public unsafe Il2CppReferenceArray<BagToggleControl> bagToggleControlList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_bagToggleControlList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<BagToggleControl>>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_bagToggleControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a native Dictionary mapping a CardType from the cfg.entity
		/// namespace to an int.
		/// </summary>
		public unsafe Dictionary<CardType, int> cardType2Index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_cardType2Index));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<CardType, int>>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_cardType2Index)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for the BagFormEntityData referenced by this object; null when the
		/// native field is unset.
		/// </summary>
		public unsafe BagFormEntityData bagFormEntityData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_bagFormEntityData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BagFormEntityData>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_bagFormEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a UI Button; the wrapper returned refers to the live native
		/// component.
		/// </summary>
		public unsafe Button closeBtn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_closeBtn));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-field accessor for a TextMeshProUGUI component; null when unassigned.
		/// </summary>
		public unsafe TextMeshProUGUI numText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_numText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_numText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type accessor for a bool field, read and written directly as one byte at the field
		/// offset.
		/// </summary>
		public unsafe bool isOnce
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_isOnce));
				// The field byte is read as a C# bool, so any nonzero byte reads as true.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_isOnce)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a Vector3 field; each get returns a fresh copy of the stored
		/// vector.
		/// </summary>
		public unsafe Vector3 lastDragPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_lastDragPosition));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_lastDragPosition)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a 32-bit int field, read and written in place without a barrier.
		/// </summary>
		public unsafe int totalNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_totalNum));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_totalNum)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a bool field, read and written directly at its offset.
		/// </summary>
		public unsafe bool isFull
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_isFull));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_isFull)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a signed int field stored in place on the native object.
		/// </summary>
		public unsafe int curIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_curIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_curIndex)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for an unsigned 32-bit field; assigning a negative int needs an
		/// explicit cast, and wrapping follows normal uint arithmetic.
		/// </summary>
		public unsafe uint sortIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_sortIndex));
				return *(uint*)((void*)intPtr);
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_sortIndex)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a Vector3 field, copied by value in both directions.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_offset));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a Unity Plane struct, a normal and a distance, copied out whole
		/// on get and overwritten whole on set.
		/// </summary>
		public unsafe Plane planeUpHight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_planeUpHight));
				// The Plane struct is copied from native memory by reinterpreting the bytes at the
				// field address, so its managed layout must match the native one.
				return *(Plane*)((void*)intPtr);
			}
			set
			{
				*(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_planeUpHight)) = value;
			}
		}

		/// <summary>
		/// Value-type accessor for a Vector3 field, read and written in place.
		/// </summary>
		public unsafe Vector3 TargetPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_TargetPosition));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BagFormEntityLogic.NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}

		/// <summary>
		/// Calls the native IsParentRemove and returns its bool result. The method info is used
		/// directly, without a virtual lookup, so the implementation bound to this class's token
		/// runs even when the native object is of a subclass.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsParentRemove()
		{
			// The result is discarded; the call only checks that the wrapper still has a native
			// object before any invoke work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			void* array = null;
			// il2cpp_runtime_invoke returns the result as a boxed native object and writes any
			// thrown native exception to the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Rethrows a native exception as a managed one, so the boxed result below is only read
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed bool's data, which is read and returned by
			// value.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the lifecycle initialisation call to the native side, passing userData through
		/// unchanged. The method is first resolved against the native object's actual class, so a
		/// native override in a subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51734, XrefRangeEnd = 51834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument; it is freed when the method returns, after
			// the synchronous invoke.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			// il2cpp_object_get_virtual_method picks the runtime override of OnInit for this
			// object's class before invoking it. A plain invoke of the stored pointer would run
			// this class's own version instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BagFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Surfaces any native exception thrown during initialisation as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the show call with userData to the native side, resolving the override on the
		/// native object's runtime class the same way OnInit does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51834, XrefRangeEnd = 51910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnShow(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			// userData was converted with the nullable variant, so a null argument reaches the
			// native method as a null reference rather than throwing here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BagFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the attach notification with the child entity logic, the parent transform and
		/// userData. Dispatch is virtual, as for OnInit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51970, XrefRangeEnd = 51978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots, filled in the native parameter order: child, parent transform,
			// userData. Reordering them would pass values into the wrong parameters.
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(childEntity);
			// Each argument is a reference type, so the slot holds the object pointer itself; null
			// arguments become zero pointers.
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BagFormEntityLogic.NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the detach notification with the child entity logic and userData, using virtual
		/// dispatch like the other lifecycle overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51978, XrefRangeEnd = 52019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots, in the order child then userData.
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(childEntity);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BagFormEntityLogic.NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ResetBagNum with no arguments, directly rather than through virtual
		/// lookup.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 52090, RefRangeEnd = 52094, XrefRangeStart = 52085, XrefRangeEnd = 52090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetBagNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_ResetBagNum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnOpen with no arguments through the stored method info.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 52109, RefRangeEnd = 52111, XrefRangeStart = 52094, XrefRangeEnd = 52109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnClose with no arguments; any native exception is rethrown after the
		/// call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52111, XrefRangeEnd = 52113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ResetPosition with no arguments through a direct, non-virtual call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 52115, RefRangeEnd = 52116, XrefRangeStart = 52115, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_ResetPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an input system CallbackContext to the native Alpha5_performed handler.
		/// CallbackContext is a struct, so the boxed wrapper is unboxed and the pointer to its
		/// value data is what goes into the argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52116, XrefRangeEnd = 52119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Alpha5_performed(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type arguments are passed by pointer to their data rather than as object
			// pointers; that is why the next statement unboxes instead of converting.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_Alpha5_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same struct-argument pattern as Alpha5_performed, targeting the native Alpha4_performed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52119, XrefRangeEnd = 52122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Alpha4_performed(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_Alpha4_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same struct-argument pattern, targeting the native Alpha3_performed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52122, XrefRangeEnd = 52125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Alpha3_performed(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_Alpha3_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same struct-argument pattern, targeting the native Alpha2_performed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52125, XrefRangeEnd = 52128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Alpha2_performed(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_Alpha2_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same struct-argument pattern, targeting the native Alpha1_performed. The NotNull
		/// conversion of obj throws if the context wrapper is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52128, XrefRangeEnd = 52131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Alpha1_performed(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_Alpha1_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SerializeRecordData and returns the EntityData it produces as a
		/// managed wrapper, or null when the native method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52131, XrefRangeEnd = 52167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe EntityData SerializeRecordData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			// For a reference-type result, the returned pointer is the object itself, so there is
			// no unboxing here, unlike the bool and int methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EntityData entityData;
			// A zero return maps to null instead of wrapping an invalid pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				entityData = null;
			}
			else
			{
				// Only non-null pointers reach the wrapper lookup; the wrapper refers to the
				// native object, not a copy.
				entityData = Il2CppObjectPool.Get<EntityData>(intPtr3);
			}
			return entityData;
		}

		/// <summary>
		/// Invokes the native FixRecordData with no arguments, directly through the stored method
		/// info.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void FixRecordData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native DeserializeRecordData with no arguments; there is no return value to
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52167, XrefRangeEnd = 52193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DeserializeRecordData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a pointer to the CallbackContext's value data to the native OnPointerDown and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnPointerRightClick, which takes no context argument, unlike the
		/// other pointer handlers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerRightClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unboxed CallbackContext to the native OnPointerClick through the stored
		/// method pointer.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unboxed CallbackContext to the native OnPointerUp.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerUp(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unboxed CallbackContext to the native OnBeginDrag.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnBeginDrag(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unboxed CallbackContext to the native OnDrag; the invoke runs synchronously,
		/// so the stack slot stays valid for the whole native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52204, XrefRangeEnd = 52213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrag(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unboxed CallbackContext to the native OnEndDrag through the method info
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnEndDrag(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the unboxed CallbackContext to the native OnDrop.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrop(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a native List of BaseEntityLogic to the native SortByElem and returns the int it
		/// produces. Its signature matches the delegate type held in index2SortActionMap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52235, XrefRangeEnd = 52324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int SortByElem(List<BaseEntityLogic> dataList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_SortByElem_Private_Int32_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is read through the unboxed data pointer.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Hands the list to the native SortByQua and returns its int result. It has the same shape
		/// as SortByElem, so the two are interchangeable wherever that delegate type is expected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52324, XrefRangeEnd = 52413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int SortByQua(List<BaseEntityLogic> dataList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_SortByQua_Private_Int32_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Hands the list to the native SortByCardType and returns its int result, the same way the
		/// other two sort methods do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52413, XrefRangeEnd = 52500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int SortByCardType(List<BaseEntityLogic> dataList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr_SortByCardType_Private_Int32_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Managed construction path: it allocates a new native object of this class, binds this
		/// wrapper to it through the pointer constructor, and then runs the native parameterless
		/// constructor. The native constructor runs only after the wrapper is bound, since the
		/// invoke needs this object's pointer.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52517, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BagFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* array = null;
			// il2cpp_object_new only allocates; this invoke runs the native constructor so field
			// initialisers and setup on the native side take effect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BagFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the base
		/// class binds the pointer. Used when a native reference is turned into a managed wrapper.
		/// </summary>
		public BagFormEntityLogic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the class and fills every static handle the members above
		/// rely on. If a lookup fails, every member using that handle fails when called.
		/// </summary>
		static BagFormEntityLogic()
		{
			// Finds the native class by assembly file, namespace and class name; the strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BagFormEntityLogic");
			// Runs the native class's static initialisation so its statics are ready before any
			// instance is created or any field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr);
			// Field handles are looked up by name on the class pointer set above, so that
			// assignment must come first. Each handle later supplies the offset the matching
			// property adds to the object pointer.
			BagFormEntityLogic.NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
			BagFormEntityLogic.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "boxCollider");
			BagFormEntityLogic.NativeFieldInfoPtr_boxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "boxSize");
			BagFormEntityLogic.NativeFieldInfoPtr_cardZoneRTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "cardZoneRTF");
			BagFormEntityLogic.NativeFieldInfoPtr_cardZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "cardZoneSize");
			BagFormEntityLogic.NativeFieldInfoPtr_index2HeadTFMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "index2HeadTFMap");
			BagFormEntityLogic.NativeFieldInfoPtr_index2ShowNumMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "index2ShowNumMap");
			BagFormEntityLogic.NativeFieldInfoPtr_index2EntityLogicListMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "index2EntityLogicListMap");
			BagFormEntityLogic.NativeFieldInfoPtr_index2SortActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "index2SortActionMap");
			BagFormEntityLogic.NativeFieldInfoPtr_bagToggleControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "bagToggleControlList");
			BagFormEntityLogic.NativeFieldInfoPtr_cardType2Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "cardType2Index");
			BagFormEntityLogic.NativeFieldInfoPtr_bagFormEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "bagFormEntityData");
			BagFormEntityLogic.NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "closeBtn");
			BagFormEntityLogic.NativeFieldInfoPtr_numText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "numText");
			BagFormEntityLogic.NativeFieldInfoPtr_isOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "isOnce");
			BagFormEntityLogic.NativeFieldInfoPtr_lastDragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "lastDragPosition");
			BagFormEntityLogic.NativeFieldInfoPtr_totalNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "totalNum");
			BagFormEntityLogic.NativeFieldInfoPtr_isFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "isFull");
			BagFormEntityLogic.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "curIndex");
			BagFormEntityLogic.NativeFieldInfoPtr_sortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "sortIndex");
			BagFormEntityLogic.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "offset");
			BagFormEntityLogic.NativeFieldInfoPtr_planeUpHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "planeUpHight");
			BagFormEntityLogic.NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, "TargetPosition");
			// Method handles are looked up by metadata token rather than by name, so overloads
			// cannot be confused. Some handles here have no wrapper method in this class.
			BagFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669485);
			BagFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669486);
			BagFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669487);
			BagFormEntityLogic.NativeMethodInfoPtr_BagToggleOnClick_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669488);
			BagFormEntityLogic.NativeMethodInfoPtr_ResetCardGrid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669489);
			BagFormEntityLogic.NativeMethodInfoPtr_ResetCardZone_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669490);
			BagFormEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669491);
			BagFormEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669492);
			BagFormEntityLogic.NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669493);
			BagFormEntityLogic.NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669494);
			BagFormEntityLogic.NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669495);
			BagFormEntityLogic.NativeMethodInfoPtr_AttachBaseEntityLogicList_Private_Void_BaseEntityLogic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669496);
			BagFormEntityLogic.NativeMethodInfoPtr_ResetBagNum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669497);
			BagFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669498);
			BagFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669499);
			BagFormEntityLogic.NativeMethodInfoPtr_ResetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669500);
			BagFormEntityLogic.NativeMethodInfoPtr_Alpha5_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669501);
			BagFormEntityLogic.NativeMethodInfoPtr_Alpha4_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669502);
			BagFormEntityLogic.NativeMethodInfoPtr_Alpha3_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669503);
			BagFormEntityLogic.NativeMethodInfoPtr_Alpha2_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669504);
			BagFormEntityLogic.NativeMethodInfoPtr_Alpha1_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669505);
			BagFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669506);
			BagFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669507);
			BagFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669508);
			BagFormEntityLogic.NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669509);
			BagFormEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669510);
			BagFormEntityLogic.NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669511);
			BagFormEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669512);
			BagFormEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669513);
			BagFormEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669514);
			BagFormEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669515);
			BagFormEntityLogic.NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669516);
			BagFormEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669517);
			BagFormEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669518);
			BagFormEntityLogic.NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669519);
			BagFormEntityLogic.NativeMethodInfoPtr_SortByElem_Private_Int32_List_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669520);
			BagFormEntityLogic.NativeMethodInfoPtr_SortByQua_Private_Int32_List_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669521);
			BagFormEntityLogic.NativeMethodInfoPtr_SortByCardType_Private_Int32_List_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669522);
			BagFormEntityLogic.NativeMethodInfoPtr_SelectSortActionByNum_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669523);
			BagFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormEntityLogic>.NativeClassPtr, 100669524);
		}

		/// <summary>
		/// Native field info handles, one per wrapped field, written only by the static constructor
		/// and read by the property accessors to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sortingLayerOrderControl;

		private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

		private static readonly IntPtr NativeFieldInfoPtr_boxSize;

		private static readonly IntPtr NativeFieldInfoPtr_cardZoneRTF;

		private static readonly IntPtr NativeFieldInfoPtr_cardZoneSize;

		private static readonly IntPtr NativeFieldInfoPtr_index2HeadTFMap;

		private static readonly IntPtr NativeFieldInfoPtr_index2ShowNumMap;

		private static readonly IntPtr NativeFieldInfoPtr_index2EntityLogicListMap;

		private static readonly IntPtr NativeFieldInfoPtr_index2SortActionMap;

		private static readonly IntPtr NativeFieldInfoPtr_bagToggleControlList;

		private static readonly IntPtr NativeFieldInfoPtr_cardType2Index;

		private static readonly IntPtr NativeFieldInfoPtr_bagFormEntityData;

		private static readonly IntPtr NativeFieldInfoPtr_closeBtn;

		private static readonly IntPtr NativeFieldInfoPtr_numText;

		private static readonly IntPtr NativeFieldInfoPtr_isOnce;

		private static readonly IntPtr NativeFieldInfoPtr_lastDragPosition;

		private static readonly IntPtr NativeFieldInfoPtr_totalNum;

		private static readonly IntPtr NativeFieldInfoPtr_isFull;

		private static readonly IntPtr NativeFieldInfoPtr_curIndex;

		private static readonly IntPtr NativeFieldInfoPtr_sortIndex;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_planeUpHight;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

		/// <summary>
		/// Native method info handles, one per native method resolved above, written only in the
		/// static constructor. The names record visibility, return and parameter types to tell
		/// overloads apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BagToggleOnClick_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCardGrid_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCardZone_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachBaseEntityLogicList_Private_Void_BaseEntityLogic_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBagNum_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetPosition_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Alpha5_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Alpha4_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Alpha3_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Alpha2_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Alpha1_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortByElem_Private_Int32_List_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortByQua_Private_Int32_List_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortByCardType_Private_Int32_List_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectSortActionByNum_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

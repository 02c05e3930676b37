/*
 * Gives managed code access to a native object of the SpiritFarmTimerFormEntityData class in
 * Assembly-CSharp.dll, which holds a timer card id, a timer status, recipe id and index, two
 * serial ids, two int lists and an int-to-int map. A wrapper instance keeps only a pointer to that
 * native object, so all state lives on the native side and two wrappers over one pointer see the
 * same values. The static constructor resolves the native class, its field handles and its method
 * handles once, and every other member uses those handles. Plain properties go through the native
 * getters and setters with il2cpp_runtime_invoke, while the _k__BackingField properties read and
 * write native memory directly at each field's offset. After each invoke, a native exception comes
 * back through an out pointer and is rethrown on the managed side.
 */
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// Derives from EntityData, and Clear overrides a virtual member declared there. The wrapper's
	/// identity is the native pointer it passes to base(pointer), not any managed field.
	/// </summary>
	public class SpiritFarmTimerFormEntityData : EntityData
	{
		/// <summary>
		/// Creates a new native object in two steps. First, il2cpp_object_new allocates it from the
		/// class pointer stored by the static constructor, and the pointer constructor wraps it.
		/// Then the body runs the native parameterless constructor on it. Fields that the native
		/// constructor sets are therefore ready only after this body returns, not during the
		/// base(pointer) call. The static constructor always runs before this, so the class pointer
		/// is already set when allocation happens.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59288, XrefRangeEnd = 59309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SpiritFarmTimerFormEntityData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr))
		{
			global::System.IntPtr num;
			// The block is null because the native constructor takes no parameters, so there is
			// nothing to pass.
			IntPtr* ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// num holds a native exception pointer, or zero when the call finished normally; a
			// non-zero value is turned into a managed exception here, so a failed native
			// constructor does not go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Resets the object through the native Clear. The stored handle is first mapped to the
		/// implementation for the object's actual native class with
		/// il2cpp_object_get_virtual_method. As a result, a derived native class's Clear runs when
		/// the object is of that type. Invoking the stored handle directly would always run this
		/// class's version and skip that dispatch.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59309, XrefRangeEnd = 59314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Clear()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			IntPtr* ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor, so
		/// the object's fields keep their current values. The parameterless constructor also
		/// reaches this one after allocating.
		/// </summary>
		public SpiritFarmTimerFormEntityData(global::System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the int field directly at the object's base address plus the field
		/// offset, which il2cpp_field_get_offset looks up on each access. For example, with a base
		/// of 0x1000 and an offset of 0x18, the int at 0x1018 is used. The
		/// &lt;TimerCardId&gt;k__BackingField name is the C# form of an auto-property's storage, so
		/// this and TimerCardId reach the same int by two routes: memory here, a native call there.
		/// Unlike TimerCardId, whose setter is private, this property lets any caller write the id,
		/// and no native setter logic runs.
		/// </summary>
		public unsafe int _TimerCardId_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__TimerCardId_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__TimerCardId_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Reinterprets the bytes at the field offset as BaseTimerStatus in both directions. The
		/// managed BaseTimerStatus must have the same size and layout as the native one, or reads
		/// and writes would cover the wrong bytes.
		/// </summary>
		public unsafe BaseTimerStatus _TimerStatus_k__BackingField
		{
			get
			{
				return *(BaseTimerStatus*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__TimerStatus_k__BackingField)));
			}
			set
			{
				*(BaseTimerStatus*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__TimerStatus_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Direct access to the storage behind RecipeId. A value written here is what the native
		/// RecipeId getter returns, but any setter logic on the native side is skipped.
		/// </summary>
		public unsafe int _RecipeId_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__RecipeId_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__RecipeId_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Storage behind RecipeIndex, accessed with the same offset arithmetic. Nothing here
		/// checks that the index is in range for anything.
		/// </summary>
		public unsafe int _RecipeIndex_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__RecipeIndex_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__RecipeIndex_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Storage behind CardSlotExSerialId. Writes land immediately in native memory, with no
		/// invoke and no exception check.
		/// </summary>
		public unsafe int _CardSlotExSerialId_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__CardSlotExSerialId_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__CardSlotExSerialId_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Storage behind ExSerialId. A read costs one offset lookup and one memory read, with no
		/// native call and no boxing.
		/// </summary>
		public unsafe int _ExSerialId_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__ExSerialId_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__ExSerialId_k__BackingField))) = value;
			}
		}
		/// <summary>
		/// Reads the native list pointer stored in the field. A zero pointer maps to null, and any
		/// other pointer to a wrapper obtained from Il2CppObjectPool. The list itself is not
		/// copied, so Add or Remove through the returned wrapper changes the very list this native
		/// object holds.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> _CardSlotSerialIdList_k__BackingField
		{
			get
			{
				// intPtr is the address of the field slot; the next line loads the list pointer
				// stored in that slot.
				nint intPtr = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField));
				nint intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				// Stores the new list pointer with il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the garbage collector's write barrier records the reference held by
				// this object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// clears the field.
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct access to the int-to-int map field. Reads and writes work like those of the list
		/// field above: zero maps to null, and stores go through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _Index2SerialIdMap_k__BackingField
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField));
				nint intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct access to the second int list, storage for SerialIdList. The null mapping and
		/// barrier-guarded store match the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> _SerialIdList_k__BackingField
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField));
				nint intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Goes through the native getter and setter rather than field memory, so any logic inside
		/// them runs. The getter's invoke returns the int boxed as a native object, and
		/// il2cpp_object_unbox gives the address of the int inside that box. For example, a stored
		/// 42 comes back as a box holding 42, and the dereference yields 42. The setter is private,
		/// so outside code has only the backing-field property for writing the id.
		/// </summary>
		public unsafe int TimerCardId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				// The native getter takes no arguments, so the block is null.
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				// The exception check comes before the unbox, so a failed native call throws here
				// and the box is never read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18495, RefRangeEnd = 18496, XrefRangeStart = 18495, XrefRangeEnd = 18496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			private set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				// The argument block for the native setter is built from the address of value,
				// which lives on this method's stack.
				IntPtr* ptr = (IntPtr*)(&value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Reads and writes the status through native calls. The getter unboxes the returned object
		/// and reads it as BaseTimerStatus, so the same layout match as for the backing-field
		/// property applies.
		/// </summary>
		public unsafe BaseTimerStatus TimerStatus
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				return *(BaseTimerStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = (IntPtr*)(&value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Recipe id through the native accessors. Each read allocates a native box for the
		/// returned int before unboxing, which reading _RecipeId_k__BackingField avoids.
		/// </summary>
		public unsafe int RecipeId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = (IntPtr*)(&value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Recipe index through the native getter and setter. A native exception on either side
		/// surfaces as a managed exception right after the invoke.
		/// </summary>
		public unsafe int RecipeIndex
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_RecipeIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = (IntPtr*)(&value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_RecipeIndex_Public_set_Void_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Card slot ex serial id through native calls. The setter passes the int in the same way
		/// as the other int setters.
		/// </summary>
		public unsafe int CardSlotExSerialId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_CardSlotExSerialId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = (IntPtr*)(&value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_CardSlotExSerialId_Public_set_Void_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Ex serial id through native calls. Its native storage is the field that
		/// _ExSerialId_k__BackingField reaches directly.
		/// </summary>
		public unsafe int ExSerialId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_ExSerialId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = (IntPtr*)(&value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_ExSerialId_Public_set_Void_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Returns a wrapper over the native list the getter hands back, or null when that pointer
		/// is zero. The setter passes the list's native pointer as the single argument, and a null
		/// value gives the native setter a zero pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> CardSlotSerialIdList
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				IntPtr intPtr2 = intPtr;
				// intPtr2 repeats intPtr; both name the list object returned by the native getter.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single reference argument. The slot lives until this
				// setter returns, which covers the synchronous invoke that reads it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr newInstance;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Int-to-int map through the native accessors, with the same null mapping and one-slot
		/// argument passing as the list properties. The returned wrapper operates on the native
		/// dictionary itself, not on a copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> Index2SerialIdMap
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr newInstance;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Second int list through the native accessors. A list set here becomes the object that
		/// _SerialIdList_k__BackingField reads, when the native setter stores it in that field.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> SerialIdList
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr newInstance;
				IntPtr* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr newInstance;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out newInstance);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(newInstance);
			}
		}
		/// <summary>
		/// Native field handles, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TimerCardId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TimerStatus_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RecipeId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RecipeIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CardSlotExSerialId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ExSerialId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SerialIdList_k__BackingField;
		/// <summary>
		/// Native method handles for the property accessors, resolved by metadata token in the
		/// static constructor and invoked with il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RecipeIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RecipeIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CardSlotExSerialId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CardSlotExSerialId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ExSerialId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ExSerialId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;
		/// <summary>
		/// Handle for the native parameterless constructor, which the public parameterless
		/// constructor invokes after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the Clear slot. Clear maps it to the object's own implementation before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		/// <summary>
		/// Handle for the native static Create method in its open generic form. The nested store
		/// closes it over a type argument before it can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpiritFarmTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;
		/// <summary>
		/// Runs once, before the first use of the class. The class pointer is looked up and
		/// initialized first, because every field and method lookup below takes it. Fields are
		/// found by their native names, and methods by metadata token.
		/// </summary>
		static SpiritFarmTimerFormEntityData()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpiritFarmTimerFormEntityData");
			// Runs the native class's own static initialization before any instance is created or
			// any member is called through these handles.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr);
			// The lookup names include the angle brackets of auto-property storage, so each must
			// match the native field name exactly.
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__TimerCardId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<TimerCardId>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__TimerStatus_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<TimerStatus>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__RecipeId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<RecipeId>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__RecipeIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<RecipeIndex>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__CardSlotExSerialId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<CardSlotExSerialId>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__ExSerialId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<ExSerialId>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<CardSlotSerialIdList>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<Index2SerialIdMap>k__BackingField");
			SpiritFarmTimerFormEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
			// The tokens are consecutive, one per method, in the same order in which the accessor
			// handles are declared above.
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670679);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670680);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_TimerStatus_Public_get_BaseTimerStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670681);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_TimerStatus_Public_set_Void_BaseTimerStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670682);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670683);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670684);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_RecipeIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670685);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_RecipeIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670686);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_CardSlotExSerialId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670687);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_CardSlotExSerialId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670688);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_ExSerialId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670689);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_ExSerialId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670690);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670691);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670692);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670693);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670694);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670695);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670696);
			// The constructor and Clear handles follow the accessors in the same token sequence.
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670697);
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670698);
			// Only the open generic form of Create is stored here. The nested class derives a
			// callable, closed form from it for each type argument.
			SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_Create_Public_Static_SpiritFarmTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr, 100670699);
		}
		/// <summary>
		/// Holds, for each type argument T, the native handle of Create closed over T. Each closed
		/// generic class has its own static Pointer, which is computed when that class is first
		/// used and then reused for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create_Public_Static_SpiritFarmTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0<T>
		{
			/// <summary>
			/// Goes from a native handle to a reflection object and back. il2cpp_method_get_object
			/// gives a MethodInfo for the open Create, and MakeGenericMethod closes it over the
			/// Type built from T's class pointer in Il2CppClassPointerStore&lt;T&gt;. Then
			/// il2cpp_method_get_from_reflection returns the native handle of the closed method.
			/// </summary>
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SpiritFarmTimerFormEntityData.NativeMethodInfoPtr_Create_Public_Static_SpiritFarmTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpiritFarmTimerFormEntityData>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}

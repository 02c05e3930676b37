/*
 * Gives managed code a proxy for a native BaseTipsForm subclass that holds one EventTriggerControl
 * reference, repairCrackEventTriggerControl. The static constructor resolves the native class,
 * runs its initializer and caches one field handle and four method handles before any member is
 * used. OnInit and OnOpen pass userData to the native overrides through virtual lookup. The
 * constructors either allocate a new native object or wrap an existing one, and the property reads
 * and writes the reference slot inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class VehicleTipsForm : BaseTipsForm
	{
		/// <summary>
		/// Native field handle; the accessor converts it into a byte offset each time the property
		/// is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_repairCrackEventTriggerControl;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor; they are
		/// zero until it has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static VehicleTipsForm()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "VehicleTipsForm");
			// Class initialization has to come before the field and method lookups that follow.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr);
			VehicleTipsForm.NativeFieldInfoPtr_repairCrackEventTriggerControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr, "repairCrackEventTriggerControl");
			VehicleTipsForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr, 100676987);
			VehicleTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr, 100676988);
			VehicleTipsForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr, 100676989);
			VehicleTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr, 100676990);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124621, XrefRangeEnd = 124627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(Il2CppSystem.Object userData)
		{
			// Throws for a null wrapper before any argument is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single argument pointer for userData, zero when userData is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Virtual lookup picks the override belonging to the object's native runtime type.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VehicleTipsForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception raised in native code is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124627, XrefRangeEnd = 124635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(Il2CppSystem.Object userData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Uses the same one-argument virtual dispatch as OnInit, with the OnOpen handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VehicleTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124638, XrefRangeEnd = 124639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VehicleTipsForm()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VehicleTipsForm>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the object the chained call allocated; a native
			// failure surfaces through exc on the next line.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VehicleTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public VehicleTipsForm(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe EventTriggerControl repairCrackEventTriggerControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VehicleTipsForm.NativeFieldInfoPtr_repairCrackEventTriggerControl));
				// Reads the reference stored at the field offset; for example, an offset of 0x28
				// means the slot at the object address plus 0x28.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero yields null; any other pointer is turned into a managed EventTriggerControl
				// by the object pool.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EventTriggerControl>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native GC aware of the new reference; a null value
				// clears the slot to zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VehicleTipsForm.NativeFieldInfoPtr_repairCrackEventTriggerControl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

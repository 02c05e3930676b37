/*
 * Exposes a native IL2CPP event-argument object to managed code, carrying an integer Id, a MapId
 * and a static EventId. The static constructor looks up the native class, runs its class
 * initializer and caches field and method handles in the static readonly pointers at the bottom.
 * Every member then either reads native memory at a field offset or calls the cached native method
 * through il2cpp_runtime_invoke. After such a call it rethrows any native exception as a managed
 * one before it unboxes a result.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
	public class WidgetCheckBoundEventArgs : GameEventArgs
	{
		static WidgetCheckBoundEventArgs()
		{
			// The class is found by assembly, namespace and name; the field and method lookups
			// below all depend on this pointer.
			Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetCheckBoundEventArgs");
			// Running the native class initializer first makes the static EventId value valid
			// before the EventId getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr);
			WidgetCheckBoundEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, "EventId");
			// The backing field is looked up by its exact native name, so the raw accessor below
			// can skip the MapId getter call.
			WidgetCheckBoundEventArgs.NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, "<MapId>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle stays
			// bound to one specific overload.
			WidgetCheckBoundEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, 100674766);
			WidgetCheckBoundEventArgs.NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, 100674767);
			WidgetCheckBoundEventArgs.NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, 100674768);
			WidgetCheckBoundEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, 100674769);
			WidgetCheckBoundEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, 100674770);
			WidgetCheckBoundEventArgs.NativeMethodInfoPtr_Create_Public_Static_WidgetCheckBoundEventArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr, 100674771);
		}

		public unsafe int _MapId_k__BackingField
		{
			get
			{
				// The field address is the native object's base address plus the field offset;
				// four bytes there are read as an int with no native call and no exception check.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WidgetCheckBoundEventArgs.NativeFieldInfoPtr__MapId_k__BackingField));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WidgetCheckBoundEventArgs.NativeFieldInfoPtr__MapId_k__BackingField));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe override int Id
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97127, XrefRangeEnd = 97131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// The method is resolved virtually against the object's runtime class, so an
				// override in a native subclass is the one invoked; the null pointer is the empty
				// argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetCheckBoundEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// This check runs before unboxing, because a call that threw yields no boxed
				// result to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native int comes back boxed, so it is unboxed and its four bytes are read.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WidgetCheckBoundEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetCheckBoundEventArgs>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WidgetCheckBoundEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		public unsafe int MapId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// Unlike Id, MapId is called directly rather than through virtual lookup, so
				// native overrides are not consulted.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WidgetCheckBoundEventArgs.NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 96476, RefRangeEnd = 96478, XrefRangeStart = 96476, XrefRangeEnd = 96478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Clear is dispatched virtually like Id, so a subclass's Clear runs when the runtime
			// type differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetCheckBoundEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object without allocating or running any native
		/// constructor.
		/// </summary>
		public WidgetCheckBoundEventArgs(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static int EventId
		{
			get
			{
				int result;
				// The static field's value is copied by the runtime into the local int, so no
				// object instance is needed.
				IL2CPP.il2cpp_field_static_get_value(WidgetCheckBoundEventArgs.NativeFieldInfoPtr_EventId, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_EventId;

		private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetCheckBoundEventArgs_Int32_0;
	}
}

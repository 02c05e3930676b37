/*
 * Exposes a native IL2CPP config record, holding a level value and an energy info object, as a
 * managed class. The static constructor resolves the native class, field and method handles once.
 * Each member then either reads or writes the native object's memory at a field offset, or calls
 * the native method through il2cpp_runtime_invoke, checks the exception pointer that comes back,
 * and converts the result to a managed value, pooled wrapper or string. Instances come from the
 * buffer constructor, from DeserializeMapEnergyLevel, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.map
{
	/// <summary>
	/// Declares no instance fields of its own, so every value is read from or written to the native
	/// object behind this.Pointer rather than cached here.
	/// </summary>
	public sealed class MapEnergyLevel : Bright.Config.BeanBase
	{
		/// <summary>
		/// Native field handles, filled in by the static constructor; the backing-field properties
		/// turn them into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr___ID__;

		/// <summary>
		/// Native method handles, also set in the static constructor, which the wrappers below pass
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeMapEnergyLevel_Public_Static_MapEnergyLevel_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Lv_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Private_set_Void_Lv_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_EnergyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Info_Private_set_Void_EnergyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		public unsafe cfg.entity.Lv _Level_k__BackingField
		{
			get
			{
				IntPtr thisPtr = this.Pointer;
				// Reads the struct straight from the object's memory at the field offset, skipping
				// the native getter, so the managed Lv layout must match the native one byte for
				// byte.
				return *(cfg.entity.Lv*)(((byte*)((void*)thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(MapEnergyLevel.NativeFieldInfoPtr__Level_k__BackingField));
			}
			set
			{
				// Writes the raw struct in place; unlike the Info backing field below, no write
				// barrier is issued here.
				IntPtr thisPtr = this.Pointer;
				*(cfg.entity.Lv*)(((byte*)((void*)thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(MapEnergyLevel.NativeFieldInfoPtr__Level_k__BackingField)) = value;
			}
		}

		public unsafe EnergyInfo _Info_k__BackingField
		{
			get
			{
				IntPtr thisPtr = this.Pointer;
				// The field holds a native object pointer, not the object itself.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEnergyLevel.NativeFieldInfoPtr__Info_k__BackingField));
				EnergyInfo result;
				// A zero pointer means the native field is unset and maps to null rather than to a
				// wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Hands back the pooled managed wrapper for this native object.
					result = Il2CppObjectPool.Get<EnergyInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				// Object references go through the GC write barrier so the native collector sees
				// the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEnergyLevel.NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static int __ID__
		{
			get
			{
				int result;
				// Copies the static int out of the class's static storage into the local, which
				// only works after the static constructor has initialized the class.
				IL2CPP.il2cpp_field_static_get_value(MapEnergyLevel.NativeFieldInfoPtr___ID__, (void*)(&result));
				return result;
			}
		}

		public unsafe cfg.entity.Lv Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments; any native exception comes back
				// through the out pointer instead of being thrown directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_get_Level_Public_get_Lv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-null native exception pointer into a managed exception before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value-type result arrives boxed, so it is unboxed and dereferenced as an Lv.
				return *(cfg.entity.Lv*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unlike _Info_k__BackingField, this goes through the native getter and setter, so any
		/// logic inside those methods runs.
		/// </summary>
		public unsafe EnergyInfo Info
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_get_Info_Public_get_EnergyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EnergyInfo result;
				// A null native result is returned as null rather than wrapped.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EnergyInfo>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Native invoke takes an array of argument pointers; one stack slot holds the
				// single EnergyInfo pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_set_Info_Private_set_Void_EnergyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31347, XrefRangeEnd = 31355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapEnergyLevel(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEnergyLevel>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The buffer is passed by its native pointer as the only argument.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31355, XrefRangeEnd = 31365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MapEnergyLevel DeserializeMapEnergyLevel(Bright.Serialization.ByteBuf _buf)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
			// Static method, so zero is passed as the instance pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_DeserializeMapEnergyLevel_Public_Static_MapEnergyLevel_ByteBuf_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			MapEnergyLevel result;
			// A zero result is returned as null; otherwise the pooled wrapper for the new native
			// object is returned.
			if (intPtr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MapEnergyLevel>(intPtr4);
			}
			return result;
		}

		[CallerCount(0)]
		public override unsafe int GetTypeId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed and is unboxed before being read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20578, RefRangeEnd = 20581, XrefRangeStart = 20578, XrefRangeEnd = 20581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Passes the table dictionary to the native Resolve, which runs on this object.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20578, RefRangeEnd = 20581, XrefRangeStart = 20578, XrefRangeEnd = 20581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The translator delegate is passed as a native object pointer, so it must be an
			// Il2Cpp delegate, not a plain managed Func.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31365, XrefRangeEnd = 31392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEnergyLevel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public MapEnergyLevel(IntPtr pointer) : base(pointer)
		{
		}

		static MapEnergyLevel()
		{
			// The class pointer is resolved and initialized first because every field and method
			// lookup below takes it as input, and class init has to run before static fields such
			// as __ID__ are read.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "MapEnergyLevel");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr);
			// Fields are found by their native names; the auto-property backing fields keep the
			// angle-bracket form.
			global::cfg.map.MapEnergyLevel.NativeFieldInfoPtr__Level_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, "<Level>k__BackingField");
			global::cfg.map.MapEnergyLevel.NativeFieldInfoPtr__Info_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, "<Info>k__BackingField");
			global::cfg.map.MapEnergyLevel.NativeFieldInfoPtr___ID__ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, "__ID__");
			// Methods are found by their metadata token within the class, one token per wrapped
			// method.
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666062);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_DeserializeMapEnergyLevel_Public_Static_MapEnergyLevel_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666063);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_get_Level_Public_get_Lv_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666064);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_set_Level_Private_set_Void_Lv_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666065);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_get_Info_Public_get_EnergyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666066);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_set_Info_Private_set_Void_EnergyInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666067);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666068);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666069);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666070);
			global::cfg.map.MapEnergyLevel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.map.MapEnergyLevel>.NativeClassPtr, 100666071);
		}
	}
}

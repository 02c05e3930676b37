/*
 * Wraps a native IL2CPP MonoBehaviour of the same name and reads and writes its two int fields
 * directly in native memory. The static constructor looks up the class pointer, the two field
 * handles and the constructor handle once. After that, each property access adds the field's
 * runtime offset to the object's native address. The parameterless constructor allocates a native
 * object and runs its native constructor through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public partial class GateStyle : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given address and hands it to the base class; no
		/// allocation happens and no constructor runs.
		/// </summary>
		public GateStyle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, then invokes the native
		/// parameterless constructor on it with no arguments; a native exception reported through
		/// the out pointer is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GateStyle() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GateStyle>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GateStyle.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used and resolves the class by assembly, namespace and name.
		/// It initializes the class, then caches the field handles by name and the constructor by
		/// token; every later lookup takes the class pointer that is stored first.
		/// </summary>
		static GateStyle()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GateStyle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GateStyle");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GateStyle>.NativeClassPtr);
			GateStyle.NativeFieldInfoPtr_gateEntityId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GateStyle>.NativeClassPtr, "gateEntityId");
			GateStyle.NativeFieldInfoPtr_showId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GateStyle>.NativeClassPtr, "showId");
			GateStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.GateStyle>.NativeClassPtr, 100674073);
		}

		public unsafe int gateEntityId
		{
			get
			{
				// The field's address is the object's native base plus the offset the runtime
				// reports for this field handle.
				global::System.IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GateStyle.NativeFieldInfoPtr_gateEntityId));
				return *(int*)((void*)value);
			}
			// Writes the int in place; a value type needs no garbage-collector write barrier,
			// unlike reference fields.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GateStyle.NativeFieldInfoPtr_gateEntityId)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as gateEntityId, applied to the showId field handle.
		/// </summary>
		public unsafe int showId
		{
			get
			{
				global::System.IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GateStyle.NativeFieldInfoPtr_showId));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GateStyle.NativeFieldInfoPtr_showId)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and only read afterwards by the property accessors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_gateEntityId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_showId;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

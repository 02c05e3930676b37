/*
 * Wraps a native ProcedureBase that extends the GameFramework procedure base and adds one query,
 * UseNativeDialog. The static constructor caches the class pointer and two method handles. The
 * parameterless constructor allocates a native object and runs its constructor, while the IntPtr
 * constructor binds to an existing one. The property is resolved through the object's virtual
 * table and its boxed result is unboxed.
 */
using System;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// The base class has the same short name in another namespace, which is why this type is
	/// always written with a global:: qualified name here.
	/// </summary>
	public class ProcedureBase : GameFramework.Procedure.ProcedureBase
	{
		/// <summary>
		/// Allocates a native object and runs the native parameterless constructor on it. Native
		/// exceptions are rethrown as managed ones.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106664, XrefRangeEnd = 106665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProcedureBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.ProcedureBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.ProcedureBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without constructing anything.
		/// </summary>
		public ProcedureBase(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe bool UseNativeDialog
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Looks up the override for the object's real native class, so each concrete
				// procedure reports its own setting.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityGameFramework.Scripts.ProcedureBase.NativeMethodInfoPtr_get_UseNativeDialog_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed from the runtime and is unboxed here.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		static ProcedureBase()
		{
			// Resolves the native class by assembly, namespace and name. Its static initialization
			// then runs before any method handle is used.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.ProcedureBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ProcedureBase");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.ProcedureBase>.NativeClassPtr);
			global::UnityGameFramework.Scripts.ProcedureBase.NativeMethodInfoPtr_get_UseNativeDialog_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.ProcedureBase>.NativeClassPtr, 100675472);
			global::UnityGameFramework.Scripts.ProcedureBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.ProcedureBase>.NativeClassPtr, 100675473);
		}

		/// <summary>
		/// Set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UseNativeDialog_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}

/*
 * Wraps a native IL2CPP tips form that derives from BaseTipsForm and overrides only OnOpen. The
 * static constructor resolves the native class and caches two method handles, one for OnOpen and
 * one for the constructor. OnOpen converts its argument to a native pointer, lets the runtime pick
 * the override for the object's actual class, and then turns any native exception into a managed
 * one. The parameterless constructor allocates a native object and runs its constructor in that
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Scripts
{
	public class EnemyTipsForm : BaseTipsForm
	{
		public EnemyTipsForm(IntPtr intPtr) : base(intPtr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123358, XrefRangeEnd = 123389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Looking the method up through the object's runtime class means a native subclass's
			// OnOpen runs instead of this class's own version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122767, RefRangeEnd = 122769, XrefRangeStart = 122767, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnemyTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTipsForm>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The allocation in the chained constructor does not initialise the object, so the
			// native constructor is called here explicitly, and any exception it raises is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(EnemyTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EnemyTipsForm()
		{
			// Both method handles below depend on this class pointer, and the class is initialised
			// before they are resolved.
			Il2CppClassPointerStore<EnemyTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EnemyTipsForm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyTipsForm>.NativeClassPtr);
			EnemyTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTipsForm>.NativeClassPtr, 100676915);
			EnemyTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyTipsForm>.NativeClassPtr, 100676916);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

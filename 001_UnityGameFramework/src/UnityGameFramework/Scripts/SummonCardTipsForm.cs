/*
 * Wraps a native tips form derived from BaseTipsForm whose behaviour runs in the native runtime.
 * The static constructor resolves the class and two method handles, one for OnOpen and one for the
 * parameterless constructor. Each managed member forwards to the matching native method and turns
 * native exceptions into managed ones.
 */
using System;

namespace UnityGameFramework.Scripts
{
	public class SummonCardTipsForm : BaseTipsForm
	{
		/// <summary>
		/// Method handles resolved by metadata token; both are zero until the static constructor
		/// runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static SummonCardTipsForm()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonCardTipsForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SummonCardTipsForm");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonCardTipsForm>.NativeClassPtr);
			SummonCardTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonCardTipsForm>.NativeClassPtr, 100676980);
			SummonCardTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonCardTipsForm>.NativeClassPtr, 100676981);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124504, XrefRangeEnd = 124570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(Il2CppSystem.Object userData)
		{
			// Throws for a null wrapper before any argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array holding the native pointer of userData, which is zero when
			// userData is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Looks up the override for the object's actual native type, so a subclass's OnOpen
			// runs rather than this class's version.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummonCardTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 122767, RefRangeEnd = 122769, XrefRangeStart = 122767, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonCardTipsForm()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonCardTipsForm>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummonCardTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// If the native constructor threw, exc is non-zero and is rethrown here as a managed
			// exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Binds this wrapper to an already allocated native object without running any native
		/// constructor; the parameterless constructor chains through it after allocating.
		/// </summary>
		public SummonCardTipsForm(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

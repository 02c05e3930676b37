/*
 * Gives managed code a view of a native IL2CPP object that pairs a SkillInfo reference with an
 * isActive flag. The static constructor resolves the native class, runs its class initializer and
 * caches the field and constructor handles, so every later access depends on it having run first.
 * The properties read and write the native object's memory at offsets looked up from those
 * handles. The parameterless constructor allocates a native instance and then runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
	public partial class SkillShowData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles; they stay zero until the static constructor fills them
		/// in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skillInfo;
		private static readonly nint NativeFieldInfoPtr_isActive;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static SkillShowData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillShowData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SkillShowData");
			// Class initialization runs before any field offset is queried or any instance is
			// made, so the lookups below refer to a class that is ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillShowData>.NativeClassPtr);
			SkillShowData.NativeFieldInfoPtr_skillInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillShowData>.NativeClassPtr, "skillInfo");
			SkillShowData.NativeFieldInfoPtr_isActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillShowData>.NativeClassPtr, "isActive");
			SkillShowData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillShowData>.NativeClassPtr, 100676991);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1774)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillShowData()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillShowData>.NativeClassPtr))
		{
			IntPtr exc;
			// The native object already exists from the chained constructor. This call runs its
			// native constructor body with no arguments, and any native exception comes back
			// through exc.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillShowData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		public SkillShowData(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe SkillInfo skillInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillShowData.NativeFieldInfoPtr_skillInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot yields null; otherwise the object pool returns a managed wrapper for
				// the native pointer.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillShowData.NativeFieldInfoPtr_skillInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe bool isActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillShowData.NativeFieldInfoPtr_isActive));
				// A bool is a plain value, so it is read and written directly at the field offset
				// and needs no write barrier.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillShowData.NativeFieldInfoPtr_isActive)) = value;
			}
		}
	}
}

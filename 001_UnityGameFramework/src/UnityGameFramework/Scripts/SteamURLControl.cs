/*
 * Lets managed code use a Unity component that lives in the IL2CPP runtime. The static constructor
 * looks up the native class, its urlName field and two methods once, and every member then works
 * through those stored handles. OpenURL and the parameterless constructor run the native method
 * bodies and turn any native exception into a managed one. urlName reads and writes the native
 * field in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace UnityGameFramework.Scripts;

public class SteamURLControl : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so this is the entry
	/// point for pointers handed out by the runtime.
	/// </summary>
	public SteamURLControl(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121273, XrefRangeEnd = 121274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenURL()
	{
		// The argument array is null because the method takes no parameters; exc receives whatever
		// exception the native body threw, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenURL_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first and then runs the native parameterless constructor on
	/// it, so the object is fully built before the managed caller sees it.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamURLControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamURLControl>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SteamURLControl()
	{
		Il2CppClassPointerStore<SteamURLControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SteamURLControl");
		// Runs the native class's static initializer before any field or method lookups are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamURLControl>.NativeClassPtr);
		NativeFieldInfoPtr_urlName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamURLControl>.NativeClassPtr, "urlName");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_OpenURL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamURLControl>.NativeClassPtr, 100676682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamURLControl>.NativeClassPtr, 100676683);
	}

	public unsafe string urlName
	{
		get
		{
			// The field offset is asked for at runtime on every access instead of being
			// hard-coded; the slot holds a native string pointer that is converted to a managed
			// string.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urlName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urlName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_urlName;

	private static readonly IntPtr NativeMethodInfoPtr_OpenURL_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code reach a native CloudHeadControl MonoBehaviour from Assembly-CSharp.dll,
 * exposing its cloudShowControl reference and its constructors. The static constructor resolves
 * the class, field and constructor handles once, and the property reads the field's pointer or
 * writes it through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class CloudHeadControl : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_cloudShowControl;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CloudShowControl cloudShowControl
	{
		get
		{
			// Reads the raw pointer at cloudShowControl's offset; zero maps to null and anything
			// else to a pooled wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudShowControl));
			CloudShowControl result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CloudShowControl>(num);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference; a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudShowControl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object and runs its parameterless native constructor, rethrowing any
	/// native exception.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CloudHeadControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudHeadControl>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public CloudHeadControl(nint pointer)
		: base(pointer)
	{
	}

	static CloudHeadControl()
	{
		// The class must be resolved and initialized before the field and method lookups below use
		// its pointer.
		Il2CppClassPointerStore<CloudHeadControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CloudHeadControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudHeadControl>.NativeClassPtr);
		NativeFieldInfoPtr_cloudShowControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudHeadControl>.NativeClassPtr, "cloudShowControl");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudHeadControl>.NativeClassPtr, 100673564);
	}
}

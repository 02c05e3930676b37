/*
 * Wraps a native Unity component of the RecoverRotateControl class and exposes its two float
 * fields, rotateSpeed and rotateHeight. Both are read and written directly at their offsets inside
 * the native object, and no native methods run. The static constructor resolves the class, the two
 * field handles and the constructor handle these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Each instance holds a pointer to a native component, and members reach its memory through that
/// pointer.
/// </summary>
public class RecoverRotateControl : MonoBehaviour
{
	public unsafe float rotateSpeed
	{
		get
		{
			// The float is read at object pointer plus the rotateSpeed offset; the component's own
			// code sees the same memory.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoverRotateControl.NativeFieldInfoPtr_rotateSpeed));
		}
		// Writes need no GC barrier because a float holds no reference.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoverRotateControl.NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	public unsafe float rotateHeight
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoverRotateControl.NativeFieldInfoPtr_rotateHeight));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoverRotateControl.NativeFieldInfoPtr_rotateHeight)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rotateHeight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The constructor allocates the native object, wraps it, then runs the native constructor on
	/// it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94310, XrefRangeEnd = 94311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecoverRotateControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverRotateControl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RecoverRotateControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor adopts an existing native component without running its constructor.
	/// </summary>
	public RecoverRotateControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor must finish before any member is used, since every field access needs
	/// the offsets resolved here.
	/// </summary>
	static RecoverRotateControl()
	{
		Il2CppClassPointerStore<RecoverRotateControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverRotateControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverRotateControl>.NativeClassPtr);
		// Fields are found by exact name in the native class.
		RecoverRotateControl.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverRotateControl>.NativeClassPtr, "rotateSpeed");
		RecoverRotateControl.NativeFieldInfoPtr_rotateHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverRotateControl>.NativeClassPtr, "rotateHeight");
		RecoverRotateControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverRotateControl>.NativeClassPtr, 100674139);
	}
}

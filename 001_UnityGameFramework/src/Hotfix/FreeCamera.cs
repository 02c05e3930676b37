/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code as a MonoBehaviour proxy that
 * holds only a pointer to the native object. The static constructor resolves the class handle
 * once, then looks up the ten float fields by name and the six methods by metadata token. Every
 * method wrapper forwards to the native implementation through il2cpp_runtime_invoke and rethrows
 * any native exception. Every property reads or writes a float directly in native memory, at the
 * field offset the runtime reports, so values stay shared with the native object and nothing is
 * cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Hotfix;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object this wrapper points to.
/// </summary>
public class FreeCamera : MonoBehaviour
{
	/// <summary>
	/// Each of these handles is a runtime field or method descriptor, not a value, and is filled in
	/// once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollWheelMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_wsad_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_qe_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_roundSpeed;

	private static readonly nint NativeFieldInfoPtr_ad_RoundSpeed;

	private static readonly nint NativeFieldInfoPtr_ws_RoundSpeed;

	private static readonly nint NativeFieldInfoPtr_wsad_Free_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_rotateSpeed;

	private static readonly nint NativeFieldInfoPtr_rotationX;

	private static readonly nint NativeFieldInfoPtr_rotationY;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; a zero handle here would mean the token
	/// lookup below found nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFree_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CameraZMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WASDMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FreeCamera()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows uses it as the class to search.
		Il2CppClassPointerStore<FreeCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Hotfix", "FreeCamera");
		// Runs the native class's static initialisation before any field or method is touched, so
		// reads through the properties never see an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming any of these strings breaks
		// the matching property.
		NativeFieldInfoPtr_scrollWheelMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "scrollWheelMoveSpeed");
		NativeFieldInfoPtr_wsad_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "wsad_MoveSpeed");
		NativeFieldInfoPtr_qe_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "qe_MoveSpeed");
		NativeFieldInfoPtr_roundSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "roundSpeed");
		NativeFieldInfoPtr_ad_RoundSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "ad_RoundSpeed");
		NativeFieldInfoPtr_ws_RoundSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "ws_RoundSpeed");
		NativeFieldInfoPtr_wsad_Free_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "wsad_Free_MoveSpeed");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "rotationX");
		NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, "rotationY");
		// Methods are found by metadata token rather than by name; each token must match the
		// method in the loaded Assembly-CSharp.dll, or the wrong method or none is bound.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, 100669132);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, 100669133);
		NativeMethodInfoPtr_UpdateFree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, 100669134);
		NativeMethodInfoPtr_CameraZMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, 100669135);
		NativeMethodInfoPtr_WASDMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, 100669136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr, 100669137);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the pointer must
	/// refer to a live instance of this class.
	/// </summary>
	public FreeCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49740, XrefRangeEnd = 49744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converts the wrapper to its native object pointer; the identical call on the invoke line
		// is the one whose result is actually used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters, and
		// receives any thrown native exception through obj.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// surface to the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native Update on demand; this call runs only when managed code makes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49744, XrefRangeEnd = 49757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding pattern as Start, bound to the token resolved for UpdateFree.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49757, XrefRangeEnd = 49768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native CameraZMove; any movement logic and field use happen entirely on the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49784, RefRangeEnd = 49785, XrefRangeStart = 49768, XrefRangeEnd = 49784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CameraZMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraZMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native WASDMove with no arguments, so the speed properties below are its
	/// only inputs that managed code can set.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 49806, RefRangeEnd = 49808, XrefRangeStart = 49785, XrefRangeEnd = 49806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WASDMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WASDMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs the native constructor on it, which is why
	/// this path differs from the pointer constructor above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49808, XrefRangeEnd = 49809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// The native constructor runs only after the chained allocation has given the wrapper its
		// pointer, so field defaults set natively appear once this returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe float scrollWheelMoveSpeed
	{
		get
		{
			// The address is the native object's base plus the offset the runtime reports; for
			// example, base B with offset 0x18 reads the 4 bytes at B+0x18 as a float.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollWheelMoveSpeed));
			// Reinterprets those 4 bytes as a float, so this stays correct only while the native
			// field is a 32-bit float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes straight into native memory; the change is visible to native code at once,
			// with no notification or validation.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollWheelMoveSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same offset-based access as scrollWheelMoveSpeed, using the wsad_MoveSpeed descriptor.
	/// </summary>
	public unsafe float wsad_MoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsad_MoveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsad_MoveSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native qe_MoveSpeed float in place.
	/// </summary>
	public unsafe float qe_MoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qe_MoveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qe_MoveSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native roundSpeed float in place.
	/// </summary>
	public unsafe float roundSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native ad_RoundSpeed float in place.
	/// </summary>
	public unsafe float ad_RoundSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ad_RoundSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ad_RoundSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native ws_RoundSpeed float in place.
	/// </summary>
	public unsafe float ws_RoundSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws_RoundSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws_RoundSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native wsad_Free_MoveSpeed float in place.
	/// </summary>
	public unsafe float wsad_Free_MoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsad_Free_MoveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsad_Free_MoveSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native rotateSpeed float in place.
	/// </summary>
	public unsafe float rotateSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Exposes the native rotationX float directly; setting it overwrites whatever value native
	/// code last stored.
	/// </summary>
	public unsafe float rotationX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Exposes the native rotationY float directly, with the same in-place read and write as
	/// rotationX.
	/// </summary>
	public unsafe float rotationY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY));
			*(float*)(void*)intPtr = value;
		}
	}
}

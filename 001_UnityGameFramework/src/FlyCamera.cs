/*
 * Wraps a native IL2CPP object of class FlyCamera from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor runs first and resolves the native
 * class, one field handle per property by name, and three method handles by metadata token. Each
 * property then turns its field handle into a byte offset on every access and reads or writes the
 * native object's memory at that offset. Start, Update and the parameterless constructor forward
 * to the native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives in native memory; the wrapper itself holds only the native
/// object pointer passed to base(pointer).
/// </summary>
public class FlyCamera : MonoBehaviour
{
	/// <summary>
	/// Field info handles: each is set once in the static constructor and later passed to
	/// il2cpp_field_get_offset by its property, so a null handle from a failed name lookup surfaces
	/// only on first property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_moveMinX;

	private static readonly IntPtr NativeFieldInfoPtr_moveMaxX;

	private static readonly IntPtr NativeFieldInfoPtr_moveMinZ;

	private static readonly IntPtr NativeFieldInfoPtr_moveMaxZ;

	private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_zoomTime;

	private static readonly IntPtr NativeFieldInfoPtr_zoomMin;

	private static readonly IntPtr NativeFieldInfoPtr_zoomMax;

	private static readonly IntPtr NativeFieldInfoPtr_isClick;

	private static readonly IntPtr NativeFieldInfoPtr_nextMousePos;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_targetZoom;

	private static readonly IntPtr NativeFieldInfoPtr_ground;

	private static readonly IntPtr NativeFieldInfoPtr_screenZ;

	private static readonly IntPtr NativeFieldInfoPtr_worldPoint;

	/// <summary>
	/// Method info handles for Start, Update and the constructor, resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float moveTime
	{
		get
		{
			// The getter adds the field offset to the object's native address and dereferences it
			// as a float. The offset is asked for on every access rather than stored, and
			// Il2CppObjectBaseToPtrNotNull makes the access fail on a wrapper without a native
			// object.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
		}
	}

	public unsafe float moveMinX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMinX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMinX)) = value;
		}
	}

	public unsafe float moveMaxX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMaxX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMaxX)) = value;
		}
	}

	public unsafe float moveMinZ
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMinZ));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMinZ)) = value;
		}
	}

	public unsafe float moveMaxZ
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMaxZ));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveMaxZ)) = value;
		}
	}

	public unsafe float scrollSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
		}
	}

	public unsafe float zoomTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomTime)) = value;
		}
	}

	public unsafe float zoomMin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomMin)) = value;
		}
	}

	public unsafe float zoomMax
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomMax)) = value;
		}
	}

	public unsafe bool isClick
	{
		get
		{
			// The native bool occupies one byte; reading it through a bool pointer treats any
			// non-zero byte as true.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClick));
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClick)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A Vector3 is returned by value, so changing a component of the result leaves the native
	/// field unchanged. Read the vector, modify it, then assign the whole vector back.
	/// </summary>
	public unsafe Vector3 nextMousePos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMousePos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMousePos)) = value;
		}
	}

	public unsafe Vector3 targetPos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	public unsafe float targetZoom
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZoom));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZoom)) = value;
		}
	}

	public unsafe Transform ground
	{
		get
		{
			// The native slot holds an object pointer rather than a value type.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground));
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// Transform wrapper for that native pointer.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
			// so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a null
			// value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float screenZ
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenZ));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenZ)) = value;
		}
	}

	public unsafe Vector3 worldPoint
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPoint));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPoint)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26, XrefRangeEnd = 30, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Result discarded; the call only checks that this wrapper has a native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no parameters, so the argument array passed to the invoke is null.
		IntPtr* intPtr2 = null;
		// Runs the native Start on this object; a thrown native exception comes back as a non-zero
		// pointer in intPtr rather than as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; a zero pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30, XrefRangeEnd = 84, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same no-argument invoke pattern as Start, targeting the native Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Native exceptions from Update are rethrown here as managed exceptions after the native
		// call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84, XrefRangeEnd = 87, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor; without it the new object keeps only the
		// state il2cpp_object_new gave it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used both by the
	/// parameterless constructor and for pointers handed out by the runtime.
	/// </summary>
	public FlyCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	static FlyCamera()
	{
		// Looks up the native class by assembly name, empty namespace and class name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<FlyCamera>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyCamera");
		// Runs the native class's static initialisation before any field or method is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr);
		// Field lookups match the native field names exactly; a property whose name string no
		// longer matches gets an unusable handle.
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_moveMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "moveMinX");
		NativeFieldInfoPtr_moveMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "moveMaxX");
		NativeFieldInfoPtr_moveMinZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "moveMinZ");
		NativeFieldInfoPtr_moveMaxZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "moveMaxZ");
		NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "scrollSpeed");
		NativeFieldInfoPtr_zoomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "zoomTime");
		NativeFieldInfoPtr_zoomMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "zoomMin");
		NativeFieldInfoPtr_zoomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "zoomMax");
		NativeFieldInfoPtr_isClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "isClick");
		NativeFieldInfoPtr_nextMousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "nextMousePos");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_targetZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "targetZoom");
		NativeFieldInfoPtr_ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "ground");
		NativeFieldInfoPtr_screenZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "screenZ");
		NativeFieldInfoPtr_worldPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "worldPoint");
		// Methods are resolved by metadata token rather than by name, so a token that does not
		// match the loaded assembly gives a wrong or missing method handle for Start, Update or
		// the constructor.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100663303);
	}
}

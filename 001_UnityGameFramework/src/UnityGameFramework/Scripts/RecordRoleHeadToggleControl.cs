/*
 * Exposes a native Unity component as a managed wrapper whose state lives in the IL2CPP runtime
 * rather than in managed fields. The static constructor resolves the native class once and caches
 * handles to its fields and methods, and every property and method afterwards goes through those
 * handles. Property getters read the field slot at the object's native address plus the field
 * offset and wrap the stored pointer, while setters write through the garbage collector's write
 * barrier. The methods hand the call to the native implementation through runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

/// <summary>
/// The managed object keeps only a pointer to the native instance and declares no per-instance
/// fields, so two wrappers around the same pointer read and write the same data.
/// </summary>
public class RecordRoleHeadToggleControl : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; each one is used only to ask the
	/// runtime for the byte offset of that field inside a native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colorList;

	private static readonly nint NativeFieldInfoPtr_showToggle;

	private static readonly nint NativeFieldInfoPtr_iconFocusTF;

	private static readonly nint NativeFieldInfoPtr_roleData;

	private static readonly nint NativeFieldInfoPtr_toggleCallback;

	/// <summary>
	/// Method handles, looked up by metadata token rather than by name; each one is passed to
	/// runtime_invoke by its matching wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_RoleData_Action_1_RoleData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RecordRoleHeadToggleControl()
	{
		// The class pointer has to be stored first, because every field and method lookup that
		// follows takes it as the owning class.
		Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecordRoleHeadToggleControl");
		// Runs the native class's own static initialisation before any of its members are touched
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_colorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, "colorList");
		NativeFieldInfoPtr_showToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, "showToggle");
		NativeFieldInfoPtr_iconFocusTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, "iconFocusTF");
		NativeFieldInfoPtr_roleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, "roleData");
		NativeFieldInfoPtr_toggleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, "toggleCallback");
		// Methods are found by token instead, so these numbers are tied to the exact
		// Assembly-CSharp.dll the class was resolved from.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676625);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676626);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676627);
		NativeMethodInfoPtr_Init_Public_Void_RoleData_Action_1_RoleData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676628);
		NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676629);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr, 100676631);
	}

	public unsafe Il2CppStructArray<Color> colorList
	{
		get
		{
			// The field address is the object address plus the runtime-reported offset: for an
			// object at A with offset 0x20, the slot is A + 0x20. The offset is fetched again on
			// every access rather than cached.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList));
			// The slot holds a reference, so one pointer-sized read yields the address of the
			// stored array, or zero when the field is empty.
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer becomes a managed null; any other address is turned into a wrapper by
			// the object pool.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier instead of a plain pointer write, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as colorList, here for the Toggle reference.
	/// </summary>
	public unsafe Toggle showToggle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showToggle));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Toggle>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, holding a Transform reference.
	/// </summary>
	public unsafe Transform iconFocusTF
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFocusTF));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconFocusTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern; the value read back is whatever RoleData object the native side last
	/// stored in the slot.
	/// </summary>
	public unsafe RoleData roleData
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleData));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<RoleData>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the callback delegate, which is the runtime's own delegate type,
	/// so a plain managed Action cannot be assigned here.
	/// </summary>
	public unsafe Il2CppSystem.Action<RoleData> toggleCallback
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RoleData>>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 120745, RefRangeStart = 0, XrefRangeStart = 120734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method runs on this object's native pointer with no arguments; the returned
		// pointer is discarded because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown on the native side comes back in exc and is raised here as a
		// managed exception, so callers can catch it normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEnable and OnDisable follow the same pattern as Awake: forward the call to the native
	/// method, then rethrow any exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 120755, RefRangeStart = 0, XrefRangeStart = 120745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 120765, RefRangeStart = 0, XrefRangeStart = 120755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clear is forwarded in the same way; whatever it resets happens entirely inside the native
	/// implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 94366, XrefRangeEnd = 94366, RefRangeStart = 94359, XrefRangeStart = 94359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native object of this class through the chained
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 120780, RefRangeStart = 0, XrefRangeStart = 120773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecordRoleHeadToggleControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordRoleHeadToggleControl>.NativeClassPtr))
	{
		IntPtr exc;
		// This call is what runs the native constructor; the allocation in the chained constructor
		// alone leaves the object unconstructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything or running a constructor,
	/// which is how a pointer already held by the runtime becomes a managed object.
	/// </summary>
	public RecordRoleHeadToggleControl(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP UGuiGroupHelper, a UIGroupHelperBase subclass, giving managed access to
 * its static DepthFactor, its m_Depth and m_CachedCanvas fields, and its Awake, Init and Start
 * methods. The static constructor finds the class and caches the handles that every accessor and
 * call below needs. m_Depth is read and written as a raw int at its field offset, while
 * m_CachedCanvas goes through the object pool on reads and the GC write barrier on writes. Init is
 * looked up virtually before it is invoked; Awake and Start are invoked directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class UGuiGroupHelper : UIGroupHelperBase
{
	/// <summary>
	/// Native field handles, set once in the static constructor; DepthFactor's handle refers to a
	/// static field, the other two to instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DepthFactor;

	private static readonly IntPtr NativeFieldInfoPtr_m_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedCanvas;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDepth_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// 摘要:
	//     获取设置深度的系数。
	public static unsafe int DepthFactor
	{
		get
		{
			int num = default(int);
			// A static field has no per-object offset, so the runtime copies its value into the
			// local num. There is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthFactor, (void*)(&num));
			return num;
		}
	}

	// 摘要:
	//     获取 UI 组的深度。
	public unsafe int m_Depth
	{
		get
		{
			// Reads the int straight from the object's memory at the field offset; no pool lookup
			// is needed because the field holds a value, not a reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Depth));
		}
		set
		{
			// A plain memory store is enough here: an int is not a GC-tracked reference, so no
			// write barrier is needed.
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Depth));
			*ptr = value;
		}
	}

	// 摘要:
	//     获取缓存的 UI 组画布组件。
	public unsafe Canvas m_CachedCanvas
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Canvas result;
			// A zero pointer means no canvas is stored, and null is returned instead of asking the
			// pool for a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canvas>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector records the new Canvas reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fills every cached handle before any accessor or wrapper can use it, after running the
	/// native class initializer.
	/// </summary>
	static UGuiGroupHelper()
	{
		Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UGuiGroupHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr);
		NativeFieldInfoPtr_DepthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, "DepthFactor");
		NativeFieldInfoPtr_m_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, "m_Depth");
		NativeFieldInfoPtr_m_CachedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, "m_CachedCanvas");
		NativeMethodInfoPtr_SetDepth_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, 100676726);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, 100676727);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, 100676728);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, 100676729);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr, 100676730);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121844, XrefRangeEnd = 121856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Non-virtual call to the native Awake; a non-zero exception pointer is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// 摘要:
	//     游戏框架组件初始化。
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121856, XrefRangeEnd = 121872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the most-derived Init for this object's actual
		// native class, so a further override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121872, XrefRangeEnd = 121875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Non-virtual call to the native Start, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 50219, RefRangeEnd = 50221, XrefRangeStart = 50219, XrefRangeEnd = 50221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UGuiGroupHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGuiGroupHelper>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public UGuiGroupHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code create a native IL2CPP GateMain object and read or write its integer
 * gateEntityId field. The static constructor resolves the class, runs its class initializer and
 * caches the field and constructor handles, which the constructors and property then use. The
 * property reads and writes the object's memory directly, at the object pointer plus the offset
 * the runtime reports for the field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class GateMain : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_gateEntityId;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any instance member, because every member reads the cached pointers.
	/// </summary>
	static GateMain()
	{
		Il2CppClassPointerStore<GateMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GateMain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GateMain>.NativeClassPtr);
		NativeFieldInfoPtr_gateEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateMain>.NativeClassPtr, "gateEntityId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateMain>.NativeClassPtr, 100674072);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93839, XrefRangeEnd = 93840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GateMain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GateMain>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so it gets a null argument array.
		System.IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
		// An exception raised by the native constructor comes back as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and does not allocate a new one.
	/// </summary>
	public GateMain(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int gateEntityId
	{
		get
		{
			return *GateEntityIdAddress();
		}
		set
		{
			*GateEntityIdAddress() = value;
		}
	}

	private unsafe int* GateEntityIdAddress()
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For example, if the runtime reports offset 24, the int is 24 bytes past the object
		// start.
		return (int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateEntityId));
	}
}

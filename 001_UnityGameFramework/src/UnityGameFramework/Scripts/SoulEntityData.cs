/*
 * Wraps a native IL2CPP SoulEntityData object so managed code can construct it, read its
 * PackFormSerialId and call its Clear. The static constructor runs first: it resolves the native
 * class, initializes it, and caches the field and method handles that every other member relies
 * on. The getter and Clear go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The backing-field property reads and writes the object's memory directly at the
 * field's runtime offset, without calling the native accessor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Scripts;

public partial class SoulEntityData : BaseEntityData
{
	/// <summary>
	/// Field handle for the auto-property's backing field, used only to look up the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PackFormSerialId_k__BackingField;

	/// <summary>
	/// Method handle for the native getter; it is resolved once in the static constructor and
	/// reused on every read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PackFormSerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PackFormSerialId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	public unsafe int PackFormSerialId
	{
		[CallerCount(0)]
		get
		{
			// Fails fast when this wrapper holds no native object, before any runtime call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the int comes
			// back boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackFormSerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw 4-byte int inside the boxed result, and that
			// pointer is dereferenced here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoulEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr))
	{
		// The chained constructor only allocates native memory, so the native constructor body
		// must be invoked here to initialize the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's actual class first, so an override in a
		// native subclass runs instead of this class's Clear.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SoulEntityData()
	{
		// The class is found by assembly, namespace and type name; if any of them does not match,
		// the lookups below have no class to work from.
		Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SoulEntityData");
		// Runs the native class initializer before any handles are fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr);
		NativeFieldInfoPtr__PackFormSerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr, "<PackFormSerialId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_get_PackFormSerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr, 100670453);
		NativeMethodInfoPtr_set_PackFormSerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr, 100670454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEntityData>.NativeClassPtr, 100670456);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the static constructor
	/// still runs first and resolves the class.
	/// </summary>
	public SoulEntityData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _PackFormSerialId_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object address and reads 4 bytes; for
			// example, an offset of 16 reads the int stored 16 bytes past the object start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackFormSerialId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackFormSerialId_k__BackingField)) = value;
		}
	}
}

/*
 * Provides a managed proxy for the IL2CPP class ResourcePackVersionListSerializer in
 * GameFramework.dll, which is a GameFrameworkSerializer for ResourcePackVersionList. The static
 * constructor resolves the class, its static Header field and two method handles once, and every
 * member afterwards goes through those cached handles. Header reads and writes the native static
 * field directly. The parameterless constructor and GetHeader run native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
namespace GameFramework.Resource;

public sealed class ResourcePackVersionListSerializer : GameFrameworkSerializer<ResourcePackVersionList>
{
	private static readonly nint NativeFieldInfoPtr_Header;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetHeader_Protected_Virtual_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Runs before any member of this type is touched, so the cached handles are set before use.
	/// The class is initialised natively before the field lookup so that the native static state,
	/// including Header, is ready. Both methods are looked up by metadata token rather than by
	/// name.
	/// </summary>
	static ResourcePackVersionListSerializer()
	{
		Il2CppClassPointerStore<ResourcePackVersionListSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourcePackVersionListSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePackVersionListSerializer>.NativeClassPtr);
		ResourcePackVersionListSerializer.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcePackVersionListSerializer>.NativeClassPtr, "Header");
		ResourcePackVersionListSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcePackVersionListSerializer>.NativeClassPtr, 100665881);
		ResourcePackVersionListSerializer.NativeMethodInfoPtr_GetHeader_Protected_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcePackVersionListSerializer>.NativeClassPtr, 100665882);
	}

	public unsafe static Il2CppStructArray<byte> Header
	{
		get
		{
			IntPtr valuePtr;
			// The native field holds an object reference, so the raw pointer is copied into
			// valuePtr rather than into a byte buffer.
			IL2CPP.il2cpp_field_static_get_value(ResourcePackVersionListSerializer.NativeFieldInfoPtr_Header, (void*)(&valuePtr));
			IntPtr headerPtr = valuePtr;
			Il2CppStructArray<byte> header;
			// A zero pointer means the native field is unset and is returned as null instead of a
			// wrapper around address zero.
			if (headerPtr == 0)
			{
				header = null;
			}
			else
			{
				header = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(headerPtr);
			}
			return header;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ResourcePackVersionListSerializer.NativeFieldInfoPtr_Header, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390127, RefRangeEnd = 390128, XrefRangeStart = 390124, XrefRangeEnd = 390127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourcePackVersionListSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcePackVersionListSerializer>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ResourcePackVersionListSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390128, XrefRangeEnd = 390132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppStructArray<byte> GetHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ResourcePackVersionListSerializer.NativeMethodInfoPtr_GetHeader_Protected_Virtual_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr headerPtr = resultPtr;
		Il2CppStructArray<byte> header;
		// A null native result becomes null; otherwise the pointer is mapped through the object
		// pool to a wrapper.
		if (resultPtr == 0)
		{
			header = null;
		}
		else
		{
			header = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(headerPtr);
		}
		return header;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ResourcePackVersionListSerializer(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Exposes two native IL2CPP types from GameFramework.dll to managed C# through Il2CppInterop
 * wrappers: a serializer for UpdatableVersionList, and a multicast callback whose EndInvoke takes
 * an IAsyncResult and which can be built from an Action taking IResourceGroup and bool. Each
 * static constructor looks up its native class once by assembly, namespace and name. It then
 * caches member handles in static readonly fields, found by metadata token or by field name.
 * Wrapper calls pass those handles and this object's native pointer to il2cpp_runtime_invoke, then
 * rethrow any native exception on the managed side. Returned native pointers become pooled managed
 * wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;

namespace GameFramework.Resource;

/// <summary>
/// Managed view of a native serializer object, and every call goes into native code through the
/// handles cached in the static constructor.
/// </summary>
public sealed class UpdatableVersionListSerializer : GameFrameworkSerializer<UpdatableVersionList>
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_Header;

	/// <summary>
	/// Filled once by the static constructor and then passed to il2cpp_runtime_invoke by the
	/// parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetHeader_Protected_Virtual_Il2CppStructArray_1_Byte_0;

	// Constructors
	static UpdatableVersionListSerializer()
	{
		Il2CppClassPointerStore<UpdatableVersionListSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UpdatableVersionListSerializer");
		// Runs the native type's static initializer before Header is first read, so the getter
		// sees the initialized static value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatableVersionListSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatableVersionListSerializer>.NativeClassPtr, "Header");
		// Methods are resolved by metadata token, while the Header field is resolved by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatableVersionListSerializer>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_GetHeader_Protected_Virtual_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatableVersionListSerializer>.NativeClassPtr, 100666005);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390457, RefRangeEnd = 390458, XrefRangeStart = 390454, XrefRangeEnd = 390457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdatableVersionListSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatableVersionListSerializer>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor body on it with no arguments, hence the null argument array.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		// A nonzero exception pointer from the call is thrown here as a managed exception, so no
		// code after this line runs on failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UpdatableVersionListSerializer(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390458, XrefRangeEnd = 390462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStructArray<byte> GetHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeader_Protected_Virtual_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr obj = returnValue;
		// A zero pointer becomes null, and any other pointer is wrapped through the object pool.
		return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
	}

	// Properties
	public unsafe static Il2CppStructArray<byte> Header
	{
		get
		{
			System.IntPtr obj;
			// A static field read needs no instance, and the native object pointer is written into
			// obj.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Header, &obj);
			return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
		}
		
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Header, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Managed wrapper for a native multicast delegate, with combine and remove operators that keep the
/// result typed as this callback.
/// </summary>
public sealed class UpdateResourcesCompleteCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IResourceGroup_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IResourceGroup_Boolean_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	// Constructors
	static UpdateResourcesCompleteCallback()
	{
		Il2CppClassPointerStore<UpdateResourcesCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "UpdateResourcesCompleteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcesCompleteCallback>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IResourceGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcesCompleteCallback>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IResourceGroup_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcesCompleteCallback>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateResourcesCompleteCallback>.NativeClassPtr, 100666010);
	}

	/// <summary>
	/// Wraps a native delegate pointer that already exists, and makes no native call.
	/// </summary>
	public UpdateResourcesCompleteCallback(nint pointer) : base(pointer)
	{
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		System.IntPtr* arguments = stackalloc System.IntPtr[1];
		// The single argument goes in a one-slot stack array, and a null result becomes a zero
		// pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Operators
	public static implicit operator UpdateResourcesCompleteCallback(global::System.Action<IResourceGroup, bool> value) => DelegateSupport.ConvertDelegate<UpdateResourcesCompleteCallback>(value);

	/// <summary>
	/// Combine returns null when both sides are null, so the null-conditional Cast passes null
	/// through instead of throwing.
	/// </summary>
	public static UpdateResourcesCompleteCallback operator +(UpdateResourcesCompleteCallback lhs, UpdateResourcesCompleteCallback rhs) => Il2CppSystem.Delegate.Combine(lhs, rhs)?.Cast<UpdateResourcesCompleteCallback>();

	/// <summary>
	/// Removing the last remaining invocation yields null, and the null-conditional Cast passes
	/// that null through unchanged.
	/// </summary>
	public static UpdateResourcesCompleteCallback operator -(UpdateResourcesCompleteCallback lhs, UpdateResourcesCompleteCallback rhs) => Il2CppSystem.Delegate.Remove(lhs, rhs)?.Cast<UpdateResourcesCompleteCallback>();
}

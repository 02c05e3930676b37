/*
 * Exposes the protobuf-net SystemTypeSerializer class that lives in the IL2CPP runtime as a
 * managed proxy. The static constructor resolves the native class pointer, runs the class
 * initializer, and looks up one field handle and six method handles. Each instance member then
 * passes its handle, the object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, and the returned pointer is turned back into a pooled
 * proxy or an unboxed bool. The static expectedType property reads and writes the native static
 * field directly instead of invoking a method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers;

public sealed class SystemTypeSerializer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native expectedType field, filled in by the static constructor and used only
	/// by the static expectedType property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expectedType;

	/// <summary>
	/// The method handles here are resolved once, in the static constructor, and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0;

	public unsafe bool al
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 196135, RefRangeEnd = 196149, XrefRangeStart = 196135, XrefRangeEnd = 196149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the proxy holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime sets exc only if the native call throws; RaiseExceptionIfNecessary turns
			// a nonzero value into a managed exception.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read through the data pointer
			// from il2cpp_object_unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool am
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 198519, RefRangeEnd = 198520, XrefRangeStart = 198519, XrefRangeEnd = 198520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as al, but with the ReturnsValue method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
	/// native constructor on it with the model.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemTypeSerializer(TypeModel model)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This one-slot argument array holds the model's pointer; the non-NotNull conversion lets
		// a null model pass through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Type ExpectedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579996, XrefRangeEnd = 580000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer yields the pooled managed proxy for
			// that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580000, XrefRangeEnd = 580031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProtoBuf_Serializers_IProtoSerializer_Write(Il2CppSystem.Object value, ProtoWriter dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order, with value first and dest second, so
		// swapping them would pass the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580031, XrefRangeEnd = 580041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object ProtoBuf_Serializers_IProtoSerializer_Read(Il2CppSystem.Object value, ProtoReader source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native Read receives the current value and the reader, and returns the object that
		// was read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pooled Il2CppSystem.Object proxy is returned.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the TypeModel
	/// constructor relies on it after allocation.
	/// </summary>
	public SystemTypeSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	static SystemTypeSerializer()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "SystemTypeSerializer");
		// Initializes the native class so that its static field is ready before the expectedType
		// property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr);
		NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, "expectedType");
		// Each method handle is found by metadata token within the class rather than by name.
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Write_Private_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_Read_Private_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeSerializer>.NativeClassPtr, 100663957);
	}

	public static unsafe Il2CppSystem.Type expectedType
	{
		get
		{
			// SkipInit avoids zeroing value, because il2cpp_field_static_get_value overwrites it.
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
		}
		set
		{
			// A null value is written as a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

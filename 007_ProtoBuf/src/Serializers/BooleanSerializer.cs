/*
 * Wraps a native IL2CPP object of the protobuf-net class BooleanSerializer so managed code can
 * call its members through Il2CppInterop. The static constructor runs first and resolves the
 * native class, the static field and one method handle per member. Each instance member then packs
 * its arguments as native pointers and calls the matching handle through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed throw and unboxes or wraps the returned pointer.
 * No serializer state is kept on the managed side; all of it lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace ProtoBuf.Serializers;

public sealed class BooleanSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static expectedType field, read and written by the static
    /// expectedType property at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_expectedType;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0;

    public unsafe bool RequiresOldValue
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 196135, RefRangeEnd = 196149, XrefRangeStart = 196135, XrefRangeEnd = 196149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded; only the call's own check on this wrapper matters
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the getter takes no parameters; the native
            // result comes back as a pointer to a boxed bool.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run before the result is read, because when a native exception is set the
            // returned pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read directly
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool ReturnsValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 198519, RefRangeEnd = 198520, XrefRangeStart = 198519, XrefRangeEnd = 198520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same invoke, exception check and unbox sequence as RequiresOldValue, using the
            // ReturnsValue method handle.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BooleanSerializer(TypeModel model)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object but left it
        // unconstructed; the native constructor below initialises it with the model.
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Type ExpectedType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578734, XrefRangeEnd = 578738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is turned into a managed Type wrapper
            // by Il2CppObjectPool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578738, XrefRangeEnd = 578760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Write(Il2CppSystem.Object value, ProtoWriter dest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two argument slots in parameter order: the value to write, then the ProtoWriter.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
        // Write returns nothing, so the invoke result is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578760, XrefRangeEnd = 578769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Read(Il2CppSystem.Object value, ProtoReader source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Slot order matches the native signature: the existing value first, then the ProtoReader
        // it is read from.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result comes back as an Il2CppSystem.Object wrapper, or as null when the
        // native call returns a zero pointer.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// TypeModel constructor chains here after allocating one.
    /// </summary>
    public BooleanSerializer(IntPtr pointer)
        : base(pointer)
    {
    }

    static BooleanSerializer()
    {
        // Resolves the native class by assembly, namespace and class name; every later lookup and
        // the allocation in the constructor use this pointer.
        Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Serializers", "BooleanSerializer");
        // Runs the native class's static initialisation so that reads of the static expectedType
        // field see initialised data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr);
        NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, "expectedType");
        // Method handles are found by metadata token; each of these lookups feeds exactly one of
        // the invoke calls above.
        NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_RequiresOldValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_ProtoBuf_Serializers_IProtoSerializer_get_ReturnsValue_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr__ctor_Public_Void_TypeModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Object_ProtoWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Object_Object_ProtoReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanSerializer>.NativeClassPtr, 100663755);
    }

    /// <summary>
    /// Accesses the native static field directly, with no instance and no method call, so it works
    /// without constructing a serializer.
    /// </summary>
    public static unsafe Il2CppSystem.Type expectedType
    {
        get
        {
            IntPtr value;
            // Copies the pointer-sized field value into the local, which is then wrapped or mapped
            // to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_expectedType, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
        set
        {
            // Assigning null stores a zero pointer into the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

#pragma warning disable CS0108

namespace UnityGameFramework.Scripts;

public class ShopWidgetEntityData : EntityData
{
    /// <summary>
    /// Calls the native getter with no arguments and gets back a boxed int, then unboxes it into a
    /// managed int.
    /// </summary>
    public unsafe int SpiritStoneSerialId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopWidgetEntityData.NativeMethodInfoPtr_get_SpiritStoneSerialId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
            // A non-zero exception pointer is raised here as a managed exception, so the unbox
            // below only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox returns the address of the value inside the box, and that
            // address is read as a four-byte int.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }
    }

    /// <summary>
    /// Reads the id list through the native getter. Writes go to the native setter with the list
    /// reference as the single argument.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SerialIdList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopWidgetEntityData.NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint listPtr = resultPtr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer from the native getter becomes a managed null rather than a wrapper
            // around address zero.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed List<int> wrapper for the native list object. It refers to the
                // same native list, so changes through it affect the entity's data.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
            }

            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Uses the non-throwing conversion, so assigning null passes a zero pointer and the
            // native setter receives null.
            nint valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument block holds one pointer slot for the setter's one parameter. The stack
            // memory only has to live until the synchronous invoke returns.
            nint* args = stackalloc nint[1];
            *args = valuePtr;
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopWidgetEntityData.NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Returns a copy of the quality value unboxed from the native getter. This wrapper has no
    /// setter, so changing it goes through _ShopQua_k__BackingField.
    /// </summary>
    public unsafe cfg.entity.Qua ShopQua
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exceptionPtr;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopWidgetEntityData.NativeMethodInfoPtr_get_ShopQua_Public_get_Qua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(cfg.entity.Qua*)((byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59366, XrefRangeEnd = 59374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopWidgetEntityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr))
    {
        nint exceptionPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopWidgetEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59374, XrefRangeEnd = 59376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        nint exceptionPtr;
        // Resolves Clear against the object's actual native class before invoking it, so an
        // override in a native subclass runs instead of this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ShopWidgetEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the pointer
    /// should refer to an object that is already initialized.
    /// </summary>
    public ShopWidgetEntityData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles. The backing-field properties turn these into byte offsets inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SpiritStoneSerialId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SerialIdList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ShopQua_k__BackingField;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the accessors, the constructor and Clear.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SpiritStoneSerialId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SpiritStoneSerialId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ShopQua_Public_get_Qua_0;

    private static readonly nint NativeMethodInfoPtr_set_ShopQua_Private_set_Void_Qua_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ShopWidgetEntityData_Int32_Int32_Vector3_Qua_Action_1_Entity_0;

    /// <summary>
    /// Finds the class by assembly, namespace and type name, initializes it, then resolves the
    /// fields by their auto-property backing names and the methods by metadata token.
    /// </summary>
    static ShopWidgetEntityData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ShopWidgetEntityData");
        // Runs the native class initialization before any field or method lookup, and before any
        // call that could use the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr);
        NativeFieldInfoPtr__SpiritStoneSerialId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, "<SpiritStoneSerialId>k__BackingField");
        NativeFieldInfoPtr__SerialIdList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
        NativeFieldInfoPtr__ShopQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, "<ShopQua>k__BackingField");
        // Each method handle comes from its own token. A token that does not match the loaded
        // assembly leaves that accessor with a wrong or missing method.
        NativeMethodInfoPtr_get_SpiritStoneSerialId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670747);
        NativeMethodInfoPtr_set_SpiritStoneSerialId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670748);
        NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670749);
        NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670750);
        NativeMethodInfoPtr_get_ShopQua_Public_get_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670751);
        NativeMethodInfoPtr_set_ShopQua_Private_set_Void_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670752);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670753);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670754);
        NativeMethodInfoPtr_Create_Public_Static_ShopWidgetEntityData_Int32_Int32_Vector3_Qua_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopWidgetEntityData>.NativeClassPtr, 100670755);
    }

    /// <summary>
    /// Reads and writes the int directly at object address plus field offset. No native code runs
    /// here, so there is no exception check. For example, an offset of 16 reads the four bytes
    /// starting 16 bytes into the object.
    /// </summary>
    public unsafe int _SpiritStoneSerialId_k__BackingField
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopWidgetEntityData.NativeFieldInfoPtr__SpiritStoneSerialId_k__BackingField));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopWidgetEntityData.NativeFieldInfoPtr__SpiritStoneSerialId_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> _SerialIdList_k__BackingField
    {
        get
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field stores a raw object pointer, and zero means no list.
            nint listPtr = *(nint*)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopWidgetEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField));
            Il2CppSystem.Collections.Generic.List<int> result;
            if (listPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
            }

            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A reference store goes through the GC write barrier so the collector records the new
            // reference. A plain pointer write, like the one in the int field, could leave it
            // unseen. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopWidgetEntityData.NativeFieldInfoPtr__SerialIdList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Copies the whole Qua value in or out at the field offset. The number of bytes copied comes
    /// from the managed Qua type, so its layout has to match the native field.
    /// </summary>
    public unsafe cfg.entity.Qua _ShopQua_k__BackingField
    {
        get
        {
            return *(cfg.entity.Qua*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopWidgetEntityData.NativeFieldInfoPtr__ShopQua_k__BackingField));
        }
        set
        {
            *(cfg.entity.Qua*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopWidgetEntityData.NativeFieldInfoPtr__ShopQua_k__BackingField)) = value;
        }
    }
}

/*
 * Wraps a native IL2CPP table of map recipe records, stored both as an int-keyed dictionary and as
 * a list, so that managed code can construct it from a buffer, read it, resolve cross-table links
 * and translate text. The class and its field and method handles are resolved once in the static
 * constructor. Each member then works on the object's native pointer, either by reading or writing
 * a raw field at its offset or by invoking the cached native method. A native exception is
 * rethrown as a managed one, and a zero object pointer comes back as null.
 */
namespace cfg.map
{
public class TbMapRecipeInfo : Il2CppSystem.Object
{

/// <summary>
/// Creates an empty native object first, then runs the native buffer constructor on it. The
/// dictionary and list are therefore populated by native code while it reads the buffer.
/// </summary>
public unsafe TbMapRecipeInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr))
{
    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One stack-allocated slot holds the buffer's native pointer for the synchronous call.
    void** _args = stackalloc void*[1];
    _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, thisPtr, _args, out exc);
    // A non-zero exc means the native constructor threw. Rethrowing it here keeps a half-built
    // table from being returned as if it were valid.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Binds to an already existing native object and runs no native initialization.
/// </summary>
public TbMapRecipeInfo(nint pointer) : base(pointer)
{
}
private static readonly nint NativeFieldInfoPtr__dataMap;
private static readonly nint NativeFieldInfoPtr__dataList;
/// <summary>
/// Reads and writes the native dictionary field directly, without calling the native DataMap
/// getter.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapRecipeInfo> _dataMap
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's runtime offset to the object's base address. With a base of 0x2000 and
        // an offset of 0x18, the reference is read from 0x2018.
        nint valuePointer = (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
        nint objectPointer = *(nint*)valuePointer;
        // A zero slot gives null. Otherwise the pool hands back the managed wrapper for that
        // native dictionary.
        Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapRecipeInfo> returnObject = objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapRecipeInfo>>(objectPointer);
        return returnObject;
    }
    set
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier lets the native garbage collector track the stored reference, which a
        // direct pointer write would hide from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Same direct field access as _dataMap, applied to the list field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapRecipeInfo> _dataList
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valuePointer = (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
        nint objectPointer = *(nint*)valuePointer;
        Il2CppSystem.Collections.Generic.List<cfg.map.MapRecipeInfo> returnObject = objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapRecipeInfo>>(objectPointer);
        return returnObject;
    }
    set
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapRecipeInfo_0;
/// <summary>
/// Goes through the native getter rather than the raw field, so any behaviour in the getter applies
/// and its exceptions propagate to the caller.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapRecipeInfo> DataMap
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No arguments are needed, so the argument pointer is null, and ret holds the returned
        // native reference or zero.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapRecipeInfo_0, thisPtr, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint returnObject = ret;
        return returnObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapRecipeInfo>>(returnObject);
    }
}
private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapRecipeInfo_0;
/// <summary>
/// Getter-based read of the list, with the same null mapping and exception rethrow as DataMap.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapRecipeInfo> DataList
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapRecipeInfo_0, thisPtr, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint returnObject = ret;
        return returnObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapRecipeInfo>>(returnObject);
    }
}
private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_MapRecipeInfo_Int32_0;
private static readonly nint NativeMethodInfoPtr_Get_Public_MapRecipeInfo_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MapRecipeInfo_Int32_0;
private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
/// <summary>
/// Hands the string-keyed dictionary of table objects to the native Resolve for this table, and
/// surfaces any exception it throws.
/// </summary>
public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** _args = stackalloc void*[1];
    _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, thisPtr, _args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
/// <summary>
/// Passes the translator delegate to the native TranslateText, which decides how the delegate is
/// applied to the records.
/// </summary>
public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** _args = stackalloc void*[1];
    _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, thisPtr, _args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Must complete before any other member runs. It binds the class pointer by assembly, namespace
/// and name, initializes the native class, and then caches the two field handles by name and the
/// method handles by token.
/// </summary>
static TbMapRecipeInfo()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapRecipeInfo");
    // Triggers the native class's static initialization ahead of the first invoke through this
    // wrapper.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr);
    NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, "_dataMap");
    NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, "_dataList");
    // The tokens follow one another in declaration order and must belong to the loaded assembly. A
    // mismatch would point these handles at other methods.
    NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666407);
    NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapRecipeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666408);
    NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapRecipeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666409);
    NativeMethodInfoPtr_GetOrDefault_Public_MapRecipeInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666410);
    NativeMethodInfoPtr_Get_Public_MapRecipeInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666411);
    NativeMethodInfoPtr_get_Item_Public_get_MapRecipeInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666412);
    NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666413);
    NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapRecipeInfo>.NativeClassPtr, 100666414);
}
}
}

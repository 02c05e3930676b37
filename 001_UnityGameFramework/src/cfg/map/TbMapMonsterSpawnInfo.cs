/*
 * Wraps a native IL2CPP table object that keeps map monster spawn records twice, as an int-keyed
 * dictionary and as a list, so managed code can build it, read it and post-process it. The static
 * constructor runs first: it finds the native class and caches handles for its fields and methods.
 * Each member then turns this wrapper into its native pointer, and either reads or writes a field
 * at its runtime offset or calls a native method through il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed one, and a zero object pointer
 * coming back becomes null.
 */
namespace cfg.map
{
public class TbMapMonsterSpawnInfo : Il2CppSystem.Object
{

/// <summary>
/// Allocates a blank native instance through the pointer constructor below, then runs the native
/// constructor on it with the buffer as its only argument. The table's records are therefore filled
/// by native code reading from the buffer, not by anything in this wrapper.
/// </summary>
public unsafe TbMapMonsterSpawnInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr))
{
    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The argument array lives on the stack, which is enough because the invoke call is
    // synchronous and finishes before this method returns.
    void** _args = stackalloc void*[1];
    _args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
    nint exc;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, thisPtr, _args, out exc);
    // Invoke fills exc with a native exception pointer when the callee throws, and this call
    // rethrows it as a managed exception. Without this call, a failed construction would go
    // unnoticed.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Binds the wrapper to an existing native object by its pointer and runs no native constructor,
/// which is why the buffer constructor chains through it after allocation.
/// </summary>
public TbMapMonsterSpawnInfo(nint pointer) : base(pointer)
{
}
/// <summary>
/// Field handles filled in by the static constructor. Their runtime offsets locate the raw
/// reference slots inside the native object.
/// </summary>
private static readonly nint NativeFieldInfoPtr__dataMap;
private static readonly nint NativeFieldInfoPtr__dataList;
/// <summary>
/// Raw access to the native dictionary field, bypassing the native DataMap getter and any logic
/// inside it.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapMonsterSpawnInfo> _dataMap
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the object pointer plus the offset from the field handle. For
        // example, an object at 0x1000 with an offset of 0x10 makes this read the reference stored
        // at 0x1010.
        nint valuePointer = (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
        nint objectPointer = *(nint*)valuePointer;
        // A zero reference maps to null. Any other value is resolved through the pool into a
        // managed wrapper for the native dictionary.
        Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapMonsterSpawnInfo> returnObject = objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapMonsterSpawnInfo>>(objectPointer);
        return returnObject;
    }
    set
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier instead of a plain pointer store, so the native
        // garbage collector sees the new reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Same raw-field pattern as _dataMap, applied to the list field.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterSpawnInfo> _dataList
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valuePointer = (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
        nint objectPointer = *(nint*)valuePointer;
        Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterSpawnInfo> returnObject = objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterSpawnInfo>>(objectPointer);
        return returnObject;
    }
    set
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(((byte*)thisPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapMonsterSpawnInfo_0;
/// <summary>
/// Unlike _dataMap, this calls the native getter, so whatever the getter does runs, and any
/// exception it throws surfaces here.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapMonsterSpawnInfo> DataMap
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The getter takes no arguments, so the argument pointer is null, and the return value is
        // the native reference to the dictionary.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapMonsterSpawnInfo_0, thisPtr, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint returnObject = ret;
        return returnObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.map.MapMonsterSpawnInfo>>(returnObject);
    }
}
private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterSpawnInfo_0;
/// <summary>
/// Native-getter counterpart of _dataList, with the same null and exception handling as DataMap.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterSpawnInfo> DataList
{
get
    {
        nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterSpawnInfo_0, thisPtr, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint returnObject = ret;
        return returnObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapMonsterSpawnInfo>>(returnObject);
    }
}
private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_MapMonsterSpawnInfo_Int32_0;
private static readonly nint NativeMethodInfoPtr_Get_Public_MapMonsterSpawnInfo_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_MapMonsterSpawnInfo_Int32_0;
private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
/// <summary>
/// Forwards the string-keyed dictionary of table objects to the native Resolve on this instance,
/// and rethrows any native exception it raises.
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
/// Passes the two-string-to-string delegate to the native TranslateText. The native code decides
/// when, and how many times, the delegate gets called.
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
/// Runs before any member of this wrapper is used. It finds the native class by assembly, namespace
/// and name, then caches field handles by name and method handles by metadata token. Every member
/// above relies on these statics.
/// </summary>
static TbMapMonsterSpawnInfo()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "TbMapMonsterSpawnInfo");
    // Forces the native class's own initialization, so its static state is ready before any
    // wrapper call reaches native code.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr);
    NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, "_dataMap");
    NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, "_dataList");
    // The tokens run consecutively in the order the methods are declared. They must match the
    // loaded assembly, or each invoke would reach the wrong method.
    NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666399);
    NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_MapMonsterSpawnInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666400);
    NativeMethodInfoPtr_get_DataList_Public_get_List_1_MapMonsterSpawnInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666401);
    NativeMethodInfoPtr_GetOrDefault_Public_MapMonsterSpawnInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666402);
    NativeMethodInfoPtr_Get_Public_MapMonsterSpawnInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666403);
    NativeMethodInfoPtr_get_Item_Public_get_MapMonsterSpawnInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666404);
    NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666405);
    NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.TbMapMonsterSpawnInfo>.NativeClassPtr, 100666406);
}
}
}

/*
 * Wraps a native IL2CPP object of the game's cfg.recipe.TbMakeQuaScore class so managed code can
 * build, read and drive it. The static constructor resolves the native class, initializes it and
 * caches field and method handles once, and every later member depends on those handles. The
 * buffer constructor, Resolve and TranslateText all go through InvokeWithObject, which passes one
 * object argument to a native method and rethrows native failures. The _dataMap and _dataList
 * properties read and write the native fields directly at their offsets.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;




namespace cfg.recipe
{
public class TbMakeQuaScore : Il2CppSystem.Object
{
    private static readonly IntPtr DataMapFieldPtr;
    private static readonly IntPtr DataListFieldPtr;
    private static readonly IntPtr ConstructorMethodPtr;
    private static readonly IntPtr ResolveMethodPtr;
    private static readonly IntPtr TranslateTextMethodPtr;

    static TbMakeQuaScore()
    {
        // Stores the class pointer in the shared store so il2cpp_object_new and Il2CppObjectPool
        // can use this type; it has to run before the field and method lookups below.
        Il2CppClassPointerStore<TbMakeQuaScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbMakeQuaScore");
        IntPtr classPtr = Il2CppClassPointerStore<TbMakeQuaScore>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        DataMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_dataMap");
        DataListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_dataList");
        // These methods are found by metadata token, not by name, and the three handles are kept
        // for every later call.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
        ResolveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665546);
        TranslateTextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665547);
    }

    /// <summary>
    /// Allocates an empty native object through the pointer constructor, then runs the native
    /// constructor on it, passing the buffer.
    /// </summary>
    public TbMakeQuaScore(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbMakeQuaScore>.NativeClassPtr))
    {
        InvokeWithObject(ConstructorMethodPtr, _buf);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, recipe.MakeQuaScore> _dataMap
    {
        get => ReadField<Il2CppSystem.Collections.Generic.Dictionary<int, recipe.MakeQuaScore>>(DataMapFieldPtr);
        set => WriteField(DataMapFieldPtr, value);
    }
    public Il2CppSystem.Collections.Generic.List<recipe.MakeQuaScore> _dataList
    {
        get => ReadField<Il2CppSystem.Collections.Generic.List<recipe.MakeQuaScore>>(DataListFieldPtr);
        set => WriteField(DataListFieldPtr, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, recipe.MakeQuaScore> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<recipe.MakeQuaScore> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        InvokeWithObject(ResolveMethodPtr, _tables);
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        InvokeWithObject(TranslateTextMethodPtr, translator);
    }

    public TbMakeQuaScore(System.IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // A non-zero exception pointer from the native call becomes a managed exception, so the
        // caller sees native failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // A zero native field comes back as null; otherwise the pool returns a managed wrapper of
        // type T for that pointer.
        return native == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(native);
    }

    private void WriteField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector notices the new reference
        // held in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

}

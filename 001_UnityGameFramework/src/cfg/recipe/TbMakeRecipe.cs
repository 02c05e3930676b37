/*
 * Gives managed code access to a native IL2CPP instance of cfg.recipe.TbMakeRecipe, following the
 * same pattern as the quality-score table. Class, field and method handles are resolved once in
 * the static constructor, and every other member uses them. Building from a buffer, Resolve and
 * TranslateText forward a single object argument to the matching native method through
 * InvokeWithObject. The _dataMap and _dataList properties access the native fields by offset, and
 * DataMap and DataList return the same values.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;




namespace cfg.recipe
{
public class TbMakeRecipe : Il2CppSystem.Object
{
    private static readonly IntPtr DataMapFieldPtr;
    private static readonly IntPtr DataListFieldPtr;
    private static readonly IntPtr ConstructorMethodPtr;
    private static readonly IntPtr ResolveMethodPtr;
    private static readonly IntPtr TranslateTextMethodPtr;

    static TbMakeRecipe()
    {
        // Registering the class pointer first lets object allocation and wrapper lookup in the
        // pool work for this type; the field and method lookups also rely on it.
        Il2CppClassPointerStore<TbMakeRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbMakeRecipe");
        IntPtr classPtr = Il2CppClassPointerStore<TbMakeRecipe>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        DataMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_dataMap");
        DataListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_dataList");
        // Each handle comes from a metadata token lookup on this class and stays cached in a
        // static readonly field.
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665548);
        ResolveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665554);
        TranslateTextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665555);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on the same object.
    /// </summary>
    public TbMakeRecipe(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbMakeRecipe>.NativeClassPtr))
    {
        InvokeWithObject(ConstructorMethodPtr, _buf);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, recipe.MakeRecipe> _dataMap
    {
        get => ReadField<Il2CppSystem.Collections.Generic.Dictionary<int, recipe.MakeRecipe>>(DataMapFieldPtr);
        set => WriteField(DataMapFieldPtr, value);
    }
    public Il2CppSystem.Collections.Generic.List<recipe.MakeRecipe> _dataList
    {
        get => ReadField<Il2CppSystem.Collections.Generic.List<recipe.MakeRecipe>>(DataListFieldPtr);
        set => WriteField(DataListFieldPtr, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, recipe.MakeRecipe> DataMap => _dataMap;
    public Il2CppSystem.Collections.Generic.List<recipe.MakeRecipe> DataList => _dataList;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        InvokeWithObject(ResolveMethodPtr, _tables);
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        InvokeWithObject(TranslateTextMethodPtr, translator);
    }

    public TbMakeRecipe(System.IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The native method gets a one-slot argument array on the stack that holds the argument's
        // native pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The pointer is read at the field's offset from the object start; zero gives null, and
        // any other value is wrapped as T.
        return native == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(native);
    }

    private void WriteField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write uses the IL2CPP GC write barrier instead of a raw store, so the collector
        // tracks the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

}

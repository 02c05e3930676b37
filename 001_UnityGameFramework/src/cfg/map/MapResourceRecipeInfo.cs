/*
 * Wraps a native runtime config record so managed code can reach it. The record links a map tile
 * id, a card id and a recipe. Each member forwards to a native method or field through pointers
 * that the static constructor looks up once. A record can be made by wrapping an existing native
 * pointer, by allocating one and running the native ByteBuf constructor, or through the static
 * deserializer. After that, Resolve, TranslateText and the accessors call into the native object,
 * and any native exception is rethrown on the managed side.
 */
namespace cfg.map {
using global::System;
using global::Il2CppSystem.Collections.Generic;
using global::Bright.Serialization;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Common.Attributes;

/// <summary>
/// Sealed wrapper over the native class of the same name in the cfg.map namespace; it derives from
/// BeanBase so it can be treated like other config beans, and it holds no managed state of its own
/// beyond the native pointer kept by the base.
/// </summary>
public sealed unsafe class MapResourceRecipeInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Builds a fresh native record from a serialized buffer: the chained this(IntPtr) call first
    /// allocates an empty native object of this class and binds the wrapper to it, and only then
    /// does the body run the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32422, XrefRangeEnd = 32428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MapResourceRecipeInfo(Bright.Serialization.ByteBuf _buf) 
     : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr)) {
       // The native constructor takes one argument, so a one-slot argument array is built on the
       // stack holding the buffer's native pointer; a null buffer gives a zero slot.
       IntPtr* __ret = stackalloc IntPtr[1]; 
      *__ret = IL2CPP.Il2CppObjectBaseToPtr(_buf); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    }
    
    /// <summary>
    /// Class pointer shared by all instances; it is read from the same store the static constructor
    /// fills, so it is zero until that constructor has run.
    /// </summary>
    public static System.IntPtr NativeClassPtr => Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr;
    
     /// <summary>
     /// Runs once, before any static member of this wrapper is used, and fills every native field
     /// and method pointer that the members below depend on.
     /// </summary>
     static MapResourceRecipeInfo()
    {
         // The class is found by assembly, namespace and name and then initialized; this must come
         // first because every later lookup in this constructor reads the stored class pointer.
         Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass(("Assembly-CSharp.dll"), ("cfg.map"), ("MapResourceRecipeInfo")); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr);
          // Field handles are found by their native names, including the compiler-style
          // backing-field names of the auto-properties; the raw field accessors at the end of the
          // class turn these handles into byte offsets.
          NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, ("<Id>k__BackingField")); 
           NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, ("<Id_Ref>k__BackingField")); 
           NativeFieldInfoPtr__Id2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, ("<Id2>k__BackingField")); 
           NativeFieldInfoPtr__Id2_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, ("<Id2_Ref>k__BackingField")); 
           NativeFieldInfoPtr__RecipeInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, ("<RecipeInfo>k__BackingField")); 
           NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, ("__ID__")); 
            // Methods are bound by metadata token rather than by name, so each pointer here is
            // tied to one exact overload; the pointer names record visibility, return type and
            // parameter types for that reason.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666231);
 NativeMethodInfoPtr_DeserializeMapResourceRecipeInfo_Public_Static_MapResourceRecipeInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666232);
 NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666233);
 NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666234);
 NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666235);
 NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666236);
 NativeMethodInfoPtr_get_Id2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666237);
 NativeMethodInfoPtr_set_Id2_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666238);
 NativeMethodInfoPtr_get_Id2_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666239);
 NativeMethodInfoPtr_set_Id2_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666240);
 NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666241);
 NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666242);
 NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666243);
 NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666244);
 NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666245);
 NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapResourceRecipeInfo>.NativeClassPtr, 100666246);
    }
    /// <summary>
    /// Wraps a native object that already exists, such as one returned by the deserializer or read
    /// from a field; no native constructor is run.
    /// </summary>
    public MapResourceRecipeInfo(System.IntPtr pointer) : base (pointer)
    {
    }
    /// <summary>
    /// Static factory over the native deserializer; unlike the ByteBuf constructor, the native side
    /// decides what object to return, and the wrapper may come from the shared object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32428, XrefRangeEnd = 32436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static MapResourceRecipeInfo DeserializeMapResourceRecipeInfo(Bright.Serialization.ByteBuf _buf)
    {
        // A zero instance pointer is passed because the native method is static; a zero result
        // maps to null, and any other result is wrapped through the object pool for this type.
        IntPtr* __ret = stackalloc IntPtr[1]; *__ret = IL2CPP.Il2CppObjectBaseToPtr(_buf); var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMapResourceRecipeInfo_Public_Static_MapResourceRecipeInfo_ByteBuf_0, (IntPtr) 0, (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); var __obj = __result; return __obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapResourceRecipeInfo>(__obj);
    }
    
    /// <summary>
    /// Field handles for the three id values, the two resolved references, the recipe and the
    /// static __ID__ value; each stays fixed once the static constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Id2_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Id2_Ref_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__RecipeInfo_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Method handles, one per native method or accessor, set by token in the static constructor;
    /// several setter handles are declared next to the property they serve.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeMapResourceRecipeInfo_Public_Static_MapResourceRecipeInfo_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    
    ///<summary>
    ///<para>地块ID</para>
    ///</summary>
    public int Id
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded here; the same conversion of this is done again
            // as the instance argument of the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A null argument array, since the native getter takes no parameters.
            var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
            // The native call returns the int boxed as an object, so the value is read by unboxing
            // and dereferencing it; a pending native exception is raised before that read happens.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) IL2CPP.il2cpp_object_unbox(__result); 
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0;
    
    ///<summary>
    ///<para>地块ID</para>
    ///</summary>
    public cfg.map.MapWidgetInfo Id_Ref
    {
        // Unlike Id, this property has a setter that forwards to the private native setter, so
        // managed code can replace the linked MapWidgetInfo.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
            // A zero native reference becomes null; otherwise the pool returns a MapWidgetInfo
            // wrapper for the pointer, so code that reads the property twice may get the same
            // managed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); var __obj = __result; return __obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(__obj); 
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The single argument slot holds the new value's native pointer, so assigning null
            // passes a zero pointer to the native setter.
            IntPtr* __ret = stackalloc IntPtr[1]; *__ret = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result is ignored because the native setter returns void; only its exception, if
            // any, is surfaced.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id2_Public_get_Int32_0;
    
    ///<summary>
    ///<para>卡牌ID</para>
    ///</summary>
    public int Id2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
            // Same boxed-int path as Id: invoke with no arguments, raise any native exception,
            // then unbox the returned object to read the card id.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) IL2CPP.il2cpp_object_unbox(__result); 
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id2_Private_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id2_Ref_Public_get_CardInfo_0;
    
    ///<summary>
    ///<para>卡牌ID</para>
    ///</summary>
    public cfg.card.CardInfo Id2_Ref
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
            // Null or a pooled CardInfo wrapper, by the same zero-pointer test used for Id_Ref.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id2_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); var __obj = __result; return __obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(__obj); 
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __ret = stackalloc IntPtr[1]; *__ret = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id2_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id2_Ref_Private_set_Void_CardInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0;
    
    ///<summary>
    ///<para>配方</para>
    ///</summary>
    public cfg.recipe.BaseRecipe RecipeInfo
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
            // The recipe is typed as BaseRecipe, and the pool is asked for that base wrapper type,
            // so callers get a BaseRecipe wrapper for whatever native object is stored.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); var __obj = __result; return __obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.BaseRecipe>(__obj); 
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* __ret = stackalloc IntPtr[1]; *__ret = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Overrides the base bean's type id by returning the native override's value; the boxed int is
    /// unboxed just as in the Id getter.
    /// </summary>
    [CallerCount(0)]
    public override int GetTypeId() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*) IL2CPP.il2cpp_object_unbox(__result); 
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    /// <summary>
    /// Passes a table dictionary keyed by string to the native Resolve; the wrapper only forwards
    /// the dictionary's native pointer and adds no checks of its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32454, RefRangeEnd = 32455, XrefRangeStart = 32436, XrefRangeEnd = 32454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* __ret = stackalloc IntPtr[1]; *__ret = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    /// <summary>
    /// Hands the native side a delegate of two strings to one string; the delegate is passed as a
    /// native pointer, so it must be a runtime Func wrapper and not a plain managed lambda.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23889, RefRangeEnd = 23890, XrefRangeStart = 23889, XrefRangeEnd = 23890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* __ret = stackalloc IntPtr[1]; *__ret = IL2CPP.Il2CppObjectBaseToPtr(translator);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return;
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Forwards to the native override, then copies the returned native string into a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32455, XrefRangeEnd = 32488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToString() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __ret = (IntPtr*) IntPtr.Zero.ToPointer();
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __ret, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(__result); 
    }
    /// <summary>
    /// Reads and writes the Id backing field directly in native memory, bypassing the property
    /// methods; the field offset is fetched from its handle on every access.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            // Address is the object base plus the field offset, so with an offset of 16 the int is
            // the four bytes starting 16 bytes past the object pointer.
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(int*) (ptr);
        }
        set
        {
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            *(int*) (ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored MapWidgetInfo reference, using the same offset arithmetic as the
    /// int fields but treating the slot as a native object pointer.
    /// </summary>
    public unsafe cfg.map.MapWidgetInfo _Id_Ref_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
            // The slot holds a native pointer; zero means no reference and yields null, otherwise
            // the pool supplies the wrapper.
            var obj = *(System.IntPtr*) (ptr);
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(obj); 
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's write barrier instead of a plain pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct int access to the Id2 backing field, the same as the Id field accessor: an offset
    /// lookup, then a four-byte read or write.
    /// </summary>
    public unsafe int _Id2_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id2_k__BackingField));
            return *(int*) (ptr);
        }
        set
        {
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id2_k__BackingField));
            *(int*) (ptr) = value;
        }
    }
    /// <summary>
    /// Direct access to the stored CardInfo reference; reads wrap through the pool, and writes use
    /// the write barrier like the other reference fields.
    /// </summary>
    public unsafe cfg.card.CardInfo _Id2_Ref_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id2_Ref_k__BackingField));
            var obj = *(System.IntPtr*) (ptr);
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(obj); 
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id2_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct access to the stored recipe reference, with the same pool-on-read and
    /// barrier-on-write rules as the other reference fields.
    /// </summary>
    public unsafe cfg.recipe.BaseRecipe _RecipeInfo_k__BackingField
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField));
            var obj = *(System.IntPtr*) (ptr);
            return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.BaseRecipe>(obj); 
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only view of the native static __ID__ value; there is no setter, and no instance is
    /// needed.
    /// </summary>
    public static int __ID__
    {
        get
        {
            int __ret;
            // A static field has no object base to offset from, so the runtime copies the value
            // into the local int through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__ret);
            return __ret;
        }
    }
}
}

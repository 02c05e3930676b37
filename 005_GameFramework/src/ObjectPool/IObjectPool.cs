/*
 * Wraps a native IL2CPP object-pool instance whose element type is T, so managed code can read the
 * pool's state and call its spawn and release operations inside the IL2CPP runtime. The static
 * constructor resolves the closed native class for this T and caches one method-info pointer per
 * native member. Each wrapper member then checks its own native pointer, asks the runtime for the
 * implementation on the actual object, invokes it with a packed argument array, rethrows any
 * native exception as a managed one and converts the returned pointer to a managed value. The
 * language runs the static constructor before first use of the closed type, so the cached pointers
 * are in place before any member runs.
 */
namespace GameFramework.ObjectPool;

/// <summary>
/// T must derive from ObjectBase. Static fields of a generic class belong to each closed type, so
/// IObjectPool&lt;X&gt; and IObjectPool&lt;Y&gt; each run their own static constructor and hold
/// their own native class pointer and method pointers. The instance holds no state of its own
/// beyond the native pointer kept by the base class, so every property read crosses into the
/// runtime.
/// </summary>
public class IObjectPool<T>: Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T: GameFramework.ObjectPool.ObjectBase
{
    /// <summary>
    /// Method-info pointers resolved once per closed type and never reassigned (readonly static).
    /// Members do not call them directly; they pass them to il2cpp_object_get_virtual_method, which
    /// maps the declared method to the implementation on the concrete object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ObjectType_Public_Abstract_Virtual_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CanReleaseCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowMultiSpawn_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_AutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ExpireTime_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_ExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Priority_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_T_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanSpawn_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanSpawn_Public_Abstract_Virtual_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_T_0;
    private static readonly nint NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_T_String_0;
    private static readonly nint NativeMethodInfoPtr_Unspawn_Public_Abstract_Virtual_New_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_Unspawn_Public_Abstract_Virtual_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Abstract_Virtual_New_Void_T_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetLocked_Public_Abstract_Virtual_New_Void_Object_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetPriority_Public_Abstract_Virtual_New_Void_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPriority_Public_Abstract_Virtual_New_Void_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseObject_Public_Abstract_Virtual_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseObject_Public_Abstract_Virtual_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_ReleaseObjectFilterCallback_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Int32_ReleaseObjectFilterCallback_1_T_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAllUnused_Public_Abstract_Virtual_New_Void_0;
    
    /// <summary>
    /// Two steps run in a fixed order: first resolve and store the closed native class, then look
    /// up every method token against it. The lookups read
    /// Il2CppClassPointerStore&lt;IObjectPool&lt;T&gt;&gt;.NativeClassPtr, so swapping the order
    /// would pass them an unset class pointer.
    /// </summary>
    static unsafe IObjectPool (){
        // Trace of the chain from the innermost call outward: GetIl2CppClass finds the open
        // generic class "IObjectPool`1" in GameFramework.dll. il2cpp_class_get_type and
        // internal_from_handle turn it into an Il2CppSystem.Type. MakeGenericType closes it over
        // the Type built the same way from Il2CppClassPointerStore<T>.NativeClassPtr.
        // TypeHandle.value and il2cpp_class_from_type then give the closed class pointer that is
        // stored. This relies on T's own native class pointer already being registered in that
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.ObjectPool", "IObjectPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Each token is looked up on the closed class stored above, so the resulting pointers
        // refer to methods of IObjectPool<T> for this specific T and not of the open generic
        // definition.
        IObjectPool<T>.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666055);
        IObjectPool<T>.NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666056);
        IObjectPool<T>.NativeMethodInfoPtr_get_ObjectType_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666057);
        IObjectPool<T>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666058);
        IObjectPool<T>.NativeMethodInfoPtr_get_CanReleaseCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666059);
        IObjectPool<T>.NativeMethodInfoPtr_get_AllowMultiSpawn_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666060);
        IObjectPool<T>.NativeMethodInfoPtr_get_AutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666061);
        IObjectPool<T>.NativeMethodInfoPtr_set_AutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666062);
        IObjectPool<T>.NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666063);
        IObjectPool<T>.NativeMethodInfoPtr_set_Capacity_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666064);
        IObjectPool<T>.NativeMethodInfoPtr_get_ExpireTime_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666065);
        IObjectPool<T>.NativeMethodInfoPtr_set_ExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666066);
        IObjectPool<T>.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666067);
        IObjectPool<T>.NativeMethodInfoPtr_set_Priority_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666068);
        IObjectPool<T>.NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666069);
        IObjectPool<T>.NativeMethodInfoPtr_CanSpawn_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666070);
        IObjectPool<T>.NativeMethodInfoPtr_CanSpawn_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666071);
        IObjectPool<T>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666072);
        IObjectPool<T>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666073);
        IObjectPool<T>.NativeMethodInfoPtr_Unspawn_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666074);
        IObjectPool<T>.NativeMethodInfoPtr_Unspawn_Public_Abstract_Virtual_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666075);
        IObjectPool<T>.NativeMethodInfoPtr_SetLocked_Public_Abstract_Virtual_New_Void_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666076);
        IObjectPool<T>.NativeMethodInfoPtr_SetLocked_Public_Abstract_Virtual_New_Void_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666077);
        IObjectPool<T>.NativeMethodInfoPtr_SetPriority_Public_Abstract_Virtual_New_Void_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666078);
        IObjectPool<T>.NativeMethodInfoPtr_SetPriority_Public_Abstract_Virtual_New_Void_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666079);
        IObjectPool<T>.NativeMethodInfoPtr_ReleaseObject_Public_Abstract_Virtual_New_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666080);
        IObjectPool<T>.NativeMethodInfoPtr_ReleaseObject_Public_Abstract_Virtual_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666081);
        IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666082);
        IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666083);
        IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_ReleaseObjectFilterCallback_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666084);
        IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Int32_ReleaseObjectFilterCallback_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666085);
        IObjectPool<T>.NativeMethodInfoPtr_ReleaseAllUnused_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IObjectPool<T>>.NativeClassPtr, 100666086);
    }
    
    /// <summary>
    /// Reads the pool's name from the native object. This getter is the model for every member
    /// below: check the wrapper, pick the implementation for the runtime object, invoke it, surface
    /// exceptions, then convert the raw return pointer into the managed return type.
    /// </summary>
    public virtual unsafe string Name{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            // The returned pointer is discarded; the call acts as a guard that throws before any
            // native work when the wrapper has no usable native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // exception is an out-slot that il2cpp_runtime_invoke fills with a native exception
            // pointer if the call throws, and it stays zero otherwise. arguments stays null
            // because the getter takes no parameters.
            nint exception = default;
            nint* arguments = default;
            // The method is resolved against this object's actual native class rather than the
            // cached declaration, so an implementing class's override runs. The same native
            // pointer is then passed as the instance.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // When exception is zero this returns without effect. Otherwise it throws a managed
            // exception wrapping the native one, so the conversion on the next line never sees a
            // result from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string object is copied into a managed string. This keeps the call result
            // independent of the native string's lifetime.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Same path as Name, going through its own cached method pointer. The string comes entirely
    /// from the native implementation, with nothing computed or cached on the managed side.
    /// </summary>
    public virtual unsafe string FullName{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Returns the native Type describing the pooled object kind, wrapped as Il2CppSystem.Type
    /// instead of converted to a managed System.Type.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type ObjectType{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_ObjectType_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
            // Il2CppObjectPool.Get, which yields the wrapper object for that native pointer.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }
    
    /// <summary>
    /// Reads the number of objects the native pool reports. Value-type results come back from
    /// il2cpp_runtime_invoke boxed, so every numeric or boolean member below ends with an unbox
    /// step.
    /// </summary>
    public virtual unsafe int Count{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed payload, and the cast reads it
            // as a 4-byte int. Example: if the native getter returns 7, result points to a boxed
            // Int32, unbox gives the address of its value, and the dereference yields 7.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Same unbox path as Count. Nothing is cached, so reading this twice can give different
    /// answers if the native pool changed in between, and code that compares it with Count should
    /// read both close together.
    /// </summary>
    public virtual unsafe int CanReleaseCount{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_CanReleaseCount_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Boolean getter; the payload is read as a one-byte C# bool from the unboxed address.
    /// </summary>
    public virtual unsafe bool AllowMultiSpawn{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_AllowMultiSpawn_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast width must match the native return type. Reading this payload through an
            // int pointer would read bytes beyond the boxed bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Single-precision getter, read through a float pointer so the 4 payload bytes are taken as
    /// IEEE-754 bits and not as an integer.
    /// </summary>
    public virtual unsafe float AutoReleaseInterval{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_AutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as AutoReleaseInterval's sibling getters. Only the pointer type in the
            // cast differs between int, bool and float members.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Read-only wrapper over the native Capacity getter, returning the boxed Int32 unboxed.
    /// </summary>
    public virtual unsafe int Capacity{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Float getter following the same unbox path as AutoReleaseInterval.
    /// </summary>
    public virtual unsafe float ExpireTime{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_ExpireTime_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Int getter following the same unbox path as Count.
    /// </summary>
    public virtual unsafe int Priority{
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint exception = default;
            nint* arguments = default;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Parameterless query answered entirely by the native pool. The boolean arrives boxed and is
    /// unboxed like the property getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe bool CanSpawn(){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        nint* arguments = default;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_CanSpawn_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Overload that forwards a name to the native query. It resolves its own cached method
    /// pointer, so the runtime selects the string-taking native overload rather than the
    /// parameterless one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe bool CanSpawn(string name){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads reference-type
        // arguments as object pointers, so the slot holds the address of a native string made from
        // name. The array lives only until this method returns, which covers the synchronous call.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_CanSpawn_Public_Abstract_Virtual_New_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Asks the native pool for an object and returns it typed as T. Exceptions from the native
    /// side surface through RaiseExceptionIfNecessary before any conversion is attempted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe T Spawn(){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        nint* arguments = default;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // PointerToValueGeneric converts the raw native pointer to T using the two flags shown.
        // For a reference-type T this yields a wrapper over the returned native object instead of
        // a copy of its data.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
    
    /// <summary>
    /// Same as Spawn() but passes name as its single argument, packed exactly as in
    /// CanSpawn(string).
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe T Spawn(string name){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_T_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
    
    /// <summary>
    /// Returns an object to the native pool. The parameter is typed as Il2CppSystem.Object, so it
    /// routes to the object-taking native overload and not the T-taking one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void Unspawn(Il2CppSystem.Object target){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        // The single slot receives target's native pointer. This uses Il2CppObjectBaseToPtr rather
        // than the NotNull variant, so a null target is passed on as a zero pointer and whatever
        // the native side does with it comes back through the exception check.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_Unspawn_Public_Abstract_Virtual_New_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Asks the native pool to release one specific object and returns its boolean answer, unboxed
    /// like the other bool members. The argument is packed the same way as in Unspawn.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe bool ReleaseObject(Il2CppSystem.Object target){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_ReleaseObject_Public_Abstract_Virtual_New_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Triggers the native pool's parameterless release. No value is returned; the local result is
    /// assigned only because every invoke here returns a pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void Release(){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        nint* arguments = default;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes a filter delegate to the native release. The callback must be the IL2CPP-side
    /// delegate type ReleaseObjectFilterCallback&lt;T&gt;, since only its native object pointer
    /// crosses the boundary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void Release(GameFramework.ObjectPool.ReleaseObjectFilterCallback<T> releaseObjectFilterCallback){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        // One slot holding the delegate's native pointer. As with Unspawn, a null callback becomes
        // a zero pointer rather than being rejected here.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(releaseObjectFilterCallback);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_ReleaseObjectFilterCallback_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native ReleaseAllUnused with no arguments. Any failure on the native side is
    /// rethrown on the next line after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void ReleaseAllUnused(){
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint exception = default;
        nint* arguments = default;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPool<T>.NativeMethodInfoPtr_ReleaseAllUnused_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer; the base class keeps the pointer that every
    /// member above reads. Nothing checks here that the object at pointer really is an
    /// IObjectPool&lt;T&gt;, so a wrong pointer would only show when a method lookup or invoke
    /// fails.
    /// </summary>
    public IObjectPool(nint pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native object-pool manager that lives inside the IL2CPP runtime, so managed code can
 * query, create, destroy and release its pools. Each wrapper method packs its arguments into a
 * native pointer array and finds the override for this object's runtime class with
 * il2cpp_object_get_virtual_method. It runs that override through il2cpp_runtime_invoke, rethrows
 * any native exception, then unboxes a value result or wraps a reference result. The static
 * constructor resolves the class pointer and the method pointers before any call. Generic methods
 * get a per-T instantiated method pointer from nested holder classes built by
 * MakeGenericMethodPointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.ObjectPool;

/// <summary>
/// Managed proxy over a native object reference held by Il2CppObjectBase. It keeps no pool data of
/// its own, so every member's result comes from the native implementation reached through the
/// pointer given to the constructor.
/// </summary>
public class IObjectPoolManager : Il2CppObjectBase
{
    // Properties
    public virtual unsafe int Count { [CallerCount(0)] get {
        // The converted pointer is discarded. The call is kept only for the non-null check it
        // performs on this wrapper, which happens before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception object. It starts at zero and is only expected to change
        // if the invoked native method throws.
        IntPtr exception = IntPtr.Zero;
        // The override is resolved on this object's actual runtime class first, so the call
        // reaches the concrete implementation rather than the abstract interface slot. It is then
        // invoked with this object as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception slot into a managed exception. It must run before the result
        // is read, because the result cannot be relied on when the native method threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the Int32 as a boxed object, and unboxing yields a pointer to
        // its payload. For example, a boxed 3 is read here as the int 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);} }
    // Methods
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe bool HasObjectPool<T>() where T : ObjectBase
    {
        // In this generic overload T is never passed as an argument. T is carried by the method
        // pointer taken from the nested holder for T, which names a native method already
        // instantiated for that type.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The holder's Pointer is built the first time this T is used. The first call per T pays
        // for a reflection round trip, and later calls reuse the stored pointer. For example,
        // HasObjectPool<A>() and HasObjectPool<B>() each build and keep their own pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_HasObjectPool_Public_Abstract_Virtual_New_Boolean_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Boolean result arrives boxed, like Count's. Reading the unboxed payload as bool
        // gives the answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Non-generic variant keyed by a runtime Type object instead of a type parameter. It reaches a
    /// different native overload, resolved by the static constructor, than HasObjectPool&lt;T&gt;()
    /// does.
    /// </summary>
    [CallerCount(0)] public virtual unsafe bool HasObjectPool(Il2CppSystem.Type objectType)
    {
        // Same guard on this wrapper as in every method. Only this instance is checked, not the
        // arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot per native parameter. il2cpp_runtime_invoke reads the parameters from this
        // array in declaration order, so the slot count and order must match the native signature.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // objectType went through the plain pointer conversion, not the NotNull one, so a null
        // Type is not rejected by this wrapper. Its handling is left to the native method, and any
        // exception it raises comes back through the exception slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Generic lookup qualified by a name. T is fixed by the instantiated method pointer, and the
    /// name travels as the one native argument.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe bool HasObjectPool<T>(string name) where T : ObjectBase
    {
        // The guard checks only this instance. name is not checked here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The stack array holds a native pointer, so the managed name cannot be stored in it
        // directly. The conversion on the next step produces a native string object for that slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Uses the holder instantiated from the String-taking generic definition. It is a
        // different holder from the one used by the parameterless overload, so each holder keeps
        // its own per-T pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_HasObjectPool_Public_Abstract_Virtual_New_Boolean_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Two-argument variant. ptr[0] carries the Type and ptr[1] the converted name, matching the
    /// native parameter order of Type then String.
    /// </summary>
    [CallerCount(0)] public virtual unsafe bool HasObjectPool(Il2CppSystem.Type objectType, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two pointer slots on the stack. They live only for this call, and that is enough because
        // il2cpp_runtime_invoke reads them while the call runs.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The name is converted on every call, with no caching of the native string between calls.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The non-generic Type,String definition pointer is used directly, with no per-T
        // instantiation, because the type is supplied as data in ptr[0].
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Predicate-based variant. The caller supplies an Il2CppSystem.Predicate over ObjectPoolBase,
    /// and how it is applied to the pools is up to the native implementation.
    /// </summary>
    [CallerCount(0)] public virtual unsafe bool HasObjectPool(Il2CppSystem.Predicate<ObjectPoolBase> condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single slot holds the delegate object's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
        // The predicate is passed as a native delegate object pointer. It must therefore be an
        // Il2CppSystem delegate rather than a plain managed System.Predicate.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Predicate_1_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Returns the native pool for T wrapped as IObjectPool&lt;T&gt;, or null when the native
    /// method returns no object.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe IObjectPool<T> GetObjectPool<T>() where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatch goes through the per-T holder for the typed GetObjectPool definition. There are
        // no native arguments, so a null array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // The exception check comes before the zero test on the result, so a native failure
        // surfaces as an exception rather than as a null return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null instead of a wrapper around a zero pointer. Otherwise
        // Il2CppObjectPool.Get supplies the managed wrapper for the native object, typed as
        // IObjectPool<T>.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<T>>(result);
    }
    /// <summary>
    /// Non-generic lookup by Type that returns the untyped ObjectPoolBase view. Callers who know T
    /// at compile time can use GetObjectPool&lt;T&gt;() to get the typed interface instead.
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase GetObjectPool(Il2CppSystem.Type objectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // Invoked with the Type pointer as the only argument, using the definition pointer
        // resolved for the Type overload.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same zero-to-null mapping as the generic overload, but the wrapper is typed as
        // ObjectPoolBase.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Generic lookup by object type plus name. The native string is built on every call, while the
    /// instantiated method pointer is built once per T.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe IObjectPool<T> GetObjectPool<T>(string name) where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The holder here is the T,String one, separate from the parameterless GetObjectPool
        // holder, so both overloads can be used with the same T without sharing a pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the result is wrapped as IObjectPool<T>.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<T>>(result);
    }
    /// <summary>
    /// Type-and-name lookup through the non-generic definition, with the type supplied as data in
    /// ptr[0] and the name in ptr[1].
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase GetObjectPool(Il2CppSystem.Type objectType, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The second slot must hold the name, matching the Type-then-String order of the native
        // overload.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result is mapped to null exactly as in the other lookups.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Returns at most one pool as ObjectPoolBase. Which pool is chosen when several satisfy the
    /// condition is left to the native method.
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase GetObjectPool(Il2CppSystem.Predicate<ObjectPoolBase> condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Predicate_1_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result, which includes the case where no pool was returned, maps to null.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Array-returning variant. The native method builds the array and this wrapper only wraps it,
    /// so its length and contents are whatever the native side produced.
    /// </summary>
    [CallerCount(0)] public virtual unsafe Il2CppReferenceArray<ObjectPoolBase> GetObjectPools(Il2CppSystem.Predicate<ObjectPoolBase> condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
        // The definition pointer is the one resolved for the array-returning overload taking a
        // Predicate, not the list-filling one below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_Predicate_1_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wrapped as Il2CppReferenceArray so callers index the native array directly. A zero
        // pointer still maps to null rather than to an empty array.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPoolBase>>(result);
    }
    /// <summary>
    /// List-filling variant. Nothing is returned, so any output reaches the caller only through the
    /// results list, which is passed by its native pointer and shared with the native side. The
    /// caller keeps the list both before and after the call.
    /// </summary>
    [CallerCount(0)] public virtual unsafe void GetObjectPools(Il2CppSystem.Predicate<ObjectPoolBase> condition, Il2CppSystem.Collections.Generic.List<ObjectPoolBase> results)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Two slots, in the native order of condition first and results second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
        // results goes through the plain conversion, so a null list is not rejected by this
        // wrapper.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
        // The invoke's return value is ignored because the native overload returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectPools_Public_Abstract_Virtual_New_Void_Predicate_1_ObjectPoolBase_List_1_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // A native failure is the only outcome reported back here. Any entries the list received
        // before the failure stay in it.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Takes no filter. The native method decides which pools go into the array it returns.
    /// </summary>
    [CallerCount(0)] public virtual unsafe Il2CppReferenceArray<ObjectPoolBase> GetAllObjectPools()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // There are no arguments, so a null array is passed, as in Count.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the native array is wrapped as
        // Il2CppReferenceArray<ObjectPoolBase>.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPoolBase>>(result);
    }
    /// <summary>
    /// List-filling form of GetAllObjectPools. The results list is the only channel for output,
    /// exactly as in the filtered GetObjectPools.
    /// </summary>
    [CallerCount(0)] public virtual unsafe void GetAllObjectPools(Il2CppSystem.Collections.Generic.List<ObjectPoolBase> results)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single slot holds the list's native pointer, converted without the NotNull check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
        // The void native result is discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Void_List_1_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // As in the other void wrappers, only an exception signals failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Asks the native manager to create a single-spawn pool for T and returns it typed as
    /// IObjectPool&lt;T&gt;. The creation rules, including any clash with an existing pool, belong
    /// to the native implementation.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe IObjectPool<T> CreateSingleSpawnObjectPool<T>() where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches through the per-T instantiated pointer from the holder, then resolves the
        // override on this object's class, as every generic entry here does.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the new native pool is wrapped as IObjectPool<T>.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<T>>(result);
    }
    /// <summary>
    /// Type-based creation returning the untyped ObjectPoolBase. The type arrives as data, so no
    /// per-T instantiation is needed.
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase CreateSingleSpawnObjectPool(Il2CppSystem.Type objectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // Uses the non-generic Type definition pointer for single-spawn creation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the pool is wrapped as ObjectPoolBase.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Named single-spawn creation for T. The name is converted to a native string and passed as
    /// the only argument.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe IObjectPool<T> CreateSingleSpawnObjectPool<T>(string name) where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The T,String holder is used here. The parameterless and named forms each build their own
        // per-T pointer on first use.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The typed wrapper is produced only when the native result is non-zero.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<T>>(result);
    }
    /// <summary>
    /// Type-and-name creation. ptr[0] is the Type and ptr[1] the native name string, in the native
    /// parameter order.
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase CreateSingleSpawnObjectPool(Il2CppSystem.Type objectType, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The name fills the second slot, after the type.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Uses the Type,String definition pointer directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the pool is wrapped as ObjectPoolBase.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Multi-spawn counterpart of CreateSingleSpawnObjectPool&lt;T&gt;(). Its flow is the same,
    /// with its own native definition and holder.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe IObjectPool<T> CreateMultiSpawnObjectPool<T>() where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The multi-spawn holder for T is distinct from the single-spawn holder, so the two
        // creation kinds never share an instantiated pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pool is wrapped as IObjectPool<T>.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<T>>(result);
    }
    /// <summary>
    /// Type-based multi-spawn creation, returning the untyped ObjectPoolBase view.
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase CreateMultiSpawnObjectPool(Il2CppSystem.Type objectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // Uses the multi-spawn Type definition pointer, not the single-spawn one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the pool is wrapped as ObjectPoolBase.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Named multi-spawn creation for T. The name is the only native argument, and T rides on the
    /// instantiated pointer.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe IObjectPool<T> CreateMultiSpawnObjectPool<T>(string name) where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Dispatches through the T,String holder for the multi-spawn definition.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The typed wrapper is produced only for a non-zero native result.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<T>>(result);
    }
    /// <summary>
    /// Type-and-name multi-spawn creation. Its slot layout matches the single-spawn Type,String
    /// overload.
    /// </summary>
    [CallerCount(0)] public virtual unsafe ObjectPoolBase CreateMultiSpawnObjectPool(Il2CppSystem.Type objectType, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The second slot carries the native name string.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The multi-spawn Type,String definition pointer selects this overload.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; otherwise the pool is wrapped as ObjectPoolBase.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolBase>(result);
    }
    /// <summary>
    /// Destroys by type parameter and returns the Boolean the native method reports. Managed
    /// wrappers obtained earlier are not touched by this method.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe bool DestroyObjectPool<T>() where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatches through the per-T holder for the parameterless DestroyObjectPool definition.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Boolean is unboxed and read directly, so a destroy that reports no success
        // returns false rather than throwing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Destroys by runtime Type through the non-generic definition.
    /// </summary>
    [CallerCount(0)] public virtual unsafe bool DestroyObjectPool(Il2CppSystem.Type objectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The Type pointer is the only argument, converted without the NotNull check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Destroys the pool of type T that has the given name. The name is converted to a native
    /// string first.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe bool DestroyObjectPool<T>(string name) where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The T,String holder for the destroy definition supplies the dispatch pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Type-and-name destroy, with ptr[0] the Type and ptr[1] the native name.
    /// </summary>
    [CallerCount(0)] public virtual unsafe bool DestroyObjectPool(Il2CppSystem.Type objectType, string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The name goes in the second slot, matching the native order.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The Type,String destroy definition pointer is used directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Destroys a specific pool instance and returns the native Boolean. The native pointer is
    /// taken from the wrapper passed in rather than found by type or name.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public virtual unsafe bool DestroyObjectPool<T>(IObjectPool<T> objectPool) where T : ObjectBase
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectPool);
        // Dispatches through the holder instantiated for the IObjectPool<T> parameter form.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObjectPoolManager.MethodInfoStoreGeneric_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_IObjectPool_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Untyped instance form of DestroyObjectPool, taking any ObjectPoolBase wrapper.
    /// </summary>
    [CallerCount(0)] public virtual unsafe bool DestroyObjectPool(ObjectPoolBase objectPool)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectPool);
        // The ObjectPoolBase destroy definition is used, so no per-T instantiation is involved.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_ObjectPoolBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxed the same way as the other Boolean results.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Calls the native Release with no arguments and no result. Only a native exception can report
    /// failure back here.
    /// </summary>
    [CallerCount(0)] public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The return value is discarded because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native ReleaseAllUnused. Like Release, it takes no arguments and returns nothing.
    /// What counts as unused is decided on the native side.
    /// </summary>
    [CallerCount(0)] public virtual unsafe void ReleaseAllUnused()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed and the void result is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseAllUnused_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // The exception check is the only post-call step, since there is no result to convert.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    static IObjectPoolManager()
    {
        // Resolves the native class by assembly file, namespace and class name. It stores the
        // result in the shared per-type pointer store, which MakeGenericMethodPointer also reads.
        Il2CppClassPointerStore<IObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.ObjectPool", "IObjectPoolManager");
        // Local copy, so each token lookup below uses the same class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<IObjectPoolManager>.NativeClassPtr;
        // Each lookup pairs one metadata token with one field. The pairing must stay exact,
        // because the wrappers invoke whatever method a field holds without checking its
        // signature.
        NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
        // Generic definitions resolved here, such as this one, are not invoked directly. The
        // nested holders first instantiate them for a concrete T.
        NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
        // Non-generic definitions, such as this Type overload, are used as-is by their wrappers.
        NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
        NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
        NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
        NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Predicate_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
        // GetObjectPool definitions start here. The generic ones feed holders and the Type ones
        // are called directly.
        NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
        NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
        NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
        NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
        NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Predicate_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666097);
        // The array-returning and list-filling forms of GetObjectPools resolve to separate native
        // methods and need separate pointers.
        NativeMethodInfoPtr_GetObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_Predicate_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
        NativeMethodInfoPtr_GetObjectPools_Public_Abstract_Virtual_New_Void_Predicate_1_ObjectPoolBase_List_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
        NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
        NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Void_List_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
        NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666102);
        NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Void_Boolean_List_1_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666103);
        // Single-spawn creation definitions start here. They cover the parameter combinations of
        // the native overloads.
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666104);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666105);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666106);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666130);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666131);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
        NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
        // Multi-spawn creation definitions follow the same pattern of combinations as the
        // single-spawn block.
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666139);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666140);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666141);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666142);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666143);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666144);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666145);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666146);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666150);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666151);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666152);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666153);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666154);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666155);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666156);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666157);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666158);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666159);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666160);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666161);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
        NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666163);
        // Destroy definitions, covering the by-type, by-name, by-instance and generic forms used
        // by the DestroyObjectPool wrappers.
        NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666164);
        NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666165);
        NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666166);
        NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666167);
        NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_IObjectPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666168);
        NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_ObjectPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666169);
        // Release and ReleaseAllUnused are resolved last. Their wrappers take no arguments.
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666170);
        NativeMethodInfoPtr_ReleaseAllUnused_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666171);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not create a native manager. The pointer
    /// must refer to an object whose runtime class provides the methods looked up in each wrapper,
    /// or the virtual lookups have nothing to resolve.
    /// </summary>
    public IObjectPoolManager(IntPtr pointer) : base(pointer) { }

    // Nested Types
    private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfo)
    {
        // Turns the native generic method definition into a reflection MethodInfo bound to this
        // class. It instantiates that MethodInfo with T's native type through MakeGenericMethod
        // and converts the result back into a native method pointer.
        // Il2CppClassPointerStore<T>.NativeClassPtr must already hold T's native class, because
        // the Type passed to MakeGenericMethod is built from it.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<IObjectPoolManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Holder class per T. Its static Pointer is initialized on first access for that T and kept
    /// for the rest of the process, which caches the instantiated method through the runtime's
    /// one-time static initialization.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasObjectPool_Public_Abstract_Virtual_New_Boolean_0<T>
    {
        /// <summary>
        /// Reading the outer class's static field here makes the outer static constructor run
        /// first, so the definition pointer is resolved before it is instantiated.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_0);
    }

    /// <summary>
    /// Used by HasObjectPool&lt;T&gt;(string). It follows the same lazy per-T pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasObjectPool_Public_Abstract_Virtual_New_Boolean_String_0<T>
    {
        /// <summary>
        /// Built from the String-taking HasObjectPool definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_String_0);
    }

    /// <summary>
    /// Used by GetObjectPool&lt;T&gt;().
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0<T>
    {
        /// <summary>
        /// Built from the parameterless typed GetObjectPool definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0);
    }

    /// <summary>
    /// Used by GetObjectPool&lt;T&gt;(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0<T>
    {
        /// <summary>
        /// Built from the T,String GetObjectPool definition, so it is a separate cache from the
        /// parameterless one.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0);
    }

    /// <summary>
    /// Used by CreateSingleSpawnObjectPool&lt;T&gt;().
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0<T>
    {
        /// <summary>
        /// Built from the parameterless single-spawn definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0);
    }

    /// <summary>
    /// Used by CreateSingleSpawnObjectPool&lt;T&gt;(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0<T>
    {
        /// <summary>
        /// Built from the named single-spawn definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0);
    }

    /// <summary>
    /// Used by CreateMultiSpawnObjectPool&lt;T&gt;().
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0<T>
    {
        /// <summary>
        /// Built from the parameterless multi-spawn definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0);
    }

    /// <summary>
    /// Used by CreateMultiSpawnObjectPool&lt;T&gt;(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0<T>
    {
        /// <summary>
        /// Built from the named multi-spawn definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0<T>
    {
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0);
    }

    /// <summary>
    /// Used by DestroyObjectPool&lt;T&gt;().
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_0<T>
    {
        /// <summary>
        /// Built from the parameterless destroy definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_0);
    }

    /// <summary>
    /// Used by DestroyObjectPool&lt;T&gt;(string).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_String_0<T>
    {
        /// <summary>
        /// Built from the named destroy definition.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_String_0);
    }

    /// <summary>
    /// Used by DestroyObjectPool&lt;T&gt;(IObjectPool&lt;T&gt;).
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_IObjectPool_1_T_0<T>
    {
        /// <summary>
        /// Built from the instance-taking destroy definition. The holder's T must be the same T as
        /// the pool wrapper's element type for the instantiation to match the argument.
        /// </summary>
        internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_IObjectPool_1_T_0);
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// Generic definition pointer. It is read only through its nested holder, never invoked as-is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Called directly by HasObjectPool(Type). It is set once in the static constructor and read on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Type_0;

    /// <summary>
    /// Generic definition behind HasObjectPool&lt;T&gt;(string). It is reached only through its
    /// holder.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_String_0;

    /// <summary>
    /// Called directly by HasObjectPool(Type, string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Type_String_0;

    /// <summary>
    /// Called directly by HasObjectPool(Predicate).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasObjectPool_Public_Abstract_Virtual_New_Boolean_Predicate_1_ObjectPoolBase_0;

    /// <summary>
    /// Generic definition behind GetObjectPool&lt;T&gt;().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0;

    /// <summary>
    /// Called directly by GetObjectPool(Type).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0;

    /// <summary>
    /// Generic definition behind GetObjectPool&lt;T&gt;(string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0;

    /// <summary>
    /// Called directly by GetObjectPool(Type, string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0;

    /// <summary>
    /// Called directly by GetObjectPool(Predicate).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Predicate_1_ObjectPoolBase_0;

    /// <summary>
    /// Called by the array-returning GetObjectPools.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_Predicate_1_ObjectPoolBase_0;

    /// <summary>
    /// Called by the list-filling GetObjectPools.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetObjectPools_Public_Abstract_Virtual_New_Void_Predicate_1_ObjectPoolBase_List_1_ObjectPoolBase_0;

    /// <summary>
    /// Called by the array-returning GetAllObjectPools.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_0;

    /// <summary>
    /// Called by the list-filling GetAllObjectPools.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Void_List_1_ObjectPoolBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ObjectPoolBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllObjectPools_Public_Abstract_Virtual_New_Void_Boolean_List_1_ObjectPoolBase_0;

    /// <summary>
    /// Generic definition behind CreateSingleSpawnObjectPool&lt;T&gt;().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0;

    /// <summary>
    /// Called directly by CreateSingleSpawnObjectPool(Type).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0;

    /// <summary>
    /// Generic definition behind CreateSingleSpawnObjectPool&lt;T&gt;(string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0;

    /// <summary>
    /// Called directly by CreateSingleSpawnObjectPool(Type, string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSingleSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_Single_Int32_0;

    /// <summary>
    /// Generic definition behind CreateMultiSpawnObjectPool&lt;T&gt;().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_0;

    /// <summary>
    /// Called directly by CreateMultiSpawnObjectPool(Type).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_0;

    /// <summary>
    /// Generic definition behind CreateMultiSpawnObjectPool&lt;T&gt;(string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_0;

    /// <summary>
    /// Called directly by CreateMultiSpawnObjectPool(Type, string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_IObjectPool_1_T_String_Single_Int32_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMultiSpawnObjectPool_Public_Abstract_Virtual_New_ObjectPoolBase_Type_String_Single_Int32_Single_Int32_0;

    /// <summary>
    /// Generic definition behind DestroyObjectPool&lt;T&gt;().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Called directly by DestroyObjectPool(Type).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_Type_0;

    /// <summary>
    /// Generic definition behind DestroyObjectPool&lt;T&gt;(string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_String_0;

    /// <summary>
    /// Called directly by DestroyObjectPool(Type, string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_Type_String_0;

    /// <summary>
    /// Generic definition behind DestroyObjectPool&lt;T&gt;(IObjectPool&lt;T&gt;).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_IObjectPool_1_T_0;

    /// <summary>
    /// Called directly by DestroyObjectPool(ObjectPoolBase).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObjectPool_Public_Abstract_Virtual_New_Boolean_ObjectPoolBase_0;

    /// <summary>
    /// Called directly by Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Called directly by ReleaseAllUnused.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAllUnused_Public_Abstract_Virtual_New_Void_0;
}

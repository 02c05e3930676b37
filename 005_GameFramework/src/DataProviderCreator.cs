/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can call its static generic
 * methods. The static constructor finds the native class, runs its class initializer and looks up
 * base method handles by metadata token. Each nested generic store turns one base handle into a
 * method built for a specific T the first time it is used. The public wrappers call those methods
 * with no instance and no arguments, rethrow any native exception and, where a value comes back,
 * unbox it. Each store's initializer reads a field of this class, so this class's static
 * constructor always runs first.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using System;

namespace GameFramework
{
  public abstract class DataProviderCreator : Il2CppSystem.Object
  {
    /// <summary>
    /// Base generic method handles, set once by the static constructor and read by the nested
    /// stores to build per-T methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCachedBytesSize_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureCachedBytesSize_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FreeCachedBytes_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDataProvider_1_T_T_IResourceManager_IDataProviderHelper_1_T_0;

    static DataProviderCreator()
    {
      Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", nameof (DataProviderCreator));
      // Runs the native class's static initializer before any of its methods are resolved or
      // called, so native static state is ready.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr);
      // The token lookup gives the open generic definition, which cannot be called directly; the
      // stores below build a version for each T.
      DataProviderCreator.NativeMethodInfoPtr_GetCachedBytesSize_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr, 100663326);
      DataProviderCreator.NativeMethodInfoPtr_EnsureCachedBytesSize_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr, 100663327);
      DataProviderCreator.NativeMethodInfoPtr_FreeCachedBytes_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr, 100663328);
      DataProviderCreator.NativeMethodInfoPtr_Create_Public_Static_IDataProvider_1_T_T_IResourceManager_IDataProviderHelper_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr, 100663329);
    }

    [CallerCount(0)]
    public static unsafe int GetCachedBytesSize<T>()
    {
      IntPtr exc = new IntPtr();
      IntPtr* args = null;
      // The instance pointer is IntPtr.Zero because the method is static, and args is null because
      // it takes no parameters; exc receives any native exception.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataProviderCreator.MethodInfoStoreGeneric_GetCachedBytesSize_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**) args, ref exc);
      // Turns a non-zero exc into a managed exception before the result is read.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns a boxed value; unboxing gives a pointer to the raw int, which is
      // read directly.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public static unsafe void FreeCachedBytes<T>()
    {
      IntPtr exc = new IntPtr();
      IntPtr* args = null;
      // Nothing is returned, so only the exception check follows the call.
      IL2CPP.il2cpp_runtime_invoke(DataProviderCreator.MethodInfoStoreGeneric_FreeCachedBytes_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only subclasses call
    /// this.
    /// </summary>
    public DataProviderCreator(IntPtr pointer)
      : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_GetCachedBytesSize_Public_Static_Int32_0<T>
    {
      /// <summary>
      /// Computed once per T when the type is first used: wrap the base handle in a reflection
      /// MethodInfo, apply MakeGenericMethod with T's native type, then convert the result back to
      /// a native method pointer. T must already have a native class pointer registered.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(DataProviderCreator.NativeMethodInfoPtr_GetCachedBytesSize_Public_Static_Int32_0, Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    private sealed class MethodInfoStoreGeneric_EnsureCachedBytesSize_Public_Static_Void_Int32_0<T>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(DataProviderCreator.NativeMethodInfoPtr_EnsureCachedBytesSize_Public_Static_Void_Int32_0, Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    private sealed class MethodInfoStoreGeneric_FreeCachedBytes_Public_Static_Void_0<T>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(DataProviderCreator.NativeMethodInfoPtr_FreeCachedBytes_Public_Static_Void_0, Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_IDataProvider_1_T_T_IResourceManager_IDataProviderHelper_1_T_0<T>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(DataProviderCreator.NativeMethodInfoPtr_Create_Public_Static_IDataProvider_1_T_T_IResourceManager_IDataProviderHelper_1_T_0, Il2CppClassPointerStore<DataProviderCreator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}

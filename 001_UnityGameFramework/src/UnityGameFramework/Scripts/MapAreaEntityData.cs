/*
 * Wraps the native IL2CPP class MapAreaEntityData for managed code through Il2CppInterop. The
 * static constructor resolves the native class and two method handles. The parameterless
 * constructor uses one handle to allocate a native object and run its native constructor. A nested
 * generic class uses the other to resolve, per type argument, an instantiation of the native
 * CreateInit method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public unsafe partial class MapAreaEntityData : EntityData
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateInit_Public_Static_MapAreaEntityData_Int32_Int32_Vector3_Action_1_Entity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Caches, once per type argument T on first access to Pointer, the handle for CreateInit made
    /// generic over T's native type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateInit_Public_Static_MapAreaEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateInit_Public_Static_MapAreaEntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Allocates a native object and then runs its native constructor; a native exception surfaces
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MapAreaEntityData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public MapAreaEntityData(IntPtr pointer): base(pointer){}

    static MapAreaEntityData()
    {
        // The class pointer is set before the token lookups, which depend on it.
        Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapAreaEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr);
        NativeMethodInfoPtr_CreateInit_Public_Static_MapAreaEntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr, 100670398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaEntityData>.NativeClassPtr, 100670399);
    }
}

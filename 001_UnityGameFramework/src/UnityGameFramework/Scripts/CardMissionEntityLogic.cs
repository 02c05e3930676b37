/*
 * Exposes the native CardMissionEntityLogic class to managed code for construction only. The
 * static constructor resolves the native class and its constructor handle. The two constructors
 * either allocate and initialize a new native object or wrap an existing one.
 */
using System;
using GameFramework;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

public class CardMissionEntityLogic : BaseEntityLogic
{
    /// <summary>
    /// Handle to the native constructor, resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CardMissionEntityLogic()
    {
        // Stored before the class initialization and the token lookup, because both read it.
        Il2CppClassPointerStore<CardMissionEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardMissionEntityLogic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardMissionEntityLogic>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardMissionEntityLogic>.NativeClassPtr, 100670924);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60770, XrefRangeEnd = 60774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardMissionEntityLogic()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardMissionEntityLogic>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object allocated by the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object and does not run its native constructor again.
    /// </summary>
    public CardMissionEntityLogic(IntPtr pointer)
    : base(pointer)
    {
    }
}

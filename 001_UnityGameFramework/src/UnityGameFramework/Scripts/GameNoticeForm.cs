/*
 * GameNoticeForm is a managed wrapper for a native IL2CPP form class that exposes only
 * construction. The static constructor resolves the class and its constructor handle first, and
 * the public constructors either create a new native object or wrap an existing one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameFramework;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class GameNoticeForm : UGuiForm
{
    /// <summary>
    /// This is the native parameterless constructor handle, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 112373L, RefRangeEnd = 112402L, XrefRangeStart = 112373L, XrefRangeEnd = 112402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameNoticeForm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameNoticeForm>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor runs on the object just allocated by il2cpp_object_new. Any
        // native exception it raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or constructing it.
    /// </summary>
    public GameNoticeForm(IntPtr pointer)
        : base(pointer)
    {
    }

    static GameNoticeForm()
    {
        // The class must be found and initialized before its constructor handle is resolved.
        Il2CppClassPointerStore<GameNoticeForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameNoticeForm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameNoticeForm>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameNoticeForm>.NativeClassPtr, 100676220u);
    }
}

/*
 * GameLoadingForm is a managed wrapper around a native IL2CPP loading-screen form object. It does
 * no work of its own: each method passes its arguments into the IL2CPP runtime and invokes the
 * matching native method. Each property reads or writes a reference field directly in the native
 * object's memory. The static constructor must resolve the class, field and method handles before
 * any member is used. C# guarantees this by running it before the first access. Native exceptions
 * come back through an out pointer and are raised again on the managed side after every call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameFramework;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine.UI;
using UnityEngine;
using TMPro;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class GameLoadingForm : UGuiForm
{
    /// <summary>
    /// Field handles looked up by name in the static constructor. The property accessors turn them
    /// into byte offsets within the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dOTweenAnimation;

    private static readonly nint NativeFieldInfoPtr_littleTipsName;

    private static readonly nint NativeFieldInfoPtr_loadingProgress;

    private static readonly nint NativeFieldInfoPtr_fillTween;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The wrapper methods
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetTipsShowName_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_OnGameLoadingProgress_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnGameLoadingFin_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnGameLoadingProgress_b__8_0_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115487L, XrefRangeEnd = 115506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The handle is resolved against the runtime class of this object through
        // il2cpp_object_get_virtual_method rather than called directly. A subclass override of the
        // native OnInit therefore runs instead of this class's implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // il2cpp_runtime_invoke does not throw. A native exception is only reported through exc,
        // so this check is what turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115506L, XrefRangeEnd = 115554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native invoke takes an array of argument pointers. Here it has one slot, holding the
        // userData object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // This uses the same virtual dispatch as OnInit, so the most derived native OnOpen runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115584L, XrefRangeEnd = 115604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string GetTipsShowName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed, so the argument array is null. The native call returns a string
        // object pointer, which is converted to a managed string only after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTipsShowName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115604L, XrefRangeEnd = 115627L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnGameLoadingProgress(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        // Two argument slots are used. Slot 0 holds sender. Slot 1 holds the event args and is
        // written at ptr plus one pointer size, for example 8 bytes further on a 64-bit process.
        // The order must match the native signature (sender, e).
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);

        // Unlike OnInit and OnOpen, the stored handle is invoked directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameLoadingProgress_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115627L, XrefRangeEnd = 115629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnGameLoadingFin(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);

        // Arguments are laid out the same way as in OnGameLoadingProgress. The native method is
        // invoked directly by its stored handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameLoadingFin_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 112373L, RefRangeEnd = 112402L, XrefRangeStart = 112373L, XrefRangeEnd = 112402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameLoadingForm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnGameLoadingProgress_b__8_0()
    {
        // This takes no arguments and returns nothing. It invokes the native method by its stored
        // handle and raises any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGameLoadingProgress_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps a native object that already exists. It neither allocates memory nor runs the
    /// native constructor.
    /// </summary>
    public GameLoadingForm(IntPtr pointer)
        : base(pointer)
    {
    }

    static GameLoadingForm()
    {
        // The class is looked up by assembly, namespace and name, then initialized. This must
        // happen before any field or method handle is resolved against it.
        Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameLoadingForm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr);
        NativeFieldInfoPtr_dOTweenAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, "dOTweenAnimation");
        NativeFieldInfoPtr_littleTipsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, "littleTipsName");
        NativeFieldInfoPtr_loadingProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, "loadingProgress");
        NativeFieldInfoPtr_fillTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, "fillTween");
        // The method handles are resolved by consecutive metadata tokens. The token order matches
        // the declaration order of the handle fields above.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676212u);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676213u);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676214u);
        NativeMethodInfoPtr_GetTipsShowName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676215u);
        NativeMethodInfoPtr_OnGameLoadingProgress_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676216u);
        NativeMethodInfoPtr_OnGameLoadingFin_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676217u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676218u);
        NativeMethodInfoPtr__OnGameLoadingProgress_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLoadingForm>.NativeClassPtr, 100676219u);
    }

    public unsafe DOTweenAnimation dOTweenAnimation
    {
        get
        {
            // The field address is the object's base address plus the field's offset. For example,
            // with an offset of 0x18 the reference is read from base+0x18.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOTweenAnimation));
            // A zero pointer in the field yields null. Otherwise the object pool returns a managed
            // DOTweenAnimation wrapper for the native object.
            return (*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<DOTweenAnimation>(*(IntPtr*)value) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw memory write,
            // so the native garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOTweenAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI littleTipsName
    {
        get
        {
            // Same offset-based read as dOTweenAnimation, here for the native TextMeshProUGUI
            // reference.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleTipsName));
            return (*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)value) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same garbage-collector reason as the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleTipsName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image loadingProgress
    {
        get
        {
            // Reads the Image reference at its field offset. Zero maps to null.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProgress));
            return (*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(*(IntPtr*)value) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Image reference with the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TweenerCore<float, float, FloatOptions> fillTween
    {
        get
        {
            // Reads the tween reference at its field offset. Zero maps to null, otherwise the pool
            // returns a TweenerCore<float, float, FloatOptions> wrapper.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillTween));
            return (*(IntPtr*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<TweenerCore<float, float, FloatOptions>>(*(IntPtr*)value) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the tween reference through the write barrier, like the other properties.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

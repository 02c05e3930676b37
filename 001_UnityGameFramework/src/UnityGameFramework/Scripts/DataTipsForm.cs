/*
 * Lets managed code use a native IL2CPP DataTipsForm object. The static constructor resolves the
 * native class, the inputText field and three methods once, and each member later uses those
 * cached handles. The inputText property reads and writes the field straight at its native offset.
 * OnInit and OnOpen pass their argument to the matching native method and rethrow any native
 * exception as a managed one. C# runs the static constructor before the type is first used, so the
 * handles are always set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityGameFramework.Scripts;

public class DataTipsForm : UGuiForm
{
    /// <summary>
    /// Native handle for the inputText field; the field's byte offset is fetched from it on every
    /// get and set rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inputText;

    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMP_InputField inputText
    {
        get
        {
            // Reads the raw object pointer found at this instance's native address plus the field
            // offset; throws if this wrapper has no native object behind it.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputText));
            // A zero pointer becomes null; any other pointer is turned into a managed
            // TMP_InputField wrapper through the object pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference instead of seeing a bare memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113841, XrefRangeEnd = 113849)]
    [CallerCount(0)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot native argument array whose single entry is userData's native pointer, matching
        // the method's one parameter.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Resolves the override for this object's runtime class before invoking, so a native
        // subclass's OnInit runs instead of only this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), intPtr, (void**)obj, out IntPtr exc);
        // Throws a managed exception if the native call reported one through exc; otherwise
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113849, XrefRangeEnd = 113854)]
    [CallerCount(0)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(userData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), intPtr, (void**)obj, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DataTipsForm()
    {
        // Finds the native class by assembly, namespace and name, then runs its static initialiser
        // before any field or method handle is taken from it.
        Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DataTipsForm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr);
        NativeFieldInfoPtr_inputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr, "inputText");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr, 100676079);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr, 100676080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr, 100676081);
    }

    [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402)]
    [CallerCount(29)]
    public unsafe DataTipsForm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataTipsForm>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything on the
    /// native side.
    /// </summary>
    public DataTipsForm(IntPtr pointer)
        : base(pointer)
    {
    }
}

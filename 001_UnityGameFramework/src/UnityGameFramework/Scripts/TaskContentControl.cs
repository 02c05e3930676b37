/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime, through a thin proxy
 * around a native object pointer. The static constructor resolves the native class once, along
 * with handles for three fields and several methods, and every member below works through those
 * handles. Property getters read the reference stored at a field's offset inside the native
 * object, and setters store a new reference through the garbage collector's write barrier. Methods
 * forward to native code with il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
namespace UnityGameFramework.Scripts;

public class TaskContentControl : MonoBehaviour
{
    /// <summary>
    /// The field handles are looked up once by name in the static constructor, but each property
    /// access asks the runtime for the field's offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_taskTitle;
    private static readonly IntPtr NativeFieldInfoPtr_taskHeadControlList;
    private static readonly IntPtr NativeFieldInfoPtr_taskHeadControl;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitTaskContent_Public_Void_TaskInfo_Int32_Boolean_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTaskContent_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UninitTaskContent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TextMeshProUGUI taskTitle
    {
        get
        {
            // Adding the field's offset to the native object's base address gives the slot that
            // holds the reference to the title text component.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTitle);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot comes back as null. Any other pointer is handed to the object pool,
            // which supplies a managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<TaskHeadControl> taskHeadControlList
    {
        get
        {
            // This reads the same way as taskTitle, but the slot holds a native generic list of
            // TaskHeadControl.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskHeadControlList);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TaskHeadControl>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskHeadControlList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TaskHeadControl taskHeadControl
    {
        get
        {
            // This getter and the setter below follow the same offset, null and write-barrier
            // pattern as taskTitle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskHeadControl);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskHeadControl>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskHeadControl), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121352, XrefRangeEnd = 121367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because Awake takes no parameters, and the runtime
        // reports any thrown native exception through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so native failures
        // do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 121439, RefRangeEnd = 121440, XrefRangeStart = 121415, XrefRangeEnd = 121439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UninitTaskContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UninitTaskContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TaskContentControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public TaskContentControl(IntPtr pointer)
        : base(pointer)
    {
    }

    static TaskContentControl()
    {
        // The class is found by assembly, namespace and name, and this must happen first because
        // every later field and method lookup needs this class pointer.
        Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TaskContentControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr);
        NativeFieldInfoPtr_taskTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, "taskTitle");
        NativeFieldInfoPtr_taskHeadControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, "taskHeadControlList");
        NativeFieldInfoPtr_taskHeadControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, "taskHeadControl");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, 100676691);
        NativeMethodInfoPtr_InitTaskContent_Public_Void_TaskInfo_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, 100676692);
        NativeMethodInfoPtr_ResetTaskContent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, 100676693);
        NativeMethodInfoPtr_UninitTaskContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, 100676694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskContentControl>.NativeClassPtr, 100676695);
    }
}

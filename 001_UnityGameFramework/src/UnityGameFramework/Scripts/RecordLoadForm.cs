/*
 * Wraps a native IL2CPP form object that lists saved roles and their auto and manual save slots,
 * so that managed C# code can read its fields and call its methods. The static constructor
 * resolves the native class once, along with a handle for each field and method; every property
 * and method below depends on those handles. Properties go through three shared helpers that turn
 * a field handle into an address inside the native object. Methods pack their arguments into a
 * pointer array and call InvokeNative, which rethrows any native exception. The nested closure
 * type follows the same pattern for a role, a record head and the owning form.
 */
using System;
using GameFramework;
using GameFramework.Event;
using GameFramework.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class RecordLoadForm : UGuiForm
{
    /// <summary>
    /// Handles for native fields; the helpers below resolve each one to a byte offset inside the
    /// object at runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_closeBtn;
    private static readonly nint NativeFieldInfoPtr_deleteBtn;
    private static readonly nint NativeFieldInfoPtr_closeBtnName;
    private static readonly nint NativeFieldInfoPtr_roleName;
    private static readonly nint NativeFieldInfoPtr_roleDesc;
    private static readonly nint NativeFieldInfoPtr_recordRoleHeadToggleControlList;
    private static readonly nint NativeFieldInfoPtr_autoSaveShowControlList;
    private static readonly nint NativeFieldInfoPtr_manualSaveShowControlList;
    private static readonly nint NativeFieldInfoPtr_curRoleData;
    private static readonly nint NativeFieldInfoPtr_showNum;
    /// <summary>
    /// Handles for native methods, used as the method argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit;
    private static readonly nint NativeMethodInfoPtr_OnOpen;
    private static readonly nint NativeMethodInfoPtr_OnClose;
    private static readonly nint NativeMethodInfoPtr_LoadRoleDataList;
    private static readonly nint NativeMethodInfoPtr_LoadRecordData;
    private static readonly nint NativeMethodInfoPtr_OnLoadRecordGame;
    private static readonly nint NativeMethodInfoPtr_OnDeleteRecord;
    private static readonly nint NativeMethodInfoPtr_OnCloseButtonClick;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_OnDeleteRecordCallback;

    static RecordLoadForm()
    {
        // The class pointer must be stored and the class initialised before any field or method
        // lookup, because every lookup below takes this pointer.
        Il2CppClassPointerStore<RecordLoadForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecordLoadForm");
        nint classPtr = Il2CppClassPointerStore<RecordLoadForm>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(classPtr, "closeBtn");
        NativeFieldInfoPtr_deleteBtn = IL2CPP.GetIl2CppField(classPtr, "deleteBtn");
        NativeFieldInfoPtr_closeBtnName = IL2CPP.GetIl2CppField(classPtr, "closeBtnName");
        NativeFieldInfoPtr_roleName = IL2CPP.GetIl2CppField(classPtr, "roleName");
        NativeFieldInfoPtr_roleDesc = IL2CPP.GetIl2CppField(classPtr, "roleDesc");
        NativeFieldInfoPtr_recordRoleHeadToggleControlList = IL2CPP.GetIl2CppField(classPtr, "recordRoleHeadToggleControlList");
        NativeFieldInfoPtr_autoSaveShowControlList = IL2CPP.GetIl2CppField(classPtr, "autoSaveShowControlList");
        NativeFieldInfoPtr_manualSaveShowControlList = IL2CPP.GetIl2CppField(classPtr, "manualSaveShowControlList");
        NativeFieldInfoPtr_curRoleData = IL2CPP.GetIl2CppField(classPtr, "curRoleData");
        NativeFieldInfoPtr_showNum = IL2CPP.GetIl2CppField(classPtr, "showNum");
        NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676328);
        NativeMethodInfoPtr_OnOpen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676329);
        NativeMethodInfoPtr_OnClose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676330);
        NativeMethodInfoPtr_LoadRoleDataList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676331);
        NativeMethodInfoPtr_LoadRecordData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676332);
        NativeMethodInfoPtr_OnLoadRecordGame = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676333);
        NativeMethodInfoPtr_OnDeleteRecord = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676334);
        NativeMethodInfoPtr_OnCloseButtonClick = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676335);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676336);
        NativeMethodInfoPtr_OnDeleteRecordCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676337);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native allocation or constructor runs here.
    /// </summary>
    public RecordLoadForm(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference fields read a raw pointer and return null when it is zero, otherwise a pooled
    /// wrapper; writes go through WriteObjectField so that the GC sees the new reference.
    /// </summary>
    public Il2CppReferenceArray<RecordSaveShowControl> autoSaveShowControlList
    {
        get => ReadObjectField<Il2CppReferenceArray<RecordSaveShowControl>>(this, NativeFieldInfoPtr_autoSaveShowControlList);
        set => WriteObjectField(this, NativeFieldInfoPtr_autoSaveShowControlList, value);
    }

    public Button closeBtn
    {
        get => ReadObjectField<Button>(this, NativeFieldInfoPtr_closeBtn);
        set => WriteObjectField(this, NativeFieldInfoPtr_closeBtn, value);
    }

    public TextMeshProUGUI closeBtnName
    {
        get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_closeBtnName);
        set => WriteObjectField(this, NativeFieldInfoPtr_closeBtnName, value);
    }

    public RoleData curRoleData
    {
        get => ReadObjectField<RoleData>(this, NativeFieldInfoPtr_curRoleData);
        set => WriteObjectField(this, NativeFieldInfoPtr_curRoleData, value);
    }

    public Button deleteBtn
    {
        get => ReadObjectField<Button>(this, NativeFieldInfoPtr_deleteBtn);
        set => WriteObjectField(this, NativeFieldInfoPtr_deleteBtn, value);
    }

    public Il2CppReferenceArray<RecordSaveShowControl> manualSaveShowControlList
    {
        get => ReadObjectField<Il2CppReferenceArray<RecordSaveShowControl>>(this, NativeFieldInfoPtr_manualSaveShowControlList);
        set => WriteObjectField(this, NativeFieldInfoPtr_manualSaveShowControlList, value);
    }

    public Il2CppReferenceArray<RecordRoleHeadToggleControl> recordRoleHeadToggleControlList
    {
        get => ReadObjectField<Il2CppReferenceArray<RecordRoleHeadToggleControl>>(this, NativeFieldInfoPtr_recordRoleHeadToggleControlList);
        set => WriteObjectField(this, NativeFieldInfoPtr_recordRoleHeadToggleControlList, value);
    }

    public TextMeshProUGUI roleDesc
    {
        get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_roleDesc);
        set => WriteObjectField(this, NativeFieldInfoPtr_roleDesc, value);
    }

    public TextMeshProUGUI roleName
    {
        get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_roleName);
        set => WriteObjectField(this, NativeFieldInfoPtr_roleName, value);
    }

    /// <summary>
    /// showNum is a plain int stored inline in the object, so it is read and written directly at
    /// the field address with no write barrier.
    /// </summary>
    public unsafe int showNum
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_showNum);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_showNum) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116870, XrefRangeEnd = 116946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null userData is passed to native code as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The method is looked up on the object's runtime class rather than called through the
        // stored handle, so a native subclass that overrides OnInit gets its own version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit);
        InvokeNative(method, this, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116946, XrefRangeEnd = 116968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Same virtual dispatch as OnInit: the override that matches the object's actual class is
        // the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen);
        InvokeNative(method, this, args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 116994, RefRangeEnd = 116996, XrefRangeStart = 116975, XrefRangeEnd = 116994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadRoleDataList()
    {
        // Takes no arguments, so a null argument array is passed.
        InvokeNative(NativeMethodInfoPtr_LoadRoleDataList, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116996, XrefRangeEnd = 117022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadRecordData(RoleData roleData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(roleData);
        // Not virtual, so the stored method handle is invoked directly, without the runtime-class
        // lookup used by OnInit and OnOpen.
        InvokeNative(NativeMethodInfoPtr_LoadRecordData, this, args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117051, XrefRangeEnd = 117073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeleteRecord()
    {
        // Invoked directly with no arguments, like LoadRoleDataList.
        InvokeNative(NativeMethodInfoPtr_OnDeleteRecord, this, null);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 116115, RefRangeEnd = 116119, XrefRangeStart = 116115, XrefRangeEnd = 116119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCloseButtonClick()
    {
        // Invoked directly with no arguments.
        InvokeNative(NativeMethodInfoPtr_OnCloseButtonClick, this, null);
    }

    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecordLoadForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordLoadForm>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, this, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117073, XrefRangeEnd = 117081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeleteRecordCallback(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The userData pointer is the only argument; a null userData reaches native code as zero.
        InvokeNative(NativeMethodInfoPtr_OnDeleteRecordCallback, this, args);
    }

    /// <summary>
    /// Shared call path for every method in this file, including those of the nested class. A null
    /// target throws before the native call is made.
    /// </summary>
    private static unsafe void InvokeNative(nint method, Il2CppObjectBase target, nint* args)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, out exception);
        // When the native call left a non-zero exception pointer, it is raised here as a managed
        // exception, so native failures surface to the caller instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's runtime offset to the object's base pointer; for example, an object at
    /// 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase owner, nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer stored at the field address: zero maps to null, and any other value is
    /// wrapped as T through the object pool.
    /// </summary>
    private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(owner, field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Stores the native pointer of value (zero for null) through the GC write barrier rather than
    /// by a raw store, so the collector tracks the new reference held in this field.
    /// </summary>
    private static void WriteObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps a native nested type whose fields hold a role, a record head and the RecordLoadForm
    /// that owns it, together with one callback method.
    /// </summary>
    [ObfuscatedName("UnityGameFramework.Scripts.RecordLoadForm+<>c__DisplayClass15_0")]
    public sealed class LoadRecordGameClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_roleData;
        private static readonly nint NativeFieldInfoPtr_recordHead;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_OnLoadRecordGameCallback;

        static LoadRecordGameClosure()
        {
            // The nested type is found through the outer class pointer, so RecordLoadForm's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<LoadRecordGameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecordLoadForm>.NativeClassPtr, "<>c__DisplayClass15_0");
            nint classPtr = Il2CppClassPointerStore<LoadRecordGameClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_roleData = IL2CPP.GetIl2CppField(classPtr, "roleData");
            NativeFieldInfoPtr_recordHead = IL2CPP.GetIl2CppField(classPtr, "recordHead");
            // owner is bound to the native field named "<>4__this".
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676338);
            NativeMethodInfoPtr_OnLoadRecordGameCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676339);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one or running a constructor.
        /// </summary>
        public LoadRecordGameClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These properties use the outer class's private helpers, with the same null-for-zero
        /// reads and write-barrier writes.
        /// </summary>
        public RoleData roleData
        {
            get => ReadObjectField<RoleData>(this, NativeFieldInfoPtr_roleData);
            set => WriteObjectField(this, NativeFieldInfoPtr_roleData, value);
        }

        public RecordHead recordHead
        {
            get => ReadObjectField<RecordHead>(this, NativeFieldInfoPtr_recordHead);
            set => WriteObjectField(this, NativeFieldInfoPtr_recordHead, value);
        }

        public RecordLoadForm owner
        {
            get => ReadObjectField<RecordLoadForm>(this, NativeFieldInfoPtr_owner);
            set => WriteObjectField(this, NativeFieldInfoPtr_owner, value);
        }

        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadRecordGameClosure() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<LoadRecordGameClosure>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr_ctor, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116865, XrefRangeEnd = 116870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoadRecordGameCallback(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Invoked directly with userData as the only argument; the callback runs natively on
            // this object, together with the roleData, recordHead and owner it holds.
            InvokeNative(NativeMethodInfoPtr_OnLoadRecordGameCallback, this, args);
        }
    }
}

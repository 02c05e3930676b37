/*
 * Exposes a native IL2CPP object of the game's CollectToggleSubNameControl class to managed code,
 * so its methods can be called and its fields read and written. The static constructor resolves
 * the native class, runs its class initializer, and caches one field handle per field and one
 * method handle per method. Each method wrapper hands its cached handle and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one. Field
 * properties work out the field's address from the object pointer plus the field offset; reference
 * fields go through GetReference and SetReference, while the bool is read and written in place.
 */
using System;
using cfg.card;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class CollectToggleSubNameControl : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_colorList;
    private static readonly nint NativeFieldInfoPtr_headToggle;
    private static readonly nint NativeFieldInfoPtr_showHeadName;
    private static readonly nint NativeFieldInfoPtr_qualityIcon;
    private static readonly nint NativeFieldInfoPtr_cardInfo;
    private static readonly nint NativeFieldInfoPtr_isShowName;
    private static readonly nint NativeFieldInfoPtr_callbackAction;
    // Methods
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CardInfo_Boolean_Int32_Boolean_Action_2_CardInfo_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnHeadToggleValueChanged_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TriggerCallback_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CollectToggleSubNameControl()
    {
        // The class is found by assembly, namespace and type name; storing it in
        // Il2CppClassPointerStore is what lets the parameterless constructor allocate a native
        // instance with il2cpp_object_new.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectToggleSubNameControl");
        Il2CppClassPointerStore<CollectToggleSubNameControl>.NativeClassPtr = classPtr;
        // The native class initializer runs before any handle is used, so native static state is
        // ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by field name; the byte offset is read from them on each
        // access in FieldAddress.
        NativeFieldInfoPtr_colorList = IL2CPP.GetIl2CppField(classPtr, "colorList");
        NativeFieldInfoPtr_headToggle = IL2CPP.GetIl2CppField(classPtr, "headToggle");
        NativeFieldInfoPtr_showHeadName = IL2CPP.GetIl2CppField(classPtr, "showHeadName");
        NativeFieldInfoPtr_qualityIcon = IL2CPP.GetIl2CppField(classPtr, "qualityIcon");
        NativeFieldInfoPtr_cardInfo = IL2CPP.GetIl2CppField(classPtr, "cardInfo");
        NativeFieldInfoPtr_isShowName = IL2CPP.GetIl2CppField(classPtr, "isShowName");
        NativeFieldInfoPtr_callbackAction = IL2CPP.GetIl2CppField(classPtr, "callbackAction");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // game assembly or the lookups will not find the right methods.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676569);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676570);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676571);
        NativeMethodInfoPtr_Init_Public_Void_CardInfo_Boolean_Int32_Boolean_Action_2_CardInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676572);
        NativeMethodInfoPtr_OnHeadToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676573);
        NativeMethodInfoPtr_TriggerCallback_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676574);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676575);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676576);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120262, XrefRangeEnd = 120280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        nint num = default(nint);
        // The native method takes no arguments, so the argument pointer is null; num receives a
        // native exception pointer, or zero when the call succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero num is rethrown as a managed exception; zero returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120280, XrefRangeEnd = 120290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120290, XrefRangeEnd = 120300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120341, RefRangeEnd = 120344, XrefRangeStart = 120331, XrefRangeEnd = 120341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        nint num = default(nint);
        // Invoked the same way as Awake: no arguments, with any native exception rethrown by the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120344, XrefRangeEnd = 120351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CollectToggleSubNameControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectToggleSubNameControl>.NativeClassPtr))
    {
        // At this point base(pointer) has already wrapped the freshly allocated native object;
        // this call then runs the native instance constructor on it.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the object
    /// pool creates wrappers through this path.
    /// </summary>
    public CollectToggleSubNameControl(nint pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray<Color> colorList
    {
        // The array is returned as a wrapper over the native Color array stored in the field,
        // through GetReference.
        get => GetReference<Il2CppStructArray<Color>>(NativeFieldInfoPtr_colorList);
        set => SetReference(NativeFieldInfoPtr_colorList, value);
    }

    public Toggle headToggle
    {
        get => GetReference<Toggle>(NativeFieldInfoPtr_headToggle);
        set => SetReference(NativeFieldInfoPtr_headToggle, value);
    }

    public TextMeshProUGUI showHeadName
    {
        get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_showHeadName);
        set => SetReference(NativeFieldInfoPtr_showHeadName, value);
    }

    public Image qualityIcon
    {
        get => GetReference<Image>(NativeFieldInfoPtr_qualityIcon);
        set => SetReference(NativeFieldInfoPtr_qualityIcon, value);
    }

    public CardInfo cardInfo
    {
        get => GetReference<CardInfo>(NativeFieldInfoPtr_cardInfo);
        set => SetReference(NativeFieldInfoPtr_cardInfo, value);
    }

    public unsafe bool isShowName
    {
        // The bool sits inline in the object, so it is read straight from memory and needs no
        // write barrier on set.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isShowName);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isShowName) = value;
    }

    public Il2CppSystem.Action<CardInfo, bool> callbackAction
    {
        // The field holds a native delegate that takes a CardInfo and a bool; assigning null
        // through the setter clears it.
        get => GetReference<Il2CppSystem.Action<CardInfo, bool>>(NativeFieldInfoPtr_callbackAction);
        set => SetReference(NativeFieldInfoPtr_callbackAction, value);
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // The address is the object's base pointer plus the field's byte offset. For example, an
        // object at 0x1000 with a field at offset 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field slot holds a raw native object pointer, not a managed reference.
        nint valuePtr = *(nint*)FieldAddress(fieldInfo);
        // An empty slot becomes null; otherwise the pool returns a managed wrapper for that native
        // pointer.
        return valuePtr == 0 ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    private void SetReference(nint fieldInfo, Il2CppObjectBase value)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the GC write barrier keeps the collector aware of the new reference,
        // which a plain pointer store would bypass. A null value becomes pointer zero, which
        // clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/*
 * Wraps a native IL2CPP object and exposes its configuration tables to managed code through
 * runtime calls. The table properties call the native getter through il2cpp_runtime_invoke. The
 * backing-field properties instead read and write the object's field memory at the offset the
 * runtime reports. The loader constructor first allocates the native object and then runs the
 * native constructor with a loader delegate. TranslateText passes a translator delegate the same
 * way. After each invoke, a native exception is rethrown as a managed one, and a zero native
 * pointer becomes null.
 */
using Il2CppSystem.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg {
public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// Each table property invokes its native getter on every read, so nothing is cached on the
    /// managed side, and a getter that returns a native null yields null here.
    /// </summary>
    public cfg.map.TbMapRecipeInfo TbMapRecipeInfo => InvokeTableGetter<cfg.map.TbMapRecipeInfo>(NativeMethodInfoPtr_get_TbMapRecipeInfo_Public_get_TbMapRecipeInfo_0);
    public cfg.map.TbMapEventInfo TbMapEventInfo => InvokeTableGetter<cfg.map.TbMapEventInfo>(NativeMethodInfoPtr_get_TbMapEventInfo_Public_get_TbMapEventInfo_0);
    public cfg.map.TbMapResourceRecipeInfo TbMapResourceRecipeInfo => InvokeTableGetter<cfg.map.TbMapResourceRecipeInfo>(NativeMethodInfoPtr_get_TbMapResourceRecipeInfo_Public_get_TbMapResourceRecipeInfo_0);
    public cfg.map.TbMapWidgetInfo TbMapWidgetInfo => InvokeTableGetter<cfg.map.TbMapWidgetInfo>(NativeMethodInfoPtr_get_TbMapWidgetInfo_Public_get_TbMapWidgetInfo_0);
    public cfg.map.TbMapMonsterRoundInfo TbMapMonsterRoundInfo => InvokeTableGetter<cfg.map.TbMapMonsterRoundInfo>(NativeMethodInfoPtr_get_TbMapMonsterRoundInfo_Public_get_TbMapMonsterRoundInfo_0);
    public cfg.map.TbMapGateShowInfo TbMapGateShowInfo => InvokeTableGetter<cfg.map.TbMapGateShowInfo>(NativeMethodInfoPtr_get_TbMapGateShowInfo_Public_get_TbMapGateShowInfo_0);
    public cfg.story.TbStoryline TbStoryline => InvokeTableGetter<cfg.story.TbStoryline>(NativeMethodInfoPtr_get_TbStoryline_Public_get_TbStoryline_0);
    public cfg.task.TbTaskInfo TbTaskInfo => InvokeTableGetter<cfg.task.TbTaskInfo>(NativeMethodInfoPtr_get_TbTaskInfo_Public_get_TbTaskInfo_0);
    public cfg.task.TbTaskName2TaskId TbTaskName2TaskId => InvokeTableGetter<cfg.task.TbTaskName2TaskId>(NativeMethodInfoPtr_get_TbTaskName2TaskId_Public_get_TbTaskName2TaskId_0);
    public cfg.npc.TbNpcCardInfo TbNpcCardInfo => InvokeTableGetter<cfg.npc.TbNpcCardInfo>(NativeMethodInfoPtr_get_TbNpcCardInfo_Public_get_TbNpcCardInfo_0);
    public cfg.npc.TbNpcTalkInfo TbNpcTalkInfo => InvokeTableGetter<cfg.npc.TbNpcTalkInfo>(NativeMethodInfoPtr_get_TbNpcTalkInfo_Public_get_TbNpcTalkInfo_0);
    public cfg.npc.TbNpcTalkRecipe TbNpcTalkRecipe => InvokeTableGetter<cfg.npc.TbNpcTalkRecipe>(NativeMethodInfoPtr_get_TbNpcTalkRecipe_Public_get_TbNpcTalkRecipe_0);
    public cfg.npc.TbNpcStoryInfo TbNpcStoryInfo => InvokeTableGetter<cfg.npc.TbNpcStoryInfo>(NativeMethodInfoPtr_get_TbNpcStoryInfo_Public_get_TbNpcStoryInfo_0);
    public cfg.npc.TbNpcExpInfo TbNpcExpInfo => InvokeTableGetter<cfg.npc.TbNpcExpInfo>(NativeMethodInfoPtr_get_TbNpcExpInfo_Public_get_TbNpcExpInfo_0);
    public cfg.npc.TbNpcGiftRecipe TbNpcGiftRecipe => InvokeTableGetter<cfg.npc.TbNpcGiftRecipe>(NativeMethodInfoPtr_get_TbNpcGiftRecipe_Public_get_TbNpcGiftRecipe_0);
    public cfg.npc.TbNpcBagInfo TbNpcBagInfo => InvokeTableGetter<cfg.npc.TbNpcBagInfo>(NativeMethodInfoPtr_get_TbNpcBagInfo_Public_get_TbNpcBagInfo_0);
    public cfg.npc.TbNpcWeaponInfo TbNpcWeaponInfo => InvokeTableGetter<cfg.npc.TbNpcWeaponInfo>(NativeMethodInfoPtr_get_TbNpcWeaponInfo_Public_get_TbNpcWeaponInfo_0);
    public cfg.npc.TbNpcSkillInfo TbNpcSkillInfo => InvokeTableGetter<cfg.npc.TbNpcSkillInfo>(NativeMethodInfoPtr_get_TbNpcSkillInfo_Public_get_TbNpcSkillInfo_0);
    public cfg.npc.TbNpcWishInfo TbNpcWishInfo => InvokeTableGetter<cfg.npc.TbNpcWishInfo>(NativeMethodInfoPtr_get_TbNpcWishInfo_Public_get_TbNpcWishInfo_0);
    /// <summary>
    /// These properties skip any native accessor and touch the field's memory directly, so no
    /// native logic runs on read or write.
    /// </summary>
    public cfg.baseConf.TbBaseConfig _TbBaseConfig_k__BackingField
    {
        get => ReadObjectField<cfg.baseConf.TbBaseConfig>(NativeFieldInfoPtr__TbBaseConfig_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TbBaseConfig_k__BackingField, value);
    }
    public cfg.baseConf.TbFrameRates _TbFrameRates_k__BackingField
    {
        get => ReadObjectField<cfg.baseConf.TbFrameRates>(NativeFieldInfoPtr__TbFrameRates_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TbFrameRates_k__BackingField, value);
    }
    public cfg.baseConf.TbVSyncCount _TbVSyncCount_k__BackingField
    {
        get => ReadObjectField<cfg.baseConf.TbVSyncCount>(NativeFieldInfoPtr__TbVSyncCount_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TbVSyncCount_k__BackingField, value);
    }
    public cfg.baseConf.TbBagFormCardType _TbBagFormCardType_k__BackingField
    {
        get => ReadObjectField<cfg.baseConf.TbBagFormCardType>(NativeFieldInfoPtr__TbBagFormCardType_k__BackingField);
        set => WriteObjectField(NativeFieldInfoPtr__TbBagFormCardType_k__BackingField, value);
    }

    /// <summary>
    /// Allocation alone does not run the native constructor, so the wrapped object must be bound
    /// first and the constructor invoked second with the loader.
    /// </summary>
    public Tables(Il2CppSystem.Func<string, Bright.Serialization.ByteBuf> loader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tables>.NativeClassPtr))
    {
        InvokeWithArgument(NativeMethodInfoPtr__ctor_Public_Void_Func_2_String_ByteBuf_0, loader);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running the native constructor.
    /// </summary>
    public Tables(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The delegate is handed to the native method unchanged, and any exception it raises natively
    /// is rethrown here.
    /// </summary>
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        InvokeWithArgument(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, translator);
    }

    /// <summary>
    /// Getters take no arguments, so a null argument array is passed.
    /// </summary>
    private unsafe T InvokeTableGetter<T>(nint methodInfo) where T : Il2CppObjectBase
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // This check must come before the result is used, because when an exception was raised the
        // result carries no valid value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer returns null. Any other pointer is turned into a wrapper of type T by the
        // object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Serves both the constructor and TranslateText, which each take exactly one reference
    /// argument. The native return value is discarded.
    /// </summary>
    private unsafe void InvokeWithArgument(nint methodInfo, Il2CppObjectBase argument)
    {
        nint exception;
        // The one-slot array holds the argument's native pointer, and a null argument is passed as
        // a zero pointer.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field address is the object's base plus the runtime-reported offset. For example, an
        // object at 0x1000 with an offset of 0x18 is read at 0x1018.
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The slot holds a pointer-sized object reference, and zero there means no object is
        // assigned.
        nint value = *(nint*)fieldAddress;
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the runtime's write barrier rather than a raw pointer write, so
        // the garbage collector records the new reference. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}

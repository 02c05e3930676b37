/*
 * Exposes configuration tables held by a native IL2CPP object as typed managed properties. Each
 * property getter passes a native method-info pointer for the matching getter to one shared
 * helper. That helper calls the native getter on this instance, turns any native exception into a
 * managed one, and wraps the returned pointer in a managed object of the requested type. The
 * tables fall into base, language and UI namespaces, and all follow the same pattern.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg {

public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// Calls a parameterless native instance method and returns its result as type T, or null when
    /// the native side returns a null pointer. T must derive from Il2CppObjectBase, the managed
    /// wrapper base that the pool can produce.
    /// </summary>
    private unsafe T InvokeTableGetter<T>(nint methodInfo) where T : Il2CppObjectBase
    {
        // Receives the native exception pointer written by the runtime invoke call; it is only
        // meaningful after that call returns.
        nint exception;
        // Passes this object's native pointer as the target and a null argument array, because
        // every getter routed through here takes no arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Must run before the result is used, because a result produced while the native method
        // threw is not valid.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Example: a native return of 0 yields null, so callers must check for a missing table;
        // any non-zero pointer is wrapped through the object pool as T.
        return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Each getter asks the native side again on every access and does not cache the table;
    /// repeated reads cost one native invoke each.
    /// </summary>
    public cfg.baseConf.TbBaseConfig TbBaseConfig
    {
        get => InvokeTableGetter<cfg.baseConf.TbBaseConfig>(NativeMethodInfoPtr_get_TbBaseConfig_Public_get_TbBaseConfig_0);
    }
    public cfg.baseConf.TbFrameRates TbFrameRates
    {
        get => InvokeTableGetter<cfg.baseConf.TbFrameRates>(NativeMethodInfoPtr_get_TbFrameRates_Public_get_TbFrameRates_0);
    }
    public cfg.baseConf.TbVSyncCount TbVSyncCount
    {
        get => InvokeTableGetter<cfg.baseConf.TbVSyncCount>(NativeMethodInfoPtr_get_TbVSyncCount_Public_get_TbVSyncCount_0);
    }
    public cfg.baseConf.TbBagFormCardType TbBagFormCardType
    {
        get => InvokeTableGetter<cfg.baseConf.TbBagFormCardType>(NativeMethodInfoPtr_get_TbBagFormCardType_Public_get_TbBagFormCardType_0);
    }
    public cfg.baseConf.TbBagFormElem TbBagFormElem
    {
        get => InvokeTableGetter<cfg.baseConf.TbBagFormElem>(NativeMethodInfoPtr_get_TbBagFormElem_Public_get_TbBagFormElem_0);
    }
    public cfg.baseConf.TbBagFormQua TbBagFormQua
    {
        get => InvokeTableGetter<cfg.baseConf.TbBagFormQua>(NativeMethodInfoPtr_get_TbBagFormQua_Public_get_TbBagFormQua_0);
    }
    public cfg.baseConf.TbOpenCloseName TbOpenCloseName
    {
        get => InvokeTableGetter<cfg.baseConf.TbOpenCloseName>(NativeMethodInfoPtr_get_TbOpenCloseName_Public_get_TbOpenCloseName_0);
    }
    public cfg.baseConf.TbLevel2Name TbLevel2Name
    {
        get => InvokeTableGetter<cfg.baseConf.TbLevel2Name>(NativeMethodInfoPtr_get_TbLevel2Name_Public_get_TbLevel2Name_0);
    }
    public cfg.baseConf.TbLevel2FixNum TbLevel2FixNum
    {
        get => InvokeTableGetter<cfg.baseConf.TbLevel2FixNum>(NativeMethodInfoPtr_get_TbLevel2FixNum_Public_get_TbLevel2FixNum_0);
    }
    public cfg.baseConf.TbRoleInfo TbRoleInfo
    {
        get => InvokeTableGetter<cfg.baseConf.TbRoleInfo>(NativeMethodInfoPtr_get_TbRoleInfo_Public_get_TbRoleInfo_0);
    }
    public cfg.baseConf.TbGameModeInfo TbGameModeInfo
    {
        get => InvokeTableGetter<cfg.baseConf.TbGameModeInfo>(NativeMethodInfoPtr_get_TbGameModeInfo_Public_get_TbGameModeInfo_0);
    }
    public cfg.baseConf.TbGameEndingInfo TbGameEndingInfo
    {
        get => InvokeTableGetter<cfg.baseConf.TbGameEndingInfo>(NativeMethodInfoPtr_get_TbGameEndingInfo_Public_get_TbGameEndingInfo_0);
    }
    public cfg.baseConf.TbOverlapTypeInfo TbOverlapTypeInfo
    {
        get => InvokeTableGetter<cfg.baseConf.TbOverlapTypeInfo>(NativeMethodInfoPtr_get_TbOverlapTypeInfo_Public_get_TbOverlapTypeInfo_0);
    }
    public cfg.baseConf.TbPotionDamageNumInfo TbPotionDamageNumInfo
    {
        get => InvokeTableGetter<cfg.baseConf.TbPotionDamageNumInfo>(NativeMethodInfoPtr_get_TbPotionDamageNumInfo_Public_get_TbPotionDamageNumInfo_0);
    }
    public cfg.baseConf.TbAchievement2Name TbAchievement2Name
    {
        get => InvokeTableGetter<cfg.baseConf.TbAchievement2Name>(NativeMethodInfoPtr_get_TbAchievement2Name_Public_get_TbAchievement2Name_0);
    }
    public cfg.baseConf.TbSubType2Achievement TbSubType2Achievement
    {
        get => InvokeTableGetter<cfg.baseConf.TbSubType2Achievement>(NativeMethodInfoPtr_get_TbSubType2Achievement_Public_get_TbSubType2Achievement_0);
    }
    public cfg.baseConf.TbLoadingTipsShowName TbLoadingTipsShowName
    {
        get => InvokeTableGetter<cfg.baseConf.TbLoadingTipsShowName>(NativeMethodInfoPtr_get_TbLoadingTipsShowName_Public_get_TbLoadingTipsShowName_0);
    }
    /// <summary>
    /// Language tables start here; they use the same helper and differ only in their namespace and
    /// method-info pointer.
    /// </summary>
    public cfg.lang.TbTextMapper TbTextMapper
    {
        get => InvokeTableGetter<cfg.lang.TbTextMapper>(NativeMethodInfoPtr_get_TbTextMapper_Public_get_TbTextMapper_0);
    }
    public cfg.lang.TbLanguages TbLanguages
    {
        get => InvokeTableGetter<cfg.lang.TbLanguages>(NativeMethodInfoPtr_get_TbLanguages_Public_get_TbLanguages_0);
    }
    public cfg.lang.TbCNS TbCNS
    {
        get => InvokeTableGetter<cfg.lang.TbCNS>(NativeMethodInfoPtr_get_TbCNS_Public_get_TbCNS_0);
    }
    /// <summary>
    /// UI tables start here; the same helper and the same null-on-zero rule apply to them.
    /// </summary>
    public cfg.ui.TbUIName TbUIName
    {
        get => InvokeTableGetter<cfg.ui.TbUIName>(NativeMethodInfoPtr_get_TbUIName_Public_get_TbUIName_0);
    }
    public cfg.ui.TbUIForm TbUIForm
    {
        get => InvokeTableGetter<cfg.ui.TbUIForm>(NativeMethodInfoPtr_get_TbUIForm_Public_get_TbUIForm_0);
    }
    public cfg.ui.TbUIFormGroup TbUIFormGroup
    {
        get => InvokeTableGetter<cfg.ui.TbUIFormGroup>(NativeMethodInfoPtr_get_TbUIFormGroup_Public_get_TbUIFormGroup_0);
    }
    public cfg.ui.TbUILevel2Name TbUILevel2Name
    {
        // The method-info pointer must match the property type, because the helper wraps the
        // native result as T without checking its type.
        get => InvokeTableGetter<cfg.ui.TbUILevel2Name>(NativeMethodInfoPtr_get_TbUILevel2Name_Public_get_TbUILevel2Name_0);
    }
}
}

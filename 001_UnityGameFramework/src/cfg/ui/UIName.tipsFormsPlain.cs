/*
 * Holds integer ids of UI forms and, once Resolve has run, the matching UIForm rows looked up by
 * those ids in the "ui.TbUIForm" table. The _Ref properties stay null until Resolve is called with
 * the loaded tables, so callers must run it before reading them.
 */
namespace cfg.ui
{
public sealed partial class UIName :  Bright.Config.BeanBase 
{
    public UIForm GameNoticeForm_Ref { get; private set; }
    /// <summary>
    /// Each id property is get-only, and Resolve copies the row for that id into the property of
    /// the same name ending in _Ref.
    /// </summary>
    public int TipsForm { get; }
    public UIForm TipsForm_Ref { get; private set; }
    public int QiLevelUpPopupTipsForm { get; }
    public UIForm QiLevelUpPopupTipsForm_Ref { get; private set; }
    public int LifeLevelUpPopupTipsForm { get; }
    public UIForm LifeLevelUpPopupTipsForm_Ref { get; private set; }
    public int ShowMessageTipsForm { get; }
    public UIForm ShowMessageTipsForm_Ref { get; private set; }
    public int SaveRecordTipsForm { get; }
    public UIForm SaveRecordTipsForm_Ref { get; private set; }
    /// <summary>
    /// 界面显示效果界面
    /// </summary>
    public int UIShowEffect { get; }
    public UIForm UIShowEffect_Ref { get; private set; }
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// A missing "ui.TbUIForm" key makes the dictionary indexer throw on the first lookup, so no
    /// _Ref is set and PostResolve never runs.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The dynamic cast binds GetOrDefault at runtime, so a table object without that method
        // fails here when the program runs, not when it compiles.
        GameNoticeForm_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(GameNoticeForm);
            TipsForm_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(TipsForm);
            QiLevelUpPopupTipsForm_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(QiLevelUpPopupTipsForm);
            LifeLevelUpPopupTipsForm_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(LifeLevelUpPopupTipsForm);
            ShowMessageTipsForm_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(ShowMessageTipsForm);
            SaveRecordTipsForm_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(SaveRecordTipsForm);
            UIShowEffect_Ref = ((dynamic)_tables["ui.TbUIForm"]).GetOrDefault(UIShowEffect);
            // PostResolve runs last, so it sees every _Ref already assigned.
            PostResolve();
    }

    /// <summary>
    /// Leaves every value unchanged and never calls the translator.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Prints only the ids, never the _Ref rows, and every entry ends with a comma, including
        // the last one, as in "{ …UIShowEffect:9,}".
        return "{ "
        + "GameNoticeForm:" + GameNoticeForm + ","
        + "GameDeveloperListForm:" + GameDeveloperListForm + ","
        + "DialogForm:" + DialogForm + ","
        + "TipsForm:" + TipsForm + ","
        + "QiLevelUpPopupTipsForm:" + QiLevelUpPopupTipsForm + ","
        + "LifeLevelUpPopupTipsForm:" + LifeLevelUpPopupTipsForm + ","
        + "ShowMessageTipsForm:" + ShowMessageTipsForm + ","
        + "SaveRecordTipsForm:" + SaveRecordTipsForm + ","
        + "UIShowEffect:" + UIShowEffect + ","
        + "}";
    }
}
}

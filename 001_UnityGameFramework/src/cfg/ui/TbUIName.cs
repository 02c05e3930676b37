/*
 * Wraps one UIName record decoded from a Bright ByteBuf and exposes each of its int fields as a
 * read-only property that forwards to that record. All decoding happens in the constructor.
 * Resolve and TranslateText accept a table map and a translator but have empty bodies, so calling
 * them, in any order, leaves every value as constructed.
 */
namespace cfg.ui
{ 
public class TbUIName
{

    /// <summary>
    /// Decodes the whole UIName from _buf starting at the buffer's current read position, so the
    /// caller must have the buffer positioned at this record.
    /// </summary>
    public TbUIName(Bright.Serialization.ByteBuf _buf)
    {
        _data = new UIName(_buf);
    }
    
    /// <summary>
    /// Each forwarding property reads _data when it is called, not when the object is built.
    /// Assigning a new record through the public setter changes what every property returns, and a
    /// null _data makes them throw NullReferenceException.
    /// </summary>
    public int GameDeveloperListForm => _data.GameDeveloperListForm;
    
    public int DialogForm => _data.DialogForm;
    
    public int MenuForm => _data.MenuForm;
    
    public int SettingForm => _data.SettingForm;
    
    public int UpdateResourceForm => _data.UpdateResourceForm;
    
    public int GameForm => _data.GameForm;
    
    public int PlayerForm => _data.PlayerForm;
    
    public int RecordLoadForm => _data.RecordLoadForm;
    
    public int GuideForm => _data.GuideForm;
    
    public int GameOverForm => _data.GameOverForm;
    
    public int GameAgeTimeEndForm => _data.GameAgeTimeEndForm;
    
    public int CollectBookForm => _data.CollectBookForm;
    
    public int NoticeForm => _data.NoticeForm;
    
    public int GameAgeTimeStartForm => _data.GameAgeTimeStartForm;
    
    public int ShortcutKeysForm => _data.ShortcutKeysForm;
    
    public int CutSceneForm => _data.CutSceneForm;
    
    public int GameLoadingForm => _data.GameLoadingForm;
    
    public int GameTaskForm => _data.GameTaskForm;
    
    public int DataTipsForm => _data.DataTipsForm;
    
    public int HowToPlayForm => _data.HowToPlayForm;
    
    public int ConfirmTipsForm => _data.ConfirmTipsForm;
    
    public int RecordSaveForm => _data.RecordSaveForm;
    
    public int WakeUpForm => _data.WakeUpForm;
    
    public int NarrationForm => _data.NarrationForm;
    
    public int SplashForm => _data.SplashForm;
    
    public int NewbieGameForm => _data.NewbieGameForm;
    
    public int SettingControlForm => _data.SettingControlForm;
    
    public int FlyTipsForm => _data.FlyTipsForm;
    
    public int StoryForm => _data.StoryForm;
    
    public int RoleModeForm => _data.RoleModeForm;
    
    public int ThunderForm => _data.ThunderForm;
    
    public int FullScreenCrackForm => _data.FullScreenCrackForm;
    
    public int SpawnMonsterForm => _data.SpawnMonsterForm;
    
    public int TheWayForm => _data.TheWayForm;
    
    public int GameNoticeForm => _data.GameNoticeForm;
    
    public int TipsForm => _data.TipsForm;
    
    public int QiLevelUpPopupTipsForm => _data.QiLevelUpPopupTipsForm;
    
    public int LifeLevelUpPopupTipsForm => _data.LifeLevelUpPopupTipsForm;
    
    public int ShowMessageTipsForm => _data.ShowMessageTipsForm;
    
    public int SaveRecordTipsForm => _data.SaveRecordTipsForm;
    
    public int UIShowEffect => _data.UIShowEffect;
    
    /// <summary>
    /// The single record every accessor reads through.
    /// </summary>
    public UIName _data { get; set; }

    /// <summary>
    /// The empty body links no cross-table references and never reads _tables, so even a null map
    /// is accepted.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }
    
    /// <summary>
    /// The translator is never invoked, so no values are localized here.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }
    
}
}

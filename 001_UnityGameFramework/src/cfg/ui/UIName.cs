/*
 * Turns one serialized record into a set of int ids, one per game UI form, each paired with a
 * UIForm object that is filled in later. The constructor, or the static DeserializeUIName that
 * wraps it, reads all forty-one ids from a ByteBuf in one fixed order. Resolve must then be given
 * the loaded tables to look each id up in the "ui.TbUIForm" table and fill the matching _Ref
 * property. PostInit and PostResolve are optional hooks that another part of this partial class
 * can supply; they run after reading and after resolving.
 */
using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.ui
{

/// <summary>
/// UI名字
/// </summary>
public sealed partial class UIName :  Bright.Config.BeanBase 
{
    /// <summary>
    /// _buf must be positioned at the start of a UIName record, because the constructor takes ints
    /// from wherever the buffer currently stands and checks none of them.
    /// </summary>
    public UIName(ByteBuf _buf) 
    {
        // The order of these reads is the record's layout. Each ReadInt takes the next value from
        // _buf, so inserting, removing or swapping one read shifts every later field onto the
        // wrong value. For example, moving MenuForm before DialogForm would give each of them the
        // other's id.
        GameDeveloperListForm = _buf.ReadInt(); DialogForm = _buf.ReadInt(); MenuForm = _buf.ReadInt(); SettingForm = _buf.ReadInt(); UpdateResourceForm = _buf.ReadInt(); GameForm = _buf.ReadInt(); PlayerForm = _buf.ReadInt(); RecordLoadForm = _buf.ReadInt(); GuideForm = _buf.ReadInt(); GameOverForm = _buf.ReadInt(); GameAgeTimeEndForm = _buf.ReadInt(); CollectBookForm = _buf.ReadInt(); NoticeForm = _buf.ReadInt(); GameAgeTimeStartForm = _buf.ReadInt(); ShortcutKeysForm = _buf.ReadInt(); CutSceneForm = _buf.ReadInt(); GameLoadingForm = _buf.ReadInt(); GameTaskForm = _buf.ReadInt(); DataTipsForm = _buf.ReadInt(); HowToPlayForm = _buf.ReadInt(); ConfirmTipsForm = _buf.ReadInt(); RecordSaveForm = _buf.ReadInt(); WakeUpForm = _buf.ReadInt(); NarrationForm = _buf.ReadInt(); SplashForm = _buf.ReadInt(); NewbieGameForm = _buf.ReadInt(); SettingControlForm = _buf.ReadInt(); FlyTipsForm = _buf.ReadInt(); StoryForm = _buf.ReadInt(); RoleModeForm = _buf.ReadInt(); ThunderForm = _buf.ReadInt(); FullScreenCrackForm = _buf.ReadInt(); SpawnMonsterForm = _buf.ReadInt(); TheWayForm = _buf.ReadInt(); GameNoticeForm = _buf.ReadInt(); TipsForm = _buf.ReadInt(); QiLevelUpPopupTipsForm = _buf.ReadInt(); LifeLevelUpPopupTipsForm = _buf.ReadInt(); ShowMessageTipsForm = _buf.ReadInt(); SaveRecordTipsForm = _buf.ReadInt(); UIShowEffect = _buf.ReadInt(); 
        // Every id is already set when PostInit runs, so a hook can read any of them. If no other
        // part of the partial class implements PostInit, C# drops this call entirely.
        PostInit();
    }

    /// <summary>
    /// Works exactly like the constructor: it reads from _buf's current position, so it suits
    /// callers that want a static method instead of calling new.
    /// </summary>
    public static UIName DeserializeUIName(ByteBuf _buf)
    {
        return new cfg.ui.UIName(_buf);
    }

    /// <summary>
    /// 开发列表界面
    /// </summary>
    public int GameDeveloperListForm { get; private set; }
    /// <summary>
    /// Set only by Resolve, from the int id just above it. Each X and X_Ref pair below follows the
    /// same pattern, and a _Ref is never set from the buffer.
    /// </summary>
    public cfg.ui.UIForm GameDeveloperListForm_Ref { get; private set; }

    /// <summary>
    /// 对话框界面
    /// </summary>
    public int DialogForm { get; private set; }
    public cfg.ui.UIForm DialogForm_Ref { get; private set; }

    /// <summary>
    /// 菜单界面
    /// </summary>
    public int MenuForm { get; private set; }
    public cfg.ui.UIForm MenuForm_Ref { get; private set; }

    /// <summary>
    /// 设置界面
    /// </summary>
    public int SettingForm { get; private set; }
    public cfg.ui.UIForm SettingForm_Ref { get; private set; }

    /// <summary>
    /// 更新资源界面
    /// </summary>
    public int UpdateResourceForm { get; private set; }
    public cfg.ui.UIForm UpdateResourceForm_Ref { get; private set; }

    /// <summary>
    /// 游戏界面
    /// </summary>
    public int GameForm { get; private set; }
    public cfg.ui.UIForm GameForm_Ref { get; private set; }

    /// <summary>
    /// 玩家界面
    /// </summary>
    public int PlayerForm { get; private set; }
    public cfg.ui.UIForm PlayerForm_Ref { get; private set; }

    /// <summary>
    /// 载入记录界面
    /// </summary>
    public int RecordLoadForm { get; private set; }
    public cfg.ui.UIForm RecordLoadForm_Ref { get; private set; }

    /// <summary>
    /// 引导界面
    /// </summary>
    public int GuideForm { get; private set; }
    public cfg.ui.UIForm GuideForm_Ref { get; private set; }

    /// <summary>
    /// 游戏结束界面
    /// </summary>
    public int GameOverForm { get; private set; }
    public cfg.ui.UIForm GameOverForm_Ref { get; private set; }

    /// <summary>
    /// 游戏结束界面
    /// </summary>
    public int GameAgeTimeEndForm { get; private set; }
    public cfg.ui.UIForm GameAgeTimeEndForm_Ref { get; private set; }

    /// <summary>
    /// 收录本界面
    /// </summary>
    public int CollectBookForm { get; private set; }
    public cfg.ui.UIForm CollectBookForm_Ref { get; private set; }

    /// <summary>
    /// 公告界面
    /// </summary>
    public int NoticeForm { get; private set; }
    public cfg.ui.UIForm NoticeForm_Ref { get; private set; }

    /// <summary>
    /// 年龄启示界面
    /// </summary>
    public int GameAgeTimeStartForm { get; private set; }
    public cfg.ui.UIForm GameAgeTimeStartForm_Ref { get; private set; }

    /// <summary>
    /// 快捷键界面
    /// </summary>
    public int ShortcutKeysForm { get; private set; }
    public cfg.ui.UIForm ShortcutKeysForm_Ref { get; private set; }

    /// <summary>
    /// 过场动画界面
    /// </summary>
    public int CutSceneForm { get; private set; }
    public cfg.ui.UIForm CutSceneForm_Ref { get; private set; }

    /// <summary>
    /// 游戏载入界面
    /// </summary>
    public int GameLoadingForm { get; private set; }
    public cfg.ui.UIForm GameLoadingForm_Ref { get; private set; }

    /// <summary>
    /// 任务界面
    /// </summary>
    public int GameTaskForm { get; private set; }
    public cfg.ui.UIForm GameTaskForm_Ref { get; private set; }

    /// <summary>
    /// 资料提示界面
    /// </summary>
    public int DataTipsForm { get; private set; }
    public cfg.ui.UIForm DataTipsForm_Ref { get; private set; }

    /// <summary>
    /// 怎么玩提示界面
    /// </summary>
    public int HowToPlayForm { get; private set; }
    public cfg.ui.UIForm HowToPlayForm_Ref { get; private set; }

    /// <summary>
    /// 是否确认提示界面
    /// </summary>
    public int ConfirmTipsForm { get; private set; }
    public cfg.ui.UIForm ConfirmTipsForm_Ref { get; private set; }

    /// <summary>
    /// 载入保存界面
    /// </summary>
    public int RecordSaveForm { get; private set; }
    public cfg.ui.UIForm RecordSaveForm_Ref { get; private set; }

    /// <summary>
    /// 唤醒界面
    /// </summary>
    public int WakeUpForm { get; private set; }
    public cfg.ui.UIForm WakeUpForm_Ref { get; private set; }

    /// <summary>
    /// 旁白界面
    /// </summary>
    public int NarrationForm { get; private set; }
    public cfg.ui.UIForm NarrationForm_Ref { get; private set; }

    /// <summary>
    /// 启动界面
    /// </summary>
    public int SplashForm { get; private set; }
    public cfg.ui.UIForm SplashForm_Ref { get; private set; }

    /// <summary>
    /// 开始新游戏界面
    /// </summary>
    public int NewbieGameForm { get; private set; }
    public cfg.ui.UIForm NewbieGameForm_Ref { get; private set; }

    /// <summary>
    /// 设置控制界面
    /// </summary>
    public int SettingControlForm { get; private set; }
    public cfg.ui.UIForm SettingControlForm_Ref { get; private set; }

    /// <summary>
    /// 飞屏文字界面
    /// </summary>
    public int FlyTipsForm { get; private set; }
    public cfg.ui.UIForm FlyTipsForm_Ref { get; private set; }

    /// <summary>
    /// 故事起源界面
    /// </summary>
    public int StoryForm { get; private set; }
    public cfg.ui.UIForm StoryForm_Ref { get; private set; }

    /// <summary>
    /// 角色模式界面
    /// </summary>
    public int RoleModeForm { get; private set; }
    public cfg.ui.UIForm RoleModeForm_Ref { get; private set; }

    /// <summary>
    /// 雷电界面
    /// </summary>
    public int ThunderForm { get; private set; }
    public cfg.ui.UIForm ThunderForm_Ref { get; private set; }

    /// <summary>
    /// 全屏撕裂效果界面
    /// </summary>
    public int FullScreenCrackForm { get; private set; }
    public cfg.ui.UIForm FullScreenCrackForm_Ref { get; private set; }

    /// <summary>
    /// 刷新怪物界面
    /// </summary>
    public int SpawnMonsterForm { get; private set; }
    public cfg.ui.UIForm SpawnMonsterForm_Ref { get; private set; }

    /// <summary>
    /// 前往界面
    /// </summary>
    public int TheWayForm { get; private set; }
    public cfg.ui.UIForm TheWayForm_Ref { get; private set; }

    /// <summary>
    /// 游戏公告界面
    /// </summary>
    public int GameNoticeForm { get; private set; }
    public cfg.ui.UIForm GameNoticeForm_Ref { get; private set; }

    /// <summary>
    /// 提示界面
    /// </summary>
    public int TipsForm { get; private set; }
    public cfg.ui.UIForm TipsForm_Ref { get; private set; }

    /// <summary>
    /// 气层升级提示
    /// </summary>
    public int QiLevelUpPopupTipsForm { get; private set; }
    public cfg.ui.UIForm QiLevelUpPopupTipsForm_Ref { get; private set; }

    /// <summary>
    /// 年龄层升级提示
    /// </summary>
    public int LifeLevelUpPopupTipsForm { get; private set; }
    public cfg.ui.UIForm LifeLevelUpPopupTipsForm_Ref { get; private set; }

    /// <summary>
    /// 信息提示界面
    /// </summary>
    public int ShowMessageTipsForm { get; private set; }
    public cfg.ui.UIForm ShowMessageTipsForm_Ref { get; private set; }

    /// <summary>
    /// 消息提示界面
    /// </summary>
    public int SaveRecordTipsForm { get; private set; }
    public cfg.ui.UIForm SaveRecordTipsForm_Ref { get; private set; }

    /// <summary>
    /// UI界面打开特效
    /// </summary>
    public int UIShowEffect { get; private set; }
    /// <summary>
    /// Although it is not named as a form, this id is resolved from the same form table as every
    /// other _Ref.
    /// </summary>
    public cfg.ui.UIForm UIShowEffect_Ref { get; private set; }

    /// <summary>
    /// Fixed for this type. GetTypeId overrides the base member and returns it, so a caller holding
    /// only a Bright.Config.BeanBase gets this same value for every UIName.
    /// </summary>
    public const int __ID__ = 1350453694;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Run this only after construction, because each _Ref is looked up from the id read in the
    /// constructor; every reference comes from the "ui.TbUIForm" table. Before this runs, every
    /// _Ref property is null.
    /// </summary>
    public  void Resolve(Dictionary<string, object> _tables)
    {
        // Without the form table, or for an unknown id, that _Ref is left null.
        var __forms = _tables.TryGetValue("ui.TbUIForm", out var __t) ? __t as cfg.ui.TbUIForm : null;
        // __forms is also null when the "ui.TbUIForm" entry exists but is not a cfg.ui.TbUIForm,
        // because as yields null. Each line below then assigns null through ?. rather than
        // throwing. Every _Ref is assigned again on each call, so a second Resolve with other
        // tables replaces the earlier objects, including replacing them with null. For example,
        // with MenuForm = 3, MenuForm_Ref becomes whatever the table gives for key 3.
        GameDeveloperListForm_Ref = __forms?.GetOrDefault(GameDeveloperListForm);
DialogForm_Ref = __forms?.GetOrDefault(DialogForm);
MenuForm_Ref = __forms?.GetOrDefault(MenuForm);
SettingForm_Ref = __forms?.GetOrDefault(SettingForm);
UpdateResourceForm_Ref = __forms?.GetOrDefault(UpdateResourceForm);
GameForm_Ref = __forms?.GetOrDefault(GameForm);
PlayerForm_Ref = __forms?.GetOrDefault(PlayerForm);
RecordLoadForm_Ref = __forms?.GetOrDefault(RecordLoadForm);
GuideForm_Ref = __forms?.GetOrDefault(GuideForm);
GameOverForm_Ref = __forms?.GetOrDefault(GameOverForm);
GameAgeTimeEndForm_Ref = __forms?.GetOrDefault(GameAgeTimeEndForm);
CollectBookForm_Ref = __forms?.GetOrDefault(CollectBookForm);
NoticeForm_Ref = __forms?.GetOrDefault(NoticeForm);
GameAgeTimeStartForm_Ref = __forms?.GetOrDefault(GameAgeTimeStartForm);
ShortcutKeysForm_Ref = __forms?.GetOrDefault(ShortcutKeysForm);
CutSceneForm_Ref = __forms?.GetOrDefault(CutSceneForm);
GameLoadingForm_Ref = __forms?.GetOrDefault(GameLoadingForm);
GameTaskForm_Ref = __forms?.GetOrDefault(GameTaskForm);
DataTipsForm_Ref = __forms?.GetOrDefault(DataTipsForm);
HowToPlayForm_Ref = __forms?.GetOrDefault(HowToPlayForm);
// Each assignment reads only its own id and sets only its own _Ref, so the order of these lines
// does not change any result.
ConfirmTipsForm_Ref = __forms?.GetOrDefault(ConfirmTipsForm);
RecordSaveForm_Ref = __forms?.GetOrDefault(RecordSaveForm);
WakeUpForm_Ref = __forms?.GetOrDefault(WakeUpForm);
NarrationForm_Ref = __forms?.GetOrDefault(NarrationForm);
SplashForm_Ref = __forms?.GetOrDefault(SplashForm);
NewbieGameForm_Ref = __forms?.GetOrDefault(NewbieGameForm);
SettingControlForm_Ref = __forms?.GetOrDefault(SettingControlForm);
FlyTipsForm_Ref = __forms?.GetOrDefault(FlyTipsForm);
StoryForm_Ref = __forms?.GetOrDefault(StoryForm);
RoleModeForm_Ref = __forms?.GetOrDefault(RoleModeForm);
ThunderForm_Ref = __forms?.GetOrDefault(ThunderForm);
FullScreenCrackForm_Ref = __forms?.GetOrDefault(FullScreenCrackForm);
SpawnMonsterForm_Ref = __forms?.GetOrDefault(SpawnMonsterForm);
TheWayForm_Ref = __forms?.GetOrDefault(TheWayForm);
GameNoticeForm_Ref = __forms?.GetOrDefault(GameNoticeForm);
TipsForm_Ref = __forms?.GetOrDefault(TipsForm);
QiLevelUpPopupTipsForm_Ref = __forms?.GetOrDefault(QiLevelUpPopupTipsForm);
LifeLevelUpPopupTipsForm_Ref = __forms?.GetOrDefault(LifeLevelUpPopupTipsForm);
ShowMessageTipsForm_Ref = __forms?.GetOrDefault(ShowMessageTipsForm);
SaveRecordTipsForm_Ref = __forms?.GetOrDefault(SaveRecordTipsForm);
// This is the last lookup; after this line every _Ref holds the outcome of its lookup.
UIShowEffect_Ref = __forms?.GetOrDefault(UIShowEffect);
    
        // PostResolve runs only after all forty-one _Ref properties are assigned, so a hook can
        // rely on any of them, although any of them may be null.
        PostResolve();
    }

    /// <summary>
    /// The body is empty. Every field here is an int id, so no string passes through translator and
    /// calling this has no effect on the object.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Lists only the int ids, not the resolved _Ref objects, so the output is the same before and
    /// after Resolve.
    /// </summary>
    public override string ToString()
    {
        // Each entry is written as Name:value followed by a comma, with no spaces. For example, if
        // every id is 0, the output begins "{ GameDeveloperListForm:0,DialogForm:0," and ends
        // "UIShowEffect:0,}".
        return "{ "
        + "GameDeveloperListForm:" + GameDeveloperListForm + ","
        + "DialogForm:" + DialogForm + ","
        + "MenuForm:" + MenuForm + ","
        + "SettingForm:" + SettingForm + ","
        + "UpdateResourceForm:" + UpdateResourceForm + ","
        + "GameForm:" + GameForm + ","
        + "PlayerForm:" + PlayerForm + ","
        + "RecordLoadForm:" + RecordLoadForm + ","
        + "GuideForm:" + GuideForm + ","
        + "GameOverForm:" + GameOverForm + ","
        + "GameAgeTimeEndForm:" + GameAgeTimeEndForm + ","
        + "CollectBookForm:" + CollectBookForm + ","
        + "NoticeForm:" + NoticeForm + ","
        + "GameAgeTimeStartForm:" + GameAgeTimeStartForm + ","
        + "ShortcutKeysForm:" + ShortcutKeysForm + ","
        + "CutSceneForm:" + CutSceneForm + ","
        + "GameLoadingForm:" + GameLoadingForm + ","
        + "GameTaskForm:" + GameTaskForm + ","
        + "DataTipsForm:" + DataTipsForm + ","
        + "HowToPlayForm:" + HowToPlayForm + ","
        + "ConfirmTipsForm:" + ConfirmTipsForm + ","
        + "RecordSaveForm:" + RecordSaveForm + ","
        + "WakeUpForm:" + WakeUpForm + ","
        + "NarrationForm:" + NarrationForm + ","
        + "SplashForm:" + SplashForm + ","
        + "NewbieGameForm:" + NewbieGameForm + ","
        + "SettingControlForm:" + SettingControlForm + ","
        + "FlyTipsForm:" + FlyTipsForm + ","
        + "StoryForm:" + StoryForm + ","
        + "RoleModeForm:" + RoleModeForm + ","
        + "ThunderForm:" + ThunderForm + ","
        + "FullScreenCrackForm:" + FullScreenCrackForm + ","
        + "SpawnMonsterForm:" + SpawnMonsterForm + ","
        + "TheWayForm:" + TheWayForm + ","
        + "GameNoticeForm:" + GameNoticeForm + ","
        + "TipsForm:" + TipsForm + ","
        + "QiLevelUpPopupTipsForm:" + QiLevelUpPopupTipsForm + ","
        + "LifeLevelUpPopupTipsForm:" + LifeLevelUpPopupTipsForm + ","
        + "ShowMessageTipsForm:" + ShowMessageTipsForm + ","
        + "SaveRecordTipsForm:" + SaveRecordTipsForm + ","
        + "UIShowEffect:" + UIShowEffect + ","
        + "}";
    }

    /// <summary>
    /// This partial method has no body here and returns void, as C# requires for a partial method
    /// that may have no implementation. It is called at the end of the constructor.
    /// </summary>
    partial void PostInit();
    /// <summary>
    /// This is called at the end of Resolve. Like PostInit, the call vanishes if no implementation
    /// is supplied.
    /// </summary>
    partial void PostResolve();
}

}

/*
 * Holds the sound-effect settings for UI events as pairs: a get-only integer for each event and a
 * SoundInfo property of the same name with a _Ref suffix. The integers can be set only during
 * construction. The SoundInfo values have private setters, so only code inside BaseConfig,
 * including its other partial parts, can assign them.
 */
using Bright.Serialization;

namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
    /// <summary>
    /// Callers can only read this; every other _Ref below follows the same rule.
    /// </summary>
    public cfg.sound.SoundInfo SoundUiButtonMainDown_Ref { get; private set; }
    /// <summary>
    /// 按钮点击音
    /// </summary>
    public int SoundUiButtonEnter { get; }
    public cfg.sound.SoundInfo SoundUiButtonEnter_Ref { get; private set; }
    /// <summary>
    /// 打开tip音
    /// </summary>
    public int SoundUiOpenTips { get; }
    public cfg.sound.SoundInfo SoundUiOpenTips_Ref { get; private set; }
    /// <summary>
    /// 采集音
    /// </summary>
    public int SoundUiTaskCollect { get; }
    public cfg.sound.SoundInfo SoundUiTaskCollect_Ref { get; private set; }
    /// <summary>
    /// 弹窗音
    /// </summary>
    public int SoundUiOpenForm { get; }
    public cfg.sound.SoundInfo SoundUiOpenForm_Ref { get; private set; }
    /// <summary>
    /// 大章节背景音乐结束
    /// </summary>
    public int SoundUiGameAgeEnd { get; }
    public cfg.sound.SoundInfo SoundUiGameAgeEnd_Ref { get; private set; }
    /// <summary>
    /// 表演音效
    /// </summary>
    public int SoundUiCutSceneForm { get; }
    public cfg.sound.SoundInfo SoundUiCutSceneForm_Ref { get; private set; }
    /// <summary>
    /// 点击剧情界面背景
    /// </summary>
    public int SoundUiNarrationClick { get; }
    public cfg.sound.SoundInfo SoundUiNarrationClick_Ref { get; private set; }
    /// <summary>
    /// 点击引导音
    /// </summary>
    public int SoundUiGuideClick { get; }
    public cfg.sound.SoundInfo SoundUiGuideClick_Ref { get; private set; }
    /// <summary>
    /// 增加抚摸度音效
    /// </summary>
    public int SoundUiSplashPat { get; }
}

}

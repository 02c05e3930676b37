/*
 * Holds sound settings of the global shared config table, with each sound given as an int id
 * paired with a SoundInfo reference property. The ids are get-only, so they are fixed once an
 * instance is constructed, while the references have private setters that only BaseConfig's own
 * members can assign.
 */
namespace cfg.baseConf
{
/// <summary>
/// 全局公用表
/// </summary>
public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    public cfg.sound.SoundInfo SoundConflictJoin_Ref { get; private set; }
    /// <summary>
    /// Get-only auto-property, so this id can be assigned only in a constructor.
    /// </summary>
    public int SoundCardBuy { get; }
    /// <summary>
    /// Resolved SoundInfo for the SoundCardBuy id, assignable only from inside this class.
    /// </summary>
    public cfg.sound.SoundInfo SoundCardBuy_Ref { get; private set; }
    public int SoundCardUse { get; }
    public cfg.sound.SoundInfo SoundCardUse_Ref { get; private set; }
    public int SoundRoleAddEnergy { get; }
    public cfg.sound.SoundInfo SoundRoleAddEnergy_Ref { get; private set; }
    public int SoundNpcAddRoleWish { get; }
    public cfg.sound.SoundInfo SoundNpcAddRoleWish_Ref { get; private set; }
    public int SoundNpcAddStone { get; }
    public cfg.sound.SoundInfo SoundNpcAddStone_Ref { get; private set; }
    public int SoundNpcAddWish { get; }
    public cfg.sound.SoundInfo SoundNpcAddWish_Ref { get; private set; }
    public int SoundEnterWidget { get; }
    public cfg.sound.SoundInfo SoundEnterWidget_Ref { get; private set; }
    public int SoundUiButtonDown { get; }
    public cfg.sound.SoundInfo SoundUiButtonDown_Ref { get; private set; }
    public int SoundUiButtonMainDown { get; }
}
}

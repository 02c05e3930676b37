/*
 * Holds tip-related settings as pairs: an integer id that can only be assigned during
 * construction, and a matching EntityInfo property whose private setter lets only code inside this
 * class fill it in later.
 */
using Bright.Serialization;
using cfg.entity;


namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    public int EffectArrayLock { get; }
    /// <summary>
    /// The EffectArrayLock counterpart; unlike the id, it may change after construction, but only
    /// from within this class.
    /// </summary>
    public cfg.entity.EntityInfo EffectArrayLock_Ref { get; private set; }
    public int RoleLevelUpTips { get; }
    public cfg.entity.EntityInfo RoleLevelUpTips_Ref { get; private set; }
    public int NewWidgetTips { get; }
    public cfg.entity.EntityInfo NewWidgetTips_Ref { get; private set; }
    public int SoulLevelUpTips { get; }
    public cfg.entity.EntityInfo SoulLevelUpTips_Ref { get; private set; }
    public int MapAreaExpandTips { get; }
    public cfg.entity.EntityInfo MapAreaExpandTips_Ref { get; private set; }
    public int NpcWishTips { get; }
    public cfg.entity.EntityInfo NpcWishTips_Ref { get; private set; }
    public int CoreGoldenWishTips { get; }
    public cfg.entity.EntityInfo CoreGoldenWishTips_Ref { get; private set; }
    public int QuaUpgradeTips { get; }
    public cfg.entity.EntityInfo QuaUpgradeTips_Ref { get; private set; }
    public int NpcTalkTips { get; }
    /// <summary>
    /// The final pair follows the same id-plus-_Ref pattern as the pairs above.
    /// </summary>
    public cfg.entity.EntityInfo NpcTalkTips_Ref { get; private set; }
}

}

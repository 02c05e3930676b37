/*
 * Holds one record of base settings: four float layout values for entity forms and overlay icons,
 * then eight integer effect values, each paired with an EntityInfo-typed property. The record is
 * built either by reading a ByteBuf field by field or by passing every value to the second
 * constructor. DeserializeBaseConfig is a static entry point that forwards the buffer to the first
 * constructor. All properties have private setters, so only the class itself can change them.
 */
using Bright.Serialization;
namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads each field in turn from the buffer's current position, so this order must match the
    /// order the data was written in. Swapping two reads of the same type would give those fields
    /// each other's values, with no error from this code.
    /// </summary>
    public BaseConfig(ByteBuf _buf) 
    {
        EntityFormBoxHeight = _buf.ReadFloat();
        EntityOverlayHeightOffset = _buf.ReadFloat();
        EntityOverlayOffset = _buf.ReadFloat();
        EntityCollapsedOverlayOffset = _buf.ReadFloat();
        // After the four floats come eight ints, in this order: damage, damage-armor, attack,
        // health, armor, death, select, unusable.
        EffectDamage = _buf.ReadInt();
        EffectDamageArmor = _buf.ReadInt();
        EffectAttack = _buf.ReadInt();
        EffectHealth = _buf.ReadInt();
        EffectArmor = _buf.ReadInt();
        EffectDeath = _buf.ReadInt();
        EffectSelect = _buf.ReadInt();
        EffectUnusable = _buf.ReadInt();
    }

    /// <summary>
    /// Takes every value in the buffer-layout order and assigns it directly, with no checks. The
    /// this. prefix is needed because each parameter shares its property's name.
    /// </summary>
    public BaseConfig(float EntityFormBoxHeight, float EntityOverlayHeightOffset, float EntityOverlayOffset, float EntityCollapsedOverlayOffset, int EffectDamage, int EffectDamageArmor, int EffectAttack, int EffectHealth, int EffectArmor, int EffectDeath, int EffectSelect, int EffectUnusable ) 
    {
        this.EntityFormBoxHeight = EntityFormBoxHeight;
        this.EntityOverlayHeightOffset = EntityOverlayHeightOffset;
        this.EntityOverlayOffset = EntityOverlayOffset;
        this.EntityCollapsedOverlayOffset = EntityCollapsedOverlayOffset;
        this.EffectDamage = EffectDamage;
        this.EffectDamageArmor = EffectDamageArmor;
        this.EffectAttack = EffectAttack;
        this.EffectHealth = EffectHealth;
        this.EffectArmor = EffectArmor;
        this.EffectDeath = EffectDeath;
        this.EffectSelect = EffectSelect;
        this.EffectUnusable = EffectUnusable;
    }

    /// <summary>
    /// The buffer moves past all twelve values this record reads.
    /// </summary>
    public static BaseConfig DeserializeBaseConfig(ByteBuf _buf)
    {
        return new cfg.baseConf.BaseConfig(_buf);
    }

    /// <summary>
    /// 实体的形态碰撞盒高度
    /// </summary>
    public float EntityFormBoxHeight { get; private set; }
    /// <summary>
    /// 实体叠加标志图标高度偏移，根据实体模型调整
    /// </summary>
    public float EntityOverlayHeightOffset { get; private set; }
    /// <summary>
    /// 实体叠加标志图标偏移，根据实体模型调整
    /// </summary>
    public float EntityOverlayOffset { get; private set; }
    /// <summary>
    /// 实体折叠叠加标志图标偏移，根据实体模型调整
    /// </summary>
    public float EntityCollapsedOverlayOffset { get; private set; }
    /// <summary>
    /// 兵牌值减少
    /// </summary>
    public int EffectDamage { get; private set; }
    /// <summary>
    /// Each _Ref property pairs with the int before it. Neither constructor here assigns any of
    /// them.
    /// </summary>
    public cfg.entity.EntityInfo EffectDamage_Ref { get; private set; }
    /// <summary>
    /// 兵牌护甲值减少
    /// </summary>
    public int EffectDamageArmor { get; private set; }
    public cfg.entity.EntityInfo EffectDamageArmor_Ref { get; private set; }
    /// <summary>
    /// 兵牌攻击值增加
    /// </summary>
    public int EffectAttack { get; private set; }
    public cfg.entity.EntityInfo EffectAttack_Ref { get; private set; }
    /// <summary>
    /// 兵牌生命值增加
    /// </summary>
    public int EffectHealth { get; private set; }
    public cfg.entity.EntityInfo EffectHealth_Ref { get; private set; }
    /// <summary>
    /// 兵牌护甲值增加
    /// </summary>
    public int EffectArmor { get; private set; }
    public cfg.entity.EntityInfo EffectArmor_Ref { get; private set; }
    /// <summary>
    /// 兵牌死亡特效
    /// </summary>
    public int EffectDeath { get; private set; }
    public cfg.entity.EntityInfo EffectDeath_Ref { get; private set; }
    /// <summary>
    /// 兵牌选中
    /// </summary>
    public int EffectSelect { get; private set; }
    public cfg.entity.EntityInfo EffectSelect_Ref { get; private set; }
    /// <summary>
    /// 星球削弱
    /// </summary>
    public int EffectUnusable { get; private set; }
    public cfg.entity.EntityInfo EffectUnusable_Ref { get; private set; }
   
}
}

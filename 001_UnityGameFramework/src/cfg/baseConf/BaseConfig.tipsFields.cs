/*
 * Part of the partial BaseConfig class, a Bright.Config.BeanBase subclass, that declares
 * read-only-from-outside settings for effects and tips; most appear as an int property paired with
 * a cfg.entity.EntityInfo property whose name adds _Ref.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase
{

	/// <summary>
	/// Properties have private setters, so only code inside BaseConfig can assign them; outside
	/// callers can read them only.
	/// </summary>
	public cfg.entity.EntityInfo _EffectThunderTips_Ref { get; private set; }
	/// <summary>
	/// The int and the following _Ref property share a base name and are read together as one
	/// setting.
	/// </summary>
	public int _EffectThunderPower { get; private set; }
	public cfg.entity.EntityInfo _EffectThunderPower_Ref { get; private set; }
	public int _EffectDamageCastle { get; private set; }
	public cfg.entity.EntityInfo _EffectDamageCastle_Ref { get; private set; }
	public int _EffectShopForm { get; private set; }
	public cfg.entity.EntityInfo _EffectShopForm_Ref { get; private set; }
	public int _EffectShopCard { get; private set; }
	public cfg.entity.EntityInfo _EffectShopCard_Ref { get; private set; }
	public int _EffectLock { get; private set; }
	public cfg.entity.EntityInfo _EffectLock_Ref { get; private set; }
	public int _EffectArrayLock { get; private set; }
	public cfg.entity.EntityInfo _EffectArrayLock_Ref { get; private set; }
	/// <summary>
	/// The tip settings from here on use the same int and _Ref pairing as the effect settings
	/// above.
	/// </summary>
	public int _RoleLevelUpTips { get; private set; }
	public cfg.entity.EntityInfo _RoleLevelUpTips_Ref { get; private set; }
	public int _NewWidgetTips { get; private set; }
	public cfg.entity.EntityInfo _NewWidgetTips_Ref { get; private set; }
	public int _SoulLevelUpTips { get; private set; }
	public cfg.entity.EntityInfo _SoulLevelUpTips_Ref { get; private set; }
	public int _MapAreaExpandTips { get; private set; }
	public cfg.entity.EntityInfo _MapAreaExpandTips_Ref { get; private set; }
	public int _NpcWishTips { get; private set; }
	public cfg.entity.EntityInfo _NpcWishTips_Ref { get; private set; }
	public int _CoreGoldenWishTips { get; private set; }
	public cfg.entity.EntityInfo _CoreGoldenWishTips_Ref { get; private set; }
	public int _QuaUpgradeTips { get; private set; }
}
}

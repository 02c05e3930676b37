/*
 * Holds base game settings as one config bean, split across partial files: card-type and card-id
 * lists, timer setup records, a display placeholder string and integer ids. Most ids pair with a
 * CardInfo property ending in _Ref, whose private setter means only code inside this class can
 * assign it.
 */
using Bright.Serialization;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable disable
#pragma warning disable 612, 618
#pragma warning disable 168

namespace cfg.baseConf;

public sealed partial class BaseConfig : Bright.Config.BeanBase
{
    //胜利恢复牌堆生命值规则
	public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanFightWinRecoverHealth { get; private set; }
	//价值排序的牌
	public Il2CppSystem.Collections.Generic.List<int> BaseCanPriceCard { get; private set; }
	/// <summary>
	/// Card entries for the ids in BaseCanPriceCard; it can be reassigned after construction,
	/// unlike the get-only ids below.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> BaseCanPriceCard_Ref { get; private set; }
	//神奇数占位，用于美化展示的分割线占位
	public string BaseMagicNumber { get; private set; }
	//Make拟态计时器
	public cfg.recipe.InitInfo MakeTimerInit { get; private set; }
	//Produce拟态计时器
	public cfg.recipe.InitInfo ProduceTimerInit { get; private set; }
	//Explore拟态计时器
	public cfg.recipe.InitInfo ExploreTimerInit { get; private set; }
	//送出后的停留时间
	public Il2CppSystem.Collections.Generic.List<cfg.recipe.InitInfo> OnceTimerHide { get; private set; }
	//道具经验获取表
	public int ExpLevelUp { get; }
	/// <summary>
	/// Card entry paired with the get-only ExpLevelUp id, which is fixed once the object is
	/// constructed.
	/// </summary>
	public cfg.card.CardInfo ExpLevelUp_Ref { get; private set; }
	//宠物经验获取表
	public int ExpLevelUpPet { get; }
	/// <summary>
	/// Card entry paired with ExpLevelUpPet.
	/// </summary>
	public cfg.card.CardInfo ExpLevelUpPet_Ref { get; private set; }
	//填充标识
	public int WidgetEmpty { get; }
	/// <summary>
	/// Card entry paired with WidgetEmpty.
	/// </summary>
	public cfg.card.CardInfo WidgetEmpty_Ref { get; private set; }
	//高分峰
	public int NpcHighLevelPeep { get; }
}

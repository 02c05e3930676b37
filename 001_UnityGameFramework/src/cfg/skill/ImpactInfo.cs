/*
 * Reads one skill impact record from a ByteBuf and exposes it as read-only properties. The
 * constructor consumes the buffer in a fixed order, so the field order must match how the data was
 * written. Nested EffectInfo and BuffInfo entries read their own bytes from the same buffer in
 * turn. After construction, Resolve and TranslateText pass the tables or translator down to each
 * non-null nested entry, and the plain Buff ints are not visited.
 */
using Bright.Serialization;
using System.Collections.Generic;



namespace cfg.skill {
/// <summary>
/// 技能触发后进行产生的效果会积累到一起统一结算
/// </summary>
public sealed partial class ImpactInfo :  Bright.Config.BeanBase 
{
    /// <summary>
    /// GetTypeId returns this constant to identify the bean type.
    /// </summary>
    public const int __ID__ = 500057841;
	public ImpactInfo(ByteBuf _buf) 
	{
		UseNum = _buf.ReadInt();
		TalentEffect = (cfg.card.TalentType)_buf.ReadInt();
		{int n2 = System.Math.Min(_buf.ReadSize(), _buf.Size);Effects = new System.Collections.Generic.List<EffectInfo>(n2);for(var i2 = 0 ; i2 < n2 ; i2++) { EffectInfo _e2;  { _e2 = new cfg.skill.EffectInfo(_buf); } Effects.Add(_e2);}}
		{int n3 = System.Math.Min(_buf.ReadSize(), _buf.Size);Buff = new System.Collections.Generic.List<int>(n3);for(var i3 = 0 ; i3 < n3 ; i3++) { int _e3;  _e3 = _buf.ReadInt(); Buff.Add(_e3);}}
		{int n4 = System.Math.Min(_buf.ReadSize(), _buf.Size);Buff_Ref = new System.Collections.Generic.List<BuffInfo>(n4);for(var i4 = 0 ; i4 < n4 ; i4++) { BuffInfo _e4;  { _e4 = new cfg.skill.BuffInfo(_buf); } Buff_Ref.Add(_e4);}}
	}

	public static ImpactInfo DeserializeImpactInfo(ByteBuf _buf)
	{
		return new cfg.skill.ImpactInfo(_buf);
	}

	/// <summary>
	/// 描述的上限
	/// </summary>
	public int UseNum { get; private set; }
	/// <summary>
	/// 天赋效果
	/// </summary>
	public cfg.card.TalentType TalentEffect { get; private set; }
	/// <summary>
	/// 效果列表
	/// </summary>
	public System.Collections.Generic.List<cfg.skill.EffectInfo> Effects { get; private set; }
	/// <summary>
	/// 自动描述的参数：格式“Buff_{index}”
	/// </summary>
	public System.Collections.Generic.List<int> Buff { get; private set; }
	/// <summary>
	/// Buff的directive = "horizon"时，描述的参数
	/// </summary>
	public System.Collections.Generic.List<cfg.skill.BuffInfo> Buff_Ref { get; private set; }

	public override int GetTypeId() => __ID__;

	public  void Resolve(Dictionary<string, object> _tables)
	{
		// A null element is skipped, but a null list itself would throw here.
		foreach(var _e in Effects) { _e?.Resolve(_tables); }
		foreach(var _e in Buff_Ref) { _e?.Resolve(_tables); }
	}

	public  void TranslateText(System.Func<string, string, string> translator)
	{
		foreach(var _e in Effects) { _e?.TranslateText(translator); }
		foreach(var _e in Buff_Ref) { _e?.TranslateText(translator); }
	}

	public override string ToString()
	{
		return "{ "
		+ "UseNum" + ":" + UseNum + ","
		+ "TalentEffect" + ":" + TalentEffect + ","
		+ "Effects" + ":" + Bright.Common.StringUtil.CollectionToString(Effects) + ","
		+ "Buff" + ":" + Bright.Common.StringUtil.CollectionToString(Buff) + ","
		+ "Buff_Ref" + ":" + Bright.Common.StringUtil.CollectionToString(Buff_Ref) + ","
		+ "}";
	}
}
} // cfg.skill

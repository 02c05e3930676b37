/*
 * Holds one bag-form element config record, read from a ByteBuf in a fixed field order, whose
 * display name can be replaced through a translator callback.
 */
namespace cfg.baseConf
{
public sealed class BagFormElem : Bright.Config.BeanBase 
{
	public BagFormElem(Bright.Serialization.ByteBuf _buf) 
	{
		{ var _elem_Object = (cfg.entity.Elem)_buf.ReadInt(); Id = _elem_Object; }
		Icon = _buf.ReadString();
		Name = _buf.ReadString();
		Name_l10n_key = _buf.ReadString();
	}

	public static BagFormElem DeserializeBagFormElem(Bright.Serialization.ByteBuf _buf)
	{
		return new BagFormElem(_buf);
	}

	/// <summary>
	/// 物品ID
	/// </summary>
	public cfg.entity.Elem Id { get; private set; }
	public string Icon { get; private set; }
	public string Name { get; private set; }
	public string Name_l10n_key { get; }

	public const int __ID__ = -349215838;
	public override int GetTypeId() => __ID__;

	public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
	{
	}

	public  void TranslateText(System.Func<string, string, string> translator)
	{
		// The translator receives the key and current Name; its result overwrites Name, so a later
		// call passes the already translated text.
		Name = translator(Name_l10n_key, Name);
	}

	public override string ToString()
	{
		return "{ "
		+ "Id:" + Id + ","
		+ "Icon:" + Icon + ","
		+ "Name:" + Name + ","
		+ "Name_l10n_key:" + Name_l10n_key + ","
		+ "}";
	}
}
}

using Bright.Serialization;
using Il2CppSystem.Collections.Generic;
using System.Collections.Generic;

namespace cfg.card {
public sealed class FlyInfo :  Bright.Config.BeanBase 
{

public FlyInfo(Bright.Serialization.ByteBuf _buf)
{
	CardId = _buf.ReadInt(); Name = _buf.ReadString(); Name_l10n_key = _buf.ReadString();
}

public static FlyInfo DeserializeFlyInfo(Bright.Serialization.ByteBuf _buf)
{
	return new cfg.card.FlyInfo(_buf);
}

public int CardId { get; private set; }
public cfg.card.CardInfo CardId_Ref { get; private set; }
public string Name { get; private set; }
public string Name_l10n_key { get; }

public const int __ID__ = -129235261;

public override int GetTypeId() => __ID__;

	public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		// Replaces CardId_Ref on every call; GetOrDefault gives null when CardId has no row in
		// the card table, so callers must null-check it. The cast throws if the
		// "card.TbCardInfo" entry holds another table type.
		this.CardId_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(CardId);
	}

	public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
	}

	public override string ToString()
	{
		// Prints only cardId and name, leaving a trailing comma before the closing brace.
		return "{ "
		+ "cardId=" + CardId + ","
		+ "name=" + Name + ","
		+ "}";
	}
}

}

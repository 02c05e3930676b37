/*
 * Builds one config row from a ByteBuf, holding an Id, a ShowId and a list of ShowPrize ints.
 * Resolve then replaces those ids with rows from the card.TbCardInfo table, filling ShowId_Ref and
 * ShowPrize_Ref.
 */
namespace cfg.map
{

using cfg;
using System;
using Bright.Serialization;
using System.Collections.Generic;



public sealed class MapShowPrizeInfo : Bright.Config.BeanBase 
{
	public MapShowPrizeInfo(ByteBuf _buf) 
	{
		// The reads must keep this order, Id then ShowId then the list, to match the buffer
		// layout.
		Id = _buf.ReadInt();
		ShowId = _buf.ReadInt();
		ShowPrize = new Il2CppSystem.Collections.Generic.List<int>();
		// Reads a size first, then that many ints. A size of zero leaves the list empty.
		for(var _j = _buf.ReadSize(); _j > 0; _j--) { ShowPrize.Add(_buf.ReadInt()); }
	}

    public static MapShowPrizeInfo DeserializeMapShowPrizeInfo(ByteBuf _buf) 
    {
    	return new cfg.map.MapShowPrizeInfo(_buf);
    }

    /// <summary>
    /// ID
    ///</summary>
    public int Id { get; private set; }
    public int ShowId { get; private set; }
    public cfg.card.CardInfo ShowId_Ref { get; private set; }
    public Il2CppSystem.Collections.Generic.List<int> ShowPrize { get; private set; }
    public Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> ShowPrize_Ref { get; private set; }

    public const int __ID__ = 1942424537;
    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Resolve needs the dictionary to hold an entry under this exact key.
        var cardTable = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>();
        this.ShowId_Ref = cardTable.GetOrDefault(ShowId);
        // Resolve runs after the constructor. It fills ShowPrize_Ref in the same order as
        // ShowPrize, one lookup per id, so both lists have equal counts.
        this.ShowPrize_Ref = new Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>();
        {int _index = 0; while(_index < ShowPrize.Count) { this.ShowPrize_Ref.Add(cardTable.GetOrDefault(this.ShowPrize[_index])); _index++; }}
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Only Id and ShowId are printed; the prize list is left out.
        return "{ "
        + "Id:" + Id + ","
        + "ShowId:" + ShowId + ","
        + "}";
    }
}
}

/*
 * Reads card entries from a byte buffer into an ordered list and an Id-keyed dictionary, then
 * offers Resolve to link each entry against other tables and TranslateText to rewrite their text.
 */
namespace cfg.card
{

public partial class TbCardId2EntityIdInfo
{

private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardId2EntityIdInfo> _dataMap;

private readonly Il2CppSystem.Collections.Generic.List<cfg.card.CardId2EntityIdInfo> _dataList;

public TbCardId2EntityIdInfo(Bright.Serialization.ByteBuf _buf) 
{
_dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardId2EntityIdInfo>();
_dataList = new Il2CppSystem.Collections.Generic.List<cfg.card.CardId2EntityIdInfo>();
for(var n = _buf.ReadSize() ; n > 0 ; --n)
{
 var _v = cfg.card.CardId2EntityIdInfo.DeserializeCardId2EntityIdInfo(_buf);
 _dataList.Add(_v);
 // Add throws on a duplicate Id, so Ids must be unique; the failing entry is already in the list
 // by then.
 _dataMap.Add(_v.Id, _v);
}
}

public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardId2EntityIdInfo> DataMap => _dataMap;

public Il2CppSystem.Collections.Generic.List<cfg.card.CardId2EntityIdInfo> DataList => _dataList;

public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
foreach (var _v in _dataList)
{
 _v.Resolve(_tables);
}
// Runs once every entry is resolved; does nothing unless another partial part defines it.
PostResolve();
}

public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
{
foreach (var _v in _dataList)
{
 _v.TranslateText(translator);
}
}

partial void PostResolve();

}
}

/*
 * Loads card UI form entries from a byte buffer, keeping read order in a list and lookup by Id in
 * a dictionary; Resolve and TranslateText each walk the list in that order.
 */
namespace cfg.card
{

public partial class TbCardId2UIForm
{

private readonly Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardId2UIForm> _dataMap;

private readonly Il2CppSystem.Collections.Generic.List<cfg.card.CardId2UIForm> _dataList;

public TbCardId2UIForm(Bright.Serialization.ByteBuf _buf) 
{
_dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardId2UIForm>();
_dataList = new Il2CppSystem.Collections.Generic.List<cfg.card.CardId2UIForm>();
// ReadSize gives the entry count; a count of zero leaves both collections empty.
for(var n = _buf.ReadSize() ; n > 0 ; --n)
{
 var _v = cfg.card.CardId2UIForm.DeserializeCardId2UIForm(_buf);
 _dataList.Add(_v);
 _dataMap.Add(_v.Id, _v);
}
}

public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.CardId2UIForm> DataMap => _dataMap;

public Il2CppSystem.Collections.Generic.List<cfg.card.CardId2UIForm> DataList => _dataList;

public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
{
foreach (var _v in _dataList)
{
 _v.Resolve(_tables);
}
// Called once per Resolve, after all entries are resolved.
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

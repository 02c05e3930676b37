/*
 * Reads TalentInfo records from a ByteBuf and keeps each one both in read order and keyed by its
 * Id. Resolve and TranslateText then pass the same work to every record in list order.
 */
using Bright.Serialization;

namespace cfg.skill
{
public class TbTalentInfo
{
    private Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.TalentInfo> _dataMap;
    private Il2CppSystem.Collections.Generic.List<cfg.skill.TalentInfo> _dataList;

    public TbTalentInfo(ByteBuf _buf)
    {
        _dataMap = new Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.TalentInfo>();
        _dataList = new Il2CppSystem.Collections.Generic.List<cfg.skill.TalentInfo>();

        // The size read first sets how many records follow, so a count of zero leaves both
        // collections empty.
        for (int n = _buf.ReadSize(); n > 0; --n)
        {
            cfg.skill.TalentInfo _v = cfg.skill.TalentInfo.DeserializeTalentInfo(_buf);
            _dataList.Add(_v);
            // A repeated Id makes Add throw, and by then the record is already in the list.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.TalentInfo> DataMap { get => _dataMap; }
    public Il2CppSystem.Collections.Generic.List<cfg.skill.TalentInfo> DataList { get => _dataList; }

    /// <summary>
    /// Each record gets the same shared map of tables and resolves its own references.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach (var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach (var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}
}

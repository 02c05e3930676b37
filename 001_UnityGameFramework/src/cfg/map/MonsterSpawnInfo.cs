/*
 * Reads one monster spawn entry from a ByteBuf in a fixed order: three ints, then a count-prefixed
 * int list, then a count-prefixed list of CondRandInfo entries. The static factory only wraps the
 * constructor, Resolve and TranslateText do nothing, and ToString prints every field.
 */
namespace cfg.map
{
public sealed partial class MonsterSpawnInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    public MonsterSpawnInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // The buffer holds no field names, so these reads must stay in this order. Reordering them
        // would shift every later value.
        WaitTime = _buf.ReadInt();
        Num = _buf.ReadInt();
        NextTime = _buf.ReadInt();
        // The count that is read becomes the list capacity, and the loop reads exactly that many
        // ints. For example, a count of 3 reads three ints, and 0 gives an empty list.
        NumP = new System.Collections.Generic.List<int>(_buf.ReadInt());
        for(var _n = NumP.Capacity; _n > 0; --_n)
        {
            int __e_NumP;
            __e_NumP = _buf.ReadInt();
            NumP.Add(__e_NumP);
        }
        Prize = new System.Collections.Generic.List<cfg.recipe.CondRandInfo>(_buf.ReadInt());
        for(var _n = Prize.Capacity; _n > 0; --_n)
        {
            cfg.recipe.CondRandInfo __e_Prize;
            __e_Prize = cfg.recipe.CondRandInfo.DeserializeCondRandInfo(_buf);
            Prize.Add(__e_Prize);
        }
        // PostInit runs only after every field is set. If no partial implementation exists, the
        // compiler removes the call.
        PostInit();
    }

    public static MonsterSpawnInfo DeserializeMonsterSpawnInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.MonsterSpawnInfo(_buf);
    }

    /// <summary>
    /// 等待时间
    /// </summary>
    public int WaitTime { get; private set; }
    /// <summary>
    /// 刷新个数
    /// </summary>
    public int Num { get; private set; }
    /// <summary>
    /// 下一波时间
    /// </summary>
    public int NextTime { get; private set; }
    /// <summary>
    /// 进度获得数
    /// </summary>
    public System.Collections.Generic.List<int> NumP { get; private set; }
    /// <summary>
    /// 奖励
    /// </summary>
    public System.Collections.Generic.List<cfg.recipe.CondRandInfo> Prize { get; private set; }

    public const int __ID__ = -368687775;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "WaitTime:" + WaitTime + ","
        + "Num:" + Num + ","
        + "NextTime:" + NextTime + ","
        + "NumP:" + Bright.Common.StringUtil.CollectionToString(NumP) + ","
        + "Prize:" + Bright.Common.StringUtil.CollectionToString(Prize) + ","
        + "}";
    }
}
}

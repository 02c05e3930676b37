/*
 * Builds a map config entry that pairs a monster level with its monster info by reading a byte
 * buffer in field order; Resolve and TranslateText then pass work on to the nested info.
 */
namespace cfg.map
{
public sealed partial class MapMonsterLevelNormal : Bright.Config.BeanBase 
{
    public const int __ID__ = -140412773;
    partial void PostResolve();
    public MapMonsterLevelNormal(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the serialized layout: the level comes first as an int cast to
        // Lv, then the info.
        Level = (cfg.entity.Lv)_buf.ReadInt();
        Info = cfg.map.MonsterInfoN.DeserializeMonsterInfoN(_buf);
    }

    public static MapMonsterLevelNormal DeserializeMapMonsterLevelNormal(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.MapMonsterLevelNormal(_buf);
    }

    /// <summary>
    /// 怪物等级
    /// </summary>
    public cfg.entity.Lv Level { get; private set; }
    public cfg.map.MonsterInfoN Info { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // A null Info is skipped, but PostResolve still runs afterwards.
        Info?.Resolve(_tables);
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        Info?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Level" + ":" + Level + ","
        + "Info" + ":" + Info + ","
        + "}";
    }
}
}

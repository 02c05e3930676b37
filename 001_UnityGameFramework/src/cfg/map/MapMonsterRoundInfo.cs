/*
 * Reads one monster-wave config record from a byte buffer. The constructor pulls seven fields in a
 * fixed order and then calls the PostInit hook. Resolve and TranslateText only forward to partial
 * hooks, which are no-ops when they have no body.
 */
using Bright.Serialization;

namespace cfg.map
{
public sealed partial class MapMonsterRoundInfo :  Bright.Config.BeanBase 
{
    partial void OnTranslateText(Il2CppSystem.Func<string, string, string> translator);
    partial void PostInit();
    partial void PostResolve();
    public MapMonsterRoundInfo(ByteBuf _buf) 
    {
        // These reads must keep this exact order and these types to match the buffer layout,
        // because reordering would shift every later field.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        NextName = _buf.ReadString();
        NextName_l10n_key = _buf.ReadString();
        WaitTime = _buf.ReadInt();
        NextTime = _buf.ReadInt();
        // PostInit runs last so that any hook body sees all fields already set.
        PostInit();
    }

    public static MapMonsterRoundInfo DeserializeMapMonsterRoundInfo(ByteBuf _buf)
    {
        return new cfg.map.MapMonsterRoundInfo(_buf);
    }

    /// <summary>
    /// 波次
    ///</summary>
    public int Id { get; private set; }

    /// <summary>
    /// 波次名
    ///</summary>
    public string Name { get; private set; }
    /// <summary>
    /// This property is get-only, so it can be set only in the constructor and stays fixed
    /// afterward.
    /// </summary>
    public string Name_l10n_key { get; }

    /// <summary>
    /// 下一波次名
    ///</summary>
    public string NextName { get; private set; }
    public string NextName_l10n_key { get; }

    /// <summary>
    /// 等待间隔
    ///</summary>
    public int WaitTime { get; private set; }

    /// <summary>
    /// 预告时间 秒
    ///</summary>
    public int NextTime { get; private set; }

    public const int __ID__ = -816152980;

    /// <summary>
    /// Returns the fixed __ID__ constant, which is the same for every instance.
    /// </summary>
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// The tables dictionary is not used here, and only PostResolve is called.
    /// </summary>
    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        PostResolve();
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        OnTranslateText(translator);
    }

    public override string ToString()
    {
        // The output keeps a comma before the closing brace, for example "{
        // Id:1,...,NextTime:5,}".
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "NextName:" + NextName + ","
        + "NextName_l10n_key:" + NextName_l10n_key + ","
        + "WaitTime:" + WaitTime + ","
        + "NextTime:" + NextTime + ","
        + "}";
    }
}
}

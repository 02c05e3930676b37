/*
 * Deserializes one card config record from a byte buffer: an Id read as an int and cast to
 * cfg.entity.Lv, then a list of Num2IconInfo entries, each read from the same buffer in turn.
 * Resolve and TranslateText pass their arguments on to every non-null entry.
 */
namespace cfg.card
{
public sealed class CoreGoldenExpNum2Icon :  Bright.Config.BeanBase 
{
    public CoreGoldenExpNum2Icon(Bright.Serialization.ByteBuf _buf) 
    {
        // The Id is read before the list, matching buffer order. The list count is capped at the
        // buffer's Size: a stored count of 1000 with Size 40 attempts only 40 entries.
        Id = (cfg.entity.Lv)_buf.ReadInt();
        { int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Num2IconList = new Il2CppSystem.Collections.Generic.List<Num2IconInfo>(n0); for(var i0 = 0 ; i0 < n0 ; i0++) { Num2IconInfo _e0;  _e0 = new cfg.card.Num2IconInfo(_buf); Num2IconList.Add(_e0);}}
    }

    public static CoreGoldenExpNum2Icon DeserializeCoreGoldenExpNum2Icon(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.CoreGoldenExpNum2Icon(_buf);
    }

    public cfg.entity.Lv Id { get; private set; }
    public Il2CppSystem.Collections.Generic.List<Num2IconInfo> Num2IconList { get; private set; }

    public static readonly int __ID__ = 2019633700;

    /// <summary>
    /// Returns the same value as __ID__.
    /// </summary>
    public override int GetTypeId() => 2019633700;

    /// <summary>
    /// Hands the whole table dictionary to each entry and skips null entries.
    /// </summary>
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        foreach(var _e in Num2IconList) { _e?.Resolve(_tables); }
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        foreach(var _e in Num2IconList) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Num2IconList:" + Bright.Common.StringUtil.CollectionToString(Num2IconList) + ","
        + "}";
    }
}

}

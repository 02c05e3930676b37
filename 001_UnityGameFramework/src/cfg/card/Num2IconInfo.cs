/*
 * Holds one config record that pairs an integer with a string, read from a binary buffer, with
 * read-only properties and a fixed type id.
 */
namespace cfg.card { 
public sealed class Num2IconInfo : Bright.Config.BeanBase 
{
    public Num2IconInfo(Bright.Serialization.ByteBuf _buf)
    {
        // Fields are read in buffer order, Num then Icon, so swapping these two reads would
        // misread the data.
        Num = _buf.ReadInt();
        Icon = _buf.ReadString();
    }

    public static Num2IconInfo DeserializeNum2IconInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new Num2IconInfo(_buf);
    }

    public int Num { get; private set; }
    public string Icon { get; private set; }

    /// <summary>
    /// Every instance reports the same constant below.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Num:" + Num + ","
        + "Icon:" + Icon + ","
        + "}";
    }

    public const int __ID__ = -117724015;
}
}

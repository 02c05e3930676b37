namespace cfg
{
namespace entity
{
public sealed partial class ElemInfo : Bright.Config.BeanBase 
{
    public ElemInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must follow the buffer layout: the element enum first, then a 16-bit count.
        // Swapping them misaligns every later read.
        Elem = (Elem)_buf.ReadInt();
        Num = _buf.ReadShort();
    }

    public static ElemInfo DeserializeElemInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new ElemInfo(_buf);
    }

    public Elem Elem { get; private set; }
    /// <summary>
    /// Being a short, Num holds only -32768 to 32767.
    /// </summary>
    public short Num { get; private set; }

    public override int GetTypeId() => __ID__;
    public const int __ID__ = 1376462504;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Elem:" + Elem + ","
        + "Num:" + Num + ","
        + "}";
    }
}

}
}

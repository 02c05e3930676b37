namespace cfg.entity
{
public sealed class SoulInfo : Bright.Config.BeanBase 
{
    public SoulInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in declaration order, an int then a byte; the packed data must match
        // this order, and any int is cast to CoreSoulType even if no member has that value.
        Soul = (CoreSoulType)_buf.ReadInt();
        Num = _buf.ReadByte();
    }

    public static SoulInfo DeserializeSoulInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.entity.SoulInfo(_buf);
    }

    /// <summary>
    /// 灵魂类型
    /// </summary>
    public cfg.entity.CoreSoulType Soul { get; private set; }
    /// <summary>
    /// 灵魂重数
    /// </summary>
    public byte Num { get; private set; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "entity.SoulInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = -1169309940;
   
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
        + "Soul:" + Soul + ","
        + "Num:" + Num + ","
        + "}";
    }

}
}

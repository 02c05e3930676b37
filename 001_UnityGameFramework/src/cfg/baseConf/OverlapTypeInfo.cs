/*
 * Holds one config record read from a Bright ByteBuf: the constructor reads a single int into Id,
 * the static factory only calls that constructor, and ToString prints Id; Resolve and
 * TranslateText have empty bodies.
 */
namespace cfg.baseConf
{
public sealed class OverlapTypeInfo : Bright.Config.BeanBase 
{
    public const int __ID__ = 1646383606;

    public OverlapTypeInfo(Bright.Serialization.ByteBuf _buf) 
        {
            Id = _buf.ReadInt();
        }

    public static OverlapTypeInfo DeserializeOverlapTypeInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.baseConf.OverlapTypeInfo(_buf);
    }

    public int Id { get; private set; }

    /// <summary>
    /// Returns the fixed __ID__ constant, identical for every instance.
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
        + "Id:" + Id + ","
        + " "
        + "}";
    }
}
}

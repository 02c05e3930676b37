/*
 * Holds one language record read from a Bright ByteBuf: the constructor reads three strings in
 * order, and DeserializeCNS just wraps that constructor.
 */
namespace cfg.lang
{ 
public sealed class CNS :  Bright.Config.BeanBase 
{
    public CNS(Bright.Serialization.ByteBuf _buf) 
    {
        // The reads must follow the field order in the buffer; swapping two of them would put each
        // string in the wrong property.
        Id = _buf.ReadString();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
    }

    public static CNS DeserializeCNS(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.lang.CNS(_buf);
    }

    public string Id { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "lang.CNS"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = -1615734456;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Produces, for example, "{ Id:a,Name:b,Name_l10n_key:c,}", keeping a comma after the last
        // field.
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "}";
    }
}
} 

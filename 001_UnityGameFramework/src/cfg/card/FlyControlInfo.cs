/*
 * Builds one read-only card config record from a ByteBuf: the constructor reads five values in a
 * fixed order (four ints and a float), and the static factory only wraps that constructor. Resolve
 * and TranslateText have empty bodies, so they change nothing.
 */
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.card
{
public sealed class FlyControlInfo :  Bright.Config.BeanBase 
{
    public FlyControlInfo(ByteBuf _buf) 
    {
        // The read order must match the order the values were written to the buffer; moving one
        // read shifts every value after it.
        Id = _buf.ReadInt(); FlyDeathNum = _buf.ReadInt(); FlyDeathTime = _buf.ReadInt(); FlySpeedNum = _buf.ReadFloat(); ShowWidgetNum = _buf.ReadInt();
    }

    public static FlyControlInfo DeserializeFlyControlInfo(ByteBuf _buf)
    {
        return new cfg.card.FlyControlInfo(_buf);
    }

    /// <summary>
    /// ID
    /// </summary>
    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public int FlyDeathNum { get; private set; }
    public int FlyDeathTime { get; private set; }
    public float FlySpeedNum { get; private set; }
    public int ShowWidgetNum { get; private set; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "card.FlyControlInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 876745718;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // String concatenation prints a null Id_Ref as empty text, and every field, including the
        // last, is followed by a comma.
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "FlyDeathNum:" + FlyDeathNum + ","
        + "FlyDeathTime:" + FlyDeathTime + ","
        + "FlySpeedNum:" + FlySpeedNum + ","
        + "ShowWidgetNum:" + ShowWidgetNum + ","
        + "}";
    }
}
}

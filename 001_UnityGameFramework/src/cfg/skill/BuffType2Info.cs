/*
 * Reads one buff type entry from a byte buffer as an integer, cast to ImpactBuffType, followed by
 * a string icon, both exposed as read-only properties.
 */
namespace cfg.skill
{
public sealed class BuffType2Info :  Bright.Config.BeanBase 
{
    public BuffType2Info(Bright.Serialization.ByteBuf _buf) 
    {
        // The fields must be read in this order, integer first, because the buffer holds them in
        // that sequence.
        CardType = (ImpactBuffType)_buf.ReadInt(); Icon = _buf.ReadString();
    }

    public static BuffType2Info DeserializeBuffType2Info(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.skill.BuffType2Info(_buf);
    }

    public ImpactBuffType CardType { get; private set; }
    public string Icon { get; private set; }

    public const int __ID__ = -2007489290;
    /// <summary>
    /// GetTypeId always returns the fixed __ID__ constant.
    /// </summary>
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// The body is empty, so no other tables are looked up.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "CardType:" + CardType + ","
        + "Icon:" + Icon + ","
        + "}";
    }
}

}

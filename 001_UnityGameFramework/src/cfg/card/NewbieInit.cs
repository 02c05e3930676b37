/*
 * Builds a config record from a binary buffer, holding one list of ints read in order from a size
 * prefix; the static factory and the constructor do the same read, while Resolve and TranslateText
 * leave the record unchanged.
 */
namespace cfg.card { 
public sealed partial class NewbieInit :  Bright.Config.BeanBase 
{
    public const int __ID__ = 2110185292;
    public static NewbieInit DeserializeNewbieInit(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.NewbieInit(_buf); 
    }
    public NewbieInit(Bright.Serialization.ByteBuf _buf)
    {
        Args = new Il2CppSystem.Collections.Generic.List<int>();
        // Reads a count first, then that many ints in order; a count of zero leaves Args empty.
        for (int __n = _buf.ReadSize(), __i = 0; __i < __n; ++__i) { Args.Add(_buf.ReadInt()); }
    }
    public  Il2CppSystem.Collections.Generic.List<int> Args { get; private set; }

    /// <summary>
    /// Returns the fixed __ID__ constant, so every instance reports the same type id.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }


    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Args:" + Args + ","
        + "}";
    }
}
}

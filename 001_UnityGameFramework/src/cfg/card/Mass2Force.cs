/*
 * Reads one card config record, pairing a mass count with a force value, from a ByteBuf; the
 * static factory only calls the constructor.
 */
namespace cfg.card
{

sealed public class Mass2Force : Bright.Config.BeanBase 
{
    public Mass2Force(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads two ints then a float; this order must match the serialized bytes, or every later
        // field is misread.
        Id = _buf.ReadInt();
        MassNum = _buf.ReadInt();
        ForceNum = _buf.ReadFloat();
    }

    public static Mass2Force DeserializeMass2Force(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.Mass2Force(_buf);
    }

    /// <summary>
    /// id
    /// </summary>
    public int Id { get; private set; }
    public int MassNum { get; private set; }
    /// <summary>
    /// 受力数量
    /// </summary>
    public float ForceNum { get; private set; }
   

    /// <summary>
    /// Fixed type id that GetTypeId reports.
    /// </summary>
    public const int __ID__ = -1223527570;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Empty here, so this record has no table references to fill in.
    /// </summary>
    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "MassNum:" + MassNum + ","
        + "ForceNum:" + ForceNum + ","
        + "}";
    }
}

}

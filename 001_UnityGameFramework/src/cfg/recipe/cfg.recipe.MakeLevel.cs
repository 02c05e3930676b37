/*
 * Reads one recipe making-level record from a byte buffer as five integers and exposes them as
 * read-only properties, with a text form for display.
 */
namespace cfg.recipe
{
public sealed class MakeLevel :  Bright.Config.BeanBase 
{
    public MakeLevel(Bright.Serialization.ByteBuf _buf) 
    {
        // The five reads must stay in this order to match the buffer's layout, and the first
        // integer is cast straight to Lv.
        Level = (cfg.entity.Lv)_buf.ReadInt();
        HerbScore = _buf.ReadInt();
        HerbNum = _buf.ReadInt();
        MaterialsScore = _buf.ReadInt();
        MaterialsNum = _buf.ReadInt();
    }

    public static MakeLevel DeserializeMakeLevel(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.MakeLevel(_buf);
    }

    public cfg.entity.Lv Level { get; private set; }
    public int HerbScore { get; private set; }
    public int HerbNum { get; private set; }
    public int MaterialsScore { get; private set; }

    public int MaterialsNum { get; private set; }
   
    public const int __ID__ = -925550318;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// The body is empty, and every field is a plain integer or enum value.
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
        + "Level:" + Level + ","
        + "HerbScore:" + HerbScore + ","
        + "HerbNum:" + HerbNum + ","
        + "MaterialsScore:" + MaterialsScore + ","
        + "MaterialsNum:" + MaterialsNum + ","
        + "}";
    }
}
}

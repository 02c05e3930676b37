/*
 * Holds one config row (an int Id, an int ScoreNum and a float FixNum), read in that order from a
 * Bright ByteBuf, then runs the PostInit hook.
 */
namespace cfg.baseConf
{

public sealed partial class Level2FixNum : Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public Level2FixNum(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the written data, because reordering these reads shifts every
        // later value.
        Id = _buf.ReadInt();
        ScoreNum = _buf.ReadInt();
        FixNum = _buf.ReadFloat();
        PostInit();
    }

    public static Level2FixNum DeserializeLevel2FixNum(Bright.Serialization.ByteBuf _buf)
    {
        return new Level2FixNum(_buf);
    }

    public int Id { get; private set; }
    public int ScoreNum { get; private set; }
    public float FixNum { get; private set; }
    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // No field refers to other tables, so resolving only runs the hook.
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ScoreNum:" + ScoreNum + ","
        + "FixNum:" + FixNum + ","
        + "}";
    }
    
    public const int __ID__ = 1309347721;
}

}

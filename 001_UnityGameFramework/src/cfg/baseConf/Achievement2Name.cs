/*
 * Holds one config entry pairing an integer id with a name, read from a ByteBuf in a fixed order:
 * the int first, then the string. Resolve only runs the OnResolveFinished hook.
 */
namespace cfg.baseConf { 
   
public sealed partial class Achievement2Name :  Bright.Config.BeanBase 
{
    partial void OnResolveFinished();
    public const int __ID__ = -1323063449;
    /// <summary>
    /// The reads must stay in stream order; swapping them would misparse the buffer.
    /// </summary>
    public Achievement2Name(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
    }

    public static Achievement2Name DeserializeAchievement2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new baseConf.Achievement2Name(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }

    /// <summary>
    /// Returns __ID__, Luban's type id of this bean (the hash of its full name).
    /// </summary>
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// There are no references to link, so _tables is not read.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        OnResolveFinished();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// For Id 3 and Name "Foo" this gives "{ id:3,name:Foo,}".
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "id:" + Id + ","
        + "name:" + Name + ","
        + "}";
    }
}

}

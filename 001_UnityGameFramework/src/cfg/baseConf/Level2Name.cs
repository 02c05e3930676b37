/*
 * Builds one config record from a byte buffer by reading the id, localization key, name and a list
 * of level values in a fixed order. TranslateText can later replace the name using the key.
 */
namespace cfg.baseConf
{
public sealed class Level2Name : Bright.Config.BeanBase 
{
    public const int __ID__ = -1279410446;

    public Level2Name(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields must be read in exactly this order, since each read advances the buffer.
        Id = _buf.ReadInt();
        Name_l10n_key = _buf.ReadString();
        // After the name comes a count, capped at the buffer's size before the list is allocated.
        // Each entry is then read as an int and cast to Lv.
        Name = _buf.ReadString();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);LevelList = new Il2CppSystem.Collections.Generic.List<cfg.entity.Lv>(n);for(var i = 0 ; i < n ; i++) { cfg.entity.Lv _e;  _e = (cfg.entity.Lv)_buf.ReadInt();  LevelList.Add(_e);}}
    }

    public static Level2Name DeserializeLevel2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new Level2Name(_buf);
    }

    public int Id { get; private set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.Lv> LevelList { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }

    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // The translator receives the key and the current name, and whatever it returns becomes
        // the new Name.
        Name = translator.Invoke(Name_l10n_key, Name);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "LevelList:" + LevelList.ToString() + ","
        + "Name:" + Name + ","
        + "}";
    }
}

}

/*
 * Reads one sound entry (id, asset name, group id, param id) from a byte buffer. Resolve then
 * links the group and param ids to rows of the sound group and param tables, which it finds by
 * name in a shared table dictionary.
 */
namespace cfg.sound
{
public sealed partial class SoundInfo :  Bright.Config.BeanBase 
{
    partial void OnResolveSucc();
    public SoundInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // The four reads consume the buffer in sequence, so their order must match the buffer's
        // layout.
        Id = _buf.ReadInt();
        AssetName = _buf.ReadString();
        GroupId = _buf.ReadInt();
        ParamId = _buf.ReadInt();
    }

    public static SoundInfo DeserializeSoundInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.sound.SoundInfo(_buf);
    }

    /// <summary>
    /// ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 资源路径
    /// </summary>
    public string AssetName { get; private set; }
    public int GroupId { get; private set; }
    public cfg.sound.SoundGroup GroupId_Ref { get; private set; }
    public int ParamId { get; private set; }
    public cfg.sound.SoundParam ParamId_Ref { get; private set; }

    public const int __ID__ = -1560606131;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The dictionary indexer throws if a table name is missing, and OnResolveSucc runs only
        // after both references are assigned.
        this.GroupId_Ref = (_tables["sound.TbSoundGroup"] as cfg.sound.TbSoundGroup).GetOrDefault(GroupId);
        this.ParamId_Ref = (_tables["sound.TbSoundParam"] as cfg.sound.TbSoundParam).GetOrDefault(ParamId);
        OnResolveSucc();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Only the raw ids are printed, not the resolved group or param references.
        return "{ "
        + "Id:" + Id + ","
        + "AssetName:" + AssetName + ","
        + "GroupId:" + GroupId + ","
        + "ParamId:" + ParamId + ","
        + "}";
    }
}

}

/*
 * Builds one sound-group configuration record from a binary buffer. The constructor reads six
 * fields in a fixed order, the static factory only wraps that constructor, and the properties
 * expose the values read-only. Resolve and TranslateText do nothing here, and ToString prints
 * every field.
 */
namespace cfg.sound
{

/// <summary>
/// SoundGroup
/// </summary>
public sealed class SoundGroup :  Bright.Config.BeanBase 
{
    public SoundGroup(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must follow the buffer's write order; reordering them shifts every later value.
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        SoundAgentCount = _buf.ReadInt();
        Mute = _buf.ReadBool();
        Volume = _buf.ReadFloat();
        AvoidBeingReplacedBySamePriority = _buf.ReadBool();
    }

    public static SoundGroup DeserializeSoundGroup(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.sound.SoundGroup(_buf);
    }
    /// <summary>
    /// 唯一ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; private set; }
    /// <summary>
    /// 声音代理数量
    /// </summary>
    public int SoundAgentCount { get; private set; }
    /// <summary>
    /// 声音组静音
    /// </summary>
    public bool Mute { get; private set; }
    /// <summary>
    /// 声音组音量
    /// </summary>
    public float Volume { get; private set; }
    /// <summary>
    /// 避免被同优先级替换
    /// </summary>
    public bool AvoidBeingReplacedBySamePriority { get; private set; }

    /// <summary>
    /// GetTypeId returns this constant, so callers can tell record types apart.
    /// </summary>
    public const int __ID__ = 619041039;

    public override int GetTypeId() => __ID__;


		public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

		public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Each field is followed by a comma, so the output ends with ",}", e.g. "{
        // Id:1,...,AvoidBeingReplacedBySamePriority:False,}".
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "SoundAgentCount:" + SoundAgentCount + ","
        + "Mute:" + Mute + ","
        + "Volume:" + Volume + ","
        + "AvoidBeingReplacedBySamePriority:" + AvoidBeingReplacedBySamePriority + ","
        + "}";
    }
}
}

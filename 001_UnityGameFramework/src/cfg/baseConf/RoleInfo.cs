/*
 * Builds one role record from a binary buffer by reading its fields in a fixed order, then lets
 * callers swap the display name and description for localized text. The constructor and the static
 * factory both consume the buffer, and TranslateText works on the strings it read.
 */
namespace cfg.baseConf
{
public sealed partial class RoleInfo :  Bright.Config.BeanBase 
{
    public RoleInfo(Bright.Serialization.ByteBuf _buf) {
        // Reads must follow the serialized layout exactly, since reordering any read shifts every
        // later field.
        Id = _buf.ReadInt(); Name = _buf.ReadString(); Name_l10n_key = _buf.ReadString(); ModeType = _buf.ReadInt();
        HeadIcon = _buf.ReadString(); AgeTime = _buf.ReadInt(); AgeMaxTime = _buf.ReadInt(); Gender = _buf.ReadByte();
        MapId = _buf.ReadInt(); Desc = _buf.ReadString(); Desc_l10n_key = _buf.ReadString();
    }
    public static RoleInfo DeserializeRoleInfo(Bright.Serialization.ByteBuf _buf) => new RoleInfo(_buf);
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables) { }
    public void TranslateText(System.Func<string, string, string> translator) {
        // The translator gets the key first and the current text second, and its result replaces
        // the text while the keys stay unchanged.
        Name = translator(Name_l10n_key, Name); Desc = translator(Desc_l10n_key, Desc);
    }
    public const int __ID__ = 2104763037;
    public int Id { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }
    public int ModeType { get; private set; }
    public GameModeInfo ModeType_Ref { get; private set; }
    public string HeadIcon { get; private set; }
    public int AgeTime { get; private set; }
    public int AgeMaxTime { get; private set; }
    public byte Gender { get; private set; }
    public int MapId { get; private set; }
    public cfg.map.MapInfo MapId_Ref { get; private set; }
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }
   
    /// <summary>
    /// Returns the fixed constant that identifies this record type.
    /// </summary>
    public override int GetTypeId() => __ID__;
}
}

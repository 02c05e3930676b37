/*
 * Builds a weapon-weight config record from a ByteBuf, reading Id then Weight as ints. Call
 * Resolve afterwards with the loaded tables so that Id_Ref is filled from the npc.TbNpcWeaponInfo
 * table.
 */
using Bright.Serialization;


namespace cfg.npc {

public sealed class WeaponWeightInfo :  Bright.Config.BeanBase 
{
    public WeaponWeightInfo(ByteBuf _buf) 
    {
        // The read order must match the byte layout of the buffer, with Id first and Weight
        // second.
        Id = _buf.ReadInt();
        Weight = _buf.ReadInt();
    }

    public static WeaponWeightInfo DeserializeWeaponWeightInfo(ByteBuf _buf)
    {
        return new cfg.npc.WeaponWeightInfo(_buf);
    }

    public int Id { get; private set; }
    public cfg.npc.NpcWeaponInfo Id_Ref { get; private set; }
    public int Weight { get; private set; }

    public const int __ID__ = 1358594386;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Id_Ref stays unset until this runs. The indexer throws if the key is absent, and the
        // cast throws if the entry has another type.
        Id_Ref = ((cfg.npc.TbNpcWeaponInfo)_tables["npc.TbNpcWeaponInfo"]).GetOrDefault(Id);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Weight:" + Weight + ","
        + "}";
    }
}

}

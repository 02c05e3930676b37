using System;
using System.Collections.Generic;
namespace cfg.npc
{

public sealed partial class BagWeightInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = 512623873;
    public BagWeightInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Field read order must match the binary layout: Id, then Weight.
        Id = _buf.ReadInt();
        // No table is at hand while reading, so Id_Ref stays null until Resolve.
        Weight = _buf.ReadInt();
    }

    public static BagWeightInfo DeserializeBagWeightInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new BagWeightInfo(_buf);
    }

    public int Id { get; private set; }
    public cfg.npc.NpcBagInfo Id_Ref { get; private set; }
    public int Weight { get; private set; }

    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        // Id is looked up in the bag table; Id_Ref stays null when no bag has this id.
        Id_Ref = (_tables["npc.TbNpcBagInfo"] as cfg.npc.TbNpcBagInfo).DataMap.TryGetValue(Id, out var _v) ? _v : null;
    }

    public void TranslateText(Func<string, string, string> translator)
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

/*
 * Holds one skill id and its weight decoded from a binary buffer, and later links the id to its
 * skill record. Id_Ref stays null until Resolve runs after all tables are loaded.
 */
#pragma warning disable CS8618

using System;
using System.Collections.Generic;



namespace cfg.npc
{
public sealed partial class SkillWeightInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1511967926;
    public SkillWeightInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Id is read before Weight; this order must match the buffer's layout.
        Id = _buf.ReadInt();
        Weight = _buf.ReadInt();
    }

    public static SkillWeightInfo DeserializeSkillWeightInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.npc.SkillWeightInfo(_buf);
    }

    /// <summary>
    /// 技能ID
    /// </summary>
    public int Id { get; private set; }
    public cfg.npc.NpcSkillInfo Id_Ref { get; private set; }
    /// <summary>
    /// 技能权重
    /// </summary>
    public int Weight { get; private set; }


    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
                // A missing table key throws here, while a table of another type turns null
                // through as and then fails on Get.
                this.Id_Ref = (_tables["npc.TbNpcSkillInfo"] as cfg.npc.TbNpcSkillInfo).Get(Id);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "id:" + Id + ","
        + "id_Ref:" + Id_Ref + ","
        + "weight:" + Weight + ","
        + "}";
    }
}
}

/*
 * Reads one NPC level record from a ByteBuf as four ints in a fixed order, casting the first two
 * to cfg.entity.Lv, and exposes them as properties set only in the constructor; Resolve and
 * TranslateText do nothing here.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;
using Bright;


namespace cfg.npc
{
public sealed class NpcExpInfo : Bright.Config.BeanBase 
{
    public NpcExpInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // The reads must follow the serialized layout, so reordering them would shift every value
        // into the wrong property.
        Level = (cfg.entity.Lv)_buf.ReadInt();
        NextLevel = (cfg.entity.Lv)_buf.ReadInt();
        NeedExp = _buf.ReadInt();
        AgeYear = _buf.ReadInt();
    }

    public static NpcExpInfo DeserializeNpcExpInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new NpcExpInfo(_buf);
    }

    public cfg.entity.Lv Level { get; private set; }
    public cfg.entity.Lv NextLevel { get; private set; }
    public int NeedExp { get; private set; }
    public int AgeYear { get; private set; }

    /// <summary>
    /// GetTypeId returns this constant to identify the record type.
    /// </summary>
    public const int __ID__ = -1359965289;
    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Every field is followed by a comma, so the text ends ",}", for example "{
        // Level:...,AgeYear:5,}".
        return "{ "
        + "Level:" + Level + ","
        + "NextLevel:" + NextLevel + ","
        + "NeedExp:" + NeedExp + ","
        + "AgeYear:" + AgeYear + ","
        + "}";
    }
}
}

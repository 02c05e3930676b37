/*
 * Holds one NPC's talk configuration, deserialized from a binary buffer as an integer id followed
 * by a list of TalkInfo entries. Resolve passes the loaded tables down to each entry, and the
 * partial hooks run after construction and after resolution.
 */
namespace cfg.npc
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



public sealed partial class NpcTalkInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public NpcTalkInfo(ByteBuf _buf) 
    {
        // Reads in buffer order: the id, then an element count capped by _buf.Size, then that many
        // TalkInfo records.
        Id = _buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Desc = new Il2CppSystem.Collections.Generic.List<cfg.npc.TalkInfo>(__n0);for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { TalkInfo __e0; __e0 = cfg.npc.TalkInfo.DeserializeTalkInfo(_buf); Desc.Add(__e0);}}
        PostInit();
    }

    public static NpcTalkInfo DeserializeNpcTalkInfo(ByteBuf _buf)
    {
        return new cfg.npc.NpcTalkInfo(_buf);
    }

    public int Id { get; private set; }
    public Il2CppSystem.Collections.Generic.List<cfg.npc.TalkInfo> Desc { get; private set; }

    public const int __ID__ = 405906606;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Null entries are skipped, and PostResolve runs once the loop has finished.
        foreach(var _e_ in this.Desc) _e_?.Resolve(_tables);
        PostResolve();
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Desc:" + Desc
        + "}";
    }
}
}

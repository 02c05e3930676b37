/*
 * Builds one NPC bag config record by reading its fields in a fixed order from a ByteBuf: an
 * integer id, two lists of condition records and a list of integers. After loading, Resolve and
 * TranslateText pass the table map or translator on to each element of the two condition lists.
 * ToString prints all four fields.
 */
using Bright.Serialization;

namespace cfg.npc
{
public sealed partial class NpcBagInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -394291198;
    public NpcBagInfo(ByteBuf _buf) 
    {
        // The read order has to match the layout the data was written in; moving any read shifts
        // every later field.
        Id = _buf.ReadInt();
        { int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);FixItem = new System.Collections.Generic.List<cfg.map.CondInfo>(__n0);for(var __i0 = 0;__i0 < __n0;__i0++) { cfg.map.CondInfo __e0;  __e0 = cfg.map.CondInfo.DeserializeCondInfo(_buf);  FixItem.Add(__e0);}}
        { int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);RandItem = new System.Collections.Generic.List<cfg.recipe.CondRandInfo>(__n0);for(var __i0 = 0;__i0 < __n0;__i0++) { cfg.recipe.CondRandInfo __e0;  __e0 = cfg.recipe.CondRandInfo.DeserializeCondRandInfo(_buf);  RandItem.Add(__e0);}}
        { int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);RandItemNum = new System.Collections.Generic.List<int>(__n0);for(var __i0 = 0;__i0 < __n0;__i0++) { int __e0;  __e0 = _buf.ReadInt();  RandItemNum.Add(__e0);}}
    }

    /// <summary>
    /// Gives the same result as calling the constructor directly.
    /// </summary>
    public static NpcBagInfo DeserializeNpcBagInfo(ByteBuf _buf)
    {
        return new NpcBagInfo(_buf);
    }

    public int Id { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> FixItem { get; private set; }
    public System.Collections.Generic.List<cfg.recipe.CondRandInfo> RandItem { get; private set; }
    public System.Collections.Generic.List<int> RandItemNum { get; private set; }

    /// <summary>
    /// Returns __ID__, Luban's type id of npc.NpcBagInfo.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Null elements are skipped by the ?. operator, and RandItemNum holds plain ints, so there
        // is nothing in it to resolve.
        if (FixItem != null) { foreach(var _e in FixItem) { _e?.Resolve(_tables); } }
        if (RandItem != null) { foreach(var _e in RandItem) { _e?.Resolve(_tables); } }
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        { if (FixItem != null) { foreach(var _e in FixItem) {  _e?.TranslateText(translator); } } }
        { if (RandItem != null) { foreach(var _e in RandItem) {  _e?.TranslateText(translator); } } }
    }

    public override string ToString()
    {
        // A comma also follows the last field, just before the closing brace.
        return "{ "
        + "Id:" + Id + ","
        + "FixItem:" + Bright.Common.StringUtil.CollectionToString(FixItem) + ","
        + "RandItem:" + Bright.Common.StringUtil.CollectionToString(RandItem) + ","
        + "RandItemNum:" + Bright.Common.StringUtil.CollectionToString(RandItemNum) + ","
        + "}";
    }
}
}

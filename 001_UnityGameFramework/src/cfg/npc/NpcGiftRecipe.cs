/*
 * Reads an NPC gift recipe from a byte buffer as an int Id and a map from int keys to NpcGiftInfo
 * entries. Once all tables are loaded, Resolve turns Id into a reference into the
 * npc.TbNpcStoryInfo table and resolves each gift entry, so it must run before Id_Ref is used.
 * TranslateText then passes the translator on to those same objects.
 */
namespace cfg.npc {
public sealed partial class NpcGiftRecipe : Bright.Config.BeanBase {
    public const int __ID__ = -893509582;
    partial void PostInit();
    partial void PostResolve();
    public NpcGiftRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        // Only the story's id is stored; Id_Ref stays null until Resolve looks it up.
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);RecipeInfo = new System.Collections.Generic.Dictionary<int, entity.NpcGiftInfo>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { int _k0;  _k0 = _buf.ReadInt();  entity.NpcGiftInfo _v0;  _v0 = entity.NpcGiftInfo.DeserializeNpcGiftInfo(_buf);  RecipeInfo[_k0] = _v0;   }}
        PostInit();
    }
    public static NpcGiftRecipe DeserializeNpcGiftRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new npc.NpcGiftRecipe(_buf);
    }

    /// <summary>
    /// 序列化id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// entityId
    /// </summary>
    public NpcStoryInfo Id_Ref { get; private set; }
    /// <summary>
    /// id：礼物dataid，值info：礼物info 通则：关系矩阵
    /// </summary>
    public System.Collections.Generic.Dictionary<int, entity.NpcGiftInfo> RecipeInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // If the dictionary has no "npc.TbNpcStoryInfo" key, the indexer throws
        // KeyNotFoundException.
        Id_Ref = (_tables["npc.TbNpcStoryInfo"] as cfg.npc.TbNpcStoryInfo).GetOrDefault(Id);
        Id_Ref?.Resolve(_tables);
        foreach(var _e in RecipeInfo.Values) { _e?.Resolve(_tables); }
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        Id_Ref?.TranslateText(translator);
        foreach(var _e in RecipeInfo.Values) { _e?.TranslateText(translator); }
    }

    /// <summary>
    /// Fields print in the order Id_Ref, RecipeInfo, Id, and each is followed by a comma.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id_Ref:" + Id_Ref + ","
        + "RecipeInfo:" + Bright.Common.StringUtil.CollectionToString(RecipeInfo) + ","
        + "Id:" + Id + ","
        + "}";
    }
}
}

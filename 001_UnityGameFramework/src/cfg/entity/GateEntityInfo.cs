/*
 * Builds a gate record from a binary buffer and, once all tables are loaded, links its EntityId to
 * the matching entity row; create it from the buffer, then call Resolve before reading
 * EntityId_Ref.
 */
namespace cfg.entity {
public sealed partial class GateEntityInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -24225817;
    partial void PostResolve();
    public GateEntityInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in this fixed order, which must match the buffer's byte layout;
        // reordering them would shift every later read.
        Id = _buf.ReadInt();
        EntityId = _buf.ReadInt();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
    }

    public static GateEntityInfo DeserializeGateEntityInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.entity.GateEntityInfo(_buf);
    }

    public int Id { get; private set; }
    public int EntityId { get; private set; }
    public cfg.entity.EntityInfo EntityId_Ref { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Throws if the tables lack "entity.TbEntityInfo"; an EntityId with no matching row leaves
        // EntityId_Ref null.
        EntityId_Ref = (_tables["entity.TbEntityInfo"] as cfg.entity.TbEntityInfo).GetOrDefault(EntityId);
        // PostResolve runs after the link is set; if no other partial part implements it, the call
        // compiles away.
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "EntityId:" + EntityId + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "}";
    }
}
}

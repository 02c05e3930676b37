/*
 * Holds one config row read from a Bright ByteBuf: an int key, three floats and an entity int,
 * read in a fixed order by the constructor. After every table is loaded, Resolve links the key to
 * a card.TbCardInfo row and the entity int to an entity.TbEntityInfo row, so both _Ref properties
 * stay null until it runs.
 */
namespace cfg.card
{
public sealed class CardId2EntityIdInfo :  Bright.Config.BeanBase 
{
    public CardId2EntityIdInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads follow the binary layout, so reordering these lines would shift every later value.
        Id = _buf.ReadInt();
        EffectScale = _buf.ReadFloat();
        AttackFix = _buf.ReadFloat();
        HealthFix = _buf.ReadFloat();
        EntityId = _buf.ReadInt();
    }

    public static CardId2EntityIdInfo DeserializeCardId2EntityIdInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.CardId2EntityIdInfo(_buf);
    }

    public const int __ID__ = -291551979;

    public int Id { get; private set; }
    public CardInfo Id_Ref { get; private set; }
    public float EffectScale { get; private set; }
    public float AttackFix { get; private set; }
    public float HealthFix { get; private set; }
    public int EntityId { get; private set; }
    public cfg.entity.EntityInfo EntityId_Ref { get; private set; }
 
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Throws SerializationException when either table name is missing from _tables; the card
    /// lookup uses Get, the entity lookup GetOrDefault.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        {if(!_tables.TryGetValue("card.TbCardInfo", out var _t)) throw new System.Runtime.Serialization.SerializationException("table not found: card.TbCardInfo"); Id_Ref = (_t as cfg.card.TbCardInfo).Get(Id);}
        {if(!_tables.TryGetValue("entity.TbEntityInfo", out var _t)) throw new System.Runtime.Serialization.SerializationException("table not found: entity.TbEntityInfo"); EntityId_Ref = (_t as cfg.entity.TbEntityInfo).GetOrDefault(EntityId);}
    }

    /// <summary>
    /// Has no text fields, so there is nothing to translate.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Leaves out both _Ref properties and keeps a trailing comma before the closing brace.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "EffectScale:" + EffectScale + ","
        + "AttackFix:" + AttackFix + ","
        + "HealthFix:" + HealthFix + ","
        + "EntityId:" + EntityId + ","
        + "}";
    }
}
}

/*
 * Holds one config row that maps a card id to a UI form id, read as two ints from a ByteBuf. Once
 * all tables are loaded, Resolve looks each id up in its table and fills the matching _Ref
 * property.
 */
namespace cfg.card
{
public sealed partial class CardId2UIForm :  Bright.Config.BeanBase 
{
    public CardId2UIForm(Bright.Serialization.ByteBuf _buf) 
    {
        // The buffer is read in field order, so Id must come before UiFormId.
        Id = _buf.ReadInt();
        UiFormId = _buf.ReadInt();
    }

    public static CardId2UIForm DeserializeCardId2UIForm(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.CardId2UIForm(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs.
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public int UiFormId { get; private set; }
    public cfg.ui.UIForm UiFormId_Ref { get; private set; }

    public const int __ID__ = -1573787296;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        {  var __key = Id;if (_tables["card.TbCardInfo"] is cfg.card.TbCardInfo Id_Ref_Table) { Id_Ref = Id_Ref_Table.GetOrDefault(__key); }}
        {  var __key = UiFormId;if (_tables["ui.TbUIForm"] is cfg.ui.TbUIForm UiFormId_Ref_Table) { UiFormId_Ref = UiFormId_Ref_Table.GetOrDefault(__key); }}
        // PostResolve is a partial method; if nothing implements it, this call is dropped.
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "UiFormId:" + UiFormId + ","
        + "}";
    }
    
    partial void PostResolve();
}
}

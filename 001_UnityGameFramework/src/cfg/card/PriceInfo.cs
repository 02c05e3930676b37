/*
 * Reads a card price entry from a byte buffer as two ints, an id and a cost count, and later links
 * that id to a card record. Construction must come before Resolve, which looks up the id the
 * constructor read; PostInit and PostResolve are hooks run at the end of each step.
 */
namespace cfg.card
{
public sealed partial class PriceInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = 751245337;
    partial void PostInit();
    partial void PostResolve();
    public PriceInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order, id then cost, must match the buffer layout.
        PriceId = _buf.ReadInt();
        CostNum = _buf.ReadInt();
        PostInit();
    }

    public static PriceInfo DeserializePriceInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.PriceInfo(_buf);
    }

    public int PriceId { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs.
    /// </summary>
    public card.CardInfo PriceId_Ref { get; private set; }
    public int CostNum { get; private set; }
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // GetOrDefault leaves PriceId_Ref null when no card has this PriceId. The cast throws if
        // the table entry is another type.
        this.PriceId_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(PriceId);
        PostResolve();
    }

    /// <summary>
    /// No field holds text, so there is nothing to translate.
    /// </summary>
    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "PriceId:" + PriceId + ","
        + "PriceId_Ref:" + PriceId_Ref + ","
        + "CostNum:" + CostNum + ","
        + "}";
    }

}
}

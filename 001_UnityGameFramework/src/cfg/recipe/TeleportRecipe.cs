/*
 * Reads a teleport recipe from a binary buffer in a fixed order, first an int Id and then a nested
 * BaseRecipe. Resolve later links Id to a card entry from the loaded tables and passes the tables
 * on to RecipeInfo.
 */
namespace cfg.recipe
{
public sealed partial class TeleportRecipe : Bright.Config.BeanBase 
{
    public const int __ID__ = -1078924007;
    public TeleportRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        // Must come after the Id read, because fields are read one after another from the buffer.
        RecipeInfo = BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static TeleportRecipe DeserializeTeleportRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.TeleportRecipe(_buf);
    }

    /// <summary>
    /// 前往的秘境ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs.
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public BaseRecipe RecipeInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Looks up Id in the table stored under "card.TbCardInfo".
        Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
        RecipeInfo?.Resolve(_tables);
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        RecipeInfo?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "RecipeInfo:" + RecipeInfo + ","
        + "}";
    }
}
}

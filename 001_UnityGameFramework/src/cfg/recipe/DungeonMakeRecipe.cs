/*
 * Reads a recipe record from a byte buffer as an int id plus an optional card record and an
 * optional base recipe. Resolve and TranslateText pass work on to whichever nested records exist.
 */
namespace cfg.recipe
{
public sealed partial class DungeonMakeRecipe :  Bright.Config.BeanBase
{
    partial void PostResolve();
    public DungeonMakeRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        // A bool read first tells whether a CardInfo follows. Reads must keep this order, or every
        // later field is misread.
        if(_buf.ReadBool()){ Id_Ref = cfg.card.CardInfo.DeserializeCardInfo(_buf); } else { Id_Ref = null; }
        if(_buf.ReadBool()){ RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf); } else { RecipeInfo = null; }
    }

    public static DungeonMakeRecipe DeserializeDungeonMakeRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.DungeonMakeRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }

    public const int __ID__ = 1793172214;

    /// <summary>
    /// Returns the same value as __ID__.
    /// </summary>
    public override int GetTypeId() => 1793172214;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Absent nested records are skipped. PostResolve runs only after both are resolved.
        this.Id_Ref?.Resolve(_tables);
        RecipeInfo?.Resolve(_tables);
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        Id_Ref?.TranslateText(translator);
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

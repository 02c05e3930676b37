namespace cfg.recipe
{

public sealed partial class RecoverRecipe : Bright.Config.BeanBase 
{
    public const int __ID__ = -2138586222;
    public RecoverRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        // Read order must match the binary layout: Id first, then the nested recipe.
        Id = _buf.ReadInt();
        RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static RecoverRecipe DeserializeRecoverRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.RecoverRecipe(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// Stays null until Resolve runs.
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }


    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Looks up the card table stored under the key "card.TbCardInfo" and calls its Get method
        // by reflection with Id; a missing key throws KeyNotFoundException, and a Get with no such
        // method throws NullReferenceException.
        this.Id_Ref = (cfg.card.CardInfo)_tables["card.TbCardInfo"].GetType().GetMethod("Get").Invoke(_tables["card.TbCardInfo"], new object[]{ Id});
        RecipeInfo?.Resolve(_tables);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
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

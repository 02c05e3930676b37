namespace cfg.recipe
{
using System;
using System.Collections.Generic;
using Bright.Serialization;



public sealed partial class MakeRecipe :  Bright.Config.BeanBase 
{
    public MakeRecipe(ByteBuf _buf) 
    {
        // Field order must match the binary table layout: Id first, then the recipe body.
        Id = _buf.ReadInt();
        RecipeInfo = BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static MakeRecipe DeserializeMakeRecipe(ByteBuf _buf)
    {
        return new MakeRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public BaseRecipe RecipeInfo { get; private set; }

    /// <summary>
    /// Type id returned by GetTypeId.
    /// </summary>
    public const int __ID__ = -1547711275;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Id_Ref is never assigned in the shown code, so this branch runs only if something else
        // sets it; Resolve and TranslateText both tolerate it staying null.
        if (this.Id_Ref != null) { this.Id_Ref.Resolve(_tables); }
        if (this.RecipeInfo != null) { this.RecipeInfo.Resolve(_tables); }
    }

    public  void TranslateText(Func<string, string, string> translator)
    {
        if (this.Id_Ref != null) { this.Id_Ref.TranslateText(translator); }
        if (this.RecipeInfo != null) { this.RecipeInfo.TranslateText(translator); }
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

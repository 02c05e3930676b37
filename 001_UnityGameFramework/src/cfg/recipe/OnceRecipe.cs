using System.Collections.Generic;
using Bright.Serialization;


namespace cfg.recipe
{
public sealed class OnceRecipe :  Bright.Config.BeanBase 
{
    public OnceRecipe(ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        // Fields must be read in this order:
        // Id, then the recipe.
        RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static OnceRecipe DeserializeOnceRecipe(ByteBuf _buf)
    {
        return new OnceRecipe(_buf);
    }

    /// <summary>
    /// 配方ID
    /// </summary>
    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    /// <summary>
    /// 配方详细信息
    /// </summary>
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }
   
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Id must also be a key of the "card.TbCardInfo" table, which must be present. An Id with no card leaves Id_Ref
        // at the default from GetOrDefault.
        Id_Ref = ((cfg.card.TbCardInfo)_tables["card.TbCardInfo"]).GetOrDefault(Id);
        // RecipeInfo may be null and is then skipped.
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
    
    public const int __ID__ = 640351215;
}
}

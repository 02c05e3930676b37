/*
 * Pairs a recipe id with its recipe config for one tab of the recipe form; the config may be null.
 */
using cfg.recipe;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// FormRecipe其中一个页签的配方数据
    /// </summary>
    public partial class BaseRecipeInfo
    {
        /// <summary>
        /// 配方id
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// 配方数据
        /// </summary>
        public BaseRecipe? BaseRecipe { get; set; }
        
        /// <summary>
        /// Stores both arguments as given, without checks.
        /// </summary>
        public BaseRecipeInfo(int id, BaseRecipe? recipe)
        {
            Id = id;
            BaseRecipe = recipe;
        }
    }
}

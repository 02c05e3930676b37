// Missing class of the project: RecipeInfo, a recipe a timer makes (its id and the items' info), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class RecipeInfo
    {
        /// <summary>
        /// The recipe's id.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// The info of the recipe's items.
        /// </summary>
        public RecipeItemsInfo itemsInfo { get; set; } = new RecipeItemsInfo();
    }

    public class RecipeItemsInfo
    {
        /// <summary>
        /// Order of the items, naming their icon (ico_goldn_{order}).
        /// </summary>
        public int order { get; set; }
    }
}

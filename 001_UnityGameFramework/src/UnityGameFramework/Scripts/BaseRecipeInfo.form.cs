// Missing member of the project's BaseRecipeInfo (the slot order it belongs to), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseRecipeInfo
    {
        /// <summary>
        /// Order of the slot (its index on the form) this recipe is for.
        /// </summary>
        public int baseSlotInfoOrder { get; set; }
    }
}

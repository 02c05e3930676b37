// Missing class of the project: GameDefine, the data node names of the game's saved values, written from its callers (WidgetRecipeFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class GameDefine
    {
        public const string ParentNode = "Workshop";

        public const string AllRecipeCd = "AllRecipeCd";

        public const string RestTime = ".RestTime";

        public const string LastOpenWorkshopTime = "LastOpenWorkshopTime";

        public const string SkipWorkshopTipsForm = "SkipWorkshopTipsForm";
    }
}

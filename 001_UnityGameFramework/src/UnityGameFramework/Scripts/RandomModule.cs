// Missing class of the project: RandomModule, the legacy random module, written from its callers (WidgetRecipeFormEntityLogic.GetMapId).
namespace UnityGameFramework.Scripts
{
    public class RandomModule
    {
        private readonly System.Random random = new System.Random();

        /// <summary>
        /// A random whole number in [0, max); 0 when max is not above 0.
        /// </summary>
        public int GetRandom(int max)
        {
            return max <= 0 ? 0 : random.Next(max);
        }
    }
}

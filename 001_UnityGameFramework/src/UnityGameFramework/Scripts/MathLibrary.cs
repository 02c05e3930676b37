// Missing class of the project: the player's numbers (the goods held), written from its callers (InnerEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class MathLibrary
    {
        /// <summary>
        /// The goods the player holds, spent on shop cards.
        /// </summary>
        public static double Goods { get; set; }
    }
}

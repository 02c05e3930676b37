// Missing member of the project's CardFightFSMEntityLogic (its table row), written from its callers (EffectThunderEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
        /// <summary>
        /// The card's row of its config table (a thunder card's is its CardThunderInfo).
        /// </summary>
        public Bright.Config.BeanBase rowData;
    }
}

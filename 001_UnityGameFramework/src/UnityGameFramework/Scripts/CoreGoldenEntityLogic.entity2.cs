// Missing members of CoreGoldenEntityLogic (its flags, the die action and its data), written from their callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class CoreGoldenEntityLogic
    {
        /// <summary>
        /// Seconds until the entity is removed (0 when it stays).
        /// </summary>
        public float DeleteEntityTime;

        /// <summary>
        /// A wish was added: the farmland count is refreshed once.
        /// </summary>
        public bool isAdd;

        /// <summary>
        /// The farmland mutated: the count is refreshed once and the highlight uses the Core index.
        /// </summary>
        public bool ChangeColter;

        public bool isColterActiveState;

        public bool isShowLandFarm;

        /// <summary>
        /// The farmland highlight index.
        /// </summary>
        public int mmarkColterIndex;

        /// <summary>
        /// The overlay that holds the wish tips above the crop.
        /// </summary>
        public SortingLayerOrderControlEx sortingLayerOrderControlEx = new SortingLayerOrderControlEx();

        /// <summary>
        /// The data the entity was shown with.
        /// </summary>
        protected EntityData Data => m_EntityData;

        /// <summary>
        /// Plays the crop's die effect.
        /// </summary>
        private void PlayDieActionCoroutine()
        {
            AniamtionUtility.Instance.PlayBattleClick2Animation(Entity != null ? Entity.name : name, iconSpriteRenderer.gameObject, "FX_Die", iconSpriteRenderer.gameObject);
        }
    }
}

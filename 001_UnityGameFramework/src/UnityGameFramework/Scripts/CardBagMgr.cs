// Missing class of the project: CardBagMgr, the manager of the card bags, written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    public class CardBagMgr : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The manager of the scene; null while none is made.
        /// </summary>
        public static CardBagMgr Instance { get; private set; }

        public CardBagMgr()
        {
            Instance = this;
        }

        public CardBagMgr(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// True while the bags' data is being processed (loaded or sorted); card displays wait until it is done.
        /// </summary>
        public bool processingData;
    }
}

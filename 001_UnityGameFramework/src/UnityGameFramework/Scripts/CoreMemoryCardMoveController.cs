// Missing class of the project: CoreMemoryCardMoveController (a stack that cards of a core round move to), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CoreMemoryCardMoveController
    {
        /// <summary>
        /// The transform the stack's cards are put under.
        /// </summary>
        public Transform stackTF;
    }
}

// Missing class of the project: the experience logic's "enough experience" event (HerbEntityLogic hooks the bag to it), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    public static class ExpLogicComponent
    {
        /// <summary>
        /// Raised when the experience gathered reaches what is needed.
        /// </summary>
        public static event Action OnExpEnoughTodoSomething;

    }
}

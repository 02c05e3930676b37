// Missing class of the project: PlayCardFightFSMEntityLogic, the fight logic of a card played from the hand (it always turns face up when it flies back), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    public class PlayCardFightFSMEntityLogic : CardFightFSMEntityLogic
    {
        public PlayCardFightFSMEntityLogic()
        {
        }

        public PlayCardFightFSMEntityLogic(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

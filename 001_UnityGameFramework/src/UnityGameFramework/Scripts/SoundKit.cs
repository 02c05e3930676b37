// Missing class of the project: SoundKit, the sound player by sound id, written from its callers (EffectGateMainSlotEntityLogic); no audio device here, so a play is recorded.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class SoundKit
    {
        public static SoundKit Instance { get; } = new SoundKit();

        /// <summary>
        /// The sound ids played, in order.
        /// </summary>
        public List<int> Played { get; } = new List<int>();

        public void Play(int soundId)
        {
            Played.Add(soundId);
        }
    }
}

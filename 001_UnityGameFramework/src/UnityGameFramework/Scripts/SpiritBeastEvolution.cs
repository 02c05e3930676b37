// Missing class of the project: how a spirit beast evolves (the core each evolution stage eats), written from its callers (SpiritBeastEntityData.IsEatCoreFull via CardFightFSMEntityData.Eve).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public struct SpiritBeastEvolution
    {
        /// <summary>
        /// The core eaten to reach each stage, first stage first.
        /// </summary>
        public SpiritBeastEvolutionCore EatEvolutionCore;
    }

    public class SpiritBeastEvolutionCore
    {
        /// <summary>
        /// One entry per evolution stage.
        /// </summary>
        public List<SpiritBeastEvolutionCoreValue> DataList = new List<SpiritBeastEvolutionCoreValue>();
    }

    public class SpiritBeastEvolutionCoreValue
    {
        /// <summary>
        /// The core the stage eats.
        /// </summary>
        public int Value;
    }
}

// Missing class of the project: the card fight system that holds the zombie core information BuffData reads, written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// One per game (Singleton): holds the zombie core state of the three core heroes. BuffData
    /// reads each core's current value (Item1) and target (Item2) and asks its flag whether the
    /// core is reached.
    /// </summary>
    public class NSCardFightRMSystem : Singleton<NSCardFightRMSystem>
    {
        public ZombieCoreInformation pZombieCoreInformation = new ZombieCoreInformation();

        public NSCardFightRMSystem()
        {
        }

        public NSCardFightRMSystem(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The three zombie cores: light (Lancelot), liveness (Tristan) and recovery (Morgan).
    /// </summary>
    public class ZombieCoreInformation
    {
        public ZombieCoreLight Light = new ZombieCoreLight();

        public ZombieCoreLiveness Liveness = new ZombieCoreLiveness();

        public ZombieCoreRecovery Recovery = new ZombieCoreRecovery();
    }

    public class ZombieCoreLight
    {
        /// <summary>
        /// Current value.
        /// </summary>
        public int Item1;

        /// <summary>
        /// Value to reach.
        /// </summary>
        public int Item2;

        public ZombieCoreFlag LightFlag = new ZombieCoreFlag();
    }

    public class ZombieCoreLiveness
    {
        public int Item1;

        public int Item2;

        public ZombieCoreFlag livenssFlag = new ZombieCoreFlag();
    }

    public class ZombieCoreRecovery
    {
        public int Item1;

        public int Item2;

        public ZombieCoreFlag RecoveryFlag = new ZombieCoreFlag();
    }

    /// <summary>
    /// Tells whether a core's value has reached its target.
    /// </summary>
    public class ZombieCoreFlag
    {
        public bool? Result(int value, int target)
        {
            return value >= target;
        }
    }
}

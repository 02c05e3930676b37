// Missing classes of the project: CardFightFsm and its states (idle, attacked), the fight state machine of a fight logic (m_FsmFight), written from their callers.
using System;
using System.Diagnostics;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A state of the fight state machine: entered with the arguments SetState passed.
    /// </summary>
    public class CardFightState
    {
        private readonly Stopwatch stopwatch = new Stopwatch();

        /// <summary>
        /// The arguments the state was entered with.
        /// </summary>
        public object[] Args { get; private set; } = Array.Empty<object>();

        /// <summary>
        /// Seconds since the state was entered.
        /// </summary>
        public float FixedElapseTime => (float)stopwatch.Elapsed.TotalSeconds;

        public virtual void OnEnter(object[] args)
        {
            Args = args ?? Array.Empty<object>();
            stopwatch.Restart();
        }

        public virtual void OnLeave()
        {
            stopwatch.Stop();
        }
    }

    /// <summary>
    /// The fight logic waits here between fights.
    /// </summary>
    public class CardEntityFightIdleState : CardFightState
    {
    }

    /// <summary>
    /// The fight logic was hit: entered with the armor lost, the damage taken, the fight data and the damage shown.
    /// </summary>
    public class CardEntityFightAttackedState : CardFightState
    {
        public int ArmorNum => Args.Length > 0 && Args[0] is int armor ? armor : 0;

        public int DamageNum => Args.Length > 1 && Args[1] is int damage ? damage : 0;
    }

    /// <summary>
    /// The fight state machine of one fight logic; it starts idle.
    /// </summary>
    public class CardFightFsm
    {
        public CardFightFsm()
        {
            SetState<CardEntityFightIdleState>();
        }

        public CardFightState CurState { get; private set; }

        public bool IsIdle()
        {
            return CurState is CardEntityFightIdleState;
        }

        /// <summary>
        /// Leaves the current state and enters a new state of type T with the arguments.
        /// </summary>
        public void SetState<T>(params object[] args) where T : CardFightState, new()
        {
            CurState?.OnLeave();
            CurState = new T();
            CurState.OnEnter(args);
        }
    }
}

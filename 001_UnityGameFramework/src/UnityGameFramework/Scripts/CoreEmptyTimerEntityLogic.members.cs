// Missing members of the project's CoreEmptyTimerEntityLogic (the round it runs: its grid, main card logic, task timer, times and state), written from their callers (CoreEmptyTimerFormEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyTimerEntityLogic
    {
        /// <summary>
        /// The entities in the timer's card grid.
        /// </summary>
        public List<BaseEntityLogic> cardGridBaseEntityLogicList = new List<BaseEntityLogic>();

        /// <summary>
        /// The cards of the grid whose own time is running.
        /// </summary>
        public List<BaseEntityLogic> cardTimerGridBaseEntityLogicList = new List<BaseEntityLogic>();

        /// <summary>
        /// The main card logic of the round.
        /// </summary>
        public CardCoreMainEntityLogic cardCoreMainEntityLogic;

        /// <summary>
        /// The task timer that chose the round's material and card count.
        /// </summary>
        public TaskTimerEntityLogic taskTimerEntityLogic;

        /// <summary>
        /// The form shown for the current timer; null when none.
        /// </summary>
        public cfg.card.Timer2Form CurTimer2Form;

        /// <summary>
        /// The running timer of the round.
        /// </summary>
        public CoreEmptyTimer curTimer = new CoreEmptyTimer();

        /// <summary>
        /// Time passed in the round; 0 before it starts.
        /// </summary>
        public float curSumTime;

        /// <summary>
        /// The round's length, the time before its end that triggers, and the time rewound.
        /// </summary>
        public float SumTime;

        public double TriggerValue;

        public float RewindTime;

        /// <summary>
        /// Cards dealt in the round and the time before a card returns.
        /// </summary>
        public int SumCount;

        public int NextReturnNeedTime;

        /// <summary>
        /// Whether the round runs or is paused.
        /// </summary>
        public TimerState CurTimerState { get; private set; } = TimerState.Pause;

        /// <summary>
        /// Runs or pauses the round.
        /// </summary>
        public void ToggleGameState(TimerState timerState)
        {
            CurTimerState = timerState;
        }

        /// <summary>
        /// Starts a new round of the given length and card count: the timer counts from 0 to the
        /// length and the round runs.
        /// </summary>
        public void CreateGameBaseEntityFrom(double sumTime, int sumCount, double triggerValue, int nextReturnNeedTime)
        {
            SumTime = (float)sumTime;
            SumCount = sumCount;
            TriggerValue = triggerValue;
            NextReturnNeedTime = nextReturnNeedTime;
            RewindTime = 0;
            curSumTime = 0;
            curTimer.curTime = 0;
            curTimer.targetTime = (float)sumTime;
            ToggleGameState(TimerState.Running);
        }
    }
}

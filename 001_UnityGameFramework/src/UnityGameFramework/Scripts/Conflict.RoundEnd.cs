// Piece of Conflict: the members its round-end state calls (round-end check, cancellation token, side data clears, energy bars, state change), written from their callers.
using System.Threading;
using Cysharp.Threading.Tasks;
using GameFramework.Fsm;

namespace UnityGameFramework.Scripts
{
    public partial class Conflict
    {
        private ConflictEnergyBar playerEnergyBar;

        private ConflictEnergyBar opponentEnergyBar;

        /// <summary>
        /// Waits for the round to end and gives its result index (RoundEndAsync).
        /// </summary>
        public UniTask<int> CheckRoundEnd()
        {
            return RoundEndAsync();
        }

        /// <summary>
        /// The battle loop's cancellation source (cts), made at first use; cancelling it stops the
        /// round states.
        /// </summary>
        public CancellationTokenSource Token
        {
            get { return cts ??= new CancellationTokenSource(); }
        }

        public ConflictEnergyBar PlayerEnergyBar
        {
            get { return playerEnergyBar ??= new ConflictEnergyBar(); }
        }

        public ConflictEnergyBar OpponentEnergyBar
        {
            get { return opponentEnergyBar ??= new ConflictEnergyBar(); }
        }

        /// <summary>
        /// Clears the attacking (player) side's round data: its planted flags.
        /// </summary>
        public void pdClear()
        {
            fightData?.attackerFlagList.Clear();
        }

        /// <summary>
        /// Clears the defending (target) side's round data: its planted flags.
        /// </summary>
        public void tdClear()
        {
            fightData?.defenderFlagList.Clear();
        }

        /// <summary>
        /// Moves the conflict's state machine to state TState.
        /// </summary>
        public void ChangeState<TState>(IFsm<Conflict> fsm) where TState : FsmState<Conflict>
        {
            new ConflictStateChanger().Change<TState>(fsm);
        }

        /// <summary>
        /// A state used only to reach FsmState's protected ChangeState for the conflict's machine.
        /// </summary>
        private sealed class ConflictStateChanger : FsmState<Conflict>
        {
            public void Change<TState>(IFsm<Conflict> fsm) where TState : FsmState<Conflict>
            {
                // GameFramework's ChangeState<TState>(fsm) is ChangeState(fsm, typeof(TState)); the typed form reaches the host with the state's type.
                ChangeState(fsm, Il2CppInterop.Runtime.Il2CppType.From(typeof(TState)));
            }
        }
    }

    /// <summary>
    /// A side's energy bar in a conflict: PlayHideAnim hides it (the sender is who asked).
    /// </summary>
    public class ConflictEnergyBar
    {
        public bool IsShown { get; private set; } = true;

        public object LastSender { get; private set; }

        public void PlayHideAnim(object sender)
        {
            IsShown = false;
            LastSender = sender;
        }
    }

    /// <summary>
    /// Serial ids of the conflict's UI forms (the mask and the skin dialogue), set when they open.
    /// </summary>
    public static class UIConflict
    {
        public static int MaskId;

        public static int SkinDialogueUIId;
    }
}

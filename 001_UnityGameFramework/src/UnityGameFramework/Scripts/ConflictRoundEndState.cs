/*
 * Runs the end of a conflict round when the state machine enters this state. It awaits the owner's
 * round-end check and fires a success or fail event from the result. It then clears owner data,
 * hides both energy bars, closes two UI forms and moves back to ConflictRoundStartState.
 * Cancelling the owner's token at either checkpoint stops the sequence before any later step.
 */
using System;
using Cysharp.Threading.Tasks;
using GameFramework.DataTable;
using Steamworks;
using UnityEngine;
using ConflictRoundState = UnityGameFramework.Scripts.ConflictRoundStartState;

namespace UnityGameFramework.Scripts
{
    public class ConflictRoundEndState : GameFramework.Fsm.FsmState<Conflict>
    {

        public override void OnEnter(GameFramework.Fsm.IFsm<Conflict> fsm)
        {
            // Forget starts the flow fire-and-forget, so OnEnter returns before the round-end
            // check finishes.
            RoundEndAsync(fsm).Forget();
        }
        
        private async UniTaskVoid RoundEndAsync(GameFramework.Fsm.IFsm<Conflict> fsm)
        {
            // SuppressCancellationThrow turns cancellation of the owner's token into a flag rather
            // than an exception, so a cancelled check exits quietly.
            var res = await fsm.Owner.CheckRoundEnd().AttachExternalCancellation(fsm.Owner.Token.Token)
                .SuppressCancellationThrow();
            if (res.IsCanceled)
            {
                return;
            }

            var index = res.Result;
            // A result of 0 counts as success; any other value fires the fail event.
            if (index == 0)
                GameEntry.Event.FireNow(this, ConflictSuccessEventArgs.Create());
            else
                GameEntry.Event.FireNow(this, ConflictFailEventArgs.Create());
            
            // FireNow runs handlers synchronously, so the token is checked again before cleanup
            // and the state change.
            if (fsm.Owner.Token.IsCancellationRequested)
            {
                return;
            }
            
            fsm.Owner.pdClear();
            fsm.Owner.tdClear();
            
            fsm.Owner.PlayerEnergyBar.PlayHideAnim(this);
            fsm.Owner.OpponentEnergyBar.PlayHideAnim(this);
            
            GameEntry.UI.CloseUIForm(UIConflict.MaskId);
            GameEntry.UI.CloseUIForm(UIConflict.SkinDialogueUIId);
            // ConflictRoundState is an alias for ConflictRoundStartState, so each round loops back
            // to its start.
            fsm.Owner.ChangeState<ConflictRoundState>(fsm);
        }

        public virtual void Clear()
        {
        }
    }
}

// Missing member of part 005's IFsm<T> (ProcedureMain calls it), written from its caller: the FSM's state of a type.
namespace GameFramework.Fsm
{
    public partial class IFsm<T>
    {
        /// <summary>
        /// The state of type TState this FSM holds; null when it holds none. The states of the
        /// procedures' FSM are the procedures its ProcedureComponent created.
        /// </summary>
        public TState GetState<TState>() where TState : FsmState<T>
        {
            UnityGameFramework.Runtime.ProcedureComponent component = UnityGameFramework.Runtime.ProcedureComponent.FromFsm((object)this as IFsm<GameFramework.Procedure.IProcedureManager>);
            return component != null ? component.GetProcedure(typeof(TState)) as TState : null;
        }
    }
}

// Stand-in for UnityGameFramework.Runtime.FsmComponent (UGF) over GameFramework's FsmManager: FSMs of any owner type. CreateFsm
// keeps the owner and the states (calls their OnInit), Start enters one, each frame the current state's OnUpdate runs (by token,
// through the state's native class), and ChangeState (FsmState.ChangeState's job, handed over by the host) leaves and enters.
using System;
using System.Collections.Generic;
using GameFramework.Fsm;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Runtime
{
    public partial class FsmComponent
    {
        // GameFramework FsmState<T>'s OnUpdate and OnLeave, which its proxy binds but does not expose: the FSM calls them by token.
        private const int StateOnUpdateToken = 100666716, StateOnLeaveToken = 100666717;

        private abstract class RunningFsm
        {
            public Il2CppObjectBase Fsm;
            public object Owner;
            public readonly List<Il2CppObjectBase> States = new List<Il2CppObjectBase>();
            public Il2CppObjectBase Current;
            public bool Destroyed;

            public abstract void Enter(Il2CppObjectBase state);

            public abstract void Call(Il2CppObjectBase state, int token, params object[] arguments);
        }

        private sealed class RunningFsm<T> : RunningFsm where T : class
        {
            public override void Enter(Il2CppObjectBase state) => ((FsmState<T>)state).OnEnter((IFsm<T>)Fsm);

            public override void Call(Il2CppObjectBase state, int token, params object[] arguments)
            {
                IntPtr method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, token);
                NativeHost.Call(IL2CPP.il2cpp_object_get_virtual_method(state.Pointer, method), state.Pointer, typeof(void), arguments);
            }
        }

        private static readonly List<RunningFsm> running = new List<RunningFsm>();

        /// <summary>Raised with (fsm, state) as a state is entered, before its OnEnter runs (what a debugger window shows).</summary>
        public static event Action<Il2CppObjectBase, Il2CppObjectBase> StateEntered;

        private static RunningFsm Find(IntPtr fsm)
        {
            lock (running) return running.Find(r => r.Fsm.Pointer == fsm);
        }

        /// <summary>Makes an FSM of owner with these states (each one's OnInit runs); Start enters its first state.</summary>
        public IFsm<T> CreateFsm<T>(T owner, params FsmState<T>[] states) where T : class
        {
            if (owner == null) throw new ArgumentNullException(nameof(owner), "FSM owner is invalid.");
            if (states == null || states.Length < 1) throw new ArgumentException("FSM states is invalid.");
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IFsm<T>).TypeHandle);
            var fsm = new IFsm<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFsm<T>>.NativeClassPtr));
            var entry = new RunningFsm<T> { Fsm = fsm, Owner = owner };
            foreach (FsmState<T> state in states)
            {
                if (state == null) throw new ArgumentException("FSM states is invalid.");
                entry.States.Add(state);
            }
            lock (running) running.Add(entry);
            foreach (FsmState<T> state in states) state.OnInit(fsm);
            return fsm;
        }

        /// <summary>Enters the FSM's state of that type (the FSM must not be running yet).</summary>
        public static void Start(Il2CppObjectBase fsm, Type stateType)
        {
            RunningFsm entry = Find(fsm.Pointer) ?? throw new InvalidOperationException("FSM is invalid.");
            if (entry.Current != null) throw new InvalidOperationException("FSM is running, can not start again.");
            Il2CppObjectBase state = entry.States.Find(stateType.IsInstanceOfType) ?? throw new InvalidOperationException("FSM can not start state '" + stateType.FullName + "' which is not exist.");
            entry.Current = state;
            StateEntered?.Invoke(entry.Fsm, state);
            entry.Enter(state);
        }

        /// <summary>The owner of the FSM whose native handle this is (IFsm.Owner's job), or null.</summary>
        public static object OwnerOf(IntPtr fsm) => Find(fsm)?.Owner;

        /// <summary>The FSM's current state, or null when it is not running.</summary>
        public static Il2CppObjectBase CurrentStateOf(IntPtr fsm) => Find(fsm)?.Current;

        /// <summary>Whether a state is of the type given, by its managed type or its native class.</summary>
        internal static Predicate<Il2CppObjectBase> IsOfStateType(Il2CppSystem.Type stateType)
        {
            NativeClass klass = NativeHost.ClassOfTypeObject(stateType.Pointer);
            return s => (klass.Managed != null && klass.Managed.IsInstanceOfType(s)) || NativeHost.ClassOfObject(s.Pointer).Handle == klass.Handle;
        }

        /// <summary>Leaves the current state and enters the one of the type given (FsmState.ChangeState's job).</summary>
        public static void ChangeState(IntPtr fsm, Il2CppSystem.Type stateType)
        {
            RunningFsm entry = Find(fsm) ?? throw new InvalidOperationException("FSM is invalid.");
            if (entry.Current == null) throw new InvalidOperationException("Current state is invalid.");
            Il2CppObjectBase next = entry.States.Find(IsOfStateType(stateType));
            if (next == null) throw new InvalidOperationException("FSM can not change state to '" + NativeHost.ClassOfTypeObject(stateType.Pointer) + "' which is not exist.");
            entry.Call(entry.Current, StateOnLeaveToken, entry.Fsm, false);
            entry.Current = next;
            StateEntered?.Invoke(entry.Fsm, next);
            entry.Enter(next);
        }

        /// <summary>Stops the FSM: the current state is left as on shutdown and no more frames reach it.</summary>
        public static void DestroyFsm(Il2CppObjectBase fsm)
        {
            RunningFsm entry = Find(fsm.Pointer);
            if (entry == null) return;
            if (entry.Current != null) entry.Call(entry.Current, StateOnLeaveToken, entry.Fsm, true);
            entry.Destroyed = true;
            lock (running) running.Remove(entry);
        }

        private static IFsm<T> FirstFsm<T>() where T : class
        {
            lock (running) return running.Find(r => r.Fsm is IFsm<T>)?.Fsm as IFsm<T>;
        }

        private void Update()
        {
            RunningFsm[] all;
            lock (running) all = running.ToArray();
            foreach (RunningFsm entry in all)
            {
                if (entry.Destroyed || entry.Current == null) continue;
                entry.Call(entry.Current, StateOnUpdateToken, entry.Fsm, 1f / 60f, 1f / 60f);
            }
        }
    }
}

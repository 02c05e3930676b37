// Stand-in for UnityGameFramework.Runtime.ProcedureComponent (UGF): runs the scene's procedures as an FSM over
// GameFramework's procedure types (part 005): creates the available procedures by type name, calls their OnInit,
// enters the entrance procedure, calls the current one's OnUpdate each frame, and changes state when a procedure asks.
using System;
using System.Collections.Generic;
using GameFramework.Fsm;
using GameFramework.Procedure;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Runtime
{
    public class ProcedureComponent : GameFrameworkComponent
    {
        static ProcedureComponent() => Il2CppClassPointerStore<ProcedureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "ProcedureComponent");

        public ProcedureComponent(IntPtr pointer) : base(pointer) { }

        public ProcedureComponent() { }

        // GameFramework ProcedureBase's OnUpdate and OnLeave, which its proxy binds but does not expose: the FSM calls them by token.
        private const int OnUpdateToken = 100666038, OnLeaveToken = 100666039;

        private static readonly Dictionary<IntPtr, ProcedureComponent> byFsm = new Dictionary<IntPtr, ProcedureComponent>();

        /// <summary>Set in the scene (the inspector): the procedures' full type names and the entrance's.</summary>
        public string[] m_AvailableProcedureTypeNames = Array.Empty<string>();

        public string m_EntranceProcedureTypeName;

        private readonly List<ProcedureBase> procedures = new List<ProcedureBase>();

        public IFsm<IProcedureManager> Fsm { get; private set; }

        public ProcedureBase CurrentProcedure { get; private set; }

        public float CurrentProcedureTime { get; private set; }

        public ProcedureBase GetProcedure(Type type) => procedures.Find(type.IsInstanceOfType);

        public T GetProcedure<T>() where T : ProcedureBase => (T)GetProcedure(typeof(T));

        public bool HasProcedure<T>() where T : ProcedureBase => GetProcedure(typeof(T)) != null;

        /// <summary>The FSM whose native handle the game's FsmState.ChangeState received.</summary>
        public static ProcedureComponent FromFsm(IFsm<IProcedureManager> fsm) => fsm != null && byFsm.TryGetValue(fsm.Pointer, out ProcedureComponent component) ? component : null;

        private void Start()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(IFsm<IProcedureManager>).TypeHandle);
            Fsm = new IFsm<IProcedureManager>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFsm<IProcedureManager>>.NativeClassPtr));
            byFsm[Fsm.Pointer] = this;
            foreach (string typeName in m_AvailableProcedureTypeNames)
            {
                Type type = null;
                foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies()) type ??= assembly.GetType(typeName);
                if (type == null)
                {
                    Console.Error.WriteLine("Can not find procedure type '" + typeName + "'.");
                    return;
                }
                procedures.Add((ProcedureBase)Activator.CreateInstance(type));
            }
            ProcedureBase entrance = procedures.Find(p => p.GetType().FullName == m_EntranceProcedureTypeName);
            if (entrance == null)
            {
                Console.Error.WriteLine("Entrance procedure is invalid.");
                return;
            }
            foreach (ProcedureBase procedure in procedures) procedure.OnInit(Fsm);
            Enter(entrance);
        }

        private void Update()
        {
            if (CurrentProcedure == null) return;
            CurrentProcedureTime += 1f / 60f;
            CallState(CurrentProcedure, OnUpdateToken, Fsm, 1f / 60f, 1f / 60f);
        }

        /// <summary>Leaves the current procedure and enters the one of the type given, managed or native (FsmState.ChangeState's job).</summary>
        public void ChangeState(Il2CppSystem.Type stateType)
        {
            ProcedureBase next = procedures.Find(FsmComponent.IsOfStateType(stateType));
            if (next == null) throw new InvalidOperationException("FSM can not change state to '" + stateType + "' which is not exist.");
            CallState(CurrentProcedure, OnLeaveToken, Fsm, false);
            Enter(next);
        }

        private void Enter(ProcedureBase procedure)
        {
            CurrentProcedure = procedure;
            CurrentProcedureTime = 0f;
            procedure.OnEnter(Fsm);
        }

        private static void CallState(ProcedureBase state, int token, params object[] arguments)
        {
            IntPtr method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, token);
            NativeHost.Call(IL2CPP.il2cpp_object_get_virtual_method(state.Pointer, method), state.Pointer, typeof(void), arguments);
        }
    }

    public partial class FsmComponent : GameFrameworkComponent
    {
        static FsmComponent() => Il2CppClassPointerStore<FsmComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "FsmComponent");

        public FsmComponent(IntPtr pointer) : base(pointer) { }

        public FsmComponent() { }

        // The FSM of that owner type: the procedures' FSM (the ProcedureComponent's) for IProcedureManager; else the first made by CreateFsm (null if none).
        public IFsm<T> GetFsm<T>() where T : class
        {
            if (typeof(T) == typeof(IProcedureManager)) return GameEntry.GetComponent<ProcedureComponent>()?.Fsm as IFsm<T>;
            return FirstFsm<T>();
        }
    }
}

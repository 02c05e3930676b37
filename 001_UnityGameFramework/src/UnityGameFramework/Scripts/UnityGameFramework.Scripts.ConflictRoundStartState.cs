/*
 * Exposes a native IL2CPP state of the Conflict state machine to managed code as a proxy whose
 * methods forward every call to native code. The static constructor must run first: it looks up
 * the native class, runs its class initializer and caches one method handle per member by metadata
 * token, and each call afterwards reads those cached handles. Each call packs its arguments into a
 * stack array of native pointers, invokes through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one before it reads a result. The nested type does the same for the state
 * struct behind RoundStartAsync, reading and writing its fields at offsets the runtime reports.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class ConflictRoundStartState : GameFramework.Fsm.FsmState<Conflict>
{
    /// <summary>
    /// Native method handles, set once by the static constructor; each wrapper method passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0;

    private static readonly nint NativeMethodInfoPtr_RoundStartAsync_Private_UniTaskVoid_IFsm_1_Conflict_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ConflictRoundStartState_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs here.
    /// </summary>
    public unsafe ConflictRoundStartState(nint pointer)
        : base(pointer)
    {
    }

    static unsafe ConflictRoundStartState()
    {
        // The class pointer is stored before any lookup below, since every token lookup resolves
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ConflictRoundStartState");
        // Runs the native class's static initialization before any of its methods are called
        // through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr, 100674831);
        NativeMethodInfoPtr_RoundStartAsync_Private_UniTaskVoid_IFsm_1_Conflict_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr, 100674832);
        NativeMethodInfoPtr_Create_Public_Static_ConflictRoundStartState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr, 100674833);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr, 100674834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr, 100674835);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97749, XrefRangeEnd = 97759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnEnter(GameFramework.Fsm.IFsm<Conflict> fsm)
    {
        // Checks up front that this proxy is backed by a native object; the result is not kept
        // because the invoke below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, since the native side reads the arguments as an array of
        // pointers.
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // Going through il2cpp_object_get_virtual_method makes the override of the object's actual
        // native class run rather than this class's own body; the returned pointer is unused
        // because OnEnter returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native exception recorded in exc is raised here as a managed exception, so no caller
        // sees a half-finished call as success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97759, XrefRangeEnd = 97765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UniTaskVoid RoundStartAsync(GameFramework.Fsm.IFsm<Conflict> fsm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // Called on the cached handle without virtual lookup, so exactly this class's method runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoundStartAsync_Private_UniTaskVoid_IFsm_1_Conflict_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the UniTaskVoid boxed; unboxing yields the address of its data,
        // which is read as the managed struct.
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97771, RefRangeEnd = 97772, XrefRangeStart = 97765, XrefRangeEnd = 97771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe static ConflictRoundStartState Create()
    {
        // Create takes no arguments, so a null argument array is passed.
        void* intPtr = null;
        // A static method has no instance, so IntPtr.Zero is passed as the instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ConflictRoundStartState_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code maps to null; any other address is turned into its
        // managed proxy by the object pool.
        var result = ((ptr.Equals(IntPtr.Zero)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictRoundStartState>(ptr));
        return result;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    public unsafe virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Invoked on the cached handle without virtual lookup and with no arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a fresh native object through
    /// il2cpp_object_new; only then can the native constructor run on it, since that call needs
    /// this to be backed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97772, XrefRangeEnd = 97775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ConflictRoundStartState()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr))
    {
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Proxy for the state struct that drives RoundStartAsync, holding the state number, the
    /// UniTaskVoid method builder, the fsm argument, the owning state and a pending
    /// UniTask&lt;bool&gt; awaiter. It derives from Il2CppSystem.ValueType, so it wraps a boxed
    /// native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.ConflictRoundStartState+<RoundStartAsync>d__1")]
    public sealed class _RoundStartAsync_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles from which the runtime gives each field's offset; all are resolved by name
        /// in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_fsm;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset; the int is
                // read in place.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain int holds no reference, so it is written directly without a write
                // barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Returns the builder boxed through il2cpp_value_box from the bytes at the field's
                // address; no setter is offered.
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe GameFramework.Fsm.IFsm<Conflict> fsm
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
                // The field holds an object pointer; zero gives null, any other value is mapped to
                // its proxy by the object pool.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameFramework.Fsm.IFsm<Conflict>>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ConflictRoundStartState __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same mapping as fsm: zero gives null, otherwise the pooled proxy for that
                // address.
                var result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictRoundStartState>(intPtr2));
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as fsm.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter is returned boxed from the bytes at its offset, like the builder,
                // and also has no setter.
                return new Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        static unsafe _RoundStartAsync_d__1()
        {
            // The nested class is found by its native name inside the outer class, so the outer
            // class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState>.NativeClassPtr, "<RoundStartAsync>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets; the
            // property names above are those names with each bracket replaced by an underscore,
            // e.g. "<>1__state" becomes __1__state.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, "fsm");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, 100674836);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr, 100674837);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97672, XrefRangeEnd = 97749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Methods of a value type run on its unboxed data, so the boxed object is unboxed and
            // that data address is passed as the instance; state changes made by MoveNext land in
            // this boxed instance.
            void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // MoveNext takes no arguments, so null is passed for the argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, (IntPtr)obj, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // One slot for the single stateMachine argument.
            void* intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, (IntPtr)obj, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe _RoundStartAsync_d__1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the struct; no native constructor call follows
        /// the allocation.
        /// </summary>
        public unsafe _RoundStartAsync_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictRoundStartState._RoundStartAsync_d__1>.NativeClassPtr))
        {
        }
    }
}

/*
 * Wraps a native ConflictDefenseState object, a finite-state-machine state whose owner is a
 * Conflict, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the native class, field and method handles once, before any member can use
 * them. Each method wrapper puts its arguments in a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. The two bool properties and the fields
 * of the nested type read and write memory directly at field offsets inside the native object. The
 * nested type exposes the state object behind DefenseStateAsync, which awaits a UniTask yielding a
 * pair of bools.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Every instance is a thin handle: the data lives in the native object this wrapper points at,
    /// so two wrappers for the same pointer see the same fields.
    /// </summary>
    public class ConflictDefenseState : GameFramework.Fsm.FsmState<Conflict>
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. The properties ask the runtime
        /// for the field offset on each access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isNeedWait;

        private static readonly IntPtr NativeFieldInfoPtr_isFirst;

        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0;

        private static readonly IntPtr NativeMethodInfoPtr_DefenseStateAsync_Private_UniTaskVoid_IFsm_1_Conflict_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_Conflict_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConflictDefenseState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97496, XrefRangeEnd = 97507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(GameFramework.Fsm.IFsm<Conflict> fsm)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument such as fsm, the slot holds the object pointer itself, so one stack slot is
            // enough.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The handle is resolved against the runtime class of this object, so an override in a
            // native subclass runs instead of this class's version. DefenseStateAsync and Clear
            // skip this lookup and call their handle directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // The runtime reports a native exception through exc instead of throwing. This call
            // turns it into a managed throw, so a failure inside the native OnEnter surfaces to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native async routine for fsm and returns at its first suspension. It is
        /// invoked by handle without a virtual lookup, so exactly this class's implementation runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97513, RefRangeEnd = 97514, XrefRangeStart = 97507, XrefRangeEnd = 97513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cysharp.Threading.Tasks.UniTaskVoid DefenseStateAsync(GameFramework.Fsm.IFsm<Conflict> fsm)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefenseStateAsync_Private_UniTaskVoid_IFsm_1_Conflict_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing yields a pointer to the struct data,
            // and dereferencing it copies the UniTaskVoid out into managed memory.
            return *(Cysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97536, RefRangeEnd = 97537, XrefRangeStart = 97530, XrefRangeEnd = 97536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ConflictDefenseState Create()
        {
            // The method is static, so no instance pointer is passed (IntPtr.Zero) and the
            // argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ConflictDefenseState_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; any other pointer is handed to Il2CppObjectPool
            // to obtain a managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictDefenseState>(intPtr);
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            // The handle is invoked directly on this object with no arguments, so only this
            // class's native Clear runs even when a subclass exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a usable object takes two steps. The chained constructor allocates the native
        /// object, and the body then runs the native constructor on it. Without the second step,
        /// the native constructor's own initialisation would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97537, XrefRangeEnd = 97540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConflictDefenseState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. It neither allocates nor runs the native constructor.
        /// </summary>
        public ConflictDefenseState(IntPtr pointer)
            : base(pointer)
        {
        }

        static ConflictDefenseState()
        {
            // Locates the native class by assembly file, namespace and name, then runs the class's
            // native static initialisation before any field or method handle is looked up from it.
            Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ConflictDefenseState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_isNeedWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, "isNeedWait");
            NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, "isFirst");
            // Methods are looked up by metadata token instead of by name, so these constants are
            // tied to the metadata of the assembly loaded at runtime.
            NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_Conflict_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, 100674810);
            NativeMethodInfoPtr_DefenseStateAsync_Private_UniTaskVoid_IFsm_1_Conflict_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, 100674811);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_Conflict_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, 100674812);
            NativeMethodInfoPtr_Create_Public_Static_ConflictDefenseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, 100674813);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, 100674814);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, 100674815);
        }

        public unsafe bool isNeedWait
        {
            get
            {
                // Reads the bool straight from the object's memory at base address plus field
                // offset, with no call into native code besides the offset lookup.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNeedWait));
            }
            // Writes in place. No GC write barrier is used because a bool holds no reference,
            // unlike the reference-typed fields of the nested type, which go through
            // il2cpp_gc_wbarrier_set_field.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNeedWait)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as isNeedWait, on a separate field.
        /// </summary>
        public unsafe bool isFirst
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
            }
        }
        /// <summary>
        /// Mirrors the native nested struct that holds the suspended state of DefenseStateAsync.
        /// The wrapper always points at a boxed instance of it, which is why members unbox before
        /// calling native code.
        /// </summary>
        [ObfuscatedName("UnityGameFramework.Scripts.ConflictDefenseState+<DefenseStateAsync>d__3")]
        public sealed class _DefenseStateAsync_d__3 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_fsm;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97442, XrefRangeEnd = 97496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _DefenseStateAsync_d__3(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct. No native constructor is
            /// invoked afterwards, unlike the outer class's parameterless constructor.
            /// </summary>
            public _DefenseStateAsync_d__3()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr))
            {
            }

            static _DefenseStateAsync_d__3()
            {
                // Resolved as a nested type of the outer native class, using the class pointer
                // stored by ConflictDefenseState's static constructor.
                Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictDefenseState>.NativeClassPtr, "<DefenseStateAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr);
                // Field names here are the native member names of the state object and must match
                // them character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, "fsm");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, 100674816);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenseStateAsync_d__3>.NativeClassPtr, 100674817);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Holds the resume point that MoveNext uses to pick where to continue. Reads
                    // and writes are plain int accesses in place.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    // Boxes the builder's bytes into a new native object and wraps that. The
                    // caller therefore gets a separate copy, and there is no setter to write
                    // changes back into the state object.
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe ConflictDefenseState __4__this
            {
                get
                {
                    // Reads the stored object pointer; zero maps to null, otherwise the pool
                    // supplies a wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConflictDefenseState>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a reference inside a native object, so the write goes through the GC
                    // write barrier to keep the collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe GameFramework.Fsm.IFsm<Conflict> fsm
            {
                get
                {
                    // Same pointer read as __4__this: zero gives null, any other pointer gives a
                    // pooled wrapper of the FSM interface.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFramework.Fsm.IFsm<Conflict>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The captured fsm is a reference, so it is written through the GC write
                    // barrier like __4__this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Cysharp.Threading.Tasks.UniTask<global::Il2CppSystem.ValueTuple<bool, bool>>.Awaiter __u__1
            {
                get
                {
                    // Like __t__builder, this boxes a copy of the awaiter stored at the field
                    // offset. The awaited UniTask yields a ValueTuple of two bools.
                    return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<bool, bool>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.ValueTuple<bool, bool>>.Awaiter>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
#pragma warning restore CS0109

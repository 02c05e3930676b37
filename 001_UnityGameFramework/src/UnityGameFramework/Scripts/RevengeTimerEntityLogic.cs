/*
 * Wraps a native timer entity class and the struct that drives its asynchronous setup, so managed
 * code can call into them. The outer class resolves its native class and four method handles once.
 * It then forwards OnShow, InitRevengeTimer, a boolean helper and its constructor into the
 * runtime, rethrowing any native exception after each call. The nested wrapper finds its native
 * type through the outer class pointer and caches four field handles and two method handles. It
 * reaches each field by adding that field's offset to the object's native address, and its methods
 * run against the unboxed data rather than the box.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace UnityGameFramework.Scripts;

public class RevengeTimerEntityLogic : BaseTimerEntityLogic
{
    [ObfuscatedName("UnityGameFramework.Scripts.RevengeTimerEntityLogic+<InitRevengeTimer>d__1")]
    public sealed class _InitRevengeTimer_d__1 : ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the accessors ask the runtime
        /// for the field offset through them on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles resolved by token and called directly, without virtual dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _InitRevengeTimer_d__1()
        {
            // Needs the outer class's native pointer already set, since the nested type is looked
            // up inside it by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr, "<InitRevengeTimer>d__1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings have to match the
            // native type's field names.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr, 100672851);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr, 100672852);
        }

        public int __1__state
        {
            get
            {
                unsafe
                {
                    // The field address is the object's native address plus the field offset, and
                    // the int is read in place, so the value is the state at the moment of the
                    // call.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }
            // Writes the int straight into the native object; no write barrier is involved because
            // the field holds no object reference.
            set
            {
                unsafe
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81966, XrefRangeEnd = 81985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            unsafe
            {
                nint exc;
                // The instance passed is the unboxed data pointer, not the box, because a value
                // type's methods work on its raw fields; no arguments follow.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            unsafe
            {
                // One-slot argument array holding the native pointer of stateMachine.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native box without allocating.
        /// </summary>
        public _InitRevengeTimer_d__1(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box for the struct but, unlike the outer class's constructor,
        /// runs no native constructor on it.
        /// </summary>
        public _InitRevengeTimer_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_InitRevengeTimer_d__1>.NativeClassPtr))
        {
        }

        public AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                unsafe
                {
                    // Address of the builder inside the native object; the bytes there are boxed
                    // into a new object to build the returned wrapper, and with no setter nothing
                    // is written back to the field.
                    nint offset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, offset));
                }
            }
        }

        public RevengeTimerEntityLogic __4__this
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field holds a raw object pointer; zero becomes null, and any other value
                    // is turned into a managed wrapper through the object pool.
                    nint val = *(nint*)offset;
                    RevengeTimerEntityLogic result;
                    if (val == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RevengeTimerEntityLogic>(val);
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the garbage collector's write barrier rather
                    // than a plain pointer write, so the collector is told about the new reference
                    // held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public UniTask.Awaiter __u__1
        {
            get
            {
                unsafe
                {
                    nint offset = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Built the same way as the builder: the awaiter bytes at the field offset are
                    // boxed into a new wrapper, with no setter to write it back.
                    return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, offset));
                }
            }
        }
    }

    /// <summary>
    /// Outer class method handles, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_InitRevengeTimer_Private_UniTaskVoid_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitRevengeTimer_b__1_0_Private_Boolean_0;

    static RevengeTimerEntityLogic()
    {
        // Stored first because the token lookups below, and the nested type's lookup, all read
        // this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RevengeTimerEntityLogic");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr, 100672847);
        NativeMethodInfoPtr_InitRevengeTimer_Private_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr, 100672848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr, 100672849);
        NativeMethodInfoPtr__InitRevengeTimer_b__1_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr, 100672850);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81985, XrefRangeEnd = 81999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnShow(Il2CppSystem.Object userData)
    {
        unsafe
        {
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolved through the object's virtual method table so a native subclass override of
            // OnShow runs; userData travels as the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81999, XrefRangeEnd = 82004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UniTaskVoid InitRevengeTimer()
    {
        unsafe
        {
            nint exc;
            // Invoked directly on the handle without virtual dispatch; the runtime returns the
            // UniTaskVoid boxed, so it is unboxed and copied out by dereference.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRevengeTimer_Private_UniTaskVoid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78685, RefRangeEnd = 78688, XrefRangeStart = 78685, XrefRangeEnd = 78688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RevengeTimerEntityLogic()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevengeTimerEntityLogic>.NativeClassPtr))
    {
        // The pointer constructor has already wrapped a newly allocated, unconstructed native
        // object; this call runs the native constructor on it before the wrapper is used.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82004, XrefRangeEnd = 82008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _InitRevengeTimer_b__1_0()
    {
        nint exc;
        // Takes no arguments and returns a boxed bool, which is unboxed and read.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitRevengeTimer_b__1_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public RevengeTimerEntityLogic(nint pointer)
        : base(pointer)
    {
    }
}

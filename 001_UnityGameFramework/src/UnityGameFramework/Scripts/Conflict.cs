/*
 * Exposes a conflict object that lives in the IL2CPP runtime to managed code by forwarding each
 * method and property through il2cpp_runtime_invoke with a stored native method-info pointer.
 * Instance members first check that this wrapper is not null, then pack any arguments into a
 * stack-allocated pointer array, invoke, and rethrow any native exception before touching the
 * returned pointer. Value results such as bool, int, Vector3 and Bounds are copied out of the
 * boxed return object. Reference results come from Il2CppObjectPool, and asynchronous results are
 * wrapped in UniTask values built from the returned pointer. Static members pass IntPtr.Zero as
 * the instance, and none of these members reads or writes a managed field.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class Conflict : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native round-end routine and returns its UniTask&lt;int&gt; without
        /// awaiting it, so the caller decides when to await. The attribute values are read by the
        /// interop tooling and are not used by this method body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90639, RefRangeEnd = 90640, XrefRangeStart = 90630, XrefRangeEnd = 90639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask<int> RoundEndAsync()
        {
            // Throws before any native work when this wrapper is null. The returned pointer is
            // discarded here and fetched again in the invoke call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays IntPtr.Zero unless the native call throws, in which case il2cpp_runtime_invoke
            // writes the native exception object into it.
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Passing null for the argument array is valid because the native method takes no
            // parameters. The result is a pointer to the object the native method returned.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_RoundEndAsync_Public_UniTask_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before result is used: if the native side threw, result is not a valid
            // return value, and this turns the native exception into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Builds the managed UniTask<int> from the returned pointer. Awaiting it yields the
            // int produced by the native round-end logic.
            return new global::Cysharp.Threading.Tasks.UniTask<int>(result);
        }

        /// <summary>
        /// Has the same forwarding shape as RoundEndAsync but returns a non-generic UniTask, so
        /// completion carries no value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90640, XrefRangeEnd = 90646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask RoundEndRemoveBuffData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_RoundEndRemoveBuffData_Private_UniTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Nothing here awaits the task, so the check above raises only exceptions thrown
            // before the native method returned. Exceptions thrown later belong to the task.
            return new global::Cysharp.Threading.Tasks.UniTask(result);
        }

        /// <summary>
        /// Asks the native side for a yes/no answer about this conflict, passing no arguments. The
        /// answer reflects whatever the native object holds at the moment of the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 90670, RefRangeEnd = 90673, XrefRangeStart = 90665, XrefRangeEnd = 90670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsAttackerDeath()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_IsAttackerDeath_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
            // payload, which is dereferenced to copy out the value.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Starts the native check and hands back its UniTask. Callers that need the check finished
        /// before continuing must await the returned task.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 90685, RefRangeEnd = 90689, XrefRangeStart = 90679, XrefRangeEnd = 90685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask CheckAllDeathFly()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_CheckAllDeathFly_Private_UniTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as a completion-only task with no result value.
            return new global::Cysharp.Threading.Tasks.UniTask(result);
        }

        /// <summary>
        /// Forwards entityLogic to the native method as its single argument. A null entityLogic is
        /// passed through as IntPtr.Zero rather than rejected here, so any null handling happens
        /// natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90711, RefRangeEnd = 90712, XrefRangeStart = 90689, XrefRangeEnd = 90711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveFightHealthZero(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic entityLogic)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates one slot per native parameter. Stack memory that lives only for this call
            // is enough, because the invoke reads the array synchronously before returning.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // The return pointer is ignored because the native method is void. The exception slot
            // is still checked on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_RemoveFightHealthZero_Public_Void_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native unlock task. As with the other async members, the UniTask wraps the
        /// returned pointer and nothing here waits for it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90718, RefRangeEnd = 90719, XrefRangeStart = 90712, XrefRangeEnd = 90718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask ConflictUnlockAsync()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_ConflictUnlockAsync_Public_UniTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new global::Cysharp.Threading.Tasks.UniTask(result);
        }

        /// <summary>
        /// Read-only property whose getter invokes the native get_IsStop accessor on every read.
        /// The value is never cached on the managed side.
        /// </summary>
        public unsafe bool IsStop
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = default(global::System.IntPtr);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_get_IsStop_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned Boolean the same way the bool methods do. Two reads can
                // disagree if native state changes between them.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Map identifier, read through the native get_MapId accessor on every access with no
        /// managed caching.
        /// </summary>
        public unsafe int MapId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = default(global::System.IntPtr);
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the boxed Int32 payload out by dereferencing the unboxed pointer as int*.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native side to produce a ConflictData for this conflict. Its return type is the
        /// same type that the static LoadConflict accepts.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90724, RefRangeEnd = 90725, XrefRangeStart = 90719, XrefRangeEnd = 90724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityGameFramework.Scripts.ConflictData SerializeConflictData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_SerializeConflictData_Public_ConflictData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, which maps to a managed null.
            // Otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
            return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityGameFramework.Scripts.ConflictData>(result);
        }

        /// <summary>
        /// Static entry point that hands a ConflictData to the native loader. Because no instance
        /// is involved, it can be called without an existing Conflict wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90803, RefRangeEnd = 90804, XrefRangeStart = 90725, XrefRangeEnd = 90803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LoadConflict(global::UnityGameFramework.Scripts.ConflictData conflictData)
        {
            // Single-slot argument array for conflictData. A null argument becomes IntPtr.Zero in
            // this slot.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conflictData);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Passing IntPtr.Zero as the instance pointer is how a static method is invoked
            // through il2cpp_runtime_invoke. The void result is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_LoadConflict_Public_Static_Void_ConflictData_0, global::System.IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static entry point that takes two entity logics. Their order matters because the
        /// argument array fixes initiator in slot 0 and target in slot 1, matching the native
        /// signature.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 90855, RefRangeEnd = 90862, XrefRangeStart = 90804, XrefRangeEnd = 90855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StartConflict(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic initiator, global::UnityGameFramework.Scripts.CardFightFSMEntityLogic target)
        {
            // Allocates two slots, one per native parameter, in declaration order.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initiator);
            // The native method receives the entities by position only, so swapping these two
            // slots would swap the roles it sees.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Static call, so there is no instance pointer and no null check on this. Only a
            // native exception, rethrown below, stops it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_StartConflict_Public_Static_Void_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0, global::System.IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native bool from a separate native method than the IsStop getter. This wrapper
        /// does not link the two values.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 90885, RefRangeEnd = 90889, XrefRangeStart = 90862, XrefRangeEnd = 90885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckStopConflict()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_CheckStopConflict_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native bool query with no arguments. As in every bool member, a native exception is
        /// thrown before the unbox, so an invalid result pointer is never read.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 90891, RefRangeEnd = 90894, XrefRangeStart = 90889, XrefRangeEnd = 90891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsNeedWait()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_IsNeedWait_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static bool check on an initiator and target pair. Null entries reach the native side as
        /// IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90894, XrefRangeEnd = 90897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool CheckNpcEnemy(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic initiator, global::UnityGameFramework.Scripts.CardFightFSMEntityLogic target)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initiator);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Invokes with IntPtr.Zero as the instance and args carrying both logics in
            // declaration order. The returned Boolean is unboxed below.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_CheckNpcEnemy_Private_Static_Boolean_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0, global::System.IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs a native void routine on this conflict. Nothing is returned, so a caller learns of
        /// failure only through a thrown exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 90930, RefRangeEnd = 90932, XrefRangeStart = 90897, XrefRangeEnd = 90930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateConflictFsm()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_CreateConflictFsm_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one entity logic to the native method on this conflict. This wrapper does no
        /// duplicate or null checks, so any such handling is native.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 91045, RefRangeEnd = 91048, XrefRangeStart = 91014, XrefRangeEnd = 91045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddParticipant(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic entityLogic)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_AddParticipant_Private_Void_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void native call on this conflict with one entity argument. As in RemoveFightHealthZero,
        /// the argument is passed through without checks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91054, XrefRangeEnd = 91075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FightHealthZeroLeaveConflict(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic entityLogic)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_FightHealthZeroLeaveConflict_Public_Void_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native bool for the given entity. The argument is marshalled and the result
        /// unboxed in the same steps as in the other single-argument members.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 91088, RefRangeEnd = 91089, XrefRangeStart = 91075, XrefRangeEnd = 91088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DragNotLeaveConflict(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic entityLogic)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_DragNotLeaveConflict_Public_Boolean_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void native call that takes the entity as item. Each invoke completes before returning,
        /// so successive calls reach the native side in call order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91182, XrefRangeEnd = 91186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddFightDeathQueue(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_AddFightDeathQueue_Public_Void_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a native int with no arguments. The value is recomputed on each call rather than
        /// stored here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 91207, RefRangeEnd = 91210, XrefRangeStart = 91190, XrefRangeEnd = 91207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetCountMax()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_GetCountMax_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the Int32 payload. Its sign and range are whatever the native method
            // produced, since no clamping happens here.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Maps an entity to an int computed natively. The value is returned unchecked, so callers
        /// must validate it before using it as an index.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 91227, RefRangeEnd = 91228, XrefRangeStart = 91210, XrefRangeEnd = 91227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetIndexByCamp(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic entityLogic)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_GetIndexByCamp_Private_Int32_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a Vector3 position computed natively for the given entity, which reaches native
        /// code as IntPtr.Zero when null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91228, XrefRangeEnd = 91241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Vector3 GetPosition(global::UnityGameFramework.Scripts.CardFightFSMEntityLogic entityLogic)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_GetPosition_Public_Vector3_CardFightFSMEntityLogic_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Vector3 is a value type, so dereferencing the unboxed pointer copies its three
            // floats into the returned struct.
            return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a Bounds value from native code with no arguments and no managed caching.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 91268, RefRangeEnd = 91272, XrefRangeStart = 91252, XrefRangeEnd = 91268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Bounds GetBounds()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_GetBounds_Public_Bounds_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Bounds is copied out of the boxed return object the same way as Vector3, so later
            // changes to that box do not affect the returned copy.
            return *(global::UnityEngine.Bounds*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a Vector3 size computed natively. The attributes are written in a single bracket
        /// list but are the same two attributes the other members carry.
        /// </summary>
        [
            CallerCount(0),
            CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91272, XrefRangeEnd = 91282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
        ]
        public unsafe global::UnityEngine.Vector3 GetConflictSize()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.Conflict.NativeMethodInfoPtr_GetConflictSize_Private_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Vector3 payload out of the boxed result before returning, after the
            // exception check has passed.
            return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

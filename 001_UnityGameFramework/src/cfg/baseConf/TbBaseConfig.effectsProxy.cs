/*
 * Reads integer settings from a native IL2CPP object through the TbBaseConfig wrapper, using
 * Il2CppInterop to call into the native runtime. Every getter runs the same four steps: get this
 * wrapper's native pointer, invoke the native getter named by its NativeMethodInfoPtr_get_* handle
 * with no arguments, turn any native exception into a managed throw, and unbox the returned object
 * as a 32-bit int. Nothing is cached on the managed side, so each read is a fresh native call that
 * reflects the native object's current state. The getters share only this object's pointer and
 * their method handles, and no call order is required between them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace cfg.baseConf {
    public partial class TbBaseConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// The attributes are metadata only, and the getter body never reads them. The ref range
        /// 48615 to 48616 spans one entry, matching CallerCount(1).
        /// </summary>
        public unsafe int EffectAttack { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48615, RefRangeEnd = 48616, XrefRangeStart = 48615, XrefRangeEnd = 48615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            // Resolves the native object behind this wrapper. The invoke below calls an instance
            // getter, so it needs this pointer as its receiver.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null for the argument array fits a getter with no parameters. The native
            // result comes back as a pointer to a boxed object, and a native exception is stored
            // in exc rather than propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectAttack_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            // This must run before the unbox. If the native getter threw, result can't be relied
            // on, so checking exc first turns the failure into a managed exception instead of a
            // bad memory read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
            // reading it as int gives the property value; for example, a boxed 7 reads back as 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// Each access makes a new native call, so a caller that needs the value several times in
        /// one pass can hold it in a local to avoid repeated invokes.
        /// </summary>
        public unsafe int EffectHealth { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48616, RefRangeEnd = 48617, XrefRangeStart = 48616, XrefRangeEnd = 48616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectHealth_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// Its ref range, 48617 to 48618, starts exactly where EffectHealth's ends, and the ranges
        /// keep running end to start down the file.
        /// </summary>
        public unsafe int EffectArmor { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48617, RefRangeEnd = 48618, XrefRangeStart = 48617, XrefRangeEnd = 48617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectArmor_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// CallerCount(5) pairs with the ref range 48618 to 48623, a span of 5, in the same way
        /// that single-caller getters span 1.
        /// </summary>
        public unsafe int EffectDeath { [CallerCount(5)] [CachedScanResults(RefRangeStart = 48618, RefRangeEnd = 48623, XrefRangeStart = 48618, XrefRangeEnd = 48618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDeath_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The span from 48623 to 48625 is 2, matching CallerCount(2). Like the other getters, it
        /// throws on a native exception rather than returning a default value.
        /// </summary>
        public unsafe int EffectSelect { [CallerCount(2)] [CachedScanResults(RefRangeStart = 48623, RefRangeEnd = 48625, XrefRangeStart = 48623, XrefRangeEnd = 48623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectSelect_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The raw native int comes back with no range check, so any mapping from this number to a
        /// meaning is left to the caller.
        /// </summary>
        public unsafe int EffectUnusable { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48625, RefRangeEnd = 48626, XrefRangeStart = 48625, XrefRangeEnd = 48625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectUnusable_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This getter has the largest count here, CallerCount(7), with the ref range 48626 to
        /// 48633. Its body is the same four-step invoke as the others.
        /// </summary>
        public unsafe int EffectRefresh { [CallerCount(7)] [CachedScanResults(RefRangeStart = 48626, RefRangeEnd = 48633, XrefRangeStart = 48626, XrefRangeEnd = 48626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectRefresh_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// Only the method handle NativeMethodInfoPtr_get_EffectBroken_Public_get_Int32_0 differs
        /// from the neighbouring getters. Copying this body for another property means swapping
        /// that handle alone.
        /// </summary>
        public unsafe int EffectBroken { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48633, RefRangeEnd = 48634, XrefRangeStart = 48633, XrefRangeEnd = 48633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectBroken_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// With CallerCount(0), this getter has no CachedScanResults attribute and takes no slot in
        /// the ref range. That is why EffectAlert continues from 48634, where EffectBroken stopped.
        /// </summary>
        public unsafe int EffectThunder { [CallerCount(0)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectThunder_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// XrefRangeStart equals XrefRangeEnd here, as in every CachedScanResults in this file, so
        /// each xref range is empty.
        /// </summary>
        public unsafe int EffectAlert { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48634, RefRangeEnd = 48635, XrefRangeStart = 48634, XrefRangeEnd = 48634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectAlert_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This is another CallerCount(0) getter without cached results. EffectDissolve picks up
        /// the ref range at 48635, right after EffectAlert.
        /// </summary>
        public unsafe int EffectTimerSelect { [CallerCount(0)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTimerSelect_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// A failure inside the native getter surfaces from this property as a managed exception
        /// thrown by RaiseExceptionIfNecessary, so code that reads it must be ready for a throw.
        /// </summary>
        public unsafe int EffectDissolve { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48635, RefRangeEnd = 48636, XrefRangeStart = 48635, XrefRangeEnd = 48635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDissolve_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This getter has two callers and the ref range 48636 to 48638. Because each read is a
        /// fresh native call, two reads can differ if the native object changes in between.
        /// </summary>
        public unsafe int EffectTimerDisappear { [CallerCount(2)] [CachedScanResults(RefRangeStart = 48636, RefRangeEnd = 48638, XrefRangeStart = 48636, XrefRangeEnd = 48636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTimerDisappear_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This getter has no cached results and CallerCount(0), but it behaves the same as the
        /// others when called.
        /// </summary>
        public unsafe int EffectRoleLevelRefresh { [CallerCount(0)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectRoleLevelRefresh_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This is the second CallerCount(0) getter in a row after EffectRoleLevelRefresh. Neither
        /// one shifts the ref range, so EffectSoulSee starts at 48638.
        /// </summary>
        public unsafe int EffectPetEating { [CallerCount(0)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPetEating_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The span from 48638 to 48640 matches its CallerCount(2). The receiver pointer is looked
        /// up again on each call rather than stored.
        /// </summary>
        public unsafe int EffectSoulSee { [CallerCount(2)] [CachedScanResults(RefRangeStart = 48638, RefRangeEnd = 48640, XrefRangeStart = 48638, XrefRangeEnd = 48638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectSoulSee_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The property has no managed backing field. It only passes the read through to the native
        /// getter named by its handle.
        /// </summary>
        public unsafe int EffectShield { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48640, RefRangeEnd = 48641, XrefRangeStart = 48640, XrefRangeEnd = 48640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectShield_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The unsafe modifier is needed for the (void**)null argument and the int* dereference of
        /// the unboxed result.
        /// </summary>
        public unsafe int EffectTaunt { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48641, RefRangeEnd = 48642, XrefRangeStart = 48641, XrefRangeEnd = 48641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTaunt_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The property declares only a get accessor, so this wrapper offers no way to change the
        /// native value.
        /// </summary>
        public unsafe int EffectBan { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48642, RefRangeEnd = 48643, XrefRangeStart = 48642, XrefRangeEnd = 48642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectBan_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// The ref range is 48643 to 48644, with one caller. The result pointer from the invoke is
        /// used only for unboxing and is not kept after the return.
        /// </summary>
        public unsafe int EffectImmobilize { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48643, RefRangeEnd = 48644, XrefRangeStart = 48643, XrefRangeEnd = 48643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectImmobilize_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This is the last getter before two CallerCount(0) ones. Its range ends at 48645, which
        /// is where EffectCardFly resumes.
        /// </summary>
        public unsafe int EffectChaos { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48644, RefRangeEnd = 48645, XrefRangeStart = 48644, XrefRangeEnd = 48644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectChaos_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This getter has no cached results, but reading it still costs a native invoke like any
        /// other property here.
        /// </summary>
        public unsafe int EffectIcon { [CallerCount(0)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectIcon_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This is the second getter in a row without cached results, after EffectIcon.
        /// EffectCardFly's range begins at 48645, unaffected by either.
        /// </summary>
        public unsafe int EffectLine { [CallerCount(0)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectLine_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This getter has one caller and the range 48645 to 48646. It behaves exactly like
        /// EffectCardCatch below, except for the native method it invokes.
        /// </summary>
        public unsafe int EffectCardFly { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48645, RefRangeEnd = 48646, XrefRangeStart = 48645, XrefRangeEnd = 48645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCardFly_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        public unsafe int EffectCardCatch { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48646, RefRangeEnd = 48647, XrefRangeStart = 48646, XrefRangeEnd = 48646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCardCatch_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }

        /// <summary>
        /// This getter closes the ref range at 48648. The sequence EffectAttack began at 48615
        /// therefore holds 33 entries, equal to the sum of every CallerCount in the file.
        /// </summary>
        public unsafe int EffectPoison { [CallerCount(1)] [CachedScanResults(RefRangeStart = 48647, RefRangeEnd = 48648, XrefRangeStart = 48647, XrefRangeEnd = 48647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPoison_Public_get_Int32_0, thisPtr, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        } }
    }
}

/*
 * Exposes read-only settings held by a native runtime object as ordinary C# properties, each
 * getter forwarding to one native getter method and translating its result. Every getter runs the
 * same sequence: confirm this wrapper has a native object pointer, call the native method through
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception as a managed one, and only
 * then convert the returned pointer. String properties turn the returned native string into a
 * managed string, while int properties unbox the returned boxed value and read it as a 32-bit
 * integer. Nothing is cached, so every read calls into native code again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace cfg.baseConf
{
    public unsafe partial class TbBaseConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a string setting by running the native getter on this object's native instance. A
        /// new managed string is produced on each access.
        /// </summary>
        public string FarmCardSlotExName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48438, RefRangeEnd = 48439, XrefRangeStart = 48438, XrefRangeEnd = 48438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The returned pointer is discarded. The call is made only for its check, which
                // throws before any native call is attempted when this wrapper has no native
                // object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the call below. It stays zero when
                // the native getter completes normally.
                IntPtr exc;
                // The native getter takes no parameters, so a null argument array is passed
                // instead of an allocated one.
                IntPtr* args = null;
                // The method-info pointer selects which native getter runs. The instance pointer
                // is fetched again and passed as the call target.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FarmCardSlotExName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // This check must come before the conversion on the next line. When exc is set,
                // the native exception is rethrown here as a managed exception and ret is never
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a managed string. Because managed
                // strings are immutable, the caller gets a snapshot rather than a live view of the
                // native field.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and convert sequence as FarmCardSlotExName; only the method-info
        /// pointer differs. A change to the pattern therefore has to be repeated in every getter in
        /// this class.
        /// </summary>
        public string TalentNumName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48439, RefRangeEnd = 48440, XrefRangeStart = 48439, XrefRangeEnd = 48439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // The args pointer stays null because this native getter, like all the others
                // here, is parameterless.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentNumName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If the native getter throws, the managed caller sees the exception here and no
                // string is returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// String getter built on the same native call. Each read crosses into native code, so
        /// callers reading it in a loop pay the call cost every time.
        /// </summary>
        public string ShopCardStoneName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48440, RefRangeEnd = 48441, XrefRangeStart = 48440, XrefRangeEnd = 48440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Reuses the instance pointer obtained through the not-null check. That check has
                // already failed fast if the wrapper were detached from its native object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCardStoneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Reads another string setting through its own method-info pointer. Apart from that
        /// pointer, its behaviour is identical to the other string getters.
        /// </summary>
        public string ShopCardPriceName {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48441, RefRangeEnd = 48442, XrefRangeStart = 48441, XrefRangeEnd = 48441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCardPriceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same string getter pattern. Its CallerCount is 2, whereas neighbouring getters record 1;
        /// the getter body does not depend on that value.
        /// </summary>
        public string RoleNewName {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48442, RefRangeEnd = 48444, XrefRangeStart = 48442, XrefRangeEnd = 48442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // A native string return comes back as a pointer to a native string object. That
                // pointer is converted on the return line.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNewName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// First integer setting in this class. The native result arrives boxed, so it must be
        /// unboxed rather than cast from the returned pointer.
        /// </summary>
        public int RoleAgeTimeNewbie {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48444, RefRangeEnd = 48445, XrefRangeStart = 48444, XrefRangeEnd = 48444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // For an Int32 getter, il2cpp_runtime_invoke returns the value wrapped in a boxed
                // native object, not the raw integer. ret therefore points to that box.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeTimeNewbie_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // The exception check has to stay ahead of the unbox below, because unboxing the
                // return of a failed call would read from an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a
                // 4-byte int. For example, a boxed 30 gives a pointer to the value 30, and the
                // getter returns 30.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// String getter following the same call, check and convert steps. The returned text is
        /// handed to callers unchanged.
        /// </summary>
        public string RoleAgeFormat {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48445, RefRangeEnd = 48446, XrefRangeStart = 48445, XrefRangeEnd = 48445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Same pattern as RoleAgeFormat, differing only in which native getter the method-info
        /// pointer names.
        /// </summary>
        public string RoleAgeMaxFormat {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48446, RefRangeEnd = 48447, XrefRangeStart = 48446, XrefRangeEnd = 48446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeMaxFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Another string getter that goes through the native call on every read.
        /// </summary>
        public string RoleAgeYearFormat {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48447, RefRangeEnd = 48448, XrefRangeStart = 48447, XrefRangeEnd = 48447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeYearFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// String getter, identical in structure to the other Format properties.
        /// </summary>
        public string AgeYearEndFormat {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48448, RefRangeEnd = 48449, XrefRangeStart = 48448, XrefRangeEnd = 48448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeYearEndFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// String getter that follows the same sequence as the other Format properties.
        /// </summary>
        public string AgeYearStartFormat {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48449, RefRangeEnd = 48450, XrefRangeStart = 48449, XrefRangeEnd = 48449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeYearStartFormat_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Integer getter using the same unbox-and-dereference step as RoleAgeTimeNewbie. The value
        /// comes straight from the native object each time.
        /// </summary>
        public int SoulNumInit {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48450, RefRangeEnd = 48451, XrefRangeStart = 48450, XrefRangeEnd = 48450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulNumInit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer setting read through its own native getter and unboxed as a 32-bit int.
        /// </summary>
        public int SpeedNumInit {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48451, RefRangeEnd = 48452, XrefRangeStart = 48451, XrefRangeEnd = 48451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedNumInit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same integer pattern. A zero from the native side is returned as 0; no default
        /// substitution happens here.
        /// </summary>
        public int SkillSlotNumInit {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48452, RefRangeEnd = 48453, XrefRangeStart = 48452, XrefRangeEnd = 48452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSlotNumInit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Unlike most getters here, this one carries CallerCount(0) and no CachedScanResults
        /// attribute. The getter body is the same, so the native call and unboxing behave
        /// identically.
        /// </summary>
        public int MapResourceShowNum {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapResourceShowNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception surfaces here as a managed throw before the unboxing step
                // runs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Also marked CallerCount(0) without CachedScanResults. It returns the unboxed integer
        /// exactly as the native getter produced it.
        /// </summary>
        public int BaseMapEventInfoId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseMapEventInfoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter whose value is read fresh from native code on each access. Callers that
        /// need a stable value should read it once.
        /// </summary>
        public int ArenaOpenTime {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48453, RefRangeEnd = 48454, XrefRangeStart = 48453, XrefRangeEnd = 48453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArenaOpenTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter that shares the RaiseExceptionIfNecessary-before-unbox ordering of every
        /// int property in this class.
        /// </summary>
        public int ArenaOpenWidgetId {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48454, RefRangeEnd = 48455, XrefRangeStart = 48454, XrefRangeEnd = 48454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArenaOpenWidgetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter using the same boxed-return handling as the other int properties.
        /// </summary>
        public int WallOpenNum {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48455, RefRangeEnd = 48456, XrefRangeStart = 48455, XrefRangeEnd = 48455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallOpenNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter; the value passes through unchanged from the boxed native return.
        /// </summary>
        public int WallOpenWidgetId {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48456, RefRangeEnd = 48457, XrefRangeStart = 48456, XrefRangeEnd = 48456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallOpenWidgetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Another CallerCount(0) getter without CachedScanResults. It uses the standard invoke,
        /// check and unbox sequence.
        /// </summary>
        public int WallMapEventInfoId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallMapEventInfoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter following the shared pattern. Only its method-info pointer distinguishes
        /// it.
        /// </summary>
        public int WallMapEventNum {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48457, RefRangeEnd = 48458, XrefRangeStart = 48457, XrefRangeEnd = 48457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallMapEventNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter. The dereference reads exactly four bytes, matching the Int32 return type
        /// named in its method-info pointer.
        /// </summary>
        public int FlyShowWidgetSystemNum {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48458, RefRangeEnd = 48459, XrefRangeStart = 48458, XrefRangeEnd = 48458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyShowWidgetSystemNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter that follows the same invoke, check and unbox steps as its neighbours.
        /// </summary>
        public int MakeTimerCopyCardNum {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48459, RefRangeEnd = 48460, XrefRangeStart = 48459, XrefRangeEnd = 48459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MakeTimerCopyCardNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Integer getter marked CallerCount(6), the highest count in this class. Changing how it
        /// reads its value affects the most recorded call sites.
        /// </summary>
        public int CardSlot {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 48460, RefRangeEnd = 48466, XrefRangeStart = 48460, XrefRangeEnd = 48460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Invokes the parameterless native getter for this setting. The result comes back
                // as a boxed Int32 pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed payload as an int. For example, a box holding 4 makes this
                // getter return 4.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Last property here, marked CallerCount(0) with no CachedScanResults. It still performs
        /// the full native call, exception check and unbox on every read.
        /// </summary>
        public int CardSlotClue {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotClue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Rethrows a native failure before the unbox on the next line, keeping the same
                // ordering as every other getter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}

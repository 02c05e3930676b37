/*
 * Exposes a native IL2CPP sound event-argument class to managed code through Il2CppInterop, so
 * instances can be built, obtained and cleared. The static constructor resolves the native class
 * and three method handles once. Each public member then calls its native method through
 * il2cpp_runtime_invoke on the wrapped object pointer and turns any reported native exception into
 * a managed one. Instances come from the parameterless constructor, which allocates a new native
 * object; from Create, which wraps the pointer it returns; or from the pointer constructor, which
 * wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameFramework.Sound
{
    public sealed class ResetSoundAgentEventArgs : GameFrameworkEventArgs
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResetSoundAgentEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// The order matters: the class pointer set first is needed by class_init and by every
        /// token lookup after it. Calling class_init makes the native class ready before its
        /// methods are resolved and invoked.
        /// </summary>
        static ResetSoundAgentEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetSoundAgentEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "ResetSoundAgentEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetSoundAgentEventArgs>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetSoundAgentEventArgs>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr_Create_Public_Static_ResetSoundAgentEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetSoundAgentEventArgs>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetSoundAgentEventArgs>.NativeClassPtr, 100664672);
        }

        /// <summary>
        /// The chained pointer constructor first allocates an uninitialized native object. The body
        /// then runs the native constructor on it with no arguments, which is why the argument
        /// array stays null.
        /// </summary>
        [CallerCount(37)]
        [CachedScanResults(RefRangeStart = 377487, RefRangeEnd = 377524, XrefRangeStart = 377487, XrefRangeEnd = 377524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResetSoundAgentEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetSoundAgentEventArgs>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
            // Without this check, a failure inside the native constructor would pass silently and
            // leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 381278, RefRangeEnd = 381281, XrefRangeStart = 381272, XrefRangeEnd = 381278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ResetSoundAgentEventArgs Create()
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // The method is static, so IntPtr.Zero is passed where an instance pointer would go.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ResetSoundAgentEventArgs_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = obj;
            ResetSoundAgentEventArgs result;
            // A zero native result becomes null. Any other pointer is handed to Il2CppObjectPool
            // to get a managed wrapper of this type.
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ResetSoundAgentEventArgs>(intPtr2);
            }
            return result;
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // Runs the native Clear on the wrapped object. Any exception it reports is raised on
            // the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ResetSoundAgentEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}

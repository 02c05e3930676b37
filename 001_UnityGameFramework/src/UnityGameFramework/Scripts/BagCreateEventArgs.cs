/*
 * Wraps the native IL2CPP class BagCreateEventArgs from Assembly-CSharp.dll so managed code can
 * build these event arguments, clear them and read their ids. The static constructor resolves the
 * native class pointer and every method and field handle once. After that, each member forwards to
 * the native runtime through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Create goes through the native static factory, while the parameterless constructor
 * allocates a raw object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class BagCreateEventArgs : GameEventArgs
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor, so the
        /// pointed-to object must already be set up.
        /// </summary>
        public BagCreateEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class first, because the native constructor needs
        /// a target object; then it runs that constructor on the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BagCreateEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failed native call does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native static factory with IntPtr.Zero as the instance, since no object
        /// exists yet. A zero result becomes null; any other pointer is turned into a managed
        /// wrapper by the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96237, XrefRangeEnd = 96251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BagCreateEventArgs Create()
        {
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BagCreateEventArgs_0, IntPtr.Zero, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BagCreateEventArgs>(result);
        }

        /// <summary>
        /// Looks up the method through the object's own virtual table, so an override in a native
        /// subclass runs instead of this class's Clear.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            // Throws before any native work if the wrapper's native pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native getter returns a boxed int, which is unboxed and read through a pointer to
        /// produce the id.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96233, XrefRangeEnd = 96237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native static field on every access, so a change on the native side is seen at
        /// once; the local starts at 0 before the runtime fills it.
        /// </summary>
        public static unsafe int EventId
        {
            get
            {
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }
        /// <summary>
        /// Native handles filled by the static constructor; they stay zero until it has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BagCreateEventArgs_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before the lookups below,
        /// because each field and method lookup takes that pointer.
        /// </summary>
        static BagCreateEventArgs()
        {
            Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BagCreateEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr, "EventId");
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr, 100674412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr, 100674413);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr, 100674414);
            NativeMethodInfoPtr_Create_Public_Static_BagCreateEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagCreateEventArgs>.NativeClassPtr, 100674415);
        }
    }
}

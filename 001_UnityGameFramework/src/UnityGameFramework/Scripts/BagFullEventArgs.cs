/*
 * Wraps the native IL2CPP class BagFullEventArgs in Assembly-CSharp.dll and exposes construction,
 * a factory, Clear, the virtual Id and the static EventId. Native handles for the class, its field
 * and its methods are resolved once in the static constructor and shared by all instances. Every
 * call passes the instance pointer and a null argument list to il2cpp_runtime_invoke, then checks
 * the exception pointer it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class BagFullEventArgs : GameEventArgs
    {
        /// <summary>
        /// Binds to a native object that already exists; this is the path taken when a pointer
        /// returned from native code is wrapped.
        /// </summary>
        public BagFullEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the native object with il2cpp_object_new, then invokes the native parameterless
        /// constructor so its initialization runs on that new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BagFullEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr))
        {
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            // Turns a native exception reported by the invoke into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native factory is static, so no instance pointer is passed. A zero pointer comes
        /// back as null; otherwise the pool supplies the wrapper for the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96255, XrefRangeEnd = 96269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BagFullEventArgs Create()
        {
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BagFullEventArgs_0, IntPtr.Zero, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BagFullEventArgs>(result);
        }

        /// <summary>
        /// Uses virtual dispatch on the native object, so a subclass's Clear override is the one
        /// invoked.
        /// </summary>
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            // Fails early with an exception if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native getter through the virtual table, then unboxes the returned object to
        /// read the int.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96251, XrefRangeEnd = 96255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Copies the native static field into a local on each read instead of caching it.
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
        /// Handles stay zero until the static constructor below fills them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventId;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BagFullEventArgs_0;

        /// <summary>
        /// Order matters: class lookup, then class initialization, then field and method resolution
        /// by token, since every later step uses the stored class pointer.
        /// </summary>
        static BagFullEventArgs()
        {
            Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BagFullEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr, "EventId");
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr, 100674417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr, 100674418);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr, 100674419);
            NativeMethodInfoPtr_Create_Public_Static_BagFullEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFullEventArgs>.NativeClassPtr, 100674420);
        }
    }
}

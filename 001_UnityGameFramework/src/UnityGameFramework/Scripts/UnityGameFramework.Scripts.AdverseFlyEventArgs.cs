/*
 * Provides a managed handle onto a native IL2CPP event-argument class, reaching it through the
 * Il2CppInterop runtime. When the type is first touched, its static constructor looks up the
 * native class, initializes it, and stores pointers to the static EventId field and to four
 * methods. Id and Clear dispatch through the native object's virtual table, the constructor
 * allocates a native object and then runs its constructor, and Create calls a static factory and
 * wraps what it returns. Every native call reports failure through an out pointer, which is turned
 * into a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds no managed state of its own; all data sits in the native object behind the pointer
    /// kept by the base class.
    /// </summary>
    public class AdverseFlyEventArgs : GameFramework.Event.GameEventArgs
    {
        static AdverseFlyEventArgs()
        {
            // Resolves the native class by assembly, namespace and name; initializing it here lets
            // the static EventId field be read safely afterward.
            Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "AdverseFlyEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr);
            // Only a field pointer is kept for EventId, since it is read directly with
            // il2cpp_field_static_get_value.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr, "EventId");
            // Looked up by token; each pointer backs exactly one member of this wrapper.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr, 100674400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr, 100674401);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr, 100674402);
            NativeMethodInfoPtr_Create_Public_Static_AdverseFlyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr, 100674403);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96202, XrefRangeEnd = 96206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is an empty argument array, because the native getter takes no parameters.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
                global::System.IntPtr intPtr2;
                // Looks up the object's own implementation of Id before invoking it, so an
                // override in a native subclass is honored.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                // A non-zero exception pointer is rethrown as a managed exception, so the unbox
                // below only runs after a successful call.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // Copies the int out of the boxed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdverseFlyEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdverseFlyEventArgs>.NativeClassPtr))
        {
            // Allocation happened in the chained constructor; this block then runs the native
            // parameterless constructor on the new, uninitialized object.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // Called on the exact method pointer, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // Dispatches Clear virtually, so the native object's most derived reset logic runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96206, XrefRangeEnd = 96220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AdverseFlyEventArgs Create()
        {
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // No instance is passed because the native Create is static.
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AdverseFlyEventArgs_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            IntPtr intPtr4 = intPtr3;
            AdverseFlyEventArgs adverseFlyEventArgs;
            // A zero native pointer is returned as null, so callers must check for null before
            // using the result.
            if (intPtr3 == IntPtr.Zero)
            {
                adverseFlyEventArgs = null;
            }
            else
            {
                // Converts the native pointer into its managed wrapper through the interop object
                // pool.
                adverseFlyEventArgs = Il2CppObjectPool.Get<AdverseFlyEventArgs>(intPtr4);
            }
            return adverseFlyEventArgs;
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public AdverseFlyEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Reads the static field directly from native memory into the local, with no
                // method call involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        /// <summary>
        /// This pointer and the method pointers below are assigned once in the static constructor
        /// and never changed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AdverseFlyEventArgs_0;
    }
}

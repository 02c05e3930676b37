/*
 * Wraps a native IL2CPP event-argument class so managed code can create, query and reset its
 * instances through the Il2CppInterop runtime. The static constructor resolves the native class,
 * initializes it, and caches one field pointer and several method pointers, and every later member
 * depends on those cached pointers. Instance members pass the wrapper's native object pointer to
 * il2cpp_runtime_invoke, turn a non-zero exception pointer into a managed exception, and unbox any
 * value result. Create calls a static native method and maps the object pointer it returns to a
 * pooled wrapper, or to null when the pointer is zero.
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
    /// Managed proxy whose state lives in the native object; the wrapper itself holds only the
    /// pointer handed to the base constructor.
    /// </summary>
    public class AddCoreSlotEventArgs : GameFramework.Event.GameEventArgs
    {
        static AddCoreSlotEventArgs()
        {
            // Runs once before the type is first used: it finds the class by assembly, namespace
            // and name, and class_init makes sure the native static initializer has run, so that
            // EventId can be read later.
            Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "AddCoreSlotEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr);
            // EventId is read as a static field, not through a getter, so only its field info is
            // kept.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr, "EventId");
            // Methods are looked up by token rather than by name, and each resulting pointer
            // serves exactly one wrapper member below.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr, 100674395);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr, 100674396);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr, 100674397);
            NativeMethodInfoPtr_Create_Public_Static_AddCoreSlotEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr, 100674398);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96183, XrefRangeEnd = 96187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // None of these native methods takes arguments, so this one-slot buffer is only
                // passed as the argument array and is never filled.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
                Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
                global::System.IntPtr intPtr2;
                // Resolves the override through the object's virtual table first, so the most
                // derived native Id runs; the int comes back boxed.
                global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                // A non-zero out pointer means the native call threw, and it is rethrown as a
                // managed exception before the boxed result is touched.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }
                // Unbox yields a pointer to the int inside the boxed object, and dereferencing it
                // copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96187, XrefRangeEnd = 96188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddCoreSlotEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddCoreSlotEventArgs>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object without running any
            // constructor; this step then runs the native parameterless constructor on it, which
            // needs that non-null pointer.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // Invoked directly rather than through the virtual table, because constructors are not
            // virtual.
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
            // Virtual dispatch again, so a subclass's native Clear runs if it has one; nothing is
            // returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96188, XrefRangeEnd = 96202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AddCoreSlotEventArgs Create()
        {
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            Il2CppObjectBase.DoWeCareAboutMethodCallExceptions = true;
            global::System.IntPtr intPtr2;
            // Static method, so IntPtr.Zero is passed in place of an instance.
            global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AddCoreSlotEventArgs_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
            if (intPtr2 != global::System.IntPtr.Zero)
            {
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            IntPtr intPtr4 = intPtr3;
            AddCoreSlotEventArgs addCoreSlotEventArgs;
            // A zero result becomes null rather than a wrapper, so callers of Create must check
            // for null.
            if (intPtr3 == IntPtr.Zero)
            {
                addCoreSlotEventArgs = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
                addCoreSlotEventArgs = Il2CppObjectPool.Get<AddCoreSlotEventArgs>(intPtr4);
            }
            return addCoreSlotEventArgs;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here, and the object pool builds wrappers through it.
        /// </summary>
        public AddCoreSlotEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field's value straight into the local; no instance is needed,
                // but the class must already be initialized, which the static constructor did.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        /// <summary>
        /// Set only in the static constructor and read-only afterward, like the method pointers
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddCoreSlotEventArgs_0;
    }
}

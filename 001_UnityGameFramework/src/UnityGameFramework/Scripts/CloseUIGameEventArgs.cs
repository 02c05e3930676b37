/*
 * Proxies the native IL2CPP class of the same name in Assembly-CSharp.dll, whose instances live in
 * the native runtime and are reached through a pointer. The static constructor resolves the class,
 * its EventId field and four method handles once, and each member then hands one of those handles
 * to il2cpp_runtime_invoke or reads the field. A native exception comes back through an out
 * pointer and is rethrown before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CloseUIGameEventArgs : GameFramework.Event.GameEventArgs
    {
        public override unsafe int Id
        {
            get
            {
                // The result is discarded, so the call only checks that this proxy holds a native
                // pointer before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The handle is resolved against the object's own class first, so a native
                // override of the getter is the one invoked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, and unboxing gives a pointer to its payload,
                // which is read as the result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        public unsafe CloseUIGameEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The chained constructor only allocates the native object. This call runs its native
            // parameterless constructor on it, with no virtual lookup because constructors are not
            // overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // static Methods
        public static unsafe CloseUIGameEventArgs Create()
        {
            IntPtr exception;
            IntPtr* args = null;
            // A static method has no instance, so IntPtr.Zero is passed as the target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CloseUIGameEventArgs_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null. Otherwise the pool supplies the managed proxy for
            // that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CloseUIGameEventArgs>(result);
        }
        
        public CloseUIGameEventArgs(IntPtr pointer) : base(pointer) { }

        // Static Fields
        public static unsafe Int32 EventId
        {
            get
            {
                int value;
                // The static field is copied straight into the local on every read and is never
                // cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)&value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CloseUIGameEventArgs_0;
        static CloseUIGameEventArgs()
        {
            Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CloseUIGameEventArgs");
            // This runs the native class's static initialisation so EventId holds its value before
            // the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr, "EventId");
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr, 100674448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr, 100674449);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr, 100674450);
            NativeMethodInfoPtr_Create_Public_Static_CloseUIGameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIGameEventArgs>.NativeClassPtr, 100674451);
        }
    }
}

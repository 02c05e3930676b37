/*
 * Mirrors the native CoreFlyEventArgs class so managed code can create it, read its Id and
 * EventId, and clear it. Each of these invokes the native method or reads the field resolved in
 * the static constructor. Every invoke returns any native exception through an out pointer, and
 * RaiseExceptionIfNecessary rethrows it as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CoreFlyEventArgs : GameFramework.Event.GameEventArgs
    {
        public override unsafe int Id
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Passing args as null works because get_Id takes no parameters, and the instance
                // pointer goes in separately.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer into the boxed value, so dereferencing it
                // as int* gives the Id.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        public unsafe CoreFlyEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_new in the chained constructor allocates without constructing, so this
            // native constructor must run on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Clear is looked up on the object's runtime class, so a native subclass override is
            // what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // static Methods
        public static unsafe CoreFlyEventArgs Create()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CoreFlyEventArgs_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null instead of a proxy. Any other pointer is handed to
            // Il2CppObjectPool.Get, which returns the managed proxy for it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreFlyEventArgs>(result);
        }
        
        /// <summary>
        /// The parameterless constructor chains here, and this constructor can also wrap an object
        /// that already exists natively. No native constructor runs here.
        /// </summary>
        public CoreFlyEventArgs(IntPtr pointer) : base(pointer) { }

        // Static Fields
        public static unsafe Int32 EventId
        {
            get
            {
                int value;
                // Nothing is cached, and each read copies the current static value out of native
                // memory.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, (void*)&value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CoreFlyEventArgs_0;
        static CoreFlyEventArgs()
        {
            Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreFlyEventArgs");
            // Static field values are only valid after the native class is initialised, which this
            // call forces before the field handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr, "EventId");
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr, 100674453);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr, 100674454);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr, 100674455);
            NativeMethodInfoPtr_Create_Public_Static_CoreFlyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreFlyEventArgs>.NativeClassPtr, 100674456);
        }
    }
}
